/*
 * Loads two tab-separated tables from Resources, one for conversations and one for general text,
 * into one dictionary per language column, and resolves "$"-prefixed keys against the current
 * language. Each table has its own fields and methods, but both follow the same path. An init
 * method parses the header to find supported language columns. A change method picks the current
 * column by name and pushes the update to every matching active scene component. A lookup method
 * returns the translated text. The single-argument lookups need the matching init to have run,
 * while the two-argument overloads load the table on first use.
 */
using UnityEngine;
using System;
using System.IO;
using System.Collections.Generic;

public class LocalizationManager : Singleton<LocalizationManager> {

    #region CONVERSATION BASED LOCALIZATION
    /// <summary>
    /// Parallel arrays: dictionary i maps keys to text for the language whose name is at index i,
    /// in header column order; the int fields are indices into these arrays.
    /// </summary>
    private	Dictionary<string, string>[]	ConversationTagLanguages;
	private	string[]						ConversationTagLanguagesNames;
	private	int								defaultConversationTagLanguage;
	private	int								currentConversationTagLanguage;

	/// <summary>
	/// Parses the header row, keeping only columns whose name passes isValidTagLanguage, then reads
	/// each later row as a key in column 0 plus one translation per kept column. Keys are
	/// lowercased and trimmed; translations are stored as read. Example: header "key\tesES\tenGB"
	/// keeps columns 1 and 2, so row "Hello\tHola\tHi" stores "hello" as "Hola" in dictionary 0 and
	/// as "Hi" in dictionary 1.
	/// </summary>
	public void 	initTagConversationBasedLocalization	()
	{
		TextAsset localizationDataTextFile = (TextAsset)Resources.Load("Localized/SG1Conversations") as TextAsset;
		StringReader localizationDataReader = new StringReader(localizationDataTextFile.text);
		
		if (localizationDataReader == null)
		{
			Debug.Log("Localization file not found or not readable");
		}
		else
		{
			string lineData = localizationDataReader.ReadLine();
			int lineCount = 1;
			string[] languages = lineData.Split('\t');
			
			List<int> validColumns = new List<int>();
			for (int i = 0; i < languages.Length; i++)
			{
				if (isValidTagLanguage(languages[i]))
				{
					validColumns.Add(i);
				}
			}
			
			// Creating structures
			int validLanguages 				= validColumns.Count;
			ConversationTagLanguages 		= new Dictionary<string, string>[validLanguages];
			ConversationTagLanguagesNames	= new string[validLanguages];
			for (int i = 0; i < validLanguages; i++)
			{
				ConversationTagLanguages[i]			= new Dictionary<string, string>();
				ConversationTagLanguagesNames[i]	= languages[validColumns[i]];
			}
			
			while ((lineData = localizationDataReader.ReadLine()) != null)
			{
				lineCount++;
				languages = lineData.Split('\t');
				
				// A row is skipped if its key is blank or already present in the default
				// language's dictionary, and only nonblank skipped keys are logged. A row shorter
				// than the header leaves the missing languages without that key.
				if (!ConversationTagLanguages[defaultConversationTagLanguage].ContainsKey(languages[0].ToLower().Trim()) && (languages[0].ToLower() != string.Empty))
				{
					for (int i = 0; i < languages.Length; i++)
					{
						if (validColumns.Contains(i))
						{
							// Maps a file column to its array slot, e.g. column 2 becomes slot 1
							// when columns 1 and 2 are kept.
							int realiPositionInList = validColumns.IndexOf(i);
							ConversationTagLanguages[realiPositionInList].Add(languages[0].ToLower().Trim(), languages[i]);
						}
					}
				}
				else
				{
					if (languages[0].ToLower() != string.Empty)
					{
						Debug.LogWarning("Duplicated key on line "+lineCount+", it will be ignored '"+languages[0].ToLower()+"'");
					}
				}
			}
		}
	}
	
	/// <summary>
	/// Matches the name against the header names, ignoring case. An unknown name falls back to the
	/// default index with a warning, and in either case the conversation elements are refreshed
	/// afterwards.
	/// </summary>
	public	void	ConversationLanguageChanged	(string newLanguage)
	{
		bool foundLanguage 	= false;
		
		for (int i = 0; i < ConversationTagLanguagesNames.Length; i++)
		{
			if (newLanguage.ToLower() == ConversationTagLanguagesNames[i].ToLower())
			{
				currentConversationTagLanguage	= i;
				foundLanguage	= true;
				break;
			}		
		}
		
		if (!foundLanguage)
		{
			currentConversationTagLanguage	= defaultConversationTagLanguage;
			Debug.LogWarning("Language '"+newLanguage+"' not found setting default ("+ConversationTagLanguagesNames[defaultConversationTagLanguage]+") as current");
		}
		RefreshTagConversationElements();
	}
	
	public	void	RefreshTagConversationElements	()
	{
		// Unity's FindObjectsOfType returns only active objects, so inactive elements are skipped
		// here; their OnEnable refreshes them later if their stored language differs.
		LocalizedConversationElement[] localizedElements	= UnityEngine.Object.FindObjectsOfType(typeof(LocalizedConversationElement)) as LocalizedConversationElement[];
		foreach (LocalizedConversationElement element in localizedElements)
		{
			element.UpdateConversationLanguage();
		}
	}
	
	/// <summary>
	/// Loads the table on first use, then stores Language as the current index, so later
	/// single-argument lookups keep using it. Language is a slot index in kept-column order, not a
	/// file column number.
	/// </summary>
	public	string	GetLocalizedConversationEntry	(string tagEntry, int Language)
	{
		if (ConversationTagLanguages == null)
		{
			initTagConversationBasedLocalization();
		}
		currentConversationTagLanguage = Language;
		
		return GetLocalizedConversationEntry(tagEntry);
	}
	
	/// <summary>
	/// Only text starting with "$" is looked up: the "$" is dropped and the rest is matched in
	/// lowercase. Any other text comes back trimmed but otherwise unchanged.
	/// </summary>
	public	string	GetLocalizedConversationEntry	(string tagEntry)
	{
		// Trim for alignment text purposes
		tagEntry = tagEntry.Trim();
		
		if (tagEntry.StartsWith("$"))
		{
			// Sustituir la cadena.
			tagEntry		= tagEntry.Substring(1, tagEntry.Length-1);
			string output	= string.Empty;
			
			// A missing key or an empty translation yields the key followed by the language name,
			// e.g. "$Intro" with current language enGB gives "Intro.enGB".
			if (!ConversationTagLanguages[currentConversationTagLanguage].TryGetValue(tagEntry.ToLower(), out output) || output.Length < 1)
			{
				if (ConversationTagLanguagesNames != null)
				{
					output	= tagEntry+"."+ConversationTagLanguagesNames[currentConversationTagLanguage];
				}
			}
			
			return output;
		}
		else
		{
			return tagEntry;
		}
	}
	#endregion
	
	#region LOCALIZADO
	/// <summary>
	/// Header cells recognised as language columns; isValidTagLanguage compares them ignoring case.
	/// </summary>
	public static	string	es_ES	= "esES";
	public static	string	en_GB	= "enGB";
	public static	string	fr_FR	= "frFR";
	public static	string	de_DE	= "deDE";
	public static	string	cat_CAT	= "catCAT";

	private	Dictionary<string, string>[]	TagLanguages;
	private	string[]						TagLanguagesNames;
	private	int								defaultTagLanguage;
	private	int								currentTagLanguage;
	
	/// <summary>
	/// Same parsing as the conversation table, but it fills the general tag arrays from a separate
	/// resource.
	/// </summary>
	public	void	initTagBasedLocalization	()
	{
		TextAsset localizationDataTextFile = (TextAsset)Resources.Load("Localized/SG1Localization") as TextAsset;
		StringReader localizationDataReader = new StringReader(localizationDataTextFile.text);
		
		if (localizationDataReader == null)
		{
			Debug.Log("Localization file not found or not readable");
		}
		else
		{
			string lineData = localizationDataReader.ReadLine();
			int lineCount = 1;
			string[] languages = lineData.Split('\t');
			
			List<int> validColumns = new List<int>();
			for (int i = 0; i < languages.Length; i++)
			{
				if (isValidTagLanguage(languages[i]))
				{
					validColumns.Add(i);
				}
			}
			
			// Creating structures
			int validLanguages 		= validColumns.Count;
			TagLanguages 			= new Dictionary<string, string>[validLanguages];
			TagLanguagesNames		= new string[validLanguages];
			for (int i = 0; i < validLanguages; i++)
			{
				TagLanguages[i]			= new Dictionary<string, string>();
				TagLanguagesNames[i]	= languages[validColumns[i]];
			}
			
			while ((lineData = localizationDataReader.ReadLine()) != null)
			{
				lineCount++;
				languages = lineData.Split('\t');
				
				if (!TagLanguages[defaultTagLanguage].ContainsKey(languages[0].ToLower().Trim()) && (languages[0].ToLower() != string.Empty))
				{
					for (int i = 0; i < languages.Length; i++)
					{
						if (validColumns.Contains(i))
						{
							int realiPositionInList = validColumns.IndexOf(i);
							TagLanguages[realiPositionInList].Add(languages[0].ToLower().Trim(), languages[i]);
						}
					}
				}
				else
				{
					if (languages[0].ToLower() != string.Empty)
					{
						Debug.LogWarning("Duplicated key on line "+lineCount+", it will be ignored");
					}
				}
			}
		}
	}
	
	/// <summary>
	/// Same selection and fallback as ConversationLanguageChanged, applied to the general table and
	/// to LocalizedElement components.
	/// </summary>
	public	void	LanguageChanged	(string newLanguage)
	{
		bool foundLanguage 	= false;
		
		for (int i = 0; i < TagLanguagesNames.Length; i++)
		{
			if (newLanguage.ToLower() == TagLanguagesNames[i].ToLower())
			{
				currentTagLanguage	= i;
				foundLanguage	= true;
				break;
			}		
		}
		
		if (!foundLanguage)
		{
			currentTagLanguage	= defaultTagLanguage;
			Debug.LogWarning("Language '"+newLanguage+"' not found setting default ("+TagLanguagesNames[defaultTagLanguage]+") as current");
		}
		RefreshTagLocalizedElements();
	}
	
	public	void	RefreshTagLocalizedElements	()
	{
		LocalizedElement[] localizedElements	= UnityEngine.Object.FindObjectsOfType(typeof(LocalizedElement)) as LocalizedElement[];
		foreach (LocalizedElement element in localizedElements)
		{
			element.UpdateLanguage();
		}
	}

	/// <summary>
	/// Loads the general table on first use and sets its current index persistently, as the
	/// conversation overload does.
	/// </summary>
	public	string	GetLocalizedEntry	(string tagEntry, int Language)
	{
		if (TagLanguages == null)
		{
			initTagBasedLocalization();
		}
		
		currentTagLanguage = Language;
		
		return GetLocalizedEntry(tagEntry);
	}
	
	public	string	GetLocalizedEntry	(string tagEntry)
	{
		// Trim for alignment text purposes
		tagEntry = tagEntry.Trim();
		
		if (tagEntry.StartsWith("$"))
		{
			// Sustituir la cadena.
			tagEntry		= tagEntry.Substring(1, tagEntry.Length-1);
			string output	= string.Empty;
			
			// Same fallback as the conversation lookup, e.g. a missing "$Title" under esES yields
			// "Title.esES". This version reads the names array without first checking it for null.
			if (!TagLanguages[currentTagLanguage].TryGetValue(tagEntry.ToLower(), out output) || output.Length < 1)
			{
				output	= tagEntry+"."+TagLanguagesNames[currentTagLanguage];
			}
			
			return output;
		}
		else
		{
			return tagEntry;
		}
	}
	
	/// <summary>
	/// Returns true only for the five codes above, ignoring case. Any other header cell, such as
	/// the key column's heading, is not treated as a language.
	/// </summary>
	private	bool	isValidTagLanguage	(string languagename)
	{
		bool	result	= false;
		if ((languagename.ToLower() == es_ES.ToLower()) 
			|| (languagename.ToLower() == en_GB.ToLower()) 
			|| (languagename.ToLower() == fr_FR.ToLower()) 
			|| (languagename.ToLower() == de_DE.ToLower()) 
			|| (languagename.ToLower() == cat_CAT.ToLower())) 
		{
			result	= true;
		}
		
		return result;
	}
	#endregion
}
