using UnityEngine;
using System.Collections.Generic;
using System;
using System.Reflection;

/// <summary>
/// Finds the SceneCheck subclasses by reflection once, when the singleton is built, and runs them
/// on demand.
/// </summary>
public class CheckManager : Singleton<CheckManager>
{
	private List<System.Type> m_aChecks;
	public List<StatusError> mGlobalStatusError;

	private Assembly m_asm;

	public CheckManager()
	{
		m_aChecks = new List<System.Type>();
		mGlobalStatusError = new List<StatusError>();

		Initialize();
	}


	//-----------------------------------
	// Load in runtime all the scene checks that doesn't have the [Editor] param
	//-----------------------------------
	private void Initialize()
	{
		// Scans the assembly that called the constructor, so checks in other assemblies are not
		// found.
		Assembly asm = Assembly.GetCallingAssembly();

		// Catch loaded types in memory
		System.Type[] types = asm.GetTypes();
		foreach(var iter in types)
		{
			// filter by system class and scenecheck derived class
			if (iter.IsClass && !iter.IsAbstract)
			{
				bool bIsSceneCheck = iter.IsSubclassOf(asm.GetType("SceneCheck")); // all scene check classes are derived from...
				if (bIsSceneCheck && !HasEditorParam(iter))
				{
					m_aChecks.Add(iter);
				}
			}
		} 

		m_asm = asm;
	}

	public List<System.Type> GetChecksClassList()
	{
		return m_aChecks;
	}
	
	//-----------------------------------
	// All scene checks with [Editor] param only can be used in Editor mode
	//-----------------------------------
	static bool HasEditorParam(MemberInfo member)
	{
		// Always false, so every concrete SceneCheck subclass is registered.
		return false;
	}

	//-----------------------------------
	public void ExecuteCheckList()
	{
		mGlobalStatusError.Clear();
		for(int i = 0; i < m_aChecks.Count; ++i)
		{
			System.Type type = m_aChecks[i];
			if (type != null)
			{
				// Each run builds new check instances, so checks keep no state between runs.
				object instance = m_asm.CreateInstance(type.FullName, true, BindingFlags.CreateInstance, null, null, null, null);
				if(instance == null)
				{
					// One check that cannot be created stops the run, leaving the later checks
					// unexecuted and the list unsorted.
					return;
				}

				// perform check and append errors
				mGlobalStatusError.AddRange( ((SceneCheck)instance).ExecuteCheck() );
			}
		}

		// Sorts by the enum name as text, not by its numeric value, so the order follows the names
		// alphabetically.
		mGlobalStatusError.Sort(delegate(StatusError p1, StatusError p2)
		{
		    return System.Enum.GetName(typeof(ErrorLevel), p1.errorLevel).CompareTo(System.Enum.GetName(typeof(ErrorLevel), p2.errorLevel));
		});
	}
}
