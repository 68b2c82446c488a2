/*
 * Places a camera dummy behind a look-at target each late frame at a set distance. When geometry
 * blocks the line of sight, it pulls the dummy in, then smoothly moves and aims it. Awake finds a
 * camera, falling back to the main camera, and disables the component if none exists. Start resets
 * the distances, records the placement direction, and redraws the path mesh and lines under an
 * "Instances" object. SetCameraPursuit seeds the look offset that LateUpdate eases toward
 * TargetHeight, and movement applies only while CameraActivated is set.
 */
using UnityEngine;

[ExecuteInEditMode()]

public class MoveCameraThroughPursuitAction : CameraPursuit
{
    /// <summary>
    /// Candidate camera position, rebuilt every LateUpdate and clipped to a hit point when blocked.
    /// </summary>
    Vector3 position = Vector3.zero;

    /// <summary>
    /// Carried across frames so the look offset eases gradually instead of jumping.
    /// </summary>
    Vector3 previousLookAtOffset = Vector3.zero;

    void Awake()
    {

        // The main camera is used only when none was assigned, and it is handed to a CameraTrigger
        // on the same object.
        if (!targetCamera && Camera.main)
        {
            targetCamera = Camera.main;
            if (this.transform.GetComponent<CameraTrigger>() != null)
            this.transform.GetComponent<CameraTrigger>().camera = targetCamera;

        }

        // Disabling stops Update and LateUpdate from running without a camera.
        if (!targetCamera)
        {
            Debug.Log("NO CAMERA FOUND!");
            enabled = false;
        } 

        if (nodePath == null)
            Debug.LogError("NO PATH SELECTED!", gameObject);
    }

    public override void Start()
    {
        x = 0.0f;
        y = 0.0f;

        currentDistance = distance;
        desiredDistance = distance;
        correctedDistance = distance;

        // Make the rigid body not change rotation
        if (GetComponent<Rigidbody>())
        {
            GetComponent<Rigidbody>().freezeRotation = true;
        }

        CalculatePathArea();

        // Sampled once here; LateUpdate places the camera opposite this direction every frame.
        distanceOldDirection = transform.forward;

        distanceOldDirection.Normalize();

        if (lookAt)
        {
            TargetPlayerController = lookAt.GetComponent<PlayerController>();
        }

        // Old mesh and lines are destroyed before redrawing so repeated Start calls do not stack
        // duplicates.
        if (PursuitMesh)
        {
            PursuitMesh.GetComponent<MeshRenderer>().enabled = false;

            for (int i = 0; i < PathLinesList.Count; i++)
            {
                GameObject.DestroyImmediate(PathLinesList[i]);
            }

            PathLinesList.Clear();

            GameObject.DestroyImmediate(PursuitMesh);
        }
        if (GameObject.Find("Instances"))
        {
            instancesPath = GameObject.Find("Instances");
        }
        else
        {
            instancesPath = new GameObject("Instances");
            instancesPath.transform.position = Vector3.zero;
            instancesPath.transform.rotation = Quaternion.identity;
        }

        PathLinesList = new System.Collections.Generic.List<GameObject>();

        // Draw Mesh and Lines in the path
        DrawPathMesh();
        DrawPathLines();

        // Records the node, width and colour values the drawing was built from.
        nodePath_old = nodePath.nodes.ToArray();
        PathWidth_old = PathWidth;
        PathColor_old = PathColor;

    }

    public override void Update()
    {
        base.Update();
    }

    public override void SetCameraPursuit()
    {
        base.SetCameraPursuit();

        SmoothLookAt SmoothLookComponent = movementCameraDummy.GetComponent<SmoothLookAt>();

        if (SmoothLookComponent != null)
        {
            SmoothLookComponent.enabled = true;

            SmoothLookComponent.target = lookAt.transform;
            
            previousLookAtOffset = SmoothLookComponent.LookAtOffset;           
        }
        
    }

    public override void LateUpdate()
    {
        if (!lookAt) return;

        correctedDistance = desiredDistance = distance;

        // Puts the camera desiredDistance behind target plus offset, e.g. direction (0,0,1),
        // distance 5, offset (0,2,0), target at origin gives (0,2,-5).
        position = lookAt.transform.position - (distanceOldDirection * desiredDistance - targetOffset);

        RaycastHit hitInfo;

        Vector3 target = (lookAt.transform.position + targetOffset);
        bool isCorrected = false;

        // Trigger and player layers are masked out so they never shorten the camera distance.
        int triggerLayerMask = ~(1 << GameParams.triggerLayer | 1 << GameParams.PlayerLayer);

        if (Physics.Linecast(target, position, out hitInfo, triggerLayerMask))
        {
            position = hitInfo.point;
            correctedDistance = Vector3.Distance(target, position);
            isCorrected = true; 
        }

        Debug.DrawLine(target, position, Color.green);
        
        // Moving outward eases by zoomDampening, but a closer hit snaps at once. For example, a
        // current distance of 5 and a hit at 3 jumps straight to 3.
        if (!isCorrected || correctedDistance > currentDistance)
        {
            currentDistance = Mathf.Lerp(currentDistance, correctedDistance, Time.deltaTime * zoomDampening); //Coge la distancia actual para la cámara
        }
        else 
            currentDistance = correctedDistance;

        if (CameraActivated)
        {
            // A speed above walkSpeed selects the run factor for following.
            if (TargetPlayerController.RealSpeed > TargetPlayerController.walkSpeed)
                movementCameraDummy.transform.position = Vector3.Lerp(movementCameraDummy.transform.position, RecalculateCameraPosition(currentDistance), Time.deltaTime * speedRunRotation);
            else
                movementCameraDummy.transform.position = Vector3.Lerp(movementCameraDummy.transform.position, RecalculateCameraPosition(currentDistance), Time.deltaTime * speedWalkRotation);
            
            //Smoothly interpolate between the current and new lookAt and apply it
            Vector3 auxLookOffset = Vector3.Lerp(
                previousLookAtOffset,
                new Vector3(0.0f, TargetHeight, 0.0f),
                Time.deltaTime * 2f);

            // With a factor of deltaTime·2 at 60 fps, each frame closes about 3.3% of the
            // remaining gap.
            previousLookAtOffset = auxLookOffset;

            movementCameraDummy.transform.LookAt(lookAt.transform.position + auxLookOffset);
        }
    }
    
}
