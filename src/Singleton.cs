/*
 * Lazily creates a single TEntity per type argument on first access to Instance.
 */
using System;

public class Singleton<TEntity> where TEntity : class, new()
{
    private static volatile TEntity instance = null;
    private static object syncRoot = new Object();

    public static TEntity Instance
    {
        get

        {
            if (instance == null)
            {
                lock (syncRoot)
                {
                    // Checked again under the lock because another thread may have created it
                    // while this one waited.
                    if (instance == null)
                    {
                        instance = new TEntity();
                    }
                }
            }

            return instance;
        }
    }
} 
