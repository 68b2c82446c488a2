/*
 * Holds the setup for one player cover spot: camera transforms, camera speeds and delays, the
 * player and ally marker points, the ally and target lists, and on Awake it hides the marker
 * renderers.
 */
using System.Collections.Generic;
using UnityEngine;

public class CombatPlayerCover : MonoBehaviour
{

	//Camera
	public Transform coverCamera;
	public Transform attackCamera;
	public Transform grenadeCamera;
	public Transform deathCamera;

	//AttackCamera
	
	public float cameraCoverSpeedCover=4;
	public float cameraCoverSpeedAttack=4;
	
	//Point
	public Transform playerPoint;
	public Transform playerDummyRotation;
	public GameObject headLookEnemies;


	//Time
	public float delayStartCameraCover=0;
	public float delayStartCameraAttack=1f;

	//Allied
	
	public List<Transform> alliedPoints=new List<Transform>();
	public bool randomAlliedPosition=true;
	public List<CombatAllied>alliedList=new List<CombatAllied>();
	
	public List<GameObject> tarVesselList = new List<GameObject>();
	
	// Use this for initialization
	void Awake ()
	{
		// Markers are hidden at run time. playerPoint and every entry of alliedPoints must have a
		// renderer, while playerDummyRotation may be missing or lack one.
		playerPoint.renderer.enabled=false;
		if(playerDummyRotation != null && playerDummyRotation.renderer != null)
			playerDummyRotation.renderer.enabled = false;
		
		foreach (Transform point in alliedPoints)
		{
			point.renderer.enabled = false;
		}
	}
	
	// Use this for initialization
	void Start ()
	{

	}
	
	// Update is called once per frame
	void Update ()
	{

	}


}
