using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// Drives its dialog assets, which as ScriptableObjects get no Update or OnGUI calls from Unity.
/// </summary>
public class NonCinematicDialogContainer : MonoBehaviour
{
	public List<NonCinematicDialog> 	dialogList = new List<NonCinematicDialog>();

	/// <summary>
	/// Start this instance.
	/// </summary>
	void Start()
	{
	}

	/// <summary>
	/// Update this instance.
	/// </summary>
	void Update()
	{
		foreach(NonCinematicDialog it in dialogList)
		{
			if(it.enabled)
			{
				it.Update();
			}
		}
	}

	/// <summary>
	/// Raises the GU event.
	/// </summary>
	void OnGUI()
	{
		foreach(NonCinematicDialog it in dialogList)
		{
			if(it.enabled)
			{
				it.OnGUI();
			}
		}
	}

	/// <summary>
	/// Destroies the current dialog.
	/// </summary>
	public void DestroyCurrentDialog()
	{
		if(dialogList != null)
		{
			foreach(NonCinematicDialog it in dialogList)
			{
				if(it.enabled)
				{
					it.DestroyDialog();
				}
			}
		}
	}
}
