/*
 * Fills a loading screen from LoadLevelInfo.CurrentScene with a localized description, sized to
 * its length, and an image picked by name. UpdateProgress sets the loading icon's fill. When there
 * is no scene, the image, description and other elements are hidden and the stargate image is
 * shown instead.
 */
using UnityEngine;
using System.Collections.Generic;

public class LoadingScreenLevelInfo : MonoBehaviour 
{
	public UILabel sceneName;
	public UILabel sceneDescription;
	public UITexture sceneImage;
	public UIFilledSprite loadingIcon;
	public GameObject othersElement;
	public UITexture stargateImage;
	public List<Texture> imageListS01 = new List<Texture>();
	Scene currentScene;
	
	//Gets the level info based on the current level load
	void Start () 
	{
		currentScene = LoadLevelInfo.CurrentScene;

		if(currentScene != null)
		{
			sceneDescription.text = Singleton<LocalizationManager>.Instance.GetLocalizedEntry(currentScene.sceneDescription);

			// Longer texts widen the label and shift it left. Lengths from 401 to 499 get a width
			// of 1050 at x -515, and lengths over 500 get 1200 at x -600. Shorter texts keep the
			// layout from the scene.
			if(sceneDescription.text.Length > 400 && sceneDescription.text.Length < 500)
			{
				sceneDescription.lineWidth = 1050;
				sceneDescription.transform.localPosition = new Vector3(-515, sceneDescription.transform.localPosition.y, sceneDescription.transform.localPosition.z);
			}
			else if(sceneDescription.text.Length > 500)
			{
				sceneDescription.lineWidth = 1200;
				sceneDescription.transform.localPosition = new Vector3(-600, sceneDescription.transform.localPosition.y, sceneDescription.transform.localPosition.z);
			}

			// Matches each texture's name against sceneImagePath. If nothing matches, the material
			// keeps its current texture, and if several match, the last one wins.
			foreach(Texture t in imageListS01)
			{
				if(currentScene.sceneImagePath == t.name)
				{
					sceneImage.material.SetTexture("_MainTex",t);
				}		
			}
			stargateImage.gameObject.gameObject.SetActive(false);
		}
		else
		{
			sceneImage.gameObject.gameObject.SetActive(false);
			sceneDescription.gameObject.gameObject.SetActive(false);
			othersElement.gameObject.gameObject.SetActive(false);
			stargateImage.gameObject.gameObject.SetActive(true);
		}
	}

	//Update the fill amount of the icon on screen
	public void UpdateProgress(float progress)
	{
		// Clamped so that progress outside 0–1 still gives a valid fill, for example 1.3 becomes
		// 1.
		loadingIcon.fillAmount = Mathf.Clamp(progress,0,1);
	}
}
