// Stands in for NGUI's UIGrid: lays its active children out in a row, cellWidth apart, when asked
// to with repositionNow.
using UnityEngine;

public class UIGrid : MonoBehaviour
{
	public float cellWidth = 200f;
	public bool repositionNow;

	private void Update()
	{
		if (!repositionNow)
		{
			return;
		}
		repositionNow = false;
		int index = 0;
		foreach (Transform child in transform)
		{
			if (!child.gameObject.activeSelf)
			{
				continue;
			}
			Vector3 position = child.localPosition;
			child.localPosition = new Vector3(cellWidth * index, 0f, position.z);
			index++;
		}
	}
}
