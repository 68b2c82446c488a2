/*
 * Models one branch of a conversation as a ScriptableObject that owns its dialogue entries, its
 * child branches and a cutscene object. InitBranch runs first: it links the branch to its
 * Conversation and builds the cutscene whose GameObject FinalizeBranch later destroys, recursing
 * through child branches. AddEntry stamps each entry with a rising ID, while lookup, moving and
 * removal all work by position in the list.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

[Serializable]
public class ConversationBranch : ScriptableObject {
	#region Constants
	
	#endregion
	
	#region Serialize properties
	
	/// <summary>
	/// Holds a reference to the conversation that owns this entry.
	/// </summary>
	[SerializeField]
	private Conversation parent = null;
	
	[SerializeField]
	private int entryIDGenerator = 0;
	
	[SerializeField]
	private bool initialState = true;
	
	[SerializeField]
	private string initialName = string.Empty;
	
	//hack
	private bool optionSelected = false;
	
	/// <summary>
	/// Lacking SerializeField, this private field is not saved by Unity, so it is true again
	/// whenever the asset is loaded.
	/// </summary>
	private bool enabled = true;
	
	[SerializeField]
	private int indexGUI = -1;
	
	[SerializeField]
	private string branchAction = string.Empty;
	
	[SerializeField]
	private string optionTag = string.Empty;
	
	[SerializeField]
	private string optionTitle = string.Empty;
	
	[SerializeField]
	private string scriptCode = string.Empty;
	
	public Cutscene cutscene;
	
	[SerializeField]
	private List<ConversationBranch> childBranches = new List<ConversationBranch>();
	
	[SerializeField]
	private List<ConversationEntry> entries = new List<ConversationEntry>();
	
	#endregion
	
	#region Public properties
	
	public bool InitialState
	{
		get{ return initialState;}
		set{ initialState = value;}
	}
	
	public string InitialName
	{
		get{ return initialName;}
		set{ initialName = value;}
	}
	
	public bool Enabled
	{
		get{ return enabled;}
		set{ enabled = value;}
	}
	
	public int IndexGUI
	{
		get{ return indexGUI;}
		set{ indexGUI = value;}
	}
	
	public Conversation Parent
	{
		get{ return parent;}
	}
	
	public string BranchAction
	{
		get{ return branchAction;}
		set{ branchAction = value;}
	}
	
	public string OptionTag
	{
		get{ return optionTag;}
		set{ optionTag = value;}
	}
	
	public string OptionTitle
	{
		get{ return optionTitle;}
		set{ optionTitle = value;}
	}
	
	public string ScriptCode
	{
		get{ return scriptCode;}
		set{ scriptCode = value;}
	}
	
	public bool OptionSelected
	{
		get{ return optionSelected;}
		set{ optionSelected = value;}
	}
	
	public List<ConversationBranch> ChildBranches
	{
		get {return childBranches;}
	}
	
	#endregion
	
	#region Public methods
	
	public void InitBranch(Conversation parent)
	{
		this.parent = parent;
		
		// Builds a new cutscene GameObject, registers a fresh empty clip on its animation under
		// the name "master", and parents it under the conversation's transform; FinalizeBranch
		// relies on cutscene having been set here.
		GameObject obj = Cutscene.CreateCutscene();
		cutscene = obj.GetComponent<Cutscene>();
		cutscene.masterClip = new AnimationClip();
		cutscene.animation.AddClip(cutscene.masterClip, "master");
		obj.transform.parent = parent.transform;
	}
	
	public void FinalizeBranch()
	{
		// destroy game objects
		ScriptableObject.DestroyImmediate(cutscene.gameObject);
		
		// Depth-first: each child tears down its own subtree and cutscene before the child asset
		// itself is destroyed, and the list is cleared afterwards so it holds no destroyed
		// references.
		foreach(ConversationBranch b in childBranches)
		{
			b.FinalizeBranch();
			ScriptableObject.DestroyImmediate(b);
		}
		childBranches.Clear();
	}
	
	public ConversationEntry AddEntry()
	{
		ConversationEntry entry = ScriptableObject.CreateInstance<ConversationEntry>();
		// The post-increment makes IDs start at 0 and rise by one per call; since the counter is
		// serialized and never lowered, IDs of removed entries are not handed out again.
		entry.InitEntry(entryIDGenerator++);
		entries.Add(entry);
		return entry;
	}
	
	public ConversationEntry GetEntry(int key)
	{
		// key is a list position, not an EntryID, so after a removal or move the two no longer
		// match; out-of-range keys give null.
		if(key>=0 && key < entries.Count)
			return entries[key];
		return null;
	}
	
	public int GetEntryCount()
	{
		return entries.Count;
	}
	
	public void RemoveEntry(ConversationEntry entry)
	{
		// Entries this branch does not hold are ignored; a found entry leaves the list before it
		// is destroyed.
		if(entries.Contains(entry))
		{
			entries.Remove(entry);
			ScriptableObject.DestroyImmediate(entry);
		}
	}
	
	/// <summary>
	/// oldIndex must be valid. Example with [A,B,C,D]: moving 3 to 1 inserts D to get [A,D,B,C,D];
	/// oldIndex shifts to 4, giving [A,D,B,C]. Moving 0 to 2 gives [B,C,A,D].
	/// </summary>
	public void ChangeEntryPosition(int oldIndex, int newIndex)
	{
		// invalid index
		if(newIndex < 0 || newIndex >= entries.Count)
			return;
		
		entries.Insert(newIndex > oldIndex ? newIndex + 1 : newIndex,entries[oldIndex]);
		if(newIndex<=oldIndex)
			oldIndex++;
		entries.RemoveAt(oldIndex);
	}
	
	#endregion
}
