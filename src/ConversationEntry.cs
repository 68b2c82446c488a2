/*
 * Holds the data for one dialogue line in a ConversationBranch: a text ID, color, speaking
 * character GameObject, entity name and focus flag, all saved by Unity. The ID is written only
 * through InitEntry, which ConversationBranch.AddEntry calls with its own counter.
 */
using UnityEngine;
using System;

[Serializable]
public class ConversationEntry : ScriptableObject {
	#region Constants
	
	#endregion
	
	#region Serialize properties
	
	[SerializeField]
	private int entryID;
	
	[SerializeField]
	private string entryTextID = string.Empty;
	
	[SerializeField]
	private Color entryColor = Color.black;

	[SerializeField]
	private GameObject entryCharacter;
	
	[SerializeField]
	private string entryEntityName = string.Empty;
	
	[SerializeField]
	private bool focusState = false;

	#endregion
	#region Public properties

	/// <summary>
	/// Gets the ID of the entry.
	/// </summary>
	public int EntryID
	{
		get{return entryID;}
	}

	public string EntryTextID
	{
		get{return entryTextID;}
		set{entryTextID = value;}
	}
	
	public Color EntryColor
	{
		get{return entryColor;}
		set{entryColor = value;}
	}

	public GameObject EntryCharacter
	{
		get{return entryCharacter;}
		set{entryCharacter = value;}
	}
	
	public string EntryEntityName
	{
		get{return entryEntityName;}
		set{entryEntityName = value;}
	}
	
	public bool FocusState
	{
		get{ return focusState;}
		set{ focusState = value;}
	}
	#endregion
	
	
	/// <summary>
	/// Nothing stops a second call, which would replace the ID given by the branch.
	/// </summary>
	public void InitEntry(int id)
	{
		entryID = id;
	}
}
