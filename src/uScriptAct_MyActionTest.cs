using System;
using UnityEngine;


    /// <summary>
    /// Apply a time delay.   Use Case:  A dialog is started, other actions should wait until the dialog is complete.  
    /// uScript has no dialog node yet, so delay this action until we're confident the dialog is over.
    /// </summary>
    [NodeCopyright("Copyright 2012 by Zenvatec Interactive")]
    [NodeToolTip("Launch a conversation.")]
    [NodeAuthor("Copyright 2012 by Zenvatec Interactive", "http://www.studio.example")]
    [FriendlyName("My Action Test", "Apply a time delay.")]
    [NodePath("Actions/Zenvatec")]
    public class uScriptAct_MyActionTest : uScriptLogic
    {
        /// <summary>
        /// A value of zero or below means idle; Update does nothing until In sets a positive
        /// duration.
        /// </summary>
        private float m_TimeToTrigger;

        public bool Immediate
        {
            //Immediate execute Out call other actions
            get { return true; }
        }

        /// <summary>
        /// Calling In again restarts the countdown; a duration of 0 or less never fires AfterDelay.
        /// </summary>
        public void In(float duration) 
        {    
            m_TimeToTrigger = duration;
        }

        public event uScriptEventHandler AfterDelay;

        public delegate void uScriptEventHandler(object sender, EventArgs args);

        public void Update()
        {
            if (m_TimeToTrigger > 0)
            {
                m_TimeToTrigger -= Time.deltaTime;
                
                // Fires once, on the frame the remaining time crosses zero; with 0.5 s and 0.2 s
                // frames it fires on the third frame, at -0.1.
                if (m_TimeToTrigger <= 0)
                {
                    if (AfterDelay != null)
                    {
                        AfterDelay(this, new System.EventArgs());
                    }
                }
            }
        }
    }
