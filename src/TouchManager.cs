/*
 * Turns finished taps on HUD markers into interactions. Each unpaused frame Update scans the
 * active touches, raycasts the final position of each through the 2D camera, and stores the entity
 * of a tapped marker in selectedObj; SelectedObjUpdate then acts on it once and moves it to
 * LastSelectedObj. The last selected entity is also kept in camObjObject, on which
 * DisableThisFrame is called every unpaused frame.
 */
using UnityEngine;

public class TouchManager : Manager
{
    //##############################################################################################################################
    // Variables
    //##############################################################################################################################

    private InteractiveEntity lastSelectedObj = null;			//where last interaction player is
    public InteractiveEntity LastSelectedObj
    {
        get { return lastSelectedObj; }
        set { lastSelectedObj = value; }
    }

    /// <summary>
    /// Pending tap target: set by TouchControlProcess and cleared by SelectedObjUpdate within the
    /// same Update, so it never survives a frame.
    /// </summary>
    private InteractiveEntity selectedObj = null;
    [HideInInspector]
    public InteractiveEntity camObjObject=null;	
	
    //##############################################################################################################################
    // Methods and Functions
    //##############################################################################################################################
    public override void Init()
    {
        selectedObj = null;
        camObjObject = null;
    }

    public override void Terminate()
    {

		
    }

	public override void Update()
	{
		if (!Global.Instance.gameParams.isGamePaused)
		{
            TouchControlProcess();
            SelectedObjUpdate();

            if (selectedObj != null)
            {
                // camObjObject keeps the last tapped entity across frames until Init clears it.
                camObjObject = selectedObj;
            }
            if (camObjObject != null)
            {
                camObjObject.DisableThisFrame();
            }	
            
		}	


	}
	
	#region Touch

	private void TouchControlProcess()
	{
        
        int touchIndex = 0;
        for (int i = 0; i < TouchControl.fingers.Length; i++)
        {
            if (TouchControl.fingers[i] == null)
                continue;
            touchIndex = i; // where the current touch is

            // Taps are ignored during cinematics, minigames and combat, and also whenever
            // combatManager is null.
            if (TouchControl.fingers[touchIndex] != null && !Global.Instance.gameManager.IsInCinematic 
                && !Global.Instance.gameManager.IsInMinigame && Global.Instance.combatManager != null
                && !Global.Instance.combatManager.isInCombat)
            {           
                // Only touches that end or are canceled count, so a tap selects once, on release.
                if ((TouchControl.fingers[touchIndex].phase == TouchPhase.Ended) || (TouchControl.fingers[touchIndex].phase == TouchPhase.Canceled))
                {           
                    Vector3 mousePos = TouchControl.fingers[touchIndex].position;
                    Ray ray = Global.Instance.gameParams.camera2D.ScreenPointToRay((Vector3)mousePos);     
                    RaycastHit hit;
                    // The ray reaches 50 units from the 2D camera and only the first hit is
                    // checked.
                    if (Physics.Raycast(ray.origin, ray.direction, out hit, 50))
                    {
                        if (hit.transform.gameObject.layer == GameParams.hudLayer)
                        {
                            // Only HUD-layer hits whose parent name contains "Marker" select
                            // anything; when several fingers end in one frame, the last one in
                            // fingers order wins.
                            if (hit.transform.parent.name.Contains("Marker"))
                            {
                                // The previously selected entity gets forceMarker set before the
                                // new selection replaces it.
                                if (lastSelectedObj != null)
                                    lastSelectedObj.forceMarker = true;

                                selectedObj = hit.transform.gameObject.GetComponentInChildren<SpriteExtraData>().GetObj();                            
                            }
                        }
                    }
                }
            }
        }
	}

	private void SelectedObjUpdate()
	{
		if(selectedObj == null)
			return;
		
		selectedObj.MovePlayerToNPC ();
        SoundManager.PlayAudioEffect(SoundsData.EffectSoundType.InteractionEntity.ToString(), selectedObj.gameObject);

        // The overlay message is removed on every interaction while bInteractionTutorial is false.
        if (!Global.Instance.gameManager.ProfileManager.CTutorialInformation.bInteractionTutorial)
        {
            Global.Instance.gameManager.HUDManager.RemoveCurrentOverlayMessage(Notifications.NotificationType.Message);
        }
		lastSelectedObj = selectedObj;
        // Cleared so the move and sound run once per tap.
        selectedObj = null;
    }

    #endregion
}
