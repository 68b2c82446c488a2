/*
 * Serializable asset holding a look-at offset and a field-of-view value.
 */
using System;
using UnityEngine;

[Serializable]
public class NodeCameraOnRails : ScriptableObject
{
	public Vector3 lookAtOffset;
	public float FOV;
}
