/*
 * Holds static color tables for conversation text: speaker names map to a group, and group or
 * color names map to a Color by shared index.
 */
using UnityEngine;
using System.Collections.Generic;

public class ConversationsColors : MonoBehaviour {

    /// <summary>
    /// Index-aligned with colorsCodes, 17 entries each: colorsNames[i] pairs with colorsCodes[i],
    /// so an entry added to one array needs one at the same index in the other.
    /// </summary>
    public static string[] colorsNames = { "red", "green", "blue", "purple", "yellow", "grey", "brown", "orange", "white","black","MainInfo","Tutorial","GoodAnswer","BadAnswer","Players","NPCs","Enemies"};
    public static Color[] colorsCodes = {new Color(1.00f, 0.00f, 0.00f, 1.00f),Color.green, Color.blue, new Color(200.0f/255.0f, 128.0f/255.0f, 1.0f, 1.0f), 
                                            Color.yellow, Color.grey, new Color(0.5f, 0.25f, 0f, 1f), new Color(1.0f, 0.5f, 0f, 1.0f), 
                                            Color.white, Color.black, new Color(194.0f/255.0f, 200.0f/255.0f, 21.0f/255.0f, 1.0f), 
                                            Color.green,Color.green,Color.red, new Color(128.0f/255.0f,128.0f/255.0f,128.0f/255.0f,1.0f),
                                            new Color(35.0f/255.0f,145.0f/255.0f,141.0f/255.0f,1.0f), Color.red
    };

    /// <summary>
    /// Every value is one of the group names in colorsNames, e.g. "Hammond" → "NPCs" → index 15 →
    /// color (35, 145, 141)/255.
    /// </summary>
    public static Dictionary<string, string> conversationsNames = new Dictionary<string, string>()
    { 
        {"Carter","Players"},
        {"Zenlebex","Players"},
        {"Oneill","Players"},
        {"Tealc","Players"},
        {"Sekhmet","Enemies"},
        {"Hammond","NPCs"},
        {"Harriman","NPCs"},
        {"Jaffa","Enemies"},
        {"$Prophet","NPCs"},
        {"$Worker","NPCs"},
        {"$Marine","NPCs"},
        {"$Scientist","NPCs"},
        {"$Slave","NPCs"},
        {"$Torch Vendor","NPCs"}        
    };

}
