// Generated-style uScript wrapper for the level graph S1E1_S04_cheyenne_Zona01: the component that a scene object
// carries. It holds the graph logic and forwards the engine's calls to it.
using UnityEngine;

public class S1E1_S04_cheyenne_Zona01_Component : uScriptCode
{
   public S1E1_S04_cheyenne_Zona01 ExposedVariables = new S1E1_S04_cheyenne_Zona01( );

   void Awake( )
   {
      ExposedVariables.Awake( );
      ExposedVariables.SetParent( this.gameObject );
   }

   void Start( )
   {
      ExposedVariables.Start( );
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
