// Stands in for EZ GUI's EZScreenPlacement: places its object at a point on the screen, given in
// pixels from the screen's left edge or centre (horizontally) and centre (vertically), at
// screenPos.z in front of the render camera. It places the object on Start and on SetCamera().
using UnityEngine;

public class EZScreenPlacement : MonoBehaviour
{
	public enum HORIZONTAL_ALIGN
	{
		SCREEN_LEFT,
		SCREEN_CENTER
	}

	public enum VERTICAL_ALIGN
	{
		SCREEN_CENTER
	}

	[System.Serializable]
	public class RelativeTo
	{
		public HORIZONTAL_ALIGN horizontal = HORIZONTAL_ALIGN.SCREEN_CENTER;
		public VERTICAL_ALIGN vertical = VERTICAL_ALIGN.SCREEN_CENTER;
	}

	public Camera renderCamera;
	public Vector3 screenPos = new Vector3(0f, 0f, 1f);
	public RelativeTo relativeTo = new RelativeTo();

	private void Start()
	{
		SetCamera();
	}

	// Takes the main camera when none is set, then places the object.
	public void SetCamera()
	{
		if (renderCamera == null)
		{
			renderCamera = Camera.main;
		}
		if (renderCamera == null)
		{
			return;
		}
		float x = screenPos.x;
		if (relativeTo.horizontal == HORIZONTAL_ALIGN.SCREEN_CENTER)
		{
			x += Screen.width * 0.5f;
		}
		float y = Screen.height * 0.5f + screenPos.y;
		transform.position = renderCamera.ScreenToWorldPoint(new Vector3(x, y, screenPos.z));
	}
}
