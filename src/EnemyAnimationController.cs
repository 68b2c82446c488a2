/*
 * Updates an enemy's animations only outside combat or while a cinematic plays, choosing the
 * Normal, Stealth or Combat routine inherited from the player controller by movement mode.
 */
using UnityEngine;

public class EnemyAnimationController : PlayerAnimationController {
  private CinematicMovement cinematicMovement;

  /// <summary>
  /// Takes the model from the Entity and caches the cinematic state without running the base Awake.
  /// </summary>
  public override void Awake() {
    modelObject = transform.GetComponent<Entity>().modelObject;
    cinematicMovement = transform.GetComponent<CinematicMovement>();
  }

  private void Update() {
  }

  public override void UpdateAnimations() {
    if (!Global.Instance.combatManager.isInCombat || cinematicMovement.isCinematicPlaying) {
      switch (controller.MovementMode) {
        // Movimientos normales: correr, andar, quieto
        case global::Controller.Mode.Normal:
          UpdateAnimations_Normal();

          break;

        // Movimientos en modo Stealth: Agachado, Sigiloso, Agachado_Andando, Agachado_Sigiloso
        case global::Controller.Mode.Stealth:
          UpdateAnimations_Stealth();

          break;

        // Modo combate: Idle_Combate, anda, corre, idle_Stand...
        case global::Controller.Mode.Combat:
          UpdateAnimations_Combat();

          break;
      }
    }
  }
}
