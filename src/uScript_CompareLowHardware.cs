/*
 * A uScript condition node: In reads the game manager's low hardware flag into m_CompareValue, and
 * the LowHardware and HighHardware outputs return that flag and its negation.
 */
using System;
using SysEx = System.Exception;
using UnityEngine;


[FriendlyName("Compare Low Hardware", "Outputs whether the game runs on low level hardware."), NodeToolTip("Compare low hardware."), NodeAuthor("Copyright 2012 by Zenvatec Interactive", "http://www.studio.example"), NodePath("Conditions/Zenvatec"), NodeHelp("http://www.uscript.net/docs/index.php?title=Node_Reference_Guide"), NodeCopyright("Copyright 2012 by Zenvatec Interactive")]
public class uScript_CompareLowHardware : uScriptLogic
{
    public bool LowHardware
    {
        get
        {
            return (m_CompareValue);
        }
    }

    public bool HighHardware
    {
        get
        {
            return (!m_CompareValue);
        }
    }

    public void In()
    {
        m_CompareValue = Global.Instance.gameManager.IsLowLevelHardware;
    }


    /// <summary>
    /// Starts false, so HighHardware reads true until In has run.
    /// </summary>
    private bool m_CompareValue = false;
}
