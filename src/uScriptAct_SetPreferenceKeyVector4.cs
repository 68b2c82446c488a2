/*
 * Stores a Vector4 in PlayerPrefs under the given key as one string of its components joined by
 * '|' in x, y, z, w order.
 */
using UnityEngine;

[NodeAuthor("Example Studios LLC", "http://www.studio.example")]
[NodeHelp("http://www.uscript.net/docs/index.php?title=Node_Reference_Guide")]
[NodePath("Actions/Application/Preferences")]
[NodeCopyright("Copyright 2011 by Example Studios LLC")]
[NodeToolTip("Sets the value of the specified Key from the preference.")]
[FriendlyName ("Set Preference Key (Vector4)", "Sets the value of the specified Key from the preference.")]
public class uScriptAct_SetPreferenceKeyVector4 : uScriptLogic
{
		
	public bool Out { get { return true; } }

	public void In ([FriendlyName("Key Name", "The name of the preference key you wish to set the value for.")] string KeyName, [FriendlyName("Value", "The new value of the key.")] Vector4 Value)
	{
		float x1 = Value.x;
		float y1 = Value.y;
		float z1 = Value.z;
		float w1 = Value.w;
		// For example, (1, 2.5, 0, -1) becomes "1|2.5|0|-1". float.ToString follows the current
		// culture, so the decimal separator can differ between machines.
		string str1 = x1.ToString() + "|" + y1.ToString() + "|" + z1.ToString() + "|" + w1.ToString();
		PlayerPrefs.SetString(KeyName, str1);
	}
}
