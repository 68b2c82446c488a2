/*
 * Compares the game manager's current cutscene event string with a given string and exposes the
 * outcome. In stores the comparison in m_CompareValue, which Same returns and Different negates.
 * Both properties reflect only the latest In call; before any call, Same is false and Different is
 * true.
 */
using System;
using SysEx = System.Exception;
using UnityEngine;


[FriendlyName("Compare Cutscene Event", "Compares two string variables and outputs accordingly."), NodeToolTip("Compare cutscene event."), NodeAuthor("Detox Studios LLC", "http://www.detoxstudios.com"), NodePath("Conditions/Zenvatec"), NodeHelp("http://www.uscript.net/docs/index.php?title=Node_Reference_Guide#Compare_String"), NodeCopyright("Copyright 2011 by Detox Studios LLC")]
public class uScript_CompareCutsceneEvent : uScriptLogic
{
    public bool Same
    {
        get
        {
            return (m_CompareValue);
        }
    }

    public bool Different
    {
        get
        {
            return (!m_CompareValue);
        }
    }

    /// <summary>
    /// Compare the current cutscene event with a string
    /// </summary>
    /// <param name="param">Second value to compare</param>
    public void In([FriendlyName("CompareWith", "Second value to compare.")] string param)
    {
        // The string == operator is case-sensitive, so "Intro" compared with "intro" gives false;
        // two nulls compare equal.
        m_CompareValue = Global.Instance.gameManager.currentCutsceneEvent == param;
    }


    private bool m_CompareValue = false;
}
