/*
 * Switches the active camera when the active player's collider enters this trigger volume, and
 * registers the trigger with the camera manager at start. Nothing happens during cinematics. A
 * trigger only takes over if its layer is at least that of the manager's last trigger. Entering a
 * new zone (the trigger's parent object) updates the manager's trigger history, zone and camera,
 * while re-entering the current zone only updates the controller direction. On exit the camera is
 * reset unless the trigger's parent is still the current zone, and Update re-applies this
 * trigger's camera whenever the manager's current camera differs.
 */
using UnityEngine;

public class CameraTrigger : MonoBehaviour {
	
	public Camera				camera;		//camera

	private GameObject			player;
	/// <summary>
	/// Priority against the manager's last trigger: with a layer 1 trigger last, entering a layer 2
	/// trigger (2 &gt;= 1) switches cameras, while a layer 1 trigger entered after a layer 2 one
	/// does not.
	/// </summary>
	public int layer				= 1;
	[HideInInspector]
	public bool					onTrigger			= false;
	
	private CombatManager		combatManager;
	
	public Transform controllerDirection = null;

	void Awake(){

	}
	
	// Use this for initialization
	void Start () {		
		if(camera == null){
			// With no camera assigned, falls back to whatever camera the manager holds as current
			// at start.
			camera = Global.Instance.gameManager.CameraManager.CurrentCamera;
		}
		
		combatManager = GameObject.Find("CombatManager").GetComponent<CombatManager>();
		
		player = Global.Instance.gameParams.activePlayer;	
		Global.Instance.gameManager.CameraManager.AddTrigger(this);
		
		// Hides the renderer of the direction marker and of each of its direct children.
		if(controllerDirection != null){
			controllerDirection.renderer.enabled = false;
			foreach(Transform child in controllerDirection.transform){
				child.GetComponent<Renderer>().enabled = false;
			}
		}
	}
	
	public void OnTriggerEnter(Collider collider){
		
		if(Global.Instance.gameManager != null && !Global.Instance.gameManager.IsInCinematic ){
			
			// On the very first entry this trigger seeds LastTrigger, so the layer comparison
			// below has a trigger to read.
			if(Global.Instance.gameManager.CameraManager.LastTrigger == null){
				Global.Instance.gameManager.CameraManager.LastTrigger = this;
			}
			
			if(player.collider == collider){

				if(layer >= Global.Instance.gameManager.CameraManager.LastTrigger.layer){
				
				if(camera != null){
					
					camera.gameObject.gameObject.SetActive(true);
					
					// Only a trigger from a zone other than the current one changes the camera and
					// the trigger history.
					if(base.transform.parent.gameObject != Global.Instance.gameManager.CameraManager.LastZoneTrigger){
						
						// The player's current rotation is copied into the direction helper before
						// the camera changes.
						Global.Instance.gameManager.CameraManager.directionHelper.transform.rotation = Global.Instance.gameParams.activePlayer.transform.rotation;
						
						// Shifts the history, so LastLastTrigger holds the trigger that was
						// current before this one.
						Global.Instance.gameManager.CameraManager.LastLastTrigger = Global.Instance.gameManager.CameraManager.LastTrigger;
						Global.Instance.gameManager.CameraManager.LastTrigger = this;
						
						Global.Instance.gameManager.CameraManager.LastZoneTrigger = base.transform.parent.gameObject;
						Global.Instance.gameManager.CameraManager.LastTriggerInZone = this.gameObject;
						
						Global.Instance.gameManager.CameraManager.SetCurrentCamera(camera, this.gameObject);
						Global.Instance.gameManager.CameraManager.SetControllerDirectionHelper();
						
						// While combat is enabled, the combat manager also keeps this trigger and
						// camera.
						if(combatManager.enabled){
							combatManager.StoreLastCameraTrigger 	= Global.Instance.gameManager.CameraManager.LastTrigger;
							combatManager.StoreLastCamera			= camera;
						}
					}else{
						// Within the same zone, only the controller direction follows this
						// trigger.
						Global.Instance.gameManager.CameraManager.SetControllerDirection(gameObject);
					}
				}
				
				}
				onTrigger = true;
			}
		}
	}
	
	public void ForceOnTriggerEnter(Collider collider){
		// Clearing the current zone makes the zone test in OnTriggerEnter pass, so the full camera
		// switch runs even inside the current zone, as long as the cinematic and layer checks
		// pass.
		Global.Instance.gameManager.CameraManager.LastZoneTrigger = null;
		OnTriggerEnter(collider); 
		Global.Instance.gameManager.CameraManager.SetControllerDirection(gameObject);
	}
	
	public void OnTriggerExit(Collider collider){
		if(Global.Instance.gameManager != null && !Global.Instance.gameManager.IsInCinematic && 
			player.collider == collider){
			
			// Leaving a trigger whose parent is still the current zone keeps the camera.
			if(camera != null && base.transform.parent.gameObject != Global.Instance.gameManager.CameraManager.LastZoneTrigger){
				
				Global.Instance.gameManager.CameraManager.ResetCurrentCamera(camera, this.gameObject);
			}

			onTrigger = false;
		}
	}
	
	// Update is called once per frame
	void Update () {
		if(Global.Instance.gameManager != null && !Global.Instance.gameManager.IsInCinematic){
			
			player = Global.Instance.gameParams.activePlayer;	
		
			if(player.collider == this.collider){
				int i = 0;
				foreach(CameraTrigger trigger in Global.Instance.gameManager.CameraManager.CameraTriggerList)
				{
					if(trigger.onTrigger && trigger.layer >= i)
					{
						i = trigger.layer;
					}
				}
				Camera camera2 = Global.Instance.gameManager.CameraManager.GetCurrentCamera();			
					
				if(camera != null && camera != camera2){
					Global.Instance.gameManager.CameraManager.SetCurrentCamera(camera, true);
					Global.Instance.gameManager.CameraManager.LastTrigger = this;
				}
			}
		}
	}
	
	void OnDrawGizmos() {
		Gizmos.color = Color.yellow;
		// The box is drawn in this object's local space, so it matches the BoxCollider's center
		// and size.
		Gizmos.matrix = transform.localToWorldMatrix;
		BoxCollider collider = gameObject.GetComponent<BoxCollider>();
		if(collider != null){
			Gizmos.DrawWireCube (collider.center, collider.size);
		}
	}
}
