// Stands in for the MobileAppTracking plug-in's MATSampleScript: the session start is written to
// the log with its argument; nothing is sent anywhere.
using UnityEngine;

public class MATSampleScript : MonoBehaviour
{
	public static void onStartSession(bool newUser)
	{
		Debug.Log("MATSampleScript.onStartSession(" + newUser + ")");
	}
}
