using UnityEngine;

/// <summary>
/// Touch hub added by GameManager. Each frame it fills fingers, one slot per finger id (modulo the
/// slot count), from the device touches, or from the mouse (slot 0) when there are none. Empty
/// slots are null; a finger that ended keeps its slot for that frame only.
/// </summary>
public class TouchControl : MonoBehaviour
{
	public const int maxFingers = 100;

	public static TouchMouse[]	fingers = new TouchMouse[maxFingers];
	public static int			nFingers;

	public static Vector2 ScreenCoordsToViewport(Vector2 screenPosition)
	{
		return new Vector2(screenPosition.x / Screen.width, screenPosition.y / Screen.height);
	}

	void Awake()
	{
		Clear();
	}

	void OnDestroy()
	{
		Clear();
	}

	void Update()
	{
		bool[] seen = new bool[maxFingers];

		if (Input.touchCount > 0)
		{
			foreach (Touch touch in Input.touches)
			{
				int slot = touch.fingerId % maxFingers;
				SetFinger(slot, touch.position, touch.phase);
				seen[slot] = true;
			}
		}
		else if (Input.GetMouseButtonDown(0))
		{
			SetFinger(0, Input.mousePosition, TouchPhase.Began);
			seen[0] = true;
		}
		else if (Input.GetMouseButton(0))
		{
			Vector2 mouse = Input.mousePosition;
			bool moved = fingers[0] != null && mouse != fingers[0].position;
			SetFinger(0, mouse, moved ? TouchPhase.Moved : TouchPhase.Stationary);
			seen[0] = true;
		}
		else if (Input.GetMouseButtonUp(0))
		{
			SetFinger(0, Input.mousePosition, TouchPhase.Ended);
			seen[0] = true;
		}

		nFingers = 0;
		for (int i = 0; i < maxFingers; i++)
		{
			if (!seen[i])
			{
				fingers[i] = null;
			}
			if (fingers[i] != null)
			{
				nFingers++;
			}
		}
	}

	private void SetFinger(int id, Vector2 position, TouchPhase phase)
	{
		TouchMouse finger = fingers[id];
		if (finger == null || phase == TouchPhase.Began)
		{
			finger = new TouchMouse();
			finger.position = position;
			finger.startPositionViewport = ScreenCoordsToViewport(position);
			fingers[id] = finger;
		}
		finger.deltaPosition = position - finger.position;
		finger.position = position;
		finger.positionViewport = ScreenCoordsToViewport(position);
		finger.phase = phase;
	}

	private static void Clear()
	{
		for (int i = 0; i < maxFingers; i++)
		{
			fingers[i] = null;
		}
		nFingers = 0;
	}
}
