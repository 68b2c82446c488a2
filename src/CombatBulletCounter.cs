/*
 * Shows a clip of bullet icons on an NGUI HUD and tracks how many bullets remain in the active
 * combat player's clip. Start or CreateBullets builds two pools of 50 icons, one per grid, with
 * the template objects kept at index 0. Each frame, Update caps the clip by the weapon's AutoFire
 * total and refills gradually while reloading is on. It then shows icons up to the count, in the
 * small grid for P90 and MP5 or the big grid otherwise. Callers use HasBullet and Shoot per shot,
 * ReloadingBullets to toggle refilling, and SetBulletCounter to load weapon settings.
 */
using UnityEngine;

public class CombatBulletCounter : MonoBehaviour
{
	public UIGrid bulletsBigParent;
	public UIGrid bulletsSmallParent;
	public GameObject smallBullet;
	public GameObject bigBullet;
	[HideInInspector]
	public float totalBulletsForClip = 10;
	[HideInInspector]
	public float currentBulletsForClip;
	private float currentBulletsTotal;
	[HideInInspector]
	public float totalTimeReloading = 10;
	private float bullerCounterClip;

	private GameObject[] smallBullets;
	private GameObject[] bigBullets;
	private bool isReloadingBullets = false;

	private CombatPlayer currentCombatPlayer;

	// Use this for initialization
	void Start ()
	{
		currentBulletsForClip = totalBulletsForClip;
		// Skips building when CreateBullets already ran, so the pools are not cloned twice.
		if (bigBullets == null && smallBullets == null) {
			bigBullets = new GameObject[50];
			smallBullets = new GameObject[50];
			bigBullets [0] = bigBullet;
			smallBullets [0] = smallBullet;
			// Starts at 1 because slot 0 holds the template itself, giving 49 clones plus the
			// template per grid.
			for (int i = 1; i < smallBullets.Length; i++) {
				bigBullets [i] = NGUITools.AddChild (bulletsBigParent.gameObject, bigBullet);
				bigBullets [i].transform.localScale = bigBullet.transform.localScale;
				smallBullets [i] = NGUITools.AddChild (bulletsSmallParent.gameObject, smallBullet);
				smallBullets [i].transform.localScale = smallBullet.transform.localScale;
			}
			bulletsBigParent.repositionNow = true;
			bulletsSmallParent.repositionNow = true;
		}
		// Update reads this every frame, so Start or SetBulletCounter must set it before the first
		// Update.
		currentCombatPlayer = Global.Instance.gameParams.activePlayer.GetComponent<CombatPlayer> ();

	}

	public void CreateBullets () {
		currentBulletsForClip = totalBulletsForClip;
		bigBullets = new GameObject[50];
		smallBullets = new GameObject[50];
		bigBullets [0] = bigBullet;
		smallBullets [0] = smallBullet;
		for (int i = 1; i < smallBullets.Length; i++) {
			bigBullets [i] = NGUITools.AddChild (bulletsBigParent.gameObject, bigBullet);
			bigBullets [i].transform.localScale = bigBullet.transform.localScale;
			smallBullets [i] = NGUITools.AddChild (bulletsSmallParent.gameObject, smallBullet);
			smallBullets [i].transform.localScale = smallBullet.transform.localScale;
		}
		bulletsBigParent.repositionNow = true;
		bulletsSmallParent.repositionNow = true;
	}
	
	// Update is called once per frame
	void Update ()
	{

		// A value of -1 skips capping. With 6 left and a clip of 10, both the clip size and the
		// current count drop to 6, and the clip size stays lowered afterwards.
		if (currentCombatPlayer.currentWeapon.GetComponent<AutoFire>().playerCurrentBulletsTotal != -1) {
			currentBulletsTotal = currentCombatPlayer.currentWeapon.GetComponent<AutoFire>().playerCurrentBulletsTotal;
			if (totalBulletsForClip > currentBulletsTotal) {
				totalBulletsForClip = currentBulletsTotal;
			}
			if (currentBulletsForClip > currentBulletsTotal) {
				currentBulletsForClip = currentBulletsTotal;
			}
		}

		if (isReloadingBullets) {
			// Refills by a fraction each frame. At a rate of 3 and a deltaTime of 0.5, it adds
			// 1.5. The clamp lets the equality check below end reloading exactly at the full clip.
			currentBulletsForClip = Mathf.Clamp (currentBulletsForClip + Time.deltaTime * totalTimeReloading, 0, totalBulletsForClip);
			if (currentBulletsForClip == totalBulletsForClip) {
				isReloadingBullets = false;
			}
		}
		for (int i=0; i<smallBullets.Length; i++) {
			if (currentCombatPlayer.entityWeaponType == Entity.WeaponType.P90 || 
				currentCombatPlayer.entityWeaponType == Entity.WeaponType.MP5) {
				// Compares an int index to a float count, so 2.5 bullets shows icons 0, 1 and 2.
				if (i < currentBulletsForClip) {
					if (!smallBullets [i].gameObject.activeSelf) {
						smallBullets [i].gameObject.SetActive (true);
					}
				} else {
					smallBullets [i].SetActive (false);
				}
				bigBullets [i].SetActive (false);
			} else {
				if (i < currentBulletsForClip) {
					if (!bigBullets [i].gameObject.activeSelf) {
						bigBullets [i].gameObject.SetActive (true);
					}
				} else {
					bigBullets [i].SetActive (false);
				}
				smallBullets [i].SetActive (false);
			}
		}
			
		if (currentCombatPlayer.entityWeaponType == Entity.WeaponType.P90 || 
			currentCombatPlayer.entityWeaponType == Entity.WeaponType.MP5) {
			if (!bulletsSmallParent.gameObject.activeSelf) {
				bulletsSmallParent.gameObject.SetActive (true);
			}
			bulletsSmallParent.gameObject.SetActive (true);
			bulletsSmallParent.repositionNow = true;
		} else {
			if (!bulletsBigParent.gameObject.activeSelf) {
				bulletsBigParent.gameObject.SetActive (true);
			}
			bulletsBigParent.repositionNow = true;
		}

	}

	public void ReloadingBullets (bool isReloading){
		isReloadingBullets = isReloading;
	}

	public void Shoot ()
	{
		currentBulletsForClip--;
	}

	public bool HasBullet ()
	{
		// The count is a float that can be fractional mid-reload, so any positive remainder counts
		// as a bullet.
		if (currentBulletsForClip <= 0) {
			return false;
		} else {
			return true;
		}
	}

	public void Reset ()
	{
		// Restores the current clip-size limit, which Update may have lowered.
		currentBulletsForClip = totalBulletsForClip;
	}

	public void SetBulletCounter (float bullerCounterForClip, float TotalBulletsForClip, float TotalTimeReloading)
	{
		bullerCounterClip = bullerCounterForClip;
		currentBulletsForClip = bullerCounterClip;
		totalBulletsForClip = TotalBulletsForClip;
		// Turns the reload parameter into a per-second refill rate for Update. Passing 4 gives 3
		// bullets per second.
		totalTimeReloading = 12 / TotalTimeReloading;
		currentCombatPlayer = Global.Instance.gameParams.activePlayer.GetComponent<CombatPlayer> ();
	}

	public void SetMainWeapon (CombatChooseMainWeapon MainWeapon) {
		
	}
}
