/*
 * Keeps track of the scene's cameras and camera triggers, and switches which single camera is
 * live. Reset gathers every camera into a list; SetCurrentCamera then turns the chosen one on and
 * turns the others off, moves the audio listener between the player and that camera, and clears
 * the activation flags on every trigger behaviour. SetCamera runs the set-up routine of the first
 * camera behaviour it finds on the trigger. Update only records the highest-layer active trigger
 * in LastTrigger. ChangePlayerActive has to run before Reset, because the audio hand-over reads
 * the player listener it stores.
 */
using UnityEngine;
using System.Collections.Generic;
using System.Linq;


public class CameraManager : Manager
{
	
	/// <summary>
	/// Set only through StoreCamera, and only to a camera that is already tracked, or directly
	/// through the StoredCamera property.
	/// </summary>
	private Camera storedCamera;
	/// <summary>
	/// This field is not touched by Update, which declares its own local of the same name.
	/// </summary>
	private int lastLayer;
	private CameraTrigger lastTrigger, lastlastTrigger;
	private GameObject lastZoneTrigger;
	private GameObject lastTriggerInZone;
	private Camera lastGameplayCamera;
	private Camera currentCamera;
	/// <summary>
	/// Set by SetCamera or SetControllerDirection, and filled in lazily by
	/// GetCurrentControllerDirection; null means "fall back to the current camera's transform".
	/// </summary>
	private Transform currentControllerDirection;
	
	private List<CameraTrigger> cameraTriggerList = new List<CameraTrigger>();
	
	[HideInInspector]
	public GameObject wowCamera;
	public bool isCameraWowActive;
	public bool isCameraShaking;
	[HideInInspector]
	public GameObject directionHelper;
	public bool HelpingDirectionActive;
	
	private AudioListener playerAudioListener;
	
	public List<CameraTrigger> CameraTriggerList{ get { return cameraTriggerList; } set{ cameraTriggerList = value; } }
	public Camera StoredCamera { get { return storedCamera; } set { storedCamera = value; } }
	public int LastLayer { get { return lastLayer; } set { lastLayer = value; } }
	public CameraTrigger LastTrigger { get { return lastTrigger; } set { lastTrigger = value; } }
	public CameraTrigger LastLastTrigger { get { return lastlastTrigger; } set { lastlastTrigger = value; } }
	public GameObject LastZoneTrigger { get { return lastZoneTrigger; } set { lastZoneTrigger = value; } }
	public GameObject LastTriggerInZone { get { return lastTriggerInZone; } set { lastTriggerInZone = value; } }
	public Camera LastGameplayCamera { get{ return lastGameplayCamera; } set{ lastGameplayCamera = value; } }
	public Camera CurrentCamera { get { return currentCamera; } set { currentCamera = value; } }
	public Transform CurrentControllerDirection { get { return currentControllerDirection; } set { currentControllerDirection = value; } }


    public override void Init ()
    {
		// The player listener is stored first so that the SetCurrentCamera call inside Reset can
		// enable it.
		ChangePlayerActive();
		Reset();
		this.directionHelper = GameObject.Find("DirectionHelper");
		if(this.directionHelper == null)
			this.directionHelper = new GameObject("DirectionHelper");
    }
	
	public override void Terminate ()
	{
		
	}
	
	/// <summary>
	/// Every camera that SetCurrentCamera may switch; cameraSmoothList is the subset that has a
	/// SmoothLookAt.
	/// </summary>
	private List<Camera> cameraList = new List<Camera>();
	private List<Camera> cameraSmoothList = new List<Camera>();
	/// <summary>
	/// Kept between calls, so the single-argument SetCurrentCamera reuses whatever mode the last
	/// two-argument call chose.
	/// </summary>
	private bool isCameraGameplay = true;
	
	public void Reset ()
	{
		// Turning every old camera back on first lets FindObjectsOfType, which only returns active
		// objects, find them again.
		PurgeCameraList();
		
		Camera[] cameras = Object.FindObjectsOfType(typeof(Camera)) as Camera[];
		
		
		foreach (Camera camera in cameras)
		{
			cameraList.Add(camera);
			if (camera.GetComponent<SmoothLookAt>() != null)
			{
				cameraSmoothList.Add(camera);
			}
		}
		
		// All cameras are enabled at this point, so Camera.main returns an enabled camera tagged
		// MainCamera, and the switch runs in gameplay (player audio) mode.
		SetCurrentCamera(Camera.main, true);
	}
	
	private void PurgeCameraList ()
	{
		
		foreach (Camera camera in cameraList)
		{
			if (camera != null)
			{
				camera.GetComponent<Camera>().gameObject.SetActive(true);
				camera.GetComponent<Camera>().enabled = true;
			}
		}
		
		cameraList.Clear();
		cameraSmoothList.Clear();
	}
	
	public List<Camera> GetCameras ()
	{
		return cameraList;
	}
	
	public List<Camera> GetSmoothLookAtCameras ()
	{
		return cameraSmoothList;
	}
	
	/// <summary>
	/// Only the first matching behaviour on the trigger is set up, so the order of these checks is
	/// the priority. The camera's own behaviours are tried only when the trigger has none of them,
	/// and a CameraOnRails camera gets no set-up here.
	/// </summary>
	public void SetCamera(Camera camera, GameObject trigger){
		
		isCameraWowActive = false;
		
		if(trigger.GetComponent<MoveCameraThroughPathAction>() != null){
			trigger.GetComponent<MoveCameraThroughPathAction>().SetCameraOnRails();
		} else if(trigger.GetComponent<MoveCameraThroughPursuitAction>() != null){
			trigger.GetComponent<MoveCameraThroughPursuitAction>().SetCameraPursuit();
		} else if(trigger.GetComponent<MoveCameraThroughPursuitSecondAction>() != null){
			trigger.GetComponent<MoveCameraThroughPursuitSecondAction>().SetCameraPursuit();
		} else if(trigger.GetComponent<CameraExploration>() != null){
			trigger.GetComponent<CameraExploration>().SetCameraExploration();
		} else if(trigger.GetComponent<CameraMinigameSnipper>() != null){
			trigger.GetComponent<CameraMinigameSnipper>().SetCameraMinigameSnipper();
		} else if(trigger.GetComponent<CameraWow>() != null){
			trigger.GetComponent<CameraWow>().SetCameraWow();
			isCameraWowActive = true;
		} else if(trigger.GetComponent<MoveCameraFollowerSecond>() != null){
			trigger.GetComponent<MoveCameraFollowerSecond>().SetCameraFollower();
		} else if(trigger.GetComponent<CameraFollower>() != null){
			trigger.GetComponent<CameraFollower>().SetCameraFollower();
		} else if(trigger.GetComponent<MoveCameraToPointAction>() != null){
			trigger.GetComponent<MoveCameraToPointAction>().SetCameraStatic();
		  } else{
			   if(camera.GetComponent<CameraOnRails>() != null){
				} else if(camera.GetComponent<CameraPursuit>() != null){
					camera.GetComponent<CameraPursuit>().SetCameraPursuit();
				} else if(camera.GetComponent<CameraStatic>() != null){
					camera.GetComponent<CameraStatic>().SetCameraStatic();
				} else if(camera.GetComponent<WowCamera>() != null){
					camera.GetComponent<WowCamera>().setWowCamera();
				}
		 }
		
		// Triggers without a CameraTrigger leave the controller direction unchanged. With one, it
		// is replaced even by a null controllerDirection, and a null value falls back to the
		// camera later.
		if(trigger.GetComponent<CameraTrigger>() != null){
			if (trigger.GetComponent<CameraTrigger>().controllerDirection != null)
			{
				currentControllerDirection = trigger.GetComponent<CameraTrigger>().controllerDirection;
			} else {
				currentControllerDirection = null;
			}
		}
	}

   
     
    /// <summary>
    /// Always switches in gameplay mode, so the player keeps the audio listener.
    /// </summary>
    public void SetCurrentCamera (Camera camera, GameObject trigger)
    {
        SetCurrentCamera(camera, true);
        SetCamera(camera, trigger);
    }
    public void SetControllerDirection(GameObject trigger){
        if(trigger.GetComponent<CameraTrigger>() != null){
             currentControllerDirection = trigger.GetComponent<CameraTrigger>().controllerDirection;
        }
    }
    public void SetControllerDirectionHelper (){
        
        // Reads the current camera through the global game manager, and directionHelper must have
        // been set by Init.
        directionHelper.transform.rotation = Global.Instance.gameManager.CameraManager.currentCamera.transform.rotation;
        HelpingDirectionActive = true;
    }
	
		
	#region Calls

	public void SetCurrentCamera (Camera camera, bool IsCameraGameplay)
	{
		isCameraGameplay = IsCameraGameplay;
		SetCurrentCamera(camera);
	}
	
	/// <summary>
	/// An untracked camera, including null, is replaced by Camera.main.
	/// </summary>
	public void SetCurrentCamera (Camera camera)
	{
		if (!cameraList.Contains(camera)){
			
			camera = Camera.main;
		}
			
	
		foreach (Camera c in cameraList)
		{
			if (c ==  camera)
			{
				c.GetComponent<Camera>().gameObject.SetActive(true);
				c.GetComponent<Camera>().enabled = true;
				
				// In non-gameplay mode the camera's own listener takes over from the player's.
				// Gameplay mode does the reverse, and currentAudioListener follows whichever one
				// is enabled.
				if(!isCameraGameplay){
					if (playerAudioListener != null){
						playerAudioListener.enabled = false;
					}
					if(c.GetComponent<AudioListener>() != null){
						c.GetComponent<AudioListener>().enabled = true;
						Global.Instance.gameParams.currentAudioListener = c.GetComponent<AudioListener>();
					}
				} else {
					if(c.GetComponent<AudioListener>() != null){
						c.GetComponent<AudioListener>().enabled = false;
					}
					if(playerAudioListener != null){
						playerAudioListener.enabled = true;
						Global.Instance.gameParams.currentAudioListener = playerAudioListener;
					}
				}
				
				if (c.GetComponent<CameraOnRails>() != null){
					c.GetComponent<CameraOnRails>().SetCameraOnRails();
				}
			} else if(c.gameObject.layer != LayerMask.NameToLayer("HUD")){
				
				AudioListener cAudioListener = c.GetComponent<AudioListener>();
				if (cAudioListener != null){
					cAudioListener.enabled = false;
				}
				
				c.GetComponent<Camera>().enabled = false;
				if(c.GetComponent<CameraPursuit>())
				{
					c.GetComponent<CameraPursuit>().CameraActivated = false;
				}
				
				// Rail and pursuit cameras only have their Camera component disabled; their
				// objects stay active while every other camera's object is deactivated.
				if ((c.GetComponent<CameraOnRails>() == null) && (c.GetComponent<CameraPursuit>() == null)){
					c.GetComponent<Camera>().gameObject.SetActive(false);
                }
			}
		}
		
		// Every trigger behaviour is marked inactive, including the one that is about to start.
		foreach(CameraTrigger cTrigger in Global.Instance.gameParams.cameraTriggers){
			
			if(cTrigger.gameObject.GetComponent<MoveCameraThroughPursuitAction>() != null)
			{
				cTrigger.gameObject.GetComponent<MoveCameraThroughPursuitAction>().CameraActivated = false;
			}
			
			if(cTrigger.gameObject.GetComponent<MoveCameraThroughPathAction>() != null)
			{
				cTrigger.gameObject.GetComponent<MoveCameraThroughPathAction>().CameraActivated = false;
			}
			
			if(cTrigger.gameObject.GetComponent<MoveCameraToPointAction>() != null)
			{
				cTrigger.gameObject.GetComponent<MoveCameraToPointAction>().CameraActivated = false;
			}
			
			if(cTrigger.gameObject.GetComponent<CameraExploration>() != null)
			{
				cTrigger.gameObject.GetComponent<CameraExploration>().CameraActivated = false;
			}
			
			if(cTrigger.gameObject.GetComponent<CameraMinigameSnipper>() != null)
			{
				cTrigger.gameObject.GetComponent<CameraMinigameSnipper>().CameraActivated = false;
			}
			
			if(cTrigger.gameObject.GetComponent<CameraWow>() != null)
			{
				cTrigger.gameObject.GetComponent<CameraWow>().CameraActivated = false;
			}
			if(cTrigger.gameObject.GetComponent<CameraFollower>() != null)
			{
				cTrigger.gameObject.GetComponent<CameraFollower>().CameraActivated = false;
				if(Global.Instance.gameParams.activePlayer != null)
				{
					Global.Instance.gameParams.activePlayer.GetComponent<PlayerController>().hasRolled = false;
					Global.Instance.gameParams.activePlayer.GetComponent<PlayerController>().isRolling = false;
				}
				// Runs for each follower trigger in the list, so the last one wins the controller
				// direction.
				Global.Instance.gameManager.CameraManager.SetControllerDirection(cTrigger.gameObject);
			}
		}
		
		if(Global.Instance.gameParams.activePlayer != null)
			Global.Instance.gameParams.activePlayer.GetComponent<PlayerController>().hasRolled = Global.Instance.gameParams.inverseDirection;
			
		
		// Only null if Camera.main was null, in which case the previous current camera is kept.
		if (camera != null){
			currentCamera = camera;
		}
		
		if(Global.Instance.gameParams.MovementCameraDummy != null)
		{
			Global.Instance.gameParams.MovementCameraDummy.transform.position = currentCamera.transform.position;
			Global.Instance.gameParams.MovementCameraDummy.transform.rotation = currentCamera.transform.rotation;
		}
	}
	
	
	/// <summary>
	/// The camera must be tracked for anything beyond the CameraStatic reset. A CameraStatic on the
	/// camera takes precedence over the trigger's behaviours, and only the first match is reset.
	/// </summary>
	public void ResetCurrentCamera (Camera camera, GameObject trigger)
	{
		ResetCurrentCamera(camera);
		
		foreach (Camera c in cameraList)
		{
			if(c == camera){
				if(c.GetComponent<CameraStatic>() != null){
					c.GetComponent<CameraStatic>().ResetCurrentCamera(camera);
				} else if(trigger.GetComponent<MoveCameraToPointAction>() != null){
					trigger.GetComponent<MoveCameraToPointAction>().ResetCurrentCamera(camera);
				} else if(trigger.GetComponent<MoveCameraThroughPathAction>() != null){
					trigger.GetComponent<MoveCameraThroughPathAction>().ResetCurrentCamera(camera);
				} else if(trigger.GetComponent<MoveCameraThroughPursuitAction>() != null){
					trigger.GetComponent<MoveCameraThroughPursuitAction>().ResetCurrentCamera(camera);
				} else if(trigger.GetComponent<CameraFollower>() != null){
					trigger.GetComponent<CameraFollower>().ResetCurrentCamera(camera);
				} else if(trigger.GetComponent<CameraExploration>() != null){
					trigger.GetComponent<CameraExploration>().ResetCurrentCamera(camera);
				} else if(trigger.GetComponent<CameraMinigameSnipper>() != null){
					trigger.GetComponent<CameraMinigameSnipper>().ResetCurrentCamera(camera);
				} else if(trigger.GetComponent<MoveCameraToPointAction>() != null){
					trigger.GetComponent<MoveCameraToPointAction>().ResetCurrentCamera(camera);
				}
			}
		}
		
	}
        
	public void ResetCurrentCamera (Camera camera)
	{
		
		foreach (Camera c in cameraList)
		{
			if (c ==  camera)
			{
				if(c.GetComponent<CameraStatic>() != null){
					c.GetComponent<CameraStatic>().ResetCurrentCamera(camera);
				}
			}
		}
	}
				
	/// <summary>
	/// Does not add the camera to cameraSmoothList even when it has a SmoothLookAt.
	/// </summary>
	public void AddCamera (Camera camera)
	{
		if (!cameraList.Contains(camera))
		{
			cameraList.Add(camera);
		}
	}
	
	public void RemoveCamera (Camera camera)
	{
		if (cameraList.Contains(camera))
		{
			cameraList.Remove(camera);
		}
		
		if (cameraSmoothList.Contains(camera))
		{
			if (camera.GetComponent<SmoothLookAt>() != null)
			{
				cameraSmoothList.Remove(camera);
			}
		}
	}
	
	
	public void RestoreGameplayCamera()
	{
		// Unity's bool conversion of the camera skips this when it is null or destroyed, and
		// nothing happens when it is already current.
		if (lastGameplayCamera && lastGameplayCamera != currentCamera)
		{
			SetCurrentCamera(lastGameplayCamera, true);
			lastGameplayCamera.tag = "MainCamera";
			lastGameplayCamera.enabled = true;
			Debug.Log("Enabling the camera " + lastGameplayCamera.name + 
				" at Camera Manager");
		}
	}
	
	public Camera GetLastGameplayCamera()
	{
		return lastGameplayCamera;
	}
	
	public void SetLastGameplayCamera(Camera camera)
	{
		lastGameplayCamera = camera;
	}
	
	
	public Camera GetCurrentCamera ()
	{
		// Self-heals to Camera.main, so callers get null only when there is no main camera either.
		if (currentCamera == null)
		{
			if(Application.isPlaying)
				Debug.LogError("CURRENT CAMERA IS NULL, THIS CANNOT BE!");
			
			currentCamera = Camera.main ;
		}
		
		return currentCamera;
	}
	
    
    public Transform GetCurrentControllerDirection ()
    {
         
        if (this.currentControllerDirection == null){
            
            // Called for its side effect of filling currentCamera. The camera transform is then
            // cached, so later calls keep returning it until a trigger replaces it.
            this.GetCurrentCamera();
            this.currentControllerDirection = this.currentCamera.transform;
            
        }
        
        return this.currentControllerDirection;
    }
    
    public Transform GetCurrentControllerDirectionHelper (){
        
        return this.directionHelper.transform;
    }
	
	
	public void StoreCamera(Camera camera)
	{
		if (cameraList.Contains(camera))
		{
			storedCamera = camera;
		}
	}
	
	public Camera GetStoredCamera()
	{
		return storedCamera;
	}
	
	
	public void AddTrigger (CameraTrigger trigger)
	{
		
		if (!cameraTriggerList.Contains(trigger))
		{
			cameraTriggerList.Add(trigger);
		}
		
	}
	
	public void RemoveTrigger (CameraTrigger trigger)
	{
		if (cameraTriggerList.Contains(trigger))
		{
			cameraTriggerList.Remove(trigger);
		}
	}
	
	/// <summary>
	/// Only records a candidate trigger; the camera switch itself is done elsewhere. Nothing runs
	/// during a cinematic, during combat, or before any trigger has been set.
	/// </summary>
	public override void Update()
	{
	if(Global.Instance.gameManager != null){ 
		if(!Global.Instance.gameManager.IsInCinematic && !Global.Instance.combatManager.isInCombat){
			if(Global.Instance.gameManager.CameraManager.LastTrigger != null){
				//Test all the current camera triggers on the list. We take the camera off the one in the higher layer
				int lastLayer = 0;
				CameraTrigger auxTrigger = null;
				
				foreach(CameraTrigger cTrigger in CameraTriggerList){
		            if(cTrigger != null){
						// Because of >=, ties go to the later trigger in the list, and triggers on
						// negative layers are never picked. Example: active triggers with layers
						// 1, 3, 3 choose the second layer-3 trigger.
						if(cTrigger.onTrigger && cTrigger.layer >= lastLayer){
							lastLayer = cTrigger.layer;
							auxTrigger = cTrigger;
						}
					}
				}
				
				Camera cCamera = GetCurrentCamera();
				
				// LastTrigger changes only when the winning trigger points to a camera other than
				// the current one.
				if(auxTrigger != null)
					if(auxTrigger.camera != null)
						if(auxTrigger.camera != cCamera)
							LastTrigger = auxTrigger;
			
		
			}
		
		}
	}
	}
	
	#endregion
	
	#region Restore Before Door
	
	/// <summary>
	/// Unlike SetCurrentCamera, this leaves the controller direction and the inverseDirection roll
	/// state alone. Path triggers have move cleared rather than CameraActivated.
	/// </summary>
	public void ResetAllCameras()
	{
		
		Global.Instance.gameManager.CameraManager.LastTrigger = null;	
		Global.Instance.gameManager.CameraManager.LastTriggerInZone = null;	
		Global.Instance.gameManager.CameraManager.CurrentCamera.gameObject.SetActive(true);
		
		foreach(CameraTrigger cTrigger in Global.Instance.gameParams.cameraTriggers){
			
			if(cTrigger.gameObject.GetComponent<MoveCameraThroughPathAction>() != null)
			{
				cTrigger.gameObject.GetComponent<MoveCameraThroughPathAction>().move = false;
			}
			
			if(cTrigger.gameObject.GetComponent<MoveCameraThroughPursuitAction>() != null)
			{
				cTrigger.gameObject.GetComponent<MoveCameraThroughPursuitAction>().CameraActivated = false;
			}
			
			if(cTrigger.gameObject.GetComponent<MoveCameraToPointAction>() != null)
			{
				cTrigger.gameObject.GetComponent<MoveCameraToPointAction>().CameraActivated = false;
			}
			
			if(cTrigger.gameObject.GetComponent<CameraExploration>() != null)
			{
				cTrigger.gameObject.GetComponent<CameraExploration>().CameraActivated = false;
			}
			
			if(cTrigger.gameObject.GetComponent<CameraMinigameSnipper>() != null)
			{
				cTrigger.gameObject.GetComponent<CameraMinigameSnipper>().CameraActivated = false;
			}
			
			if(cTrigger.gameObject.GetComponent<CameraWow>() != null)
			{
				cTrigger.gameObject.GetComponent<CameraWow>().CameraActivated = false;
			}
			if(cTrigger.gameObject.GetComponent<CameraFollower>() != null)
			{
				cTrigger.gameObject.GetComponent<CameraFollower>().CameraActivated = false;
				if(Global.Instance.gameParams.activePlayer != null)
				{
					Global.Instance.gameParams.activePlayer.GetComponent<PlayerController>().hasRolled = false;
					Global.Instance.gameParams.activePlayer.GetComponent<PlayerController>().isRolling = false;
				}
			}
		}
	}
	#endregion
    
   #region PlayerSwitch

	public void ChangePlayerActive ()
	{
		// The old player's listener is turned off even when there is no new player, so no player
		// listener may be left enabled.
		if (playerAudioListener != null)
		{
			playerAudioListener.enabled = false;;
		}

		GameObject newPlayer = Global.Instance.gameParams.activePlayer;

		if (newPlayer != null)
		{
			// Assumes the active player has an Entity whose playerAudioListener is set.
			playerAudioListener = newPlayer.GetComponent<Entity>().playerAudioListener;
			playerAudioListener.enabled = true;
			Global.Instance.gameParams.currentAudioListener = playerAudioListener;
		}
	}
	
	#endregion


	
}
