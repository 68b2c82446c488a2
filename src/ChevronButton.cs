/*
 * When GoToChevron runs, it hides every chevron sprite, then passes the chosen chevron's index to
 * the wheel controller and to the MainMenuController found on the chevron controller's
 * grandparent.
 */
using UnityEngine;

public class ChevronButton : MonoBehaviour {
	
	public enum ChevronPositions{
		Chevron1,
		Chevron2,
		Chevron3,
		Chevron4,
		Chevron5,
		Chevron6,
		Chevron7,
		Chevron8,
		Chevron9
	};

	public ChevronPositions chevronPos;
	public StargateInteriorController sgiController;
	public ChevronController chevController;
	
	private MainMenuController mmController;

	// Use this for initialization
	void Start () {
		mmController = chevController.transform.parent.transform.parent.transform.gameObject.GetComponent<MainMenuController>();
	}
	
	public void GoToChevron(){
		chevController.EnableAllChevrons(false);
		// The cast gives a zero-based index, 0 for Chevron1 through 8 for Chevron9.
		sgiController.moveWheel((int)chevronPos);
		mmController.GetChevron((int)chevronPos);
	}
}
