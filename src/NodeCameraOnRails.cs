using System;
using UnityEngine;
using uScriptRuntime;

[Serializable]
public class NodeCameraOnRails : ScriptableObject
{
	public Vector3 lookAtOffset;
	public float FOV;
}
