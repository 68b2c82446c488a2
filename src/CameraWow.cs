/*
 * Drives a third-person follow camera by moving and rotating the shared movementCameraDummy behind
 * the active player each LateUpdate, while CameraActivated is set. Awake loads tuning values from
 * a setup prefab, and SetCameraWow switches the camera on and ties the player's movement direction
 * to the dummy. Each frame it eases the yaw toward the player's heading and places the dummy at a
 * fixed pitch and distance. Line casts along the view line and from two side probes pull the dummy
 * in front of geometry. ResetCurrentCamera restores the rotation limits and switches the camera
 * off again.
 */
using UnityEngine;

public class CameraWow : CameraStatic
{
    // Game setup
    public Transform target;
    private Transform oldTarget;
    /// <summary>
    /// These defaults are overwritten in Awake by the values on the CameraWowSetup prefab.
    /// </summary>
    private float targetHeight = 1.7f;
    private float distance = 3f;
    private float maxDistance = 20f;
    private float minDistance = 0.6f;
    private int CameraAngle = 10;
    private float rotationDampening = 50f;
    private float zoomDampening = 5f;
    private float smoothRotation = 40f;
    public Vector3 MaintainCameraRotation = Vector3.zero;
    public bool isOffsetInterp = true;
    public bool isPositionInterp = true;
    // Calculates
    private float x;
    /// <summary>
    /// Pitch of the orbit; LateUpdate resets it to CameraAngle every frame.
    /// </summary>
    private float y;

    /// <summary>
    /// currentDistance is the smoothed distance actually applied, desiredDistance the clamped goal,
    /// and correctedDistance the goal after collision.
    /// </summary>
    private float currentDistance;
    private float desiredDistance;
    private float correctedDistance;

    private JoystickCircle joystickCircle;

    private Controller controller;

    public Camera targetCamera;

    public bool CameraActivated;
    public bool useMantainCameraRotation;

    Entity entity;

    private bool ForwardDirection = true;
    public bool TakeForwardDirection;

   
    /// <summary>
    /// Side probe start points and their last hits; the hit fields are not cleared, so a frame
    /// without a side hit reuses an earlier point.
    /// </summary>
    Vector3 referenceLeft;
    Vector3 referenceRight;
    Vector3 collideLeft;
    Vector3 collideRight;

    /// <summary>
    /// Holds -1 after a frame without a view-line hit, so the next hit restarts the spring from the
    /// current correctedDistance.
    /// </summary>
    float lastCorrectedDistance;

    private void Awake()
    {
        // If no camera is assigned, Camera.main is adopted; either way, any CameraTrigger on this
        // object is handed the resolved camera.
        if (!targetCamera && Camera.main)
        {
            targetCamera = Camera.main;

            if (GetComponent<CameraTrigger>() != null)
            {
                GetComponent<CameraTrigger>().camera = targetCamera;
            }
        }
        else if (GetComponent<CameraTrigger>() != null)
        {
            GetComponent<CameraTrigger>().camera = targetCamera;
        }

        if (!targetCamera)
        {
            Debug.Log("NO CAMERA FOUND!");
            enabled = false;
        }

        // The setup prefab is instantiated only to copy its tuning values, then destroyed at once.
        CameraWowSetUp setUp = ((GameObject)Instantiate(Resources.Load("Cameras/SetUps/CameraWowSetup"))).GetComponent<CameraWowSetUp>();

        targetHeight = setUp.targetHeight;
        distance = setUp.distance;
        minDistance = setUp.minDistance;
        maxDistance = setUp.maxDistance;
        CameraAngle = setUp.CameraAngle;
        rotationDampening = setUp.rotationDampening;
        zoomDampening = setUp.zoomDampening;
        smoothRotation = setUp.smoothRotation;

        Destroy(setUp.gameObject);

        // The active player must already exist when Awake runs; entity is refreshed in
        // LateUpdate whenever the active player changes.
        entity = Global.Instance.gameParams.activePlayer.transform.GetComponent<Entity>();
    }

    public override void Start()
    {
        base.Start();

        target = null;
        oldTarget = null;

        // x takes the transform's pitch and y its yaw; LateUpdate later writes y with CameraAngle
        // and x with an eased yaw.
        x = transform.eulerAngles.x;
        y = transform.eulerAngles.y;

        currentDistance = distance;
        desiredDistance = distance;
        correctedDistance = distance;

        // Make the rigid body not change rotation
        if (rigidbody)
        {
            rigidbody.freezeRotation = true;
        }

        if (target)
        {
            controller = target.GetComponent<Controller>();
        }

    }

    public void SetCameraWow()
    {
        // The SmoothLookAt on the dummy is enabled and aimed at lookAt using targetOffset.
        SmoothLookAt sm = movementCameraDummy.GetComponent<SmoothLookAt>();
        if (sm != null)
            sm.enabled = true;

        if (sm != null && lookAt != null)
        {
            sm.target = lookAt.transform;
            sm.LookAtOffset = targetOffset;
        }

        CameraActivated = true;
        // Starting smoothRotation at 3 makes the position lerp slow right after a switch;
        // LateUpdate then ramps it back toward 40.
        smoothRotation = 3;

        target = Global.Instance.gameParams.activePlayer.transform;

        // With both interpolations off, the yaw snaps to the player's heading at once.
        if (!isOffsetInterp && !isPositionInterp)
            x = target.eulerAngles.y;
        
        bool tmpForwardDirection = ForwardDirection;

        CameraWow cm = Global.Instance.gameManager.CameraManager.LastLastTrigger.transform.gameObject.GetComponent<CameraWow>();
        
        // The direction comes from TakeForwardDirection only when the trigger reported as
        // LastLastTrigger has no CameraWow; otherwise the current direction is kept.
        if (!cm)
            ForwardDirection = TakeForwardDirection;
        else
            ForwardDirection = tmpForwardDirection;

        // The player moves relative to the dummy's transform, inverted when ForwardDirection is
        // false.
        target.gameObject.GetComponent<PlayerController>().inverseDirection = !ForwardDirection;
        target.gameObject.GetComponent<PlayerController>().playerDirection = movementCameraDummy.transform;
    }


    public override void ResetCurrentCamera(Camera camera)
    {
        // Only the rotation limits and the activation flag are reset; the passed camera is not
        // used.
        limitRotationX = defaultLimitRotationOnX;
        limitRotationY = defaultLimitRotationOnY;
        limitRotationZ = defaultLimitRotationOnZ;
        
        CameraActivated = false;
    }

    public override void LateUpdate()
    {
        if (CameraActivated)
        {
        
        // The ramp stops once the value reaches 39. Below 30 it closes 0.5·dt of the gap to 40,
        // above that 2·dt: from 3 with dt 0.02 it gains 37·0.01, reaching 3.37.
        if (smoothRotation < 39) 
        {
            if (smoothRotation < 30) 
            {
                smoothRotation = Mathf.Lerp (smoothRotation, 40, Time.deltaTime * 0.5f);
            } 
            else 
            {
                smoothRotation = Mathf.Lerp (smoothRotation, 40, Time.deltaTime * 2);
            }
        }
        target = Global.Instance.gameParams.activePlayer.transform;


        // Controller and Entity are looked up again only when the active player changes.
        if (oldTarget != target)
        {
            oldTarget = target;
            controller = target.GetComponent<Controller>();
            entity = target.GetComponent<Entity>();
        }

        if (!target)
            return;

        // Rotate the camera behind the target
        if (entity.IsEnabledPlayerControl() && !Global.Instance.gameParams.activePlayer.GetComponent<CinematicMovement>().isCinematicPlaying)
        {
            // While player control is enabled and no cinematic plays, yaw moves from the dummy's
            // yaw toward the player's. With rotationDampening 50 and dt 0.02 the factor is 1 and
            // the yaw matches the player's at once.
            if (controller != null && controller.virtualPad != null && (controller.virtualPad.outputAngleRad < -0.7f || controller.virtualPad.outputAngleRad > -0.7f))
            {
                float tx1 = target.eulerAngles.y;
                float tx2 = movementCameraDummy.transform.eulerAngles.y;
                
                x = Mathf.LerpAngle(tx2, tx1, rotationDampening * Time.deltaTime);
            }
            else
            {
                // This branch eases the yaw only while a keyboard or gamepad axis is non-zero.
                if (Input.GetAxis("Vertical") != 0 || Input.GetAxis("Horizontal") != 0)
                {
                    float tx1 = target.eulerAngles.y;
                    float tx2 = movementCameraDummy.transform.eulerAngles.y;

                    x = Mathf.LerpAngle(tx2, tx1, rotationDampening * Time.deltaTime);
                }
            }
        }
        y = CameraAngle;
        // Calculate the current rotation angles
        Quaternion rotation = Quaternion.Euler(y, x, 0);

        // Calculate the desired distance
        desiredDistance = Mathf.Clamp(desiredDistance, minDistance, maxDistance);
        correctedDistance = desiredDistance;

        // Calculate desired camera position
        Vector3 position = lookAt.transform.position - (rotation * Vector3.forward * desiredDistance + new Vector3(0, -targetHeight, 0));
        // Casting a line for camera
        Vector3 lineOrigin = new Vector3(lookAt.transform.position.x, lookAt.transform.position.y + targetHeight, lookAt.transform.position.z);
        bool collided = false;
        
        // Check for collision using the true target's desired registration point as set by user using height
        RaycastHit collisionHit;

        // A lookat layermask to hit everything except ignore raycast, Player Layer and trigger layer
        int lookAtLayerMask;
        // -5 has every bit set except bit 2; the trigger and player layer bits are then cleared
        // too.
        lookAtLayerMask = -5 & ~(1 << GameParams.triggerLayer) & ~(1 << GameParams.PlayerLayer);

        Vector3 screenUpPoint, toCenter, proj;
        // The viewport's left edge at the near plane, measured from lineOrigin, is projected onto
        // the horizontal line square to the player's forward. Its length places referenceLeft that
        // far along that line.
        screenUpPoint = Global.Instance.gameManager.CameraManager.CurrentCamera.ViewportToWorldPoint(new Vector3(0, .5f, Global.Instance.gameManager.CameraManager.CurrentCamera.nearClipPlane));
        toCenter = screenUpPoint - lineOrigin;

        Vector3 lineDirection = player.transform.forward;
        lineDirection = Quaternion.AngleAxis(90, Vector3.up) * lineDirection;
        lineDirection = new Vector3(lineDirection.x, 0, lineDirection.z);
        lineDirection.Normalize();
        proj = MathHelper.ProjectVector(toCenter, lineDirection, Vector3.zero);

        referenceLeft = proj.magnitude * lineDirection + lineOrigin;

        RaycastHit collisionLeft;
        // Each side probe is cast to a point 10 units behind the dummy along its forward axis.
        if (Physics.Linecast(referenceLeft, movementCameraDummy.transform.position - (movementCameraDummy.transform.forward * 10), out collisionLeft, lookAtLayerMask))
        {
            collideLeft = collisionLeft.point;
        }

        Vector3 screenRightPoint, toCenterRight, projRight;
        // The right probe repeats the left one with the viewport's right edge and the opposite
        // side direction.
        screenRightPoint = Global.Instance.gameManager.CameraManager.CurrentCamera.ViewportToWorldPoint(new Vector3(1, .5f, Global.Instance.gameManager.CameraManager.CurrentCamera.nearClipPlane));
        toCenterRight = screenRightPoint - lineOrigin;

        lineDirection = player.transform.forward;
        lineDirection = Quaternion.AngleAxis(-90, Vector3.up) * lineDirection;
        lineDirection = new Vector3(lineDirection.x, 0, lineDirection.z);
        lineDirection.Normalize();
        projRight = MathHelper.ProjectVector(toCenterRight, lineDirection, Vector3.zero);

        referenceRight = projRight.magnitude * lineDirection + lineOrigin;

        RaycastHit collisionRight;
        if (Physics.Linecast(referenceRight, movementCameraDummy.transform.position - (movementCameraDummy.transform.forward * 10), out collisionRight, lookAtLayerMask))
        {
            collideRight = collisionRight.point;
        }

        if (Physics.Linecast(lineOrigin, position, out collisionHit, lookAtLayerMask))
        {
          
            // The view-line hit is replaced by a side hit when that side's probe-to-hit distance
            // is shorter than the current minimum.
            position = collisionHit.point;
            float mindistance = Vector3.Distance(lineOrigin, position);

            var ldistance = Vector3.Distance(collideLeft, referenceLeft);
            var rdistance = Vector3.Distance(collideRight, referenceRight);

            if (mindistance > ldistance)
            {
                mindistance = ldistance;
                position = collideLeft;
            }

            if (mindistance > rdistance)
            {
                mindistance = rdistance;
                position = collideRight;
            }

            if (lastCorrectedDistance == -1f)
            {
                lastCorrectedDistance = correctedDistance;
            }

            // The spring-smoothed value is kept only in lastCorrectedDistance; correctedDistance
            // then takes the direct distance from lineOrigin to the chosen point.
            correctedDistance = lastCorrectedDistance = NGUIMath.SpringLerp(lastCorrectedDistance, mindistance, 6, Time.deltaTime);

            correctedDistance = Vector3.Distance(lineOrigin, position);

            collided = true;
        }
        else
        {
            lastCorrectedDistance = -1f;
        }

        // For smoothing, lerp distance only if either distance wasn't corrected, or correctedDistance is more than currentDistance
        currentDistance = !collided || correctedDistance > currentDistance ? Mathf.Lerp(currentDistance, correctedDistance, Time.deltaTime * zoomDampening) : correctedDistance;

        // Recalculate position based on the new currentDistance
        position = lookAt.transform.position - (rotation * Vector3.forward * currentDistance + new Vector3(0, -targetHeight, 0));

        //Set camera rotation
        movementCameraDummy.transform.rotation = rotation;

        // Set camera position
        if (isPositionInterp)
            movementCameraDummy.transform.position = Vector3.Lerp(movementCameraDummy.transform.position, position, Time.deltaTime * smoothRotation);
        else
            movementCameraDummy.transform.position = position;

        LookAtPlayer();
        }
    }

    /// <summary>
    /// Wraps the angle by at most one turn before clamping: -400 becomes -40, then it is clamped to
    /// [min, max].
    /// </summary>
    private static float ClampAngle(float angle, float min, float max)
    {
        if (angle < -360)
            angle += 360;
        if (angle > 360)
            angle -= 360;
        return Mathf.Clamp(angle, min, max);
    }

    public void LookAtPlayer()
    {
        if (lookAt != null)
        {
            SmoothLookAt sm = movementCameraDummy.GetComponent<SmoothLookAt>();

            if (sm != null)
            {
                // Smoothing is turned off and the look target is offset upward by targetHeight,
                // matching lineOrigin's height.
                sm.SetSmooth(false);
                sm.SetCameraRotation(useMantainCameraRotation, MaintainCameraRotation, lookAt, new Vector3(0, targetHeight, 0), isOffsetInterp);
            }
        }
    }

    void OnDrawGizmos()
    {
    }
}
