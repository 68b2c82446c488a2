/*
 * While a Player-tagged collider stays inside this trigger, casts a ray from this object toward
 * the player's vision target, limited to the warning range. If the ray reaches the player, it
 * sends OnAlarm inside the alarm range and OnWarning beyond it.
 */
using UnityEngine;

public class VisionTrigger : MonoBehaviour
{
	internal VisionSense visionSense;

	void OnTriggerStay(Collider other)
	{
		if (other.transform != visionSense && other.transform.tag == "Player")
		{
			Vector3 otherPos = other.gameObject.GetComponent<Entity>().GetVisionTarget();
			Vector3 direction = otherPos - transform.position;
			
			RaycastHit hitinfo;
			
			// Only layers 13, 14 and 15 can block or register the ray.
			int raycastMask = (1 << 13) | (1 << 14) | (1 << 15);
			
			Debug.DrawLine(transform.position, otherPos, Color.red);
			
			if(Physics.Raycast(transform.position, direction, out hitinfo, visionSense.rangeWarning, raycastMask)) 
			{
				Debug.Log( "hitinfo: " + hitinfo.transform.position );

				// si es el player
				if ( hitinfo.transform.position == other.transform.position )
				{
					// With rangeAlarm 5 and rangeWarning 8, a hit at 4 sends OnAlarm, a hit at 6
					// sends OnWarning, and a ray longer than 8 registers nothing.
					if ( hitinfo.distance < visionSense.rangeAlarm ) 
					{
						// send the message!
						visionSense.SendMessage("OnAlarm", other.transform);
						
						Debug.DrawLine(transform.position, otherPos, Color.red);
					}
					else
					{
						visionSense.SendMessage("OnWarning", other.transform);
						
						Debug.DrawLine(transform.position, otherPos, Color.yellow);
					}
				}
			}
		}
	}
}
