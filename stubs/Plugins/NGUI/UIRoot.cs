// Stands in for NGUI's UIRoot: the root of a UI, scaled so that manualHeight UI pixels fill the
// screen's height.
using UnityEngine;

public class UIRoot : MonoBehaviour
{
	public int manualHeight = 720;

	private void Update()
	{
		if (manualHeight > 0)
		{
			float scale = 2f / manualHeight;
			transform.localScale = new Vector3(scale, scale, scale);
		}
	}
}
