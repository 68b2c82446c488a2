/*
 * Stores exploration camera settings as public Inspector-editable fields, with no behavior of its
 * own.
 */
using UnityEngine;

public class CameraExplorationSetUp : MonoBehaviour
{
	public float targetHeight=1.7f;
	
	
	public float distance=3.0f;
	public float minDistance=1.0f;
	public float maxDistance=5.0f;
	public float xSpeed=40.0f;
	public float ySpeed=40.0f;	
	/// <summary>
	/// The default YNormalPos of 5 lies within the default YMinLimit to YMaxLimit range of -5 to
	/// 15.
	/// </summary>
	public int YMinLimit=-5;
	public int YMaxLimit=15;
	public int YNormalPos=5;   		
	public float SpeedRotation=3.0f; 		
	public float zoomDampening=3.0f;
	public float RecoverTime=3.0f;
	public float ViewporOffsetPGT=0.05f;
}
