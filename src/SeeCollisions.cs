/*
 * Collects every BoxCollider below a given object and draws each as a translucent cyan cube gizmo.
 * ShowCollision fills the dictionary, OnDrawGizmos draws from it, and OnDisable empties it.
 */
using UnityEngine;
using System.Collections.Generic;


[ExecuteInEditMode()]
public class SeeCollisions : MonoBehaviour 
{
	Dictionary<BoxCollider,Vector3> boxColliders = new Dictionary<BoxCollider,Vector3>();
	List<Quaternion> colliderRotation = new List<Quaternion>();

	void Start () 
	{
	}

	void Update () 
	{
		
	}

	public void ShowCollision (GameObject obj)
	{
		foreach (Transform t in obj.transform)
		{
			BoxCollider col = t.gameObject.GetComponent<BoxCollider>();
			if (col != null)
			{
				// Dictionary.Add throws on a duplicate key, so the same collider must not be
				// reached twice before OnDisable clears the dictionary.
				boxColliders.Add(col,col.transform.position);
				colliderRotation.Add(col.transform.rotation);
			}


			// Recurses into every child, including children without a collider, so deeper
			// descendants are found too.
			ShowCollision(t.gameObject);
		}
	}

	void OnDrawGizmos ()
	{
		Gizmos.color = new Color(0,1,1,0.2f);

		Gizmos.matrix = transform.localToWorldMatrix;

		foreach (KeyValuePair<BoxCollider,Vector3> entry in boxColliders)
		{
			// Drawn under this object's localToWorldMatrix using each collider's position in this object's space.
			Gizmos.DrawCube(transform.InverseTransformPoint(entry.Key.transform.position), entry.Key.size);
		}
	}

	void OnDisable ()
	{
		boxColliders.Clear();
	}
}
