// Stands in for NGUI's NGUITools helpers: adding child objects (new or from a prefab) on the
// parent's layer, and finding the camera that draws a layer.
using UnityEngine;

public static class NGUITools
{
	public static GameObject AddChild(GameObject parent)
	{
		GameObject go = new GameObject();
		Attach(parent, go);
		return go;
	}

	public static GameObject AddChild(GameObject parent, GameObject prefab)
	{
		GameObject go = (GameObject)Object.Instantiate(prefab);
		Attach(parent, go);
		return go;
	}

	private static void Attach(GameObject parent, GameObject go)
	{
		if (parent == null)
		{
			return;
		}
		Transform t = go.transform;
		t.parent = parent.transform;
		t.localPosition = Vector3.zero;
		t.localRotation = Quaternion.identity;
		t.localScale = Vector3.one;
		go.layer = parent.layer;
	}

	public static Camera FindCameraForLayer(int layer)
	{
		int mask = 1 << layer;
		foreach (Object found in Object.FindObjectsOfType(typeof(Camera)))
		{
			Camera camera = (Camera)found;
			if ((camera.cullingMask & mask) != 0)
			{
				return camera;
			}
		}
		return null;
	}
}
