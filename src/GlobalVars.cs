/*
 * Stores the navigation state. setNavigationState maps true to GAMEPLAY and false to START.
 */
using UnityEngine;

public class GlobalVars : MonoBehaviour {

	public enum NAVIGATION_STATE{START,GAMEPLAY};
	
	public NAVIGATION_STATE NavigationState;
	
	public void setNavigationState(bool isGameplay){
		if(isGameplay){
			NavigationState = NAVIGATION_STATE.GAMEPLAY;
		}else{
			NavigationState = NAVIGATION_STATE.START;
		}
	}
}
