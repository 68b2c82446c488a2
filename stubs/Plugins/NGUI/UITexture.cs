// Stands in for NGUI's UITexture: a widget drawing a whole texture through its own material.
using UnityEngine;

public class UITexture : UIWidget
{
	[SerializeField]
	private Material mMaterial;

	// A texture widget without a material gets one of its own on first use.
	public Material material
	{
		get
		{
			if (mMaterial == null)
			{
				mMaterial = new Material(Shader.Find("Unlit/Transparent Colored"));
			}
			return mMaterial;
		}
	}
}
