using UnityEngine;

/// <summary>
/// A level's checkpoint: a trigger volume named after it ("CheckpointTrigger_01" and so on), the
/// name that the level graphs compare when the level starts again from a checkpoint. The active
/// player walking in makes it the current checkpoint and saves it with the ammunition carried, which
/// a restart from it takes up again.
/// </summary>
public class CheckpointTrigger : MonoBehaviour
{
	void OnTriggerEnter(Collider collider)
	{
		if (Global.Instance.gameParams.activePlayer.collider == collider)
		{
			Global.Instance.gameManager.currentCheckpointTrigger = gameObject.name;
			Global.Instance.gameManager.ProfileManager.sCurrentCheckpointTrigger = gameObject.name;
			Singleton<LoadSaveDataManager>.Instance.SaveProfileCheckpointInformation(-1);
			Singleton<LoadSaveDataManager>.Instance.SavePlayerInformation(-1, true);
		}
	}
}
