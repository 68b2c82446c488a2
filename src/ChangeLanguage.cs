/*
 * Switches the game's language setting kept on Global.Instance.gameManager.Localization, either by
 * toggling between the es_ES and en_GB values or by picking a LocalizationManager value from a
 * short code string.
 */
using UnityEngine;
using System.Collections.Generic;

public class ChangeLanguage : MonoBehaviour {

    //##############################################################################################################################
    // Variables
    //##############################################################################################################################
	
	//Public
    public UISprite flag;
	
	//Private
	private static Dictionary<string, int> db;
	
	//##############################################################################################################################
    // Methods and Functions
    //##############################################################################################################################	

	// Use this for initialization
	void Start () 
	{
	}
	
	void Update () 
	{			
	}	
	
	void UpdateLanguage()
	{						
		// Only es_ES flips to en_GB; any other current value, fr_FR or de_DE included, flips to
		// es_ES.
		Global.Instance.gameManager.Localization = Global.Instance.gameManager.Localization == LocalizationManager.es_ES ? LocalizationManager.en_GB : LocalizationManager.es_ES;
		
		// Copies the new value to the live Localization instance so on-screen text follows it.
		Localization.instance.currentLanguage = Global.Instance.gameManager.Localization;
	}
	
	/// <summary>
	/// Matching is exact and case-sensitive, so an unlisted code or null leaves the setting as it
	/// was; this overload does not update Localization.instance.currentLanguage.
	/// </summary>
	public void UpdateLanguage(string localization)
	{
		switch(localization)
		{
		case "esES":
			Global.Instance.gameManager.Localization = LocalizationManager.es_ES;
			break;
		case "enGB":
			Global.Instance.gameManager.Localization = LocalizationManager.en_GB;
			break;
		case "frFR":
			Global.Instance.gameManager.Localization = LocalizationManager.fr_FR;
			break;
		case "deDE":
			Global.Instance.gameManager.Localization = LocalizationManager.de_DE;
			break;
		case "catCAT":
			Global.Instance.gameManager.Localization = LocalizationManager.cat_CAT;
			break;
		}
	}
}
