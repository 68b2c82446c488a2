/*
 * Opens a door when a collider enters this trigger and closes it on exit, animating with iTween. A
 * sliding door is offset by openningDistance, while a normal door swings its y angle to plus or
 * minus 90. Start records the closed position and derives the slide vector or angle. The enter and
 * exit handlers toggle isInside and start coroutines that stop any running tween, wait 0.1 s, then
 * animate. ForceOpenDoor and ForceCloseDoor reconfigure the fields and rerun Start before
 * animating.
 */
using UnityEngine;
using System.Collections;

public class OpenDoor : MonoBehaviour 
{
	/// <summary>
	/// The door's closed world position; OpenTheDoor snaps back to it before each opening.
	/// </summary>
	private Vector3 closeTransform;
	public GameObject door;
	public float openingTime = 1f;
	public float openningDistance = 2f;
	private Vector3 amountToOpen;
	private float rotationAngle;
	public GameObject objectToDisable;
	public enum DirectionType { Left, Right, Up, Down };
	public DirectionType directionType;
	public enum DoorType	{ SlidingDoor, NormalDoor };
	public DoorType doorType;
	public GameObject enterTrigger;
	public GameObject exitTrigger;
	private bool isInside = false;

	// Use this for initialization
	void Start () 
	{
		closeTransform = door.transform.position;
		
		switch(doorType)
		{
		case DoorType.SlidingDoor:
			
			if (directionType == DirectionType.Left || directionType == DirectionType.Right)
			{
				// Left and Right slide along x, Up and Down along z; the sign is chosen when
				// animating, e.g. distance 2 with Right moves by (-2,0,0).
				amountToOpen = new Vector3(openningDistance, 0f, 0f);

			}
			else if(directionType == DirectionType.Up  || directionType == DirectionType.Down)
			{
				amountToOpen = new Vector3(0f, 0f, openningDistance);
				
			}

			break;
			
		case DoorType.NormalDoor:
			
			// A normal door swings only for Left or Right; Up or Down produce no rotation.
			rotationAngle = 90f;			
			
			break;
			
		default:
			break;
		}
		
		
	}
	
	// Update is called once per frame
	void Update () 
	{
		
		
	}
	
	void OnTriggerEnter(Collider other)
	{

		if (!isInside)
		{

		
	
			// When enterTrigger is set, only that object opens the door; when null, any collider
			// does.
			if (enterTrigger != null && other.gameObject != enterTrigger)
			{
				return;
			}
		
			if (isInside)
			{
				return;
			}
		
			// Setting the flag before starting the coroutine makes further enters do nothing until
			// an exit clears it.
			isInside = true;
			StartCoroutine(OpenTheDoor());
		}
	}

	public IEnumerator OpenTheDoor()
	{
		// Stopping the running tween keeps an opening from stacking onto a half-finished close.
		iTween.Stop(door);
		
		yield return new WaitForSeconds(0.1f);
		
		// Starting from the closed position makes MoveAdd end exactly amountToOpen away from it.
		door.transform.position = closeTransform;
		
		switch(doorType)
		{
		case DoorType.SlidingDoor:
			
			if (directionType == DirectionType.Left || directionType == DirectionType.Up)
			{
				iTween.MoveAdd(door,  iTween.Hash("amount", amountToOpen, "time", openingTime, "oncomplete", "DoorOpen", "oncompletetarget",gameObject));
			}
			else if(directionType == DirectionType.Right  || directionType == DirectionType.Down)
			{
				iTween.MoveAdd(door,  iTween.Hash("amount", -amountToOpen, "time", openingTime, "oncomplete", "DoorOpen", "oncompletetarget",gameObject));
				
			}
			
			SoundManager.PlayAudioEffect(SoundsData.EffectSoundType.DoorSlidingHydraulic.ToString(), door);
			
			break;
			
		case DoorType.NormalDoor:
			

			if (directionType == DirectionType.Left)
			{
				// RotateTo sets an absolute y angle, so repeated opens do not keep adding 90
				// degrees.
				iTween.RotateTo(door, iTween.Hash("y", rotationAngle, "time", openingTime, "oncomplete", "DoorOpen", "oncompletetarget",gameObject));
			}
			else if(directionType == DirectionType.Right)
			{
				iTween.RotateTo(door, iTween.Hash("y", -rotationAngle, "time", openingTime, "oncomplete", "DoorOpen", "oncompletetarget",gameObject));
			}
			
			break;
			
		default:
			break;
		}
	}
	
	public void DoorOpen()
	{
		if (objectToDisable != null)
		{
			// Also runs after a normal door finishes closing, since that rotation uses the same
			// completion callback.
			objectToDisable.gameObject.SetActive(false);
		}
	}
	
	void OnTriggerExit(Collider other)
	{
	
		if (isInside)
		{

		
			if (exitTrigger != null && other.gameObject != exitTrigger)
			{
				return;
			}
		
			isInside = false;
			StartCoroutine(CloseTheDoor());
		}
	}

	IEnumerator CloseTheDoor()
	{
		iTween.Stop(door);
		
		yield return new WaitForSeconds(0.1f);

		
		switch(doorType)
		{
		case DoorType.SlidingDoor:
			
			if (directionType == DirectionType.Left || directionType == DirectionType.Up)
			{
				// The door is snapped to the fully open spot first, then slid back by the opposite
				// amount.
				door.transform.position = closeTransform + door.transform.TransformDirection(amountToOpen);
				iTween.MoveAdd(door, -amountToOpen, openingTime);
			}
			else if(directionType == DirectionType.Right  || directionType == DirectionType.Down)
			{
				door.transform.position = closeTransform + door.transform.TransformDirection(-amountToOpen);
				iTween.MoveAdd(door, amountToOpen, openingTime);
				
			}
			
			break;
			
		case DoorType.NormalDoor:
			


		iTween.RotateTo(door, iTween.Hash("y", 0, "time", openingTime, "oncomplete", "DoorOpen", "oncompletetarget",gameObject));
			
			break;
			
		default:
			break;
		}
	}

	public void ForceOpenDoor(GameObject Door, DirectionType dirType, DoorType dType, float OpenningDistance, GameObject EnterTrigger, GameObject ExitTrigger)
	{
		door = Door;
		
		directionType = dirType;
		
		doorType = dType;
		
		openningDistance = OpenningDistance;
		
		enterTrigger = EnterTrigger;
		
		exitTrigger = ExitTrigger;
		
		// Start rereads closeTransform from the door's current position and recomputes the slide
		// or angle.
		Start();
		
		StartCoroutine(OpenTheDoor());
	}
	
	public void ForceCloseDoor(GameObject Door, DirectionType dirType, DoorType dType, float OpenningDistance, GameObject EnterTrigger, GameObject ExitTrigger)
	{
		// For the same door, the saved closed position is restored after Start, which would
		// otherwise record a possibly open position as closed.
		bool sameDoor = door == Door;
		Vector3 savedClose = closeTransform;
		door = Door;
		
		directionType = dirType;
		
		doorType = dType;
		
		openningDistance = OpenningDistance;
		
		enterTrigger = EnterTrigger;
		
		exitTrigger = ExitTrigger;
		
		Start();
		
		if (sameDoor)
		{
			closeTransform = savedClose;
		}
		
		StartCoroutine(CloseTheDoor());
	}
}
