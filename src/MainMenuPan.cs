/*
 * Tilts this object's local rotation away from its starting rotation, following the device
 * accelerometer. Each LateUpdate takes the frame delta from UpdateRealTimeDelta and eases a
 * filtered acceleration toward the live reading. The filtered x and y components become angles,
 * scaled by degrees, around mStart. MouseUpdate computes a similar tilt from the mouse position
 * relative to the screen centre.
 */
using UnityEngine;

[AddComponentMenu("NGUI/Examples/Pan With Mouse")]
public class MainMenuPan : IgnoreTimeScale
{
    public Vector2 degrees = new Vector2(5f, 3f);
    public float range = 1f;

    Transform mTrans;
    Quaternion mStart;
    Vector2 mRot = Vector2.zero;
    private float moveThreshold = 0.2f;

    private float AccelerometerUpdateInterval = 1.0f / 60.0f;
    private float LowPassKernelWidthInSeconds = 1.0f;

    private float LowPassFilterFactor;

    private Vector3 lowPassValue = Vector3.zero;

    void Start()
    {
        mTrans = transform;
        mStart = mTrans.localRotation;

        LowPassFilterFactor = AccelerometerUpdateInterval / LowPassKernelWidthInSeconds;
        lowPassValue = Input.acceleration;
    }

    void LateUpdate()
    {
        float delta = UpdateRealTimeDelta();
        AccelometerUpdate(delta);
    }

    void MouseUpdate(float delta)
    {
        Vector3 mp = Input.mousePosition;
        float halfWidth = Screen.width * 0.5f;
        float halfHeight = Screen.height * 0.5f;
        if (range < 0.1f) range = 0.1f;
        // The offset from the centre is normalised to [-1, 1] and divided by range, which is
        // floored at 0.1. A smaller range reaches full tilt closer to the centre.
        float x = Mathf.Clamp((mp.x - halfWidth) / halfWidth / range, -1f, 1f);
        float y = Mathf.Clamp((mp.y - halfHeight) / halfHeight / range, -1f, 1f);

        mRot = Vector2.Lerp(mRot, new Vector2(x, y), delta * 5f);
        mTrans.localRotation = mStart * Quaternion.Euler(-mRot.y * degrees.y, mRot.x * degrees.x, 0f);
    }


    void AccelometerUpdate(float delta)
    {
        // LowPassFilterAccelerometer is called twice here, so the filter advances two steps per
        // frame. Acceleration x drives the rotation around X, and y drives the rotation around Y.
        mRot = new Vector2(LowPassFilterAccelerometer(delta).x, LowPassFilterAccelerometer(delta).y);
        mTrans.localRotation = mStart * Quaternion.Euler(-mRot.x * degrees.x, mRot.y * degrees.y, 0f);
    }

    Vector3 LowPassFilterAccelerometer(float delta)
    {
        // Each call moves a fraction delta*5 of the remaining gap toward the live reading. At 60
        // fps this is about 8%, and Mathf.Lerp clamps the fraction at 1.
        lowPassValue.x = Mathf.Lerp(lowPassValue.x, Input.acceleration.x, delta * 5f);
        lowPassValue.y = Mathf.Lerp(lowPassValue.y, Input.acceleration.y, delta * 5f);
        lowPassValue.z = Mathf.Lerp(lowPassValue.z, Input.acceleration.z, delta * 5f);

        return lowPassValue;
    }
}
