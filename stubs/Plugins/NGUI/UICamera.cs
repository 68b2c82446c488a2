// Stands in for NGUI's UICamera: the UI camera's event handler. selectedObject is the object that
// has the UI selection; changing it tells the old one OnSelect(false) and the new one
// OnSelect(true).
using UnityEngine;

public class UICamera : MonoBehaviour
{
	private static GameObject mSelected;

	public static GameObject selectedObject
	{
		get { return mSelected; }
		set
		{
			if (mSelected == value)
			{
				return;
			}
			if (mSelected != null)
			{
				mSelected.SendMessage("OnSelect", false, SendMessageOptions.DontRequireReceiver);
			}
			mSelected = value;
			if (mSelected != null)
			{
				mSelected.SendMessage("OnSelect", true, SendMessageOptions.DontRequireReceiver);
			}
		}
	}
}
