using System;
using SysEx = System.Exception;
using UnityEngine;


[FriendlyName("Compare Is Tutorial", "Outputs whether a combat tutorial is still to be played."), NodeToolTip("Compare is tutorial."), NodeAuthor("Copyright 2012 by Zenvatec Interactive", "http://www.studio.example"), NodePath("Conditions/Zenvatec"), NodeHelp("http://www.uscript.net/docs/index.php?title=Node_Reference_Guide"), NodeCopyright("Copyright 2012 by Zenvatec Interactive")]
public class uScript_CompareIsTutorial : uScriptLogic
{
    public bool Tutorial
    {
        get
        {
            return (m_CompareValue);
        }
    }

    public bool Normal
    {
        get
        {
            return (!m_CompareValue);
        }
    }

    /// <summary>
    /// "tutorial01" is the first combat group tutorial and "tutorial02" the second. A tutorial is
    /// due while the profile has not done it; any other name is Normal.
    /// </summary>
    public void In([FriendlyName("combatTutorial", "Combat tutorial name.")] string combatTutorial)
    {
        TutorialInformation tutorials = Global.Instance.gameManager.ProfileManager.CTutorialInformation;
        switch (combatTutorial)
        {
            case "tutorial01": m_CompareValue = !tutorials.bCombatFirstGroupTutorial; break;
            case "tutorial02": m_CompareValue = !tutorials.bCombatSecondGroupTutorial; break;
            default: m_CompareValue = false; break;
        }
    }


    private bool m_CompareValue = false;
}
