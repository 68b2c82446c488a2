using System;
using SysEx = System.Exception;
using UnityEngine;


[FriendlyName("Compare Minigame Name", "Compares the current minigame name with a string and outputs accordingly."), NodeToolTip("Compare minigame name."), NodeAuthor("Copyright 2012 by Zenvatec Interactive", "http://www.studio.example"), NodePath("Conditions/Zenvatec"), NodeHelp("http://www.uscript.net/docs/index.php?title=Node_Reference_Guide#Compare_String"), NodeCopyright("Copyright 2012 by Zenvatec Interactive")]
public class uScript_CompareMinigameName : uScriptLogic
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
    /// Compare the current minigame name (the one the last minigame event reported) with a string
    /// </summary>
    /// <param name="param">Second value to compare</param>
    public void In([FriendlyName("CompareWith", "Second value to compare.")] string param)
    {
        m_CompareValue = Global.Instance.gameManager.currentMinigame == param;
    }


    private bool m_CompareValue = false;
}
