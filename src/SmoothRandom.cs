/*
 * Returns slowly changing pseudo-random values from one lazily created FractalNoise, sampled at a
 * time derived from Time.time, with a separate offset for each vector axis.
 */
using UnityEngine;

// Usage:
// 
// void Update () {
// 	transform.position = SmoothRandom.GetVector3(0.1f);
// }

public class SmoothRandom
{
   static FractalNoise s_Noise;
   public static Vector3 GetVector3 (float speed)
   {
      float t = Time.time * 0.01f * speed;
      
      return new Vector3(
         Get().HybridMultifractal(t, 15.73f, .58f),
         Get().HybridMultifractal(t, 63.94f, .58f),
         Get().HybridMultifractal(t,  0.20f, .58f)
      );
   }
   public static float Get (float speed)
   {
      float t = Time.time * 0.01f * speed;
      // The time is scaled by 0.01 a second time here.
      return Get().HybridMultifractal(t * 0.01f, 15.7f, .65f);
   }
   static FractalNoise Get ()
   {
      if(s_Noise==null) s_Noise = new FractalNoise(1.27f, 2.04f, 8.36f);
      return s_Noise;
   }
}
