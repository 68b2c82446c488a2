using UnityEngine;

/// <summary>
/// A jump spot: while the player stands inside it, the player's jump movement is loaded with this
/// jump kind, the facing to jump with and the swipe that starts it; leaving it unloads the jump.
/// </summary>
public class JumpSimpleTrigger : MonoBehaviour
{
	public PlayerJumpSimpleMovement.CanJump jumpMode = PlayerJumpSimpleMovement.CanJump.jumpDown125;
	public Transform LookAt;
	public PlayerJumpSimpleMovement.SwipeType ForwardJumpSwipeDirection = PlayerJumpSimpleMovement.SwipeType.down_to_up;
	
	void Start()
	{
		// Without a look target the jump faces the way the trigger does.
		if(LookAt == null)
		{
			LookAt = transform;
		}
	}
	
	public void OnTriggerEnter(Collider collider)
	{
		// Only the active player's own collider loads the jump.
		GameObject player = Global.Instance.gameParams.activePlayer;
		if(!Global.Instance.gameManager.IsInCinematic && player.collider == collider)
		{
			player.GetComponent<PlayerController>().JumpSimpleMove.LoadJumpSimpleTrigger(this);
		}
	}
	
	public void OnTriggerExit(Collider collider)
	{
		GameObject player = Global.Instance.gameParams.activePlayer;
		if(player.collider == collider)
		{
			player.GetComponent<PlayerController>().JumpSimpleMove.UnloadJumpSimpleTrigger();
		}
	}
}
