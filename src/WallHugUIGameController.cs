/*
 * An empty MonoBehaviour; its Start and Update do nothing.
 */
using UnityEngine;

public class WallHugUIGameController : MonoBehaviour 
{
	void Start () 
    {
	}

    void Update () 
    {
	}
}
