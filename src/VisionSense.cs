/*
 * Builds a box-shaped vision volume on a child object named "Vision" and turns a detected player
 * into a capture sequence. Start creates the child with a VisionChecker that points back here, a
 * hidden mesh and cached copies of the shape settings. Update rebuilds the mesh whenever an
 * inspector value changes and recomputes world-space corner points every frame. OnAlarm and
 * OnWarning are private and reached only by name through SendMessage. After an alarm,
 * NonCinematicFinished starts a fade and sets goToCheckpoint; Update then counts down and calls
 * ResetState, which undoes the capture and restarts from the current checkpoint.
 */
using UnityEngine;

public class VisionSense : MonoBehaviour
{
	// Linking params
	[HideInInspector] public Transform linkTo;
	
	public bool isTestingInfiniteSeeks = true;
	
	// Shape Params
	public float rangeAlarm = 5.0f;
	public float rangeWarning = 8.0f;
	/// <summary>
	/// Copies of the last applied shape values; Update compares them with the public fields to
	/// detect inspector edits, so they must be refreshed after every rebuild.
	/// </summary>
	private float _rangeAlarm;
	private float _rangeWarning;
	
	public float Width = 3.0f;
	public float Height = 4.0f;
	private float _angleWidth;
	
	public float originWidth = 0.5f;
	private float _originWidth;
	
	private float _angleHeight;
	[HideInInspector] public Vector3 heightOffset = new Vector3(0.0f, 1.5f, 0.0f);
	[HideInInspector] public Vector3 stealthHeightOffset = new Vector3(0.0f, 0.8f, 0.0f);

   	/// <summary>
   	/// World-space corners of the vision box, rewritten every frame by CalculateCubePoints from the
   	/// local corners p2, p3, p4, p6 and p7.
   	/// </summary>
   	[HideInInspector] public Vector3 pOrigin;
    [HideInInspector] public Vector3 pFront;
	[HideInInspector] public Vector3 pFrontInv;
    [HideInInspector] public Vector3 pHeight;
    [HideInInspector] public Vector3 pWidth;

	private MeshCollider meshCollider;
	[HideInInspector] public MeshFilter meshFilter;
	[HideInInspector] public MeshRenderer meshRenderer;
	/// <summary>
	/// Local-space corners of the box mesh, filled by CreateVisionCube: p0 to p3 on the far face,
	/// p4 to p7 on the near face at the origin.
	/// </summary>
	private Vector3 p0;
	private Vector3 p1;
	private Vector3 p2;
	private Vector3 p3;
	private Vector3 p4;
	private Vector3 p5;
	private Vector3 p6;
	private Vector3 p7;

	private GameObject VisionGO;

	// Vision height offset
	public Vector3 visionOffset = new Vector3(0.0f, 1.0f, 0.0f);
	private Vector3 _visionOffset;
	
	// Camera On player detected
	public Camera cameraLeftOnDetected;
	public Camera cameraRightOnDetected;

	[HideInInspector]
	public bool isAlarm;

	public int dialogID;
	
	/// <summary>
	/// Capture-to-checkpoint countdown: goToCheckpoint arms it, currentTimeGoToCheckpoint holds the
	/// remaining seconds, and isStealthGame suspends it while another StealthGame component handles
	/// the alarm.
	/// </summary>
	private bool goToCheckpoint = false;
	private float currentTimeGoToCheckpoint = 0.5f;
	private bool isStealthGame = false;

	/// <summary>
	/// Rotation held before the enemy turns to face the player in OnAlarm, so ResetState can
	/// restore it.
	/// </summary>
	private Quaternion saveRotation = Quaternion.identity;
	
	// Use this for initialization
	void Start()
	{
		VisionGO = new GameObject("Vision");
		VisionGO.layer = 2; // only use raycast layer
		VisionChecker visionCheck = VisionGO.AddComponent<VisionChecker>();
		visionCheck.visionSense = this;
		
		// Cone mesh
		this.meshFilter = VisionGO.AddComponent<MeshFilter>();
		this.meshRenderer = VisionGO.AddComponent<MeshRenderer>();
		this.meshRenderer.sharedMaterial = (Resources.Load("Materials/Vision Material", typeof(Material))) as Material;
		this.meshRenderer.receiveShadows = false;
		this.meshRenderer.castShadows = false;
		this.meshRenderer.enabled = false;
		
		// Without linkTo the vision box follows this object; with it, it follows the linked
		// transform instead.
		if (!linkTo)
		{
			VisionGO.transform.parent = transform;
		}
		else
		{
			VisionGO.transform.parent = linkTo;
		}
		
		
		
		VisionGO.transform.localPosition = visionOffset;
		VisionGO.transform.localRotation = Quaternion.identity;

		// The alarm range must not exceed the warning range; otherwise an error is logged and the
		// warning range is raised to match, e.g. alarm 10 and warning 8 become 10 and 10.
		if (rangeAlarm > rangeWarning)
		{
			Debug.LogError("Rango de alerta no puede ser menor que rango de sospecha", this);
			rangeWarning = rangeAlarm;
		}
		
		// Seeding the caches here keeps Update from rebuilding the mesh on its first frame.
		this._rangeWarning = this.rangeWarning;
		this._rangeAlarm = this.rangeAlarm;
		this._angleWidth = this.Width;
		this._originWidth = this.originWidth;
		this._angleHeight = this.Height;
		this._visionOffset = this.visionOffset;
		
		RefreshConeVision();
	}
	
	void Update()
	{
		// Any changed shape value rebuilds the mesh, moves the child to the new offset and
		// refreshes every cache, so one edit causes one rebuild.
		if (this._rangeAlarm != this.rangeAlarm ||
			this._rangeWarning != this.rangeWarning ||
			this._originWidth != this.originWidth ||
			this._angleWidth != this.Width ||
			this._angleHeight != this.Height ||
			this._visionOffset != this.visionOffset)
		{
			RefreshConeVision();
			VisionGO.transform.localPosition = visionOffset;
			this._rangeWarning = this.rangeWarning;
			this._rangeAlarm = this.rangeAlarm;
			this._angleWidth = this.Width;
			this._originWidth = this.originWidth;
			this._angleHeight = this.Height;
			this._visionOffset = this.visionOffset;
		}
		
		// Runs every frame because the corner points depend on this object's current position and
		// rotation.
		CalculateCubePoints();
		
		// The countdown runs only while this component is enabled; the StealthGame branch of
		// OnAlarm disables it, which stops the timer too.
		if (goToCheckpoint)
		{
			if (!isStealthGame)
			{
				currentTimeGoToCheckpoint = Mathf.Max(0.0f, currentTimeGoToCheckpoint - Time.deltaTime);
				
				// Mathf.Max clamps the value to exactly zero, so the equality test is reliable; at
				// 60 frames per second the 0.5 second delay lasts about 30 frames before it resets
				// to 0.5 and ResetState runs.
				if (currentTimeGoToCheckpoint == 0.0f)
				{
					currentTimeGoToCheckpoint = 0.5f;
					
					goToCheckpoint = false;
					
					ResetState();
					
					// When another enemy owns the stealth game, its StealthGame is also put back
					// to Reset.
					if (Global.Instance.gameManager.currentStealthEnemy != null && Global.Instance.gameManager.currentStealthEnemy != gameObject)
					{
						Global.Instance.gameManager.currentStealthEnemy.GetComponent<StealthGame>().SetStealthState(StealthGame.StealthState.Reset);
					}
				}
			}
		}
	}

	/// <summary>
	/// Each local corner is shifted by visionOffset and then rotated into world space;
	/// TransformDirection ignores scale, so the points follow this object's position and rotation
	/// only.
	/// </summary>
	public void CalculateCubePoints()
	{
		Vector3 posOffset = new Vector3( visionOffset.x, visionOffset.y, visionOffset.z);
		
		pFront = transform.position + transform.TransformDirection( p3 + posOffset );
		pFrontInv = transform.position + transform.TransformDirection( p2 + posOffset );
		pHeight = transform.position + transform.TransformDirection( p4 + posOffset );
		
		pOrigin = transform.position + transform.TransformDirection( p7 + posOffset );
		
		pWidth = transform.position + transform.TransformDirection( p6 + posOffset );
	}
	
	/// <summary>
	/// Runs at most once per capture: isAlarm blocks repeat calls until ResetState clears it. The
	/// localized overlay message at the end is shown in both branches.
	/// </summary>
	private void OnAlarm(Object obj)
	{
		if (!isAlarm)
		{
			// An enabled StealthGame here takes over the alarm: its state is set to Alarm unless
			// it already is, then this component disables itself.
			if (GetComponent<StealthGame>() != null && GetComponent<StealthGame>().enabled)
			{
				isStealthGame = true;
				
				if (GetComponent<StealthGame>().PlayerStealthState != StealthGame.StealthState.Alarm)
				{
					FollowBehaviour followBehaviour = GetComponent<FollowBehaviour>();
					NavMeshAgent navMeshAgent = GetComponent<NavMeshAgent>();
					
					if (followBehaviour && navMeshAgent != null && navMeshAgent.enabled)
					{
						followBehaviour.setStopState();
					}
					
					// Todos se detectan, menos el actual
					GetComponent<StealthGame>().SetStealthState(StealthGame.StealthState.Alarm);
				}
				
				isAlarm = true;
				enabled = false;
			}
			else
			{
				// Si hay alguien en alerta, no vemos en otros personajes la alerta
				if (Global.Instance.gameManager.currentStealthEnemy != null && Global.Instance.gameManager.currentStealthEnemy != gameObject)
				{
					// Another enemy running an enabled stealth game gets the alarm instead, and
					// its own VisionSense is disabled. Setting isAlarm here skips the VisionAlarm
					// message below.
					StealthGame stealthGame = Global.Instance.gameManager.currentStealthEnemy.GetComponent<StealthGame>();
					if (stealthGame != null && stealthGame.enabled)
					{
						isStealthGame = true;
						
						if (stealthGame.PlayerStealthState != StealthGame.StealthState.Alarm)
						{
							FollowBehaviour followBehaviour = stealthGame.GetComponent<FollowBehaviour>();
							NavMeshAgent navMeshAgent = stealthGame.GetComponent<NavMeshAgent>();
							
							if (followBehaviour && navMeshAgent != null && navMeshAgent.enabled)
							{
								followBehaviour.setStopState();
							}
							
							// Todos se detectan, menos el actual
							if (followBehaviour) followBehaviour.ResetState();
							
							stealthGame.SetStealthState(StealthGame.StealthState.Alarm);
						}
						
						isAlarm = true;
						Global.Instance.gameManager.currentStealthEnemy.GetComponent<VisionSense>().enabled = false;
					}
				}
				
				// VisionAlarm is sent with RequireReceiver, so Unity logs an error if no component
				// on this object handles it.
				if (!isAlarm)
				{
					SendMessage("VisionAlarm", SendMessageOptions.RequireReceiver);
					
					isAlarm = true;
				}
				
				// Cleared even when the block above set it, so in this branch the Update countdown
				// can run once NonCinematicFinished arms it.
				isStealthGame = false;
				Global.Instance.gameParams.isPlayerHaunted = true;
				GameObject player = Global.Instance.gameParams.activePlayer;
				PlayerController playerController = player.GetComponent<PlayerController>();
				// The player controller is switched on only around setNavigationState and left
				// disabled, together with Entity player control, for the rest of the capture.
				if (playerController)
				{
					playerController.enabled = true;
					playerController.setNavigationState();
					playerController.enabled = false;
				}
				
				FollowBehaviour followBehaviour1 = GetComponent<FollowBehaviour>();
				NavMeshAgent navMeshAgent1 = GetComponent<NavMeshAgent>();
				
				if (followBehaviour1 && navMeshAgent1 != null && navMeshAgent1.enabled)
				{
					followBehaviour1.setStopState();
				}
				
				Entity playerEntity = player.GetComponent<Entity>();
				if (playerEntity != null)
				{
					playerEntity.DisablePlayerControl();
				}
				
				PatrolController pc = GetComponent<PatrolController>();
				if (pc)
				{
					pc.StartPatrol = false;
				}
				
				
				Entity thisEntity = GetComponent<Entity>();
				if (thisEntity != null)
				{
					thisEntity.CancelActiveRequest();
				}
				
				// Relativo a nosotros mismos
				Vector3 target = transform.InverseTransformPoint(player.transform.position);
				
				// The player's position in this object's local space picks the camera: local (2,
				// 0, 5) has x ≥ 0 and uses the right camera, while (-1, 0, 3) uses the left one.
				if (target.x >= 0.0f)
				{
					if (cameraRightOnDetected != null)
					{
						Global.Instance.gameManager.CameraManager.SetCurrentCamera(cameraRightOnDetected, true);
					}
				}
				else
				{
					if (cameraLeftOnDetected != null)
					{
						Global.Instance.gameManager.CameraManager.SetCurrentCamera(cameraLeftOnDetected, true);
					}
				}
				
				// Saved before the two LookAt calls turn the enemy and player to face each other.
				saveRotation = transform.rotation;
				
				transform.LookAt(player.transform);
				player.transform.LookAt(transform);
				
				// Animar personajes a mano alzada
				playerEntity.modelObject.animation.CrossFade("Anim_Stealth_handsUp", 0.2f, PlayMode.StopAll);
				playerEntity.modelObject.animation.PlayQueued("Anim_Stealth_handsUpIdle");
				
				Entity thisEntity1 = transform.GetComponent<Entity>();
				Controller controller = transform.GetComponent<Controller>();
				controller.enabled = false;
				
				thisEntity1.modelObject.animation.CrossFade("Anim_Stealth_Jaffa_enterAim", 0.2f);
				thisEntity1.modelObject.animation.PlayQueued("Anim_Stealth_Jaffa_aimIdle");
				
				// Desatar dialogo no cinemático y mandar evento
				NonCinematicDialogContainer nonCinematicDialogContainer = Global.Instance.gameParams.nonCinematicDialogContainer;
				// Any running dialog is destroyed first. Every dialog whose ID text matches
				// dialogID is then started and pointed back at this object through sendEvent and
				// objToCall.
				if (nonCinematicDialogContainer != null)
				{
					nonCinematicDialogContainer.DestroyCurrentDialog();
					foreach (NonCinematicDialog nonCinematicDialog in nonCinematicDialogContainer.dialogList)
					{
						if (nonCinematicDialog.dialogID.ToString() == dialogID.ToString())
						{
							NonCinematicDialog nonCinematicDialog1 = nonCinematicDialog;
							
							if (nonCinematicDialog1 != null)
							{
								nonCinematicDialog1.Init();
								
								nonCinematicDialog1.activateHeadLookWhenFinish = false;
								nonCinematicDialog1.activateTouchableWhenFinish = false;
								nonCinematicDialog1.enabled = true;
								nonCinematicDialog1.sendEvent = true;
								nonCinematicDialog1.objToCall = gameObject;
							}
						}
					}
				}
			}
			
			string msg = Singleton<LocalizationManager>.Instance.GetLocalizedEntry("$PlayerDeadInGame");
			
			Global.Instance.gameManager.HUDManager.AddOverlayMessage("Objective", msg, Notifications.NotificationType.Dead, true, 3.0f, true);
		}
	}
	
	private void OnWarning(Object obj)
	{
		// Forwards the warning to a VisionWarning receiver on this object; RequireReceiver logs an
		// error if there is none.
		SendMessage("VisionWarning", SendMessageOptions.RequireReceiver);
	}
	
	private void RefreshConeVision()
	{
		// The box depth uses the warning range, so the visible volume reaches as far as a warning
		// can fire.
		meshFilter.sharedMesh = CreateVisionCube(rangeWarning, Width, Height);
	}

	/// <summary>
	/// Builds a five-vertex pyramid with its apex at the origin, opening over the given angles in
	/// degrees. Each far corner starts at unit forward, is tilted about X by half the height angle
	/// and swung about Y by half the width angle, then scaled by distance.
	/// </summary>
	private Mesh CreateVisionPyramid(float distance, float angleWidth, float angleHeight)
	{
		angleWidth *= 0.5f;
		angleHeight *= 0.5f;

		p0 = new Vector3(0, 0, 1);
		p0 = Quaternion.AngleAxis(angleHeight, Vector3.right) * p0;
		p0 = Quaternion.AngleAxis(-angleWidth, Vector3.up) * p0;
		p0 *= distance;

		p1 = new Vector3(0, 0, 1);
		p1 = Quaternion.AngleAxis(angleHeight, Vector3.right) * p1;
		p1 = Quaternion.AngleAxis(angleWidth, Vector3.up) * p1;
		p1 *= distance;

		p2 = new Vector3(0, 0, 1);
		p2 = Quaternion.AngleAxis(-angleHeight, Vector3.right) * p2;
		p2 = Quaternion.AngleAxis(angleWidth, Vector3.up) * p2;
		p2 *= distance;

		p3 = new Vector3(0, 0, 1);
		p3 = Quaternion.AngleAxis(-angleHeight, Vector3.right) * p3;
		p3 = Quaternion.AngleAxis(-angleWidth, Vector3.up) * p3;
		p3 *= distance;

		p4 = new Vector3(0, 0, 0);

		Mesh mesh = new Mesh();
		mesh.Clear();
		mesh.vertices = new Vector3[]
			{
				p0, p1, p2, p3, p4
			};
		mesh.colors = new Color[]
			{
				new Color(1.0f, 0.5f, 0.5f, 0.5f),
				new Color(0.5f, 0.5f, 1.0f, 0.5f),
				new Color(1.0f, 0.5f, 0.5f, 0.5f),
				new Color(1.0f, 0.5f, 0.5f, 0.5f),
				new Color(1.0f, 0.5f, 0.5f, 0.5f)
			};
		mesh.triangles = new int[]
			{
				2, 3, 0,
				1, 2, 0,
				
				2, 4, 3,
				4, 1, 0,
				
				4, 2, 1,
				4, 0, 3
			};
		mesh.uv = new Vector2[]
			{
				new Vector2(0, 0),
				new Vector2(1, 0),
				new Vector2(1, 1),
				new Vector2(0, 1),
				new Vector2(0, 0)
			};
		mesh.RecalculateNormals();
		mesh.RecalculateBounds();
		mesh.Optimize();

		return mesh;
	}

	private Mesh CreateVisionCube(float distance, float Width, float Height)
	{
		// Width and height are halved so the box is centred on the forward axis. With distance 8,
		// Width 3 and Height 4, p0 is (-1.5, 2, 8) and p2 is (1.5, -2, 8).
		Width *= 0.5f;
		Height *= 0.5f;
		
		Vector3 posOffset = Vector3.zero;
		
		// p0 izquierda superior
		p0 = posOffset + new Vector3(0, 0, 1)*distance;
		p0 += new Vector3(0, 1, 0)*Height;
		p0 -= new Vector3(1, 0, 0)*Width;

		// p1 derecha superior
        p1 = posOffset + new Vector3(0, 0, 1) * distance;
        p1 += new Vector3(0, 1, 0) * Height;
		p1 += new Vector3(1, 0, 0)*Width;

		// p2 derecha inferior
        p2 = posOffset + new Vector3(0, 0, 1) * distance;
        p2 -= new Vector3(0, 1, 0) * Height;
		p2 += new Vector3(1, 0, 0)*Width;

		// p3 izquierda inferior
        p3 = posOffset + new Vector3(0, 0, 1) * distance;
        p3 -= new Vector3(0, 1, 0) * Height;
		p3 -= new Vector3(1, 0, 0)*Width;

		// p4 origen superior
		p4 = posOffset;
		// originWidth is not halved, so the near face spans twice its value: with 0.5, p4 is
		// (-0.5, 2, 0) and p6 is (0.5, -2, 0).
		p4 += new Vector3(0, 1, 0)*Height;
		p4 -= new Vector3(1, 0, 0)*originWidth;

		// p5 origen derecha superior
		p5 = posOffset;
		p5 += new Vector3(0, 1, 0)*Height;
		p5 += new Vector3(1, 0, 0)*originWidth;

		// p6 origen derecha inferior
		p6 =posOffset;
		p6 -= new Vector3(0, 1, 0)*Height;
		p6 += new Vector3(1, 0, 0)*originWidth;

		// p7 origen izquierda inferior
		p7 = posOffset;
		p7 -= new Vector3(0, 1, 0)*Height;
		p7 -= new Vector3(1, 0, 0)*originWidth;

		Mesh mesh = new Mesh();
		mesh.Clear();
		mesh.vertices = new Vector3[]
			{
				p0, p1, p2, p3, p4, p5, p6, p7
			};
		mesh.colors = new Color[]
			{
				new Color(1.0f, 0.5f, 0.5f, 0.5f),
				new Color(1.0f, 0.5f, 0.5f, 0.5f),
				new Color(1.0f, 0.5f, 0.5f, 0.5f),
				new Color(1.0f, 0.5f, 0.5f, 0.5f),
				new Color(1.0f, 0.5f, 0.5f, 0.5f),
				new Color(1.0f, 0.5f, 0.5f, 0.5f),
				new Color(1.0f, 0.5f, 0.5f, 0.5f),
				new Color(1.0f, 0.5f, 0.5f, 0.5f)
			};
		// Two triangles for each of the six faces, closing the box between the narrow near face
		// and the wider far face.
		mesh.triangles = new int[]
			{
				2, 6, 5,
				5, 1, 2,
				
				1, 5, 4,
				4, 0, 1,
				
				0, 4, 7,
				7, 3, 0,
				
				3, 7, 6,
				6, 2, 3,
				
				6, 7, 4,
				4, 5, 6,
				
				1, 0, 3,
				3, 2, 1
			};
		
		// UVs are a planar projection of each vertex's x and z, so the material tiles with the
		// box's width and depth.
		Vector2[] uvs = new Vector2[mesh.vertices.Length];
        
		for (int i = 0; i < uvs.Length; i++)
		{
			uvs[i] = new Vector2(mesh.vertices[i].x, mesh.vertices[i].z);
		}
		
		mesh.uv = uvs;
		mesh.RecalculateNormals();
		mesh.RecalculateBounds();
		mesh.Optimize();

		return mesh;
	}
	
	/// <summary>
	/// With another enemy owning the stealth game, a longer fade runs and the countdown is armed.
	/// Otherwise this happens only when this object has no enabled StealthGame.
	/// </summary>
	public void NonCinematicFinished()
	{
		if (Global.Instance.gameManager.currentStealthEnemy != null && Global.Instance.gameManager.currentStealthEnemy != gameObject)
		{
		
			GameObject go = Global.Instance.gameParams.fadeToBlack;
				
			go.GetComponent<FadeToBlack>().enabled = true;
			go.GetComponent<FadeToBlack>().Initialize(Color.black, 0, 0.2f, 1.5f, 0.5f, 0f);
			
			goToCheckpoint = true;
		}
		else
		{
			if (GetComponent<StealthGame>() == null || (GetComponent<StealthGame>() != null && !GetComponent<StealthGame>().enabled))
			{
				GameObject go = Global.Instance.gameParams.fadeToBlack;
				
				go.GetComponent<FadeToBlack>().enabled = true;
				go.GetComponent<FadeToBlack>().Initialize(Color.black, 0, 0.1f, 0.5f, 0.5f, 0f);
			
				goToCheckpoint = true;
			}
		}
	}
	
	/// <summary>
	/// Reverses the capture: restores this object's rotation, gives control back to the player in
	/// stealth mode, restarts patrol and vision seeking, then asks the game manager to restart from
	/// the current checkpoint trigger.
	/// </summary>
	public void ResetState()
	{
		Global.Instance.gameParams.isPlayerHaunted = false;
		GameObject player = Global.Instance.gameParams.activePlayer;
		
		// Uses the rotation saved in OnAlarm; without a prior alarm it is the identity rotation.
		transform.rotation = saveRotation;
		
		PlayerController playerController = player.GetComponent<PlayerController>();
		if (playerController)
		{
			playerController.enabled = true;
			playerController.setNavigationState();
			
			player.transform.gameObject.GetComponent<PlayerAnimationController>().Controller.MovementMode = Controller.Mode.Stealth;
			
			playerController.MovementDummy.transform.localPosition = Vector3.zero;
		}
		
		Entity playerEntity = player.GetComponent<Entity>();
		if (playerEntity)
		{
			playerEntity.EnablePlayerControl();
			playerEntity.modelObject.transform.localPosition = Vector3.zero;
			playerEntity.entityControllerMode = Controller.Mode.Stealth;
			playerEntity.PlayIdle(false);
		}
		
		PatrolController pc = GetComponent<PatrolController>();
		if (pc)
		{
			pc.StartPatrol = true;
		}
		
		// The alert behaviour is destroyed outright, not disabled.
		PatrolBehaviorAlert pba = GetComponent<PatrolBehaviorAlert>();
		if (pba)
		{
	        Destroy(pba);
		}
		
		CinematicMovement cm = GetComponent<CinematicMovement>();
		if (cm)
		{
			cm.isCinematicPlaying = true;
		}
		
		// Looks up the VisionChecker on the child created in Start and sets it seeking again.
		VisionChecker visionChecker = GetComponentInChildren<VisionChecker>();
		
		if (visionChecker != null)
		{
			visionChecker.isSeeking = true;
		}

		
		Controller controller = transform.GetComponent<Controller>();
		controller.enabled = true;
		
		// RequireReceiver makes Unity log an error if the game manager has no StartFromCheckpoint
		// handler.
		Global.Instance.gameManager.SendMessage("StartFromCheckpoint", Global.Instance.gameManager.currentCheckpointTrigger, SendMessageOptions.RequireReceiver);
	
		isAlarm = false;

		// The attempt counter rises and is saved on each reset until it reaches 2 (0→1, 1→2). From
		// then on, a reset with no enabled StealthGame shows the alarm tutorial and saves 0; the
		// in-memory counter is left at 2.
		if (Global.Instance.gameManager.ProfileManager.CTutorialInformation.iAlarmGameAttemptsNumberTutorial < 2)
		{
			Global.Instance.gameManager.ProfileManager.CTutorialInformation.iAlarmGameAttemptsNumberTutorial++;
			Singleton<LoadSaveDataManager>.Instance.SaveTutorialInformation(-1, "alarmGameAttemptsNumberTutorial", Global.Instance.gameManager.ProfileManager.CTutorialInformation.iAlarmGameAttemptsNumberTutorial);
		}
		else
		{
			if (GetComponent<StealthGame>() == null || (GetComponent<StealthGame>() != null && !GetComponent<StealthGame>().enabled))
			{
				Global.Instance.gameManager.HUDManager.AddOverlayMessage("Tutorial", "$Tutorial_Alarm", Notifications.NotificationType.Message, true, 5.0f, true);
				Singleton<LoadSaveDataManager>.Instance.SaveTutorialInformation(-1, "alarmGameAttemptsNumberTutorial", 0);
			}
			
		}
	}
}
