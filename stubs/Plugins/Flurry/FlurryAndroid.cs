// Stands in for the Flurry analytics plug-in for Android (FlurryAndroid): each call is written to
// the log with its arguments; nothing is sent anywhere.
using UnityEngine;

public static class FlurryAndroid
{
	public static void onStartSession(string apiKey, bool initializeInAppPurchases, bool useTestAds)
	{
		Debug.Log("FlurryAndroid.onStartSession(" + apiKey + ", " + initializeInAppPurchases + ", " + useTestAds + ")");
	}

	public static void onEndSession()
	{
		Debug.Log("FlurryAndroid.onEndSession()");
	}

	public static void logEvent(string eventName)
	{
		Debug.Log("FlurryAndroid.logEvent(" + eventName + ")");
	}

	public static void logEvent(string eventName, bool isTimed)
	{
		Debug.Log("FlurryAndroid.logEvent(" + eventName + ", " + isTimed + ")");
	}

	public static void endTimedEvent(string eventName)
	{
		Debug.Log("FlurryAndroid.endTimedEvent(" + eventName + ")");
	}
}
