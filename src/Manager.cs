/*
 * Base for managers: subclasses must implement Init and Terminate, and the other hooks default to
 * empty.
 */
using UnityEngine;

public abstract class Manager
{
    // Methods
    public abstract void Init();    
    public abstract void Terminate();

    public virtual void PostInit () {}
    
    public virtual void Update () {}
    public virtual void Draw () {}
}
