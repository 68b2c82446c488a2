/*
 * Keeps a shadow mesh under the parent's Bip001 bone. Each LateUpdate copies the bone's x and z
 * but keeps the shadow's own height. When the parent has a PlayerController, the mesh is shown
 * only in the Normal, WallHug and WallHugGame player states.
 */
using UnityEngine;

public class ShadowFollow : MonoBehaviour
{
	private Transform followDummy;
	private Transform _tranform;
	private Vector3 _newPos;
	private PlayerController myPlayerController;
	private MeshRenderer myMeshRenderer;

	private void Start()
	{
		this._tranform = this.transform;
		this._newPos = this._tranform.position;
		this.followDummy = this.transform.parent.transform.GetComponent<Entity>().SearchBone("Bip001").transform;
		this.myPlayerController = this.transform.parent.transform.GetComponent<PlayerController>();
		this.myMeshRenderer = this.GetComponent<MeshRenderer>();
	}

	private void LateUpdate()
	{
		if (this.myPlayerController)
		{
			if (this.myPlayerController.playerState == PlayerState.Normal || this.myPlayerController.playerState == PlayerState.WallHug || this.myPlayerController.playerState == PlayerState.WallHugGame)
			{
				this.myMeshRenderer.enabled = true;
			}
			else
			{
				this.myMeshRenderer.enabled = false;
			}
		}
		else if (!this.myMeshRenderer.enabled)
		{
			// If the parent has no PlayerController, the mesh is always shown.
			this.myMeshRenderer.enabled = true;
		}

		this._newPos = this._tranform.position;

		this._newPos.z = this.followDummy.position.z;

		this._newPos.x = this.followDummy.position.x;

		this._tranform.position = this._newPos;
	}
}
