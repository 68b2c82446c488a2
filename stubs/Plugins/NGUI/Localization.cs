// Stands in for NGUI's Localization: the one localisation object (made on first use if the scene
// has none), holding the current language.
using UnityEngine;

public class Localization : MonoBehaviour
{
	private static Localization mInstance;

	[SerializeField]
	private string mLanguage;

	public static Localization instance
	{
		get
		{
			if (mInstance == null)
			{
				mInstance = (Localization)Object.FindObjectOfType(typeof(Localization));
				if (mInstance == null)
				{
					GameObject go = new GameObject("_Localization");
					Object.DontDestroyOnLoad(go);
					mInstance = go.AddComponent<Localization>();
				}
			}
			return mInstance;
		}
	}

	public string currentLanguage
	{
		get { return mLanguage; }
		set { mLanguage = value; }
	}
}
