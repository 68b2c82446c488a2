/*
 * A virtual thumbstick. Each unpaused frame, Update scans TouchControl's finger slots and claims
 * one that begins inside the allowed viewport rectangle. When dynamic placement is on, it centres
 * the area sprite on that finger. showThumbFinger then turns the finger's offset into
 * outputAngleRad and an outputForce from 0 to 1. When the touch lapses or jumps, Reset runs once,
 * guarded by isResetPreviously: it releases the finger, zeroes the outputs and starts coroutines
 * that return the knob and fade the sprites. Start must run before the first Update because it
 * caches the transforms, the base alphas and the radius, and Update finally lights two adjacent
 * touchPoints around the current angle.
 */
using UnityEngine;
using System.Collections;

public class JoystickCircle : MonoBehaviour
{
	public UISprite guiThumbArea; //the background
	public UISprite guiThumbFinger; // the finger
	public Transform fingerPivot;
	
	private Transform transformThumbArea;
	private Transform transformThumbFinger;
	
	// relative to screen size
	private Vector2 touchOffset; //the offset of the position of the mouse/finger is from the desired point
	private Rect areaAvailable; //default area fot the touch/mouse controller
	public bool isDynamicLocation = true; //can move the position of the join by touching somewhere else in area available
	public bool isThumbAreaAlwaysVisible,isThumbFingerAlwaysVisible;
	
	
	public Vector2 touchOffsetRatio = new Vector2(0,0); //x and t are percents
	/// <summary>
	/// Update tests viewport coordinates against this rect with Rect.Contains, so x and y do decide
	/// where a touch may start; the default is the left half of the screen.
	/// </summary>
	public Rect areaAvailableRatio =  new Rect(0,0,0.5f,1);//x and y are percents, the position isn't really important, only height and width are used
	public float timeFadeInThumbArea = 0.4f, timeFadeOutThumbArea = 0.4f;
	public float timeFadeInThumbFinger = 0.4f, timeFadeOutThumbFinger = 0.4f;
	/// <summary>
	/// Multiplied by the interface width in Start to give the radius in interface units, so 0.1 on
	/// a 1024-wide interface gives 102.4.
	/// </summary>
	public float radiusThumbAreaRatio; 
	private float radiusThumbArea;
	public float timeReturnBackOrigin = 0.2f;
	
	private Vector2 positionInitialThumbArea;
	
	public enum OutputForceType{Linear,Cubic,Exponential};
	public OutputForceType forceOutputType;
	
	public float outputAngleRad;
	/// <summary>
	/// Lies in 0..1 while a finger is held: 1 at or beyond the radius, less inside it.
	/// </summary>
	public float outputForce; //if the force is 0, you can consider that the finger is no longer valid.
	private float alphaInitialThumbArea, alphaInitialThumbFinger; //remember the color initial of the GUItextures
	
	//for interface 4:3
	private float interfaceWidth;
	private float interfaceHeight;
	public GameObject[] touchPoints;
	
	
	private TouchMouse touch;
	private Vector2 touchPositionFinger ;
	
	/// <summary>
	/// Index into TouchControl.fingers of the claimed finger, or -1 when no finger drives the
	/// stick.
	/// </summary>
	public int lastFingerId = -1;
	private Vector2 lastTouchPositionFinger; 
	/// <summary>
	/// Distance the finger moved on the previous frame; Update compares each new step against it to
	/// detect sudden jumps.
	/// </summary>
	private float lastDistance = 0;
	private bool isHitOnRect;
	
	public bool hasTouchOnButton;
	
	/// <summary>
	/// Keeps Reset from restarting its coroutines every frame once the stick is already released.
	/// </summary>
	private bool isResetPreviously = true;
	
	void Awake(){
        // Points every UIAnchor under this object at the shared 2D camera before any Start runs.
        UIAnchor[] anchors = this.transform.gameObject.GetComponentsInChildren<UIAnchor>();
        foreach (UIAnchor p in anchors)
        {
            p.uiCamera = Global.Instance.gameParams.camera2D;
        }
	}
	// Use this for initialization
	void Start (){
		foreach(GameObject t in touchPoints){
			t.gameObject.SetActive(false);
		}

		UIRoot myRoot = this.transform.root.GetComponent<UIRoot>();
        // Interface width comes from the UIRoot height times the screen aspect ratio, so
        // manualHeight 768 on a 1024x768 screen gives 1024.
        double aspectRatio = (double)Screen.width / (double)Screen.height;
		
		interfaceHeight = myRoot.manualHeight;
		interfaceWidth =  myRoot.manualHeight * (float)aspectRatio;
		
		
		// The base alphas are saved before the sprites are hidden below, so fade-ins can restore
		// them.
		alphaInitialThumbArea = guiThumbArea.color.a;
		alphaInitialThumbFinger = guiThumbFinger.color.a;
		
		transformThumbArea = guiThumbArea.transform;
		transformThumbFinger= guiThumbFinger.transform;
		
		
		areaAvailable.x = areaAvailableRatio.x*Screen.width;
		areaAvailable.y = areaAvailableRatio.y*Screen.height;
		areaAvailable.width = areaAvailableRatio.width*Screen.width;
		areaAvailable.height = areaAvailableRatio.height*Screen.height;
		
		touchOffset = new Vector2 (touchOffsetRatio.x*Screen.width, touchOffsetRatio.y*Screen.height);
		
		// The radius is a fraction of the interface width. A zero or negative result falls back to
		// half the area sprite's x scale.
		radiusThumbArea = radiusThumbAreaRatio * interfaceWidth;
		
		if (radiusThumbArea <= 0) {
			radiusThumbArea = transformThumbArea.localScale.x /2;
		}
		
		// Holds the stick centre that showThumbFinger measures against until the first touch moves
		// it.
		positionInitialThumbArea = new Vector2( transformThumbArea.localPosition.x,transformThumbArea.localPosition.y);
		
		
		// Sprites that are not always visible start transparent and appear only through
		// fadeInCoroutine.
		if(!isThumbAreaAlwaysVisible){
			Color tempColor = guiThumbArea.color;
			tempColor.a = 0;
			guiThumbArea.color = tempColor;
		}
		if(!isThumbFingerAlwaysVisible){
			Color tempColor = guiThumbFinger.color;
			tempColor.a = 0;
			guiThumbFinger.color = tempColor;
		}
	}
	
	
	public void Disable()
	{
        this.gameObject.gameObject.SetActive(false);
	}
	
	public void Enable()
	{
        this.gameObject.gameObject.SetActive(true);
	}

	

	/// <summary>
	/// Callers set isResetPreviously themselves after calling this.
	/// </summary>
	void Reset ()
	{
		StartCoroutine (ReturnBackThumbFingerToOrigin (timeReturnBackOrigin));
		
		outputForce = 0;
		outputAngleRad = 0;
		lastFingerId = -1;
		isHitOnRect = false;
		lastDistance = 0;
		lastTouchPositionFinger = new Vector2(0, 0);
		
		if(!isThumbAreaAlwaysVisible){
			StartCoroutine (fadeOutCoroutine (guiThumbArea, timeFadeOutThumbArea, 0.0f));
		}
		if(!isThumbFingerAlwaysVisible){
			StartCoroutine (fadeOutCoroutine (guiThumbFinger, timeFadeOutThumbFinger, 0.0f));
		}
	}
	
	
	
	
	/// <summary>
	/// Linearly moves the finger sprite from where it is to local (0,0); the clamp keeps the last
	/// step from overshooting, and the loop runs one frame past the duration.
	/// </summary>
	IEnumerator ReturnBackThumbFingerToOrigin ( float timeToReturnBack)
	{
		float initialPositionX=guiThumbFinger.transform.localPosition.x;
		float initialPositionY=guiThumbFinger.transform.localPosition.y;
		float time = 0;
		
		while (time <= timeToReturnBack) {
			time += Time.deltaTime;
			float timePercent = Mathf.Clamp (time / timeToReturnBack, 0.0f, 1.0f);
			Vector3 tempRect = guiThumbFinger.transform.localPosition;
			tempRect.x=initialPositionX + (0-initialPositionX) * timePercent ;
			tempRect.y=initialPositionY + (0-initialPositionY) * timePercent ;
			guiThumbFinger.transform.localPosition = tempRect;
			
			
			yield return 0;
		}
	}
	
	/// <summary>
	/// Moves the area sprite and fingerPivot to the touch and records it as the new centre, so
	/// later finger offsets are relative to the point where the touch began.
	/// </summary>
	void showThumbArea(Vector2 centerPositionThumbArea)
	{
		float x = centerPositionThumbArea.x;
		float y = centerPositionThumbArea.y;
		
		Vector3 tempRect = transformThumbArea.localPosition;
        tempRect.x = x;
        tempRect.y = y;
		transformThumbArea.localPosition = tempRect;
		fingerPivot.localPosition = tempRect;
		
		Vector3 tempRect2 = new Vector3 (x, y);
		transformThumbFinger.localPosition = tempRect2;
			
		positionInitialThumbArea = centerPositionThumbArea;
	}
	
	void showThumbFinger(Vector2 touchPositionFinger)
	{
		// Angle is Atan2(dx, dy), measured from straight up toward +x: up gives 0, right gives
		// π/2, left gives −π/2.
		float distance = Vector2.Distance (touchPositionFinger, positionInitialThumbArea);
		
		outputAngleRad = Mathf.Atan2 (touchPositionFinger.x - positionInitialThumbArea.x, touchPositionFinger.y - positionInitialThumbArea.y);
		
		
		// With radius 100 and distance 50, Linear gives 0.5, Cubic 0.25, and Exponential
		// (e^0.5−1)/(e−1) ≈ 0.38; all three reach 1 at the rim.
		if (distance <= this.radiusThumbArea) {
			//calcute the output value;
				if (forceOutputType == OutputForceType.Linear) {
					outputForce = distance/radiusThumbArea;
				} else  if (forceOutputType == OutputForceType.Cubic) {
					outputForce = distance*distance/(radiusThumbArea*radiusThumbArea);
				} else  if (forceOutputType == OutputForceType.Exponential) {
					outputForce = (Mathf.Exp (distance/radiusThumbArea) - 1)/ (Mathf.Exp (1) - 1);
				} else {
				print("Error - Unknown output force Type "+ forceOutputType);
				}
			
			Vector3 tempRect;
			tempRect = new Vector3();
			tempRect.x = touchPositionFinger.x - positionInitialThumbArea.x;
			tempRect.y = touchPositionFinger.y - positionInitialThumbArea.y;
			guiThumbFinger.transform.localPosition = tempRect;
		} else {
			//distance>radiusThumbArea should draw at critical point
			Vector3 tempRect = guiThumbFinger.transform.localPosition;
			outputForce = 1;
			tempRect.x = radiusThumbArea * Mathf.Sin (outputAngleRad);
			tempRect.y = radiusThumbArea * Mathf.Cos (outputAngleRad);
			guiThumbFinger.transform.localPosition = tempRect;
		}
	}
	
	/// <summary>
	/// Steps every 0.01 s instead of every frame; the alpha is set exactly after the loop because
	/// the last step can pass the target.
	/// </summary>
	IEnumerator fadeInCoroutine (UISprite guiTextureForFadeIn, float timeFadeIn, float alphaAfterFadeIn)
	{
		float alphaInitial = guiTextureForFadeIn.color.a;
		float time = 0;
		
		while (time <= timeFadeIn) {
			time += Time.deltaTime;
			float timePercent = time / timeFadeIn;
			Color tempColor = guiTextureForFadeIn.color;
			tempColor.a = alphaInitial + (alphaAfterFadeIn - alphaInitial) * timePercent;
			guiTextureForFadeIn.color = tempColor;
			yield return new WaitForSeconds (0.01f);
		}
		
		Color tempColor2 = guiTextureForFadeIn.color;
		tempColor2.a = alphaAfterFadeIn;
		guiTextureForFadeIn.color = tempColor2;
	}
	
	/// <summary>
	/// Same ramp as fadeInCoroutine, but stepping every frame.
	/// </summary>
	IEnumerator fadeOutCoroutine (UISprite guiTextureForFadeOut, float timeFadeOut, float alphaAfterFadeOut)
	{
		float alphaInitial = guiTextureForFadeOut.color.a;
		float time = 0;
		
		while (time <= timeFadeOut) {
			time += Time.deltaTime;
			float timePercent = time / timeFadeOut;
			Color tempColor = guiTextureForFadeOut.color;
			tempColor.a = alphaInitial - (alphaInitial - alphaAfterFadeOut) * timePercent;
			guiTextureForFadeOut.color = tempColor;
			yield return 0;
		}
		
		Color tempColor2 = guiTextureForFadeOut.color;
		tempColor2.a = alphaAfterFadeOut;
		guiTextureForFadeOut.color = tempColor2;
	}
	
	// Update is called once per frame
	void Update ()
	{
		
		// While paused nothing runs, so the outputs keep their last values.
		if (!Global.Instance.gameParams.isGamePaused) {
			// The interface size is recomputed every frame so a resolution change is picked up.
			UIRoot myRoot = this.transform.root.GetComponent<UIRoot>();
           double aspectRatio = (double)Screen.width / (double)Screen.height;
			
			interfaceHeight = myRoot.manualHeight;
			interfaceWidth = myRoot.manualHeight * (float)aspectRatio;
			
			PlayerController playerController = Global.Instance.gameParams.activePlayer.GetComponent<PlayerController>();
			
			
			int fingerCount = TouchControl.nFingers;
						
			// Any blocking game state counts as no touch, so the else branch releases the stick.
			if (fingerCount > 0 && !Global.Instance.gameManager.IsInCinematic
			    && !Global.Instance.gameManager.IsInFadeToBlack
			    && !Global.Instance.combatManager.isInCombat && !Global.Instance.gameManager.IsInMinigame
			    && playerController.enabled && playerController.CanShowJoystick()
			    && playerController.CanMove()
				) {
				isResetPreviously = false;
				hasTouchOnButton = false;
				// Scans the fixed 100 finger slots and skips empty ones.
				for (int i = 0; i < 100; i++) {
					if (TouchControl.fingers[i] == null) {
						continue;
					}
					
					touch = TouchControl.fingers[i];
					
					// The offset is removed in pixels, then the point goes through viewport space
					// (0..1) into interface units: viewport (0.25, 0.5) on a 1024x768 interface
					// gives (256, 384).
					touchPositionFinger = touch.position - touchOffset;
					
					Vector2 touchPositionFingerViewport = TouchControl.ScreenCoordsToViewport (touchPositionFinger);
					
					touchPositionFinger.x = interfaceWidth * touchPositionFingerViewport.x;
					touchPositionFinger.y = interfaceHeight * touchPositionFingerViewport.y;
					
					isHitOnRect = areaAvailableRatio.Contains (touchPositionFingerViewport);
					
					Ray uiRay = Global.Instance.gameParams.camera2D.ScreenPointToRay(TouchControl.fingers[i].position);
					RaycastHit hit;
					// if we clicked on an entity
					if(Physics.Raycast(uiRay.origin, uiRay.direction, out hit, 50))
					{
						// A touch on a HUD marker that has an entity returns from Update at once,
						// so no reset or indicator update happens on that frame.
						if (hit.transform.gameObject.layer == GameParams.hudLayer && hit.transform.parent.name.Contains("Marker")) 
						{
							SpriteExtraData markerData = hit.transform.gameObject.GetComponentInChildren<SpriteExtraData>();
							InteractiveEntity e = markerData.GetObj();
							if (e != null) {
								// cancel touch since we're on an entity
								return;
							}
						}
					}
					
					// Touches outside the area are ignored unless a finger is already claimed.
					if (!isHitOnRect && lastFingerId == -1) {
						continue;
					}
					
					
					if (lastFingerId == -1 && isHitOnRect) {
						// Only a fresh touch can claim the stick; a finger that slides into the
						// area returns from Update without claiming it.
						if (touch.phase == TouchPhase.Moved || touch.phase == TouchPhase.Ended) {
							return;
						}
						
						hasTouchOnButton = true;
						lastFingerId = i;
						lastTouchPositionFinger= touchPositionFinger;
						lastDistance = 0;
						
						if(!isThumbAreaAlwaysVisible){
							StartCoroutine (fadeInCoroutine (guiThumbArea, timeFadeInThumbArea, alphaInitialThumbArea));
						}
						if(!isThumbFingerAlwaysVisible){
							StartCoroutine (fadeInCoroutine (guiThumbFinger, timeFadeInThumbFinger, alphaInitialThumbFinger));
						}
						
						// With fixed placement the area stays where it is, and the knob first
						// moves on the next frame.
						if (isDynamicLocation) {
							showThumbArea (touchPositionFinger);
							showThumbFinger (touchPositionFinger);
						}
					} else if (lastFingerId == i) {
	
						float currDistance = Vector2.Distance (touchPositionFinger, lastTouchPositionFinger);
						// A jump such as 20 units last frame and 200 now (180 > 160) releases the
						// stick instead of following it.
						if (currDistance - lastDistance >160f) {
							//The Touch has probably moved by more than 160 pixel this frame 
							//Either the touch has ended and begun again or the touch has moved a lot in one frame and is probably hacked 
							Reset ();
							isResetPreviously = true;
							
						} else {
							
							lastDistance = currDistance;
							lastTouchPositionFinger = touchPositionFinger;
							hasTouchOnButton = true;
							showThumbFinger (touchPositionFinger);
						}
						
						
					}
					
				}
				
				// If the claimed finger was not found this frame, or nothing was claimed, the
				// stick is released.
				if (!hasTouchOnButton) {
					//hasTouchOnButton false execute once when it was true in the loop and now its false
					Reset();
					isResetPreviously = true;
				} else {
					//is pass over the loop in a previous loop, no need to reset anything
				}
	
			} else if ( !isResetPreviously){//No fingers touching the screen get here if Reset hasn't been called yet
				Reset();
				isResetPreviously = true;
			} else {
				//do nothing, nothing to reset
			}
			
			// Wraps negative angles, so −90° becomes 270°.
			float angle = outputAngleRad * Mathf.Rad2Deg;
			while (angle < 0) angle += 360;
			
			// With 8 points each segment covers 45°: an angle of 100° lights points 2 and 3, and
			// 350° lights 7 and 0 through the modulo.
			float p = 360f / touchPoints.Length;
			
			int j = (int)(angle/p);
			j %= touchPoints.Length;
			int j2 = j + 1;
			j2 %= touchPoints.Length;
			
			for (int i = 0; i < touchPoints.Length; ++i) {
				// Indicators show only above 0.1 force and are placed at the area's centre.
				if (outputForce > 0.1f) {
					if (i == j || i == j2) {
						touchPoints[i].gameObject.SetActive(true);
						touchPoints[i].transform.localPosition = transformThumbArea.localPosition;
					} else {
						touchPoints[i].gameObject.SetActive(false);
					}
				} else {
					touchPoints[i].gameObject.SetActive(false);
				}
			}
		}
	}
}
