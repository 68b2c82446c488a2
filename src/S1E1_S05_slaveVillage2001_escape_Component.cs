// Generated-style uScript wrapper for the level graph S1E1_S05_slaveVillage2001_escape: the component that a scene object
// carries. It holds the graph logic and forwards the engine's calls to it.
using UnityEngine;

public class S1E1_S05_slaveVillage2001_escape_Component : uScriptCode
{
   public S1E1_S05_slaveVillage2001_escape ExposedVariables = new S1E1_S05_slaveVillage2001_escape( );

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
