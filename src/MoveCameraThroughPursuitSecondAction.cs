/*
 * Links a second trigger to the first pursuit trigger among its parent's children. It shares that
 * trigger's camera with its own CameraTrigger and forwards SetCameraPursuit to it.
 */
using UnityEngine;

public class MoveCameraThroughPursuitSecondAction : MonoBehaviour
{
    public MoveCameraThroughPursuitAction InitialTrigger;

    void Start()
    {
        InitialTrigger = transform.parent.gameObject.GetComponentInChildren<MoveCameraThroughPursuitAction>();

        if (!InitialTrigger.targetCamera && Camera.main)
        {
            InitialTrigger.targetCamera = Camera.main;
        }

        if (this.transform.GetComponent<CameraTrigger>() != null)
            this.transform.GetComponent<CameraTrigger>().camera = InitialTrigger.targetCamera;

    }

    public void SetCameraPursuit()
    {
        InitialTrigger.SetCameraPursuit();
    }
}
