/*
 * Produces a decaying random shake for a position and a rotation. The constructor sets both the
 * cap and the starting magnitude to MagnitudeTime. NewShakeUpdateDecresing lowers the magnitude by
 * one unit per second, so the shake lasts about MagnitudeTime seconds. isShakeFinished reports
 * true once the magnitude drops below zero.
 */
using UnityEngine;

public class NewShakeMovement
{
   
   public float m_MaximumMagnitude = 4.0f;
   public float m_BaseTranslationFactor = 0.01f;
   public float m_BaseRotationFactor = 0.01f;
   private float m_DecreaseRate = 1.0f;

   private float m_CurrentMagnitude;
   private Vector3 m_OriginalPosition;
   private Quaternion m_OriginalOrientation;

   public NewShakeMovement(float MagnitudeTime, float Intensity)
   {
       m_MaximumMagnitude= MagnitudeTime;
       m_BaseTranslationFactor = Intensity;
       m_BaseRotationFactor = Intensity;

       IncreaseMagnitude(MagnitudeTime);
   }
    public void UpdatePosRots(Vector3 initPosition, Quaternion initRotation)
   {
       m_OriginalPosition  = initPosition;
       m_OriginalOrientation = initRotation;
   }

   public Vector3 NewShakePositionUpdate(Vector3 newPosition)
   {
       m_OriginalPosition = newPosition;
       // The offset lies inside a sphere whose radius is Intensity times the magnitude; for
       // example, 0.05 × 2 gives 0.1 units.
       return m_OriginalPosition + UnityEngine.Random.insideUnitSphere * m_BaseTranslationFactor * m_CurrentMagnitude;

   }

   public Quaternion NewShakeRotationUpdate(Quaternion newRotation)
   {
       m_OriginalOrientation = newRotation;
        // The lerp weight is the same product, and Quaternion.Lerp clamps it to 0–1, so any
        // product above 1 gives a fully random rotation.
        return Quaternion.Lerp(m_OriginalOrientation, UnityEngine.Random.rotation, m_BaseRotationFactor * m_CurrentMagnitude);

   }

   public void NewShakeUpdateDecresing()
   {
       m_CurrentMagnitude -= m_DecreaseRate * Time.deltaTime;
   }

   public void IncreaseMagnitude(float amount)
   {
       m_CurrentMagnitude += amount;
       m_CurrentMagnitude = Mathf.Min(m_CurrentMagnitude, m_MaximumMagnitude);
   }
   
   public bool isShakeFinished()
   {
       if(m_CurrentMagnitude < 0)
       {
           return true;
       }

       return false;
   }
}
