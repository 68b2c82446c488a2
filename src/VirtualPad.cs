using System.Collections.Generic;
using UnityEngine;

[RequireComponent(typeof(GUITexture))]
public class VirtualPad : MonoBehaviour
{
	static string JoysticksTag = "joystick";

	public bool isFingerDown { get { return lastFingerId != -1; } }
	/// <summary>
	/// Other pads call this when they take a finger; if it is the same finger this pad releases it.
	/// </summary>
	public int latchedFinger
	{
		set
		{
			if (lastFingerId == value)
			{
				Restart();
			}
		}
	}

	// Public
	public bool touchPad, fadeGUI;
	public bool normalize; // If the thumbstick does not return/test 1 on the axis then set this to normalize it

	//The position of the thumbstick
	//This property is mainly for comptatibility with Unity auto-generated joystick script
	//You probably want to use "position" style' for accuracy and deadzone adjustments
	public Vector2 position { get; private set; }

	//dead zone
	public Vector2 deadZone = Vector2.zero; // Control when position is output
	public int tapCount = -1;    //the number of taps the finger had when it was last touched

	//private
	const float TapTimeDelta = 0.3f;    //time allowed between taps

	private Rect TouchZone;     //area of the screen that acts as the thumbstick.
	private int lastFingerId = -1; // Finger last used for this joystick	
	private float tapTimeWindow; //how much time there is left for a tap to occur
	private Boundary guiBoundary = new Boundary(); //boundary for gui position
	private Vector2 fingerDownPos;
	private float firstDeltaTime;
	private GUITexture gui; //reference to the joystick graphic
	private Rect defaultRect; //default position / extents of the joystick graphic
	private Vector2 guiTouchOffset; //where are we touching on the joystick graphic
	private Vector2 guiCenter; //where is the center of the joystick
	private static List<VirtualPad> joysticks; //A list of all the joysticks in the scene
	/// <summary>
	/// The pad list is built once by the first Awake and shared; pads created later are not added.
	/// </summary>
	private static bool enumeratedJoysticks = false; //if joysticks have been identified yet


	void Reset()
	{
		gameObject.tag = JoysticksTag;
	}

	void Awake()
	{
		gui = GetComponent<GUITexture>();
		if (gui.texture == null)
		{
			Debug.LogError("Joystick object requires a valid texture!");
			gameObject.SetActive(false);
			return;
		}

		if (!enumeratedJoysticks)
		{
			var joystickObjects = GameObject.FindGameObjectsWithTag(JoysticksTag);
			joysticks = new List<VirtualPad>(joystickObjects.Length);

			foreach (var joystickGo in joystickObjects)
			{
				var thisJoystick = joystickGo.GetComponent<VirtualPad>();
				if (thisJoystick == null)
				{
					// Every object tagged joystick must carry a VirtualPad.
					throw new System.NullReferenceException("Joystick gameObject found without a suitable Joystick component.");
				}
				joysticks.Add(thisJoystick);
			}

			enumeratedJoysticks = true;
		}

		defaultRect = gui.pixelInset;

		// The transform's viewport position is folded into the pixel rect and then zeroed, so the
		// rect alone places the graphic.
		defaultRect.x += transform.position.x * Screen.width;
		defaultRect.y += transform.position.y * Screen.height;

		transform.position = new Vector3(0, 0, transform.position.z);

		// if touchPad, scale down joystick size to the touchZone size (guiTexture inset)
		if (touchPad)
		{
			TouchZone = defaultRect;
		}
		else
		{			
			guiTouchOffset.x = defaultRect.width * 0.5f;    //cache the pixel offsets to the guiTexture for calculating relative finger position
			guiTouchOffset.y = defaultRect.height * 0.5f;
			guiCenter.x = defaultRect.x + guiTouchOffset.x; //and the guiTextures center
			guiCenter.y = defaultRect.y + guiTouchOffset.y;

			// The boundary is the default inset position plus or minus half the graphic size, so
			// the stick moves at most half its width from rest.
			guiBoundary.min.x = defaultRect.x - guiTouchOffset.x;
			guiBoundary.max.x = defaultRect.x + guiTouchOffset.x;
			guiBoundary.min.y = defaultRect.y - guiTouchOffset.y;
			guiBoundary.max.y = defaultRect.y + guiTouchOffset.y;
		}
	}

	public void Enable()
	{
		enabled = true;
		GetComponent<GUITexture>().enabled = true;
	}

	public void Disable()
	{
		enabled = false;
		GetComponent<GUITexture>().enabled = false;
	}

	public void Restart()
	{
		gui.pixelInset = defaultRect;	//reset the thumbsticks position
		lastFingerId = -1;            //release control so other objects can use the thumbstick
		position = Vector2.zero;       //update the public var.

		fingerDownPos = Vector2.zero;

		if (touchPad && fadeGUI)
		{
			var newColor = gui.color;
			// Alpha 0.025 leaves an idle touch pad nearly invisible; 0.15 is used while touched.
			newColor = new Color(gui.color.r, gui.color.g, gui.color.b, 0.025f);			//make the touchPad joystick almost transparent
			gui.color = newColor;
		}
	}

	void Update()
	{
		int count = Input.touchCount;

		//during these updates it's possible for the joystick settings to be changed
		//in inspector so sanity checks are used to avoid out of index errors.


		// adjust the tap time window while it still available
		if (tapTimeWindow > 0f)
		{
			tapTimeWindow -= Time.deltaTime;
		}
		else
		{
			tapCount = 0;
		}


		// With no touches at all the pad resets, centering the output.
		if (count == 0)
		{
			Restart();
		}
		else
		{
			//check for collision with thumbstick
			for (int i = 0; i < count; i++)
			{
				var touch = Input.GetTouch(i);
				var guiTouchPos = touch.position - guiTouchOffset;
				bool shouldLatchFinger1 = false;

				if (touchPad && TouchZone.Contains(touch.position))
				{
					shouldLatchFinger1 = true;
				}
				else if (gui.HitTest(touch.position))
				{
					shouldLatchFinger1 = true;
				}

				// Latch the finger if this is a new touch
				if (shouldLatchFinger1 && ( lastFingerId == -1 || lastFingerId != touch.fingerId ))
				{
					if (touchPad)
					{
						if (fadeGUI)
						{
							var newColor = gui.color;
							newColor = new Color(gui.color.r, gui.color.g, gui.color.b, 0.15f);
							gui.color = newColor;
						}

						lastFingerId = touch.fingerId;
						fingerDownPos = touch.position;
					}


					lastFingerId = touch.fingerId;

					//accumulate taps if it is within the time window	
					if (tapTimeWindow > 0)
						tapCount++;
					else
					{
						tapCount = 1;
						tapTimeWindow = TapTimeDelta;
					}

					//tell other joysticks we've latched this finger
					foreach (VirtualPad j in joysticks)
					{
						if (j == this)
							continue;
						j.latchedFinger = touch.fingerId;
					}
				}


				if (lastFingerId == touch.fingerId)
				{
					//override the tap count with what the iPhone SDK reports if it is greater
					//this is a workaround, since the iPhone SDK does not currently track taps
					//for multiple touches
					if (touch.tapCount > tapCount)
						tapCount = touch.tapCount;

					if (touchPad)
					{
						//handle touchpad 
						position = new Vector2(Mathf.Clamp((touch.position.x - fingerDownPos.x) / (TouchZone.width / 2), -1, 1),
							Mathf.Clamp((touch.position.y - fingerDownPos.y) / (TouchZone.height / 2), -1, 1));
					}
					else
					{
						//drag joystick
						gui.pixelInset = new Rect(Mathf.Clamp(guiTouchPos.x, guiBoundary.min.x, guiBoundary.max.x),
							Mathf.Clamp(guiTouchPos.y, guiBoundary.min.y, guiBoundary.max.y),
							gui.pixelInset.width,
							gui.pixelInset.height);
					}

					//check for finger lift
					if (touch.phase == TouchPhase.Ended || touch.phase == TouchPhase.Canceled)
					{
						Restart();
					}
				}
			}
		}

		if (!touchPad)
		{
			//compute the position
			position = new Vector2((gui.pixelInset.x + guiTouchOffset.x - guiCenter.x) / guiTouchOffset.x,
				(gui.pixelInset.y + guiTouchOffset.y - guiCenter.y) / guiTouchOffset.y);
		}

		// Compensate for the Deadzone
		var absoluteX = Mathf.Abs(position.x);
		var absoluteY = Mathf.Abs(position.y);

		// Inside the dead zone an axis reads 0; with normalize, the rest is rescaled so the edge
		// of the dead zone maps to 0 and full tilt to 1. With deadZone 0.2, an input of 0.6
		// becomes 0.5.
		if (absoluteX < deadZone.x)
		{
			// Report the joystick as being at the center if it is within the dead zone
			position = new Vector2(0, position.y);
		}
		else if (normalize)
		{
			// Rescale the output after taking the dead zone into account
			position = new Vector2(Mathf.Sign(position.x) * (absoluteX - deadZone.x)
				/ (1 - deadZone.x), position.y);
		}

		if (absoluteY < deadZone.y)
		{
			// Report the joystick as being at the center if it is within the dead zone
			position = new Vector2(position.x, 0);
		}
		else if (normalize)
		{
			// Rescale the output after taking the dead zone into account
			position = new Vector2(position.x, Mathf.Sign(position.y) * (absoluteY - deadZone.y)
				/ (1 - deadZone.y));			
		}
	}
}
