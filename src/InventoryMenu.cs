/*
 * Shows an NGUI inventory strip in which each of six item kinds has its own slot with a sprite and
 * a count label, plus a shared background. AddItem and RemoveItem pick the slot by comparing the
 * item's name with fixed keys. They record shown names in itemList, which decides when the
 * background fades in or out. Fading runs in coroutines: StartFading and EndFading wait on Fade.
 * At the end of a fade-out, Fade deactivates the widget's parent and asks the grid to lay out
 * again.
 */
using UnityEngine;
using System;
using System.Collections;
using System.Collections.Generic;

public class InventoryMenu : MonoBehaviour
{
	/// <summary>
	/// Each item kind below has a slot object, a sprite and a count label, and they are matched by
	/// name in AddItem and RemoveItem.
	/// </summary>
	public UIGrid itemsGrid;
	public GameObject background;
	public GameObject tarVesselItem;
	public GameObject beerVesselItem;
	public GameObject torchItem;
	public GameObject waterItem;
	public GameObject pyramidKeyItem;
	public GameObject flintItem;
	public UISprite tarVesselItemSprite;
	public UISprite beerVesselItemSprite;
	public UISprite torchItemSprite;
	public UISprite waterItemSprite;
	public UISprite pyramidKeyItemSprite;
	public UISprite flintItemSprite;
	public UILabel tarVesselAmount;
	public UILabel beerVesselAmount;
	public UILabel torchAmount;
	public UILabel waterAmount;
	public UILabel pyramidKeyAmount;
	public UILabel flintAmount;
	public float fadeInTime = 1.0f;
	public float fadeOutTime = 1.0f;

	/// <summary>
	/// Names of items currently shown. When it goes from empty to non-empty, the background fades
	/// in, and when it goes back to empty, the background fades out.
	/// </summary>
	private List<string> itemList = new List<string>();


	/// <summary>
	/// Starts with the background and every slot hidden and fully transparent, so the first fade-in
	/// of each starts from zero.
	/// </summary>
	void Awake()
	{
		background.gameObject.SetActive(false);
		tarVesselItem.gameObject.SetActive(false);
		beerVesselItem.gameObject.SetActive(false);
		torchItem.gameObject.SetActive(false);
		waterItem.gameObject.SetActive(false);
		pyramidKeyItem.gameObject.SetActive(false);
		flintItem.gameObject.SetActive(false);
		background.GetComponent<UISprite>().alpha = 0.0f;
		tarVesselItemSprite.alpha = 0.0f;
		beerVesselItemSprite.alpha = 0.0f;
		torchItemSprite.alpha = 0.0f;
		waterItemSprite.alpha = 0.0f;
		pyramidKeyItemSprite.alpha = 0.0f;
		flintItemSprite.alpha = 0.0f;
	}

	void Update()
	{
		
	}

	//adds an item and the respective element to the inventory list
	public void AddItem(ItemType item, int quantity, int maximumAmount)
	{
		// The first item added turns the background on and fades it in.
		if(itemList.Count == 0)
		{
			background.gameObject.SetActive(true);
			StartCoroutine(StartFading(background.GetComponent<UISprite>()));
		}
		// A new name gets its slot activated and faded in. A name already listed only has its
		// label rewritten. A name outside the six handled keys is still added to the list, but no
		// slot is shown for it.
		if(!itemList.Contains(item.name))
		{
			if(item.name == "$Item_TarVessel")
			{
				tarVesselItem.gameObject.SetActive(true);
				StartCoroutine(StartFading(tarVesselItemSprite));
				StartCoroutine(StartFading(tarVesselAmount));
				tarVesselAmount.text = quantity.ToString();

				// The label is "quantity / max" only when maximumAmount exceeds 1. For example, 2
				// with a max of 5 gives "2 / 5", and 2 with a max of 1 gives "2".
				if(maximumAmount > 1)
				{
					tarVesselAmount.text += " / " + maximumAmount.ToString();
				}
			}
			else if(item.name == "$Item_Torch")
			{
				torchItem.gameObject.SetActive(true);
				StartCoroutine(StartFading(torchItemSprite));
				StartCoroutine(StartFading(torchAmount));
				torchAmount.text = quantity.ToString();
				if(maximumAmount > 1)
				{
					torchAmount.text += " / " + maximumAmount.ToString();;
				}
			}
			else if(item.name == "$Item_BeerVessel")
			{
				beerVesselItem.gameObject.SetActive(true);
				StartCoroutine(StartFading(beerVesselItemSprite));
				StartCoroutine(StartFading(beerVesselAmount));
				beerVesselAmount.text = quantity.ToString();
				if(maximumAmount > 1)
				{
					beerVesselAmount.text += " / " + maximumAmount.ToString();;
				}
			}
			else if(item.name == "$Item_Water")
			{
				waterItem.gameObject.SetActive(true);
				StartCoroutine(StartFading(waterItemSprite));
				StartCoroutine(StartFading(waterAmount));
				waterAmount.text = quantity.ToString();
				if(maximumAmount > 1)
				{
					waterAmount.text += " / " + maximumAmount.ToString();;
				}
			}
			else if(item.name == "$Item_PyramidKey")
			{
				pyramidKeyItem.gameObject.SetActive(true);
				StartCoroutine(StartFading(pyramidKeyItemSprite));
				StartCoroutine(StartFading(pyramidKeyAmount));
				pyramidKeyAmount.text = quantity.ToString();
				if(maximumAmount > 1)
				{
					pyramidKeyAmount.text += " / " + maximumAmount.ToString();;
				}
			}
			else if(item.name == "$Item_Flint")
			{
				flintItem.gameObject.SetActive(true);
				StartCoroutine(StartFading(flintItemSprite));
				StartCoroutine(StartFading(flintAmount));
				flintAmount.text = quantity.ToString();
				if(maximumAmount > 1)
				{
					flintAmount.text += " / " + maximumAmount.ToString();;
				}
			}
			itemList.Add(item.name);
		}
		//if item is already added, then reset its number
		else
		{
			if(item.name == "$Item_TarVessel")
			{
				tarVesselAmount.text = quantity.ToString();
				if(maximumAmount > 1)
				{
					tarVesselAmount.text += " / " + maximumAmount.ToString();
				}
			}
			else if(item.name == "$Item_Torch")
			{
				torchAmount.text = quantity.ToString();
				if(maximumAmount > 1)
				{
					torchAmount.text += " / " + maximumAmount.ToString();;
				}
			}
			else if(item.name == "$Item_BeerVessel")
			{
				beerVesselAmount.text = quantity.ToString();
				if(maximumAmount > 1)
				{
					beerVesselAmount.text += " / " + maximumAmount.ToString();;
				}
			}
			else if(item.name == "$Item_Water")
			{
				waterAmount.text = quantity.ToString();
				if(maximumAmount > 1)
				{
					waterAmount.text += " / " + maximumAmount.ToString();;
				}
			}
			else if(item.name == "$Item_PyramidKey")
			{
				pyramidKeyAmount.text = quantity.ToString();
				if(maximumAmount > 1)
				{
					pyramidKeyAmount.text += " / " + maximumAmount.ToString();;
				}
			}
			else if(item.name == "$Item_Flint")
			{
				flintAmount.text = quantity.ToString();;
				if(maximumAmount > 1)
				{
					flintAmount.text += " / " + maximumAmount.ToString();;
				}
			}
		}
		// Set on every call so the grid re-lays out any slot that was just shown.
		itemsGrid.repositionNow = true;
	}

	//removes an item and the respective element to the inventory list
	public void RemoveItem(ItemType item, int quantity)
	{
		// Names not in the list are ignored. A quantity of 0 fades the sprite and label out and
		// drops the name. Any other quantity replaces the label with the bare count, for example
		// "3".
		if(itemList.Contains(item.name))
		{
			if(item.name == "$Item_TarVessel")
			{
				if(quantity == 0)
				{
					StartCoroutine(EndFading(tarVesselItemSprite));
					StartCoroutine(EndFading(tarVesselAmount));
					// Dropping the name at once means a later AddItem for it takes the fade-in
					// path again.
					itemList.Remove(item.name);
				}
				else
				{
					tarVesselAmount.text = quantity.ToString();
				}
			}
			else if(item.name == "$Item_Torch")
			{
				if(quantity == 0)
				{
					StartCoroutine(EndFading(torchItemSprite));
					StartCoroutine(EndFading(torchAmount));
					itemList.Remove(item.name);
				}
				else
				{
					torchAmount.text = quantity.ToString();
				}
			}
			else if(item.name == "$Item_BeerVessel")
			{
				if(quantity == 0)
				{
					StartCoroutine(EndFading(beerVesselItemSprite));
					StartCoroutine(EndFading(beerVesselAmount));
					itemList.Remove(item.name);
				}
				else
				{
					beerVesselAmount.text = quantity.ToString();
				}
			}
			else if(item.name == "$Item_Water")
			{
				if(quantity == 0)
				{
					StartCoroutine(EndFading(waterItemSprite));
					StartCoroutine(EndFading(waterAmount));
					itemList.Remove(item.name);
				}
				else
				{
					waterAmount.text = quantity.ToString();
				}
			}
			else if(item.name == "$Item_PyramidKey")
			{
				if(quantity == 0)
				{
					StartCoroutine(EndFading(pyramidKeyItemSprite));
					StartCoroutine(EndFading(pyramidKeyAmount));
					itemList.Remove(item.name);
				}
				else
				{
					pyramidKeyAmount.text = quantity.ToString();
				}
			}
			else if(item.name == "$Item_Flint")
			{
				if(quantity == 0)
				{
					StartCoroutine(EndFading(flintItemSprite));
					StartCoroutine(EndFading(flintAmount));
					itemList.Remove(item.name);
				}
				else
				{
					flintAmount.text = quantity.ToString();
				}
			}
		}
		// When no names remain, the background fades out as well.
		if(itemList.Count == 0)
		{
			StartCoroutine(EndFading(background.GetComponent<UISprite>()));
		}
	}

	//Sets a sprite with a fade on
	IEnumerator StartFading(UIWidget appyFadeToObject) 
	{	 
		
		// Waits on Fade going from 0 to 1 over fadeInTime.
		yield return StartCoroutine( Fade(0.0f, 1.0f, fadeInTime, appyFadeToObject) );
	}

	//Removes a sprite with a fade off
	IEnumerator EndFading(UIWidget appyFadeToObject) 
	{	 
		// Waits on Fade going from 1 to 0 over fadeOutTime.
		yield return StartCoroutine( Fade(1.0f, 0.0f, fadeOutTime, appyFadeToObject) );
	}

	//method that controls the fade effect on a object
	IEnumerator Fade(float startLevel, float endLevel, float fadetime, UIWidget appyFadeToObject) 
	{
		// Turns fadetime into the growth of t per second. With a fadetime of 1 and frames of 0.02
		// s, t grows by 0.02 each frame, so the fade takes about 50 frames.
		float speed = 1.0f/fadetime;
		float guiAlpha = startLevel;
		for(float t = 0.0f; t < 1.0f; t += Time.deltaTime*speed)
		{
			// Applies the value computed on the previous pass, so the first frame shows
			// startLevel.
			appyFadeToObject.alpha = guiAlpha;
			float a = Mathf.Lerp(startLevel,endLevel,t);
			guiAlpha = a;
			// Values below 0.05 snap to 0, so a fade-out reaches full transparency just before t
			// ends.
			if(guiAlpha < 0.05)
			{
				guiAlpha = 0.0f;
			}
			// Waits one frame between steps.
			yield return 0;
		}
		// Only fade-outs deactivate the faded widget's parent and re-lay out the grid, so the
		// freed slot closes up. Fade-ins leave the object active.
		if (startLevel > endLevel)
		{
			appyFadeToObject.transform.parent.transform.gameObject.gameObject.SetActive(false);			
			itemsGrid.repositionNow = true;
			guiAlpha = 0.0f;
		}
	}

}
