// Stands in for NGUI's UIAnchor: keeps its object at a side of the screen seen by the UI camera,
// moved by relativeOffset (a fraction of the screen). Without a camera given, it takes the one
// that draws its layer.
using UnityEngine;

public class UIAnchor : MonoBehaviour
{
	public enum Side
	{
		BottomLeft,
		Left,
		TopLeft,
		Top,
		TopRight,
		Right,
		BottomRight,
		Bottom,
		Center
	}

	public Camera uiCamera;
	public Side side = Side.Center;
	public Vector2 relativeOffset = Vector2.zero;

	private void Start()
	{
		if (uiCamera == null)
		{
			uiCamera = NGUITools.FindCameraForLayer(gameObject.layer);
		}
	}

	private void Update()
	{
		if (uiCamera == null)
		{
			return;
		}
		Vector3 viewport = SidePoint(side);
		viewport.x += relativeOffset.x;
		viewport.y += relativeOffset.y;
		viewport.z = uiCamera.WorldToScreenPoint(transform.position).z;
		transform.position = uiCamera.ViewportToWorldPoint(viewport);
	}

	private static Vector3 SidePoint(Side side)
	{
		switch (side)
		{
		case Side.BottomLeft: return new Vector3(0f, 0f, 0f);
		case Side.Left: return new Vector3(0f, 0.5f, 0f);
		case Side.TopLeft: return new Vector3(0f, 1f, 0f);
		case Side.Top: return new Vector3(0.5f, 1f, 0f);
		case Side.TopRight: return new Vector3(1f, 1f, 0f);
		case Side.Right: return new Vector3(1f, 0.5f, 0f);
		case Side.BottomRight: return new Vector3(1f, 0f, 0f);
		case Side.Bottom: return new Vector3(0.5f, 0f, 0f);
		default: return new Vector3(0.5f, 0.5f, 0f);
		}
	}
}
