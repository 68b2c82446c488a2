using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// Puts a translated dialogue string on this object's NGUI label, or uses it as the sprite name for
/// a sprite.
/// </summary>
[AddComponentMenu("Dralavio/Localization/LocalizedConversationElement")]
public class LocalizedConversationElement : MonoBehaviour
{
	// Key to use to get the data from the localization system specific for conversation data
	public		string	key;
	
	// Key used for building the hashcodes cache for each label
	private Dictionary<int, string> hashCodesCache			= new Dictionary<int, string>();
	
	// Reference language used for updating the object or not
	private	string	mLanguage;
	/// <summary>
	/// Keeps OnEnable from refreshing before Start has run.
	/// </summary>
	private bool mStarted = false;

	void Start ()
	{
		mStarted = true;
		UpdateConversationLanguage();
	}
	
	public void	ClearCache	()
	{
		hashCodesCache.Clear();
	}
	
	public	void	UpdateConversationLanguage	()
	{
		// Does nothing when the game language equals the one last applied. An element that hasn't
		// applied one yet refreshes unless the game language is also unset.
		if (Global.Instance.gameManager.Localization != mLanguage)
		{
			UIWidget	widget	= GetComponent<UIWidget>();
			UILabel		lbl		= widget as UILabel;
			UISprite	sp		= widget as UISprite;
			
			// If the language is not defined, try to refresh the content from the current tag
			if (string.IsNullOrEmpty(mLanguage) && string.IsNullOrEmpty(key) && lbl != null)
			{
				// If this is the first call for an empty key, consider the current text as the key
				key = lbl.text;
			}
			
			// Getting the official string for this Tag and language
			string value = Singleton<LocalizationManager>.Instance.GetLocalizedConversationEntry(key);
			
			if (lbl != null)
			{
				lbl.text	= value;
			}
			else if (sp != null)
			{
				sp.spriteName	= value;
				sp.MakePixelPerfect();
			}
			
			// Updating the current reference language
			mLanguage = Global.Instance.gameManager.Localization;
			
			// Notifying the object and its parents
			GameObject go = gameObject;
			
			// Sends the message to this object and every ancestor up to the root. No receiver is
			// required.
			while (go != null)
			{
				go.SendMessage("OnLocalizationLanguageUpdated", SendMessageOptions.DontRequireReceiver);
				
				Transform parent = go.transform.parent;
				if (parent == null)
				{
					go = null;
				}
				else
				{
					go = go.transform.parent.gameObject;
				}
			}
		}
	}
	
	void Update ()
	{
	}
	
	void OnEnable ()	{ if (mStarted && (Global.Instance.gameManager.Localization != null)) UpdateConversationLanguage(); }
}
