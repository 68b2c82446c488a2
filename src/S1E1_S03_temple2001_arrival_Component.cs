// Generated-style uScript wrapper for the level graph S1E1_S03_temple2001_arrival: the component that a scene object
// carries. It holds the graph logic and forwards the engine's calls to it.
using UnityEngine;

public class S1E1_S03_temple2001_arrival_Component : uScriptCode
{
   public S1E1_S03_temple2001_arrival ExposedVariables = new S1E1_S03_temple2001_arrival( );

   void Awake( )
   {
      ExposedVariables.Awake( );
      ExposedVariables.SetParent( this.gameObject );
   }

   void Start( )
   {
      ExposedVariables.Start( );
   }

   void OnEnable( )
   {
      ExposedVariables.OnEnable( );
   }

   void OnDisable( )
   {
      ExposedVariables.OnDisable( );
   }

   void Update( )
   {
      ExposedVariables.Update( );
   }

   void OnDestroy( )
   {
      ExposedVariables.OnDestroy( );
   }
}
