/*
 * Keeps the game's localization and a single highlighted chevron in step. On start, it reads the
 * saved language and calls the matching public Select method. Each Select method sets
 * Global.Instance.gameManager.Localization and then shows only its own chevron. If the saved value
 * matches none of the five locales, nothing is selected and the chevrons keep their scene state.
 */
using UnityEngine;

public class MainMenuLanguage : MonoBehaviour {
	public enum Languages
	{
		ENGLISH,
		FRENCH,
		SPANISH,
		GERMAN,
        CATALAN
	}
	
	public UISprite EnglishChevron;
	public UISprite FrenchChevron;
	public UISprite GermanChevron;
    public UISprite SpanishChevron;
    public UISprite CatalanChevron;

	private void Start()
	{
        // GetLanguage(-1) is called again for each comparison, up to five times. The first match
        // wins.
        if (Singleton<LoadSaveDataManager>.Instance.GetLanguage(-1) == LocalizationManager.en_GB)
        {
            SelectEnglishLanguage();
        }
        else if (Singleton<LoadSaveDataManager>.Instance.GetLanguage(-1) == LocalizationManager.fr_FR)
        {
            SelectFrenchLanguage();
        }
        else if (Singleton<LoadSaveDataManager>.Instance.GetLanguage(-1) == LocalizationManager.de_DE)
        {
            SelectGermanLanguage();
        }
        else if (Singleton<LoadSaveDataManager>.Instance.GetLanguage(-1) == LocalizationManager.es_ES)
        {
            SelectSpanishLanguage();
        }
        else if (Singleton<LoadSaveDataManager>.Instance.GetLanguage(-1) == LocalizationManager.cat_CAT)
        {
            SelectCatalanLanguage();
        }

	}
	
	/// <summary>
	/// Button handlers: each one writes the locale before updating the chevrons.
	/// </summary>
	public void SelectEnglishLanguage()
	{	
		Global.Instance.gameManager.Localization = LocalizationManager.en_GB;

		SelectLanguageChevrons(Languages.ENGLISH);
	}
			
	public void SelectSpanishLanguage()
	{
		Global.Instance.gameManager.Localization = LocalizationManager.es_ES;

        SelectLanguageChevrons(Languages.SPANISH);
	}

    public void SelectCatalanLanguage()
    {
        Global.Instance.gameManager.Localization = LocalizationManager.cat_CAT;

        SelectLanguageChevrons(Languages.CATALAN);
    }

	public void SelectFrenchLanguage()
	{
		Global.Instance.gameManager.Localization = LocalizationManager.fr_FR;

        SelectLanguageChevrons(Languages.FRENCH);
	}
	
	public void SelectGermanLanguage()
	{
		Global.Instance.gameManager.Localization = LocalizationManager.de_DE;

        SelectLanguageChevrons(Languages.GERMAN);
	}
	
	/// <summary>
	/// Hides all five chevrons first so that exactly one remains enabled. Every Languages value has
	/// a case below.
	/// </summary>
	private void SelectLanguageChevrons(Languages selectedLanguage)
	{
		EnglishChevron.enabled = false;
		FrenchChevron.enabled = false;
		GermanChevron.enabled = false;
        SpanishChevron.enabled = false;
        CatalanChevron.enabled = false;

		switch(selectedLanguage)
		{
		case Languages.ENGLISH:
			EnglishChevron.enabled = true;
			break;
		case Languages.FRENCH:
			FrenchChevron.enabled = true;
			break;
		case Languages.GERMAN:
			GermanChevron.enabled = true;
			break;
        case Languages.SPANISH:
            SpanishChevron.enabled = true;
            break;
        case Languages.CATALAN:
            CatalanChevron.enabled = true;
            break;
		}
			
	}
}
