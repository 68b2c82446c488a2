using UnityEngine;
using System;
using System.Collections.Generic;

public class MathHelper{
	
	//Checks if a point is inside a polygon. Returns true if inside, else false.
    public static bool PointInPolygon(Vector2 p, List<Vector2> poly)
    {
        Vector2 p1,p2;
        bool inside = false;
        if (poly.Count < 3)
        return inside;

        // Ray-crossing test. Each edge runs from the previous vertex to the current one, starting
        // with the closing edge from the last vertex. Each crossing of an edge flips the result.
        var oldPoint = new Vector2(poly[poly.Count-1].x, poly[poly.Count-1].y);
        for(int i = 0 ; i < poly.Count ; i++)
        {
            var newPoint = new Vector2(poly[i].x, poly[i].y);
            if (newPoint.x > oldPoint.x)
                {
                p1 = oldPoint;
                p2 = newPoint;
                }
            else
                {
                p1 = newPoint;
                p2 = oldPoint;
                }
            // The half-open test on x counts a vertex shared by two edges only once. p1 is always
            // the left end of the edge, so the cross-product sign is consistent.
            if ((newPoint.x < p.x) == (p.x <= oldPoint.x) && (p.y-p1.y)*(p2.x-p1.x) < (p2.y-p1.y)*(p.x-p1.x))
            {
            inside = !inside;
            }
            oldPoint = newPoint;
        }
        return inside;
    }  
	
	/**
     * Get the signed angle
     *  @return The sign (1, -1 or 0) of the angle between the input vectors around the given up direction
     */
    public static float AngleDir(Vector3 fwd, Vector3 targetDir, Vector3 up)
    {
        Vector3 perp = Vector3.Cross(fwd, targetDir);
        // The sign of the cross product along up tells which side of fwd the target lies on.
        // Parallel vectors give 0.
        float dir = Vector3.Dot(perp, up);
        
        if (dir > 0f) 
        {
            return 1f;
        } 
        else if (dir < 0f)
        {
            return -1f;
        }
        else 
        {
            return 0f;
        }
    }

    /*
     * Get the contained angle in the specified direction
     */
    public static float ContAngle(Vector3 fwd, Vector3 targetDir, Vector3 upDir)
    {
        // Vector3.Angle gives 0 to 180. The other side is mapped to 180 to 360, so 90 degrees
        // clockwise becomes 270.
        float angle = Vector3.Angle(fwd, targetDir);

        if (AngleDir(fwd, targetDir, upDir) == -1)
        {
            return 360-angle;
        }

        return angle;
    }

    public static Vector3 GetClosetPointOnLine(Vector3 A, Vector3 B, Vector3 P, bool segmentClamp)
    {
        Vector3 AP = P - A;       //Vector from A to P   
        Vector3 AB = B - A;       //Vector from A to B  
        
        // Only x and z are used, so the result is projected on the ground plane, and y follows the
        // line AB. If A and B share x and z, this divides by zero.
        float magnitudeAB = AB.x * AB.x + AB.z * AB.z;     //Magnitude of AB vector (it's length squared)     
        float ABAPproduct = AP.x * AB.x + AP.z * AB.z;    //The DOT product of a_to_p and a_to_b     

        float distance = ABAPproduct / magnitudeAB; //The normalized "distance" from a to your closest point     
        
        if (segmentClamp){
            if (distance < 0){
                distance = 0;
            } else if (distance > 1) {
                distance = 1;
            }
        }
        
        Vector3 result = A + AB * distance; //Add the distance to A, moving towards B
        return result;  
    }
    
	/**
	 * Loot at gameobject restricting the Y axis
     */
    public static void LootAtRestrictedY(Transform _obj, Vector3 _pointToLook)
    {
        // LookAt at the object's own position has no defined direction, so that case is skipped.
        if (_obj.transform.position == _pointToLook) return;

        // Only the yaw from LookAt is kept; the original pitch and roll are restored.
        Vector3 eulerBackup = _obj.eulerAngles;
        _obj.LookAt(_pointToLook);
        eulerBackup.y = _obj.transform.eulerAngles.y;
        _obj.transform.eulerAngles = eulerBackup;
    }

    /**
	 * Project the source vector onto the target direction, both relative to the origin
     */
    public static Vector3 ProjectVector(Vector3 Source, Vector3 Target, Vector3 Origin)
    {
        Vector3 src = Source - Origin;
        Vector3 tgt = Target - Origin;
        tgt.Normalize();

        float dotProd = Vector3.Dot(src, tgt);

        // tgt is already unit length, so dividing by sqrMagnitude is dividing by 1. A zero target
        // leaves tgt at zero and yields NaN.
        return (dotProd / tgt.sqrMagnitude) * tgt;
    }

    public static bool CompareVectors(Vector3 a, Vector3 b, float angleError)
    {
        // The magnitudes must match almost exactly before the angle is checked at all.
        if (!Mathf.Approximately(a.magnitude, b.magnitude))
            return false;
        
        // The vectors match when the cosine of the angle between them is at least cos(angleError);
        // for example 10 degrees gives about 0.985.
        float dot = Mathf.Cos(angleError * Mathf.Deg2Rad);
        float cross = Vector3.Dot(a.normalized, b.normalized);

        if (cross >= dot)
            return true;

        return false;
    }

    public static Vector3 RandomVector3Shake(float magnitude)
    {
        return new Vector3(UnityEngine.Random.Range(-magnitude, magnitude), UnityEngine.Random.Range(-magnitude, magnitude), UnityEngine.Random.Range(-magnitude, magnitude));
    }
}
