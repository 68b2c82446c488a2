/*
 * At Awake, this transform is handed to the Controller on its grandparent as the movement or
 * visual dummy chosen by dummyType. Nothing happens if that Controller is absent.
 */
using UnityEngine;

public class ReLocateDummy : MonoBehaviour
{
	public enum DummyTypes
	{
		VISUAL, MOVEMENT
	}

	public DummyTypes dummyType;

	void Awake()
	{
		var tempController = transform.parent.transform.parent.gameObject.GetComponent<Controller>();

		if (tempController)
		{
			switch (this.dummyType)
			{
				case DummyTypes.MOVEMENT:
					tempController.MovementDummy = this.transform;
					break;
				case DummyTypes.VISUAL:
					tempController.VisualDummy = this.transform;
					break;
			}
		}
	}
}
