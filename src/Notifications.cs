/*
 * Shows one queued notification at a time: it fades the text, background and optional icon in,
 * holds them for a set time, and fades them out. It then removes the entry through the
 * notification manager and either loads the next entry of the same type or hides itself. initData
 * fills the panel and zeroes every alpha. OnGUI starts the fade-in once, then on each GUI pass
 * applies the shared guiAlpha, sizes the background by line count and places the icon. Update
 * counts time and calls Dismiss once stayTime is reached. FadeText moves guiAlpha from a
 * coroutine.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using UnityEngine;

public class Notifications : MonoBehaviour
{
	public enum NotificationType
	{
		Message = 0,
		Quest = 1,
		Title = 2,
		Dead = 3,
		Message2 = 4,
	}
	public float fadeInTime = 1f;
	public float fadeOutTime = 1f;
	/// <summary>
	/// Seconds the entry stays before Dismiss. initData replaces it only with a non-zero
	/// overrideTime and never resets it, so an override carries over to later entries that have no
	/// override of their own.
	/// </summary>
	public float stayTime = 5f;
	public UIFont bigFont;
	
	private string messageText = string.Empty;
	private Notifications.NotificationType notifType;
	private bool iconState = true;
	
	[HideInInspector]
	public float time;
	/// <summary>
	/// Makes Update call Dismiss only once per entry, because time stops growing once it reaches
	/// stayTime.
	/// </summary>
	private bool timeToDie;
	/// <summary>
	/// Written by the FadeText coroutine and read by OnGUI to set the alpha of the text, background
	/// and icon.
	/// </summary>
	private float guiAlpha;
	private UILabel textLabel;
	private UISlicedSprite buttonBackground;
	private UISprite icon;
	private NotificationObject notifObject;
	private float currentSizeY;
	/// <summary>
	/// Makes OnGUI start the fade-in once per entry; initData sets it back to true.
	/// </summary>
	private bool firsTime = true;
	private UIAnchor iconAnchor;
	/// <summary>
	/// Loads an entry, resets the timer and flags, and finds the "Text", "Background" and optional
	/// "icon" children. It sets all of their alphas to zero so nothing shows until OnGUI fades them
	/// in. FadeText also calls it to chain the next queued entry of the same type.
	/// </summary>
	public void initData (NotificationObject NotifObject)
	{
		this.notifObject = NotifObject;
		this.messageText = this.notifObject.messageText;
		this.notifType = this.notifObject.notifType;
		this.iconState = this.notifObject.backgroundState;
		if (this.notifObject.overrideTime != 0f)
		{
			this.stayTime = this.notifObject.overrideTime;
		}
		this.time = 0f;
		this.timeToDie = false;
		this.firsTime = true;
		Transform t = base.transform.Find ("Text");
		this.textLabel = t.GetComponent<UILabel> ();
		this.textLabel.text = this.messageText;
		// The chapter-end key switches to bigFont, but only when one is assigned.
		if (this.messageText == "$ChapterData_chapterEnd" && this.bigFont != null)
		{
			this.textLabel.font = this.bigFont;
			this.textLabel.MakePixelPerfect ();
		}
		this.textLabel.color = new Color (this.textLabel.color.r, this.textLabel.color.g, this.textLabel.color.b, 0f);
		Transform buttonBackGround = base.transform.Find ("Background");
		this.buttonBackground = buttonBackGround.GetComponent<UISlicedSprite> ();
		this.buttonBackground.color = new Color (this.buttonBackground.color.r, this.buttonBackground.color.g, this.buttonBackground.color.b, 0f);
		Transform icon = base.transform.Find ("icon");
		if (icon != null)
		{
			this.icon = icon.GetComponent<UISprite> ();
			this.icon.color = new Color (this.icon.color.r, this.icon.color.g, this.icon.color.b, 0f);
			this.iconAnchor = this.icon.transform.GetComponent<UIAnchor> ();
		}
		// Background height per text line; for example, three lines give 54 * 3 = 162 in OnGUI.
		this.currentSizeY = 54f;
		base.gameObject.gameObject.SetActive (true);
		// The sound depends on the type: Message and Message2 share one, Quest and Title share
		// another, and Dead uses PlayAudioGUI's default volume arguments.
		if (this.notifType == Notifications.NotificationType.Message || this.notifType == Notifications.NotificationType.Message2)
		{
			SoundManager.PlayAudioGUI (SoundsData.SoundGUI.NotificationMessage.ToString (), 0.6f, 1f);
			return;
		}
		if (this.notifType == Notifications.NotificationType.Quest || this.notifType == Notifications.NotificationType.Title)
		{
			SoundManager.PlayAudioGUI (SoundsData.SoundGUI.NotificationObjective.ToString (), 0.6f, 1f);
			return;
		}
		if (this.notifType == Notifications.NotificationType.Dead)
		{
			SoundManager.PlayAudioGUI (SoundsData.SoundGUI.NotificationDead.ToString ());
		}
	}
	private void Start ()
	{
	}
	private void Update ()
	{
		if (this.time >= this.stayTime)
		{
			if (!this.timeToDie)
			{
				this.Dismiss ();
				this.timeToDie = true;
			}
		}
		else
		{
			this.time += Time.deltaTime;
		}
	}
	private void OnGUI ()
	{
		// When timeScale is zero, Time.deltaTime is zero and a deltaTime-driven fade would not
		// advance. So running coroutines are stopped and the panel is shown at full alpha at once.
		if (this.firsTime)
		{
			if (Time.timeScale > 0f)
			{
				base.StartCoroutine (this.StartTextFading ());
			}
			else
			{
				base.StopAllCoroutines ();
				this.guiAlpha = 1f;
			}
			this.firsTime = false;
		}
		// Below this threshold nothing is updated, which matches FadeText snapping alpha under
		// 0.05 to zero.
		if (this.guiAlpha > 0.05f)
		{
			this.messageText = Singleton<LocalizationManager>.Instance.GetLocalizedEntry (this.messageText);
			this.textLabel.text = this.messageText;
			this.textLabel.color = new Color (this.textLabel.color.r, this.textLabel.color.g, this.textLabel.color.b, this.guiAlpha);
			// Printed text size scaled by the label's scale; only its width is used, to place the
			// icon.
			Vector2 textSize = Vector2.Scale (this.textLabel.transform.localScale, this.textLabel.font.CalculatePrintedSize (this.messageText, true, UIFont.SymbolStyle.None));
			this.buttonBackground.color = new Color (this.buttonBackground.color.r, this.buttonBackground.color.g, this.buttonBackground.color.b, Mathf.Clamp (this.guiAlpha, 0f, 1f));
			// The line count comes from the label's processed text split on newlines, and the
			// background height is set to 54 per line; both branches apply the same formula.
			string[] lines = this.textLabel.mProcessedText.Split (new char[]
			{
				'\n'
			});
			int numberOfLines = lines.Length;
			if (numberOfLines > 1)
			{
				this.buttonBackground.transform.localScale = new Vector3 (this.buttonBackground.transform.localScale.x, this.currentSizeY * (float)numberOfLines, this.buttonBackground.transform.localScale.z);
			}
			else
			{
				this.buttonBackground.transform.localScale = new Vector3 (this.buttonBackground.transform.localScale.x, this.currentSizeY * (float)numberOfLines, this.buttonBackground.transform.localScale.z);
			}
			if (this.icon != null)
			{
				// Gap between the text edge and the icon, which is wider for Dead.
				float dif = 30f;
				if (this.notifType == Notifications.NotificationType.Dead)
				{
					dif = 50f;
				}
				this.icon.color = new Color (this.icon.color.r, this.icon.color.g, this.icon.color.b, Mathf.Clamp (this.guiAlpha, 0f, 1f));
				// Multi-line text anchors the icon to the left with a 0.03 relative offset.
				// Single-line text turns the anchor off and places the icon half the text width
				// plus the gap left of centre; for example, width 200 gives x = -130.
				if (numberOfLines > 1)
				{
					this.iconAnchor.enabled = true;
					this.iconAnchor.side = UIAnchor.Side.Left;
					this.iconAnchor.relativeOffset.x = 0.03f;
				}
				else
				{
					this.iconAnchor.enabled = false;
					this.icon.transform.localPosition = new Vector3 (-(textSize.x / 2f) - dif, 0, 0);
				}
			}
		}
	}
	/// <summary>
	/// Starts the fade-out, whose end removes this entry and chains the next.
	/// </summary>
	public void Dismiss ()
	{
		base.StartCoroutine (this.EndTextFading ());
	}
	private IEnumerator StartTextFading ()
	{
		yield return base.StartCoroutine (this.FadeText (0f, 1f, this.fadeInTime));
		yield break;
	}
	private IEnumerator EndTextFading ()
	{
		yield return base.StartCoroutine (this.FadeText (1f, 0f, this.fadeOutTime));
		yield break;
	}
	/// <summary>
	/// t runs from 0 toward 1 at 1/fadetime per second, so a fadetime of 2 takes about two seconds.
	/// The loop exits before Lerp reaches endLevel, which is why the fade-out branch sets alpha to
	/// zero explicitly.
	/// </summary>
	private IEnumerator FadeText (float startLevel, float endLevel, float fadetime)
	{
		float speed = 1f / fadetime;
		for (float t = 0f; (double)t < 1.0; t += Time.deltaTime * speed)
		{
			float level = Mathf.Lerp (startLevel, endLevel, t);
			this.guiAlpha = level;
			if ((double)this.guiAlpha < 0.05)
			{
				this.guiAlpha = 0f;
			}
			yield return 0;
		}
		// Only the fade-out reaches this branch. The entry is removed and index 0 of the matching
		// list is loaded. initData sets firsTime again, so the next OnGUI pass fades the new entry
		// in; an empty list deactivates the panel.
		if (startLevel > endLevel)
		{
			this.guiAlpha = 0f;
			Global.Instance.gameManager.NotificationManager.RemoveNotification (this.notifType, this.notifObject);
			switch (this.notifType)
			{
				case Notifications.NotificationType.Message:
				{
					if (Global.Instance.gameManager.NotificationManager.notificationMessageList.Count > 0)
					{
						this.initData (Global.Instance.gameManager.NotificationManager.notificationMessageList [0]);
						
					}
					else
					{
						base.gameObject.gameObject.SetActive (false);
					}
					yield break;
				}
				case Notifications.NotificationType.Quest:
				{
					if (Global.Instance.gameManager.NotificationManager.notificationQuestList.Count > 0)
					{
						this.initData (Global.Instance.gameManager.NotificationManager.notificationQuestList [0]);
						
					}
					else
					{
						base.gameObject.gameObject.SetActive (false);
					}
					yield break;
				}
				case Notifications.NotificationType.Title:
				{
					if (Global.Instance.gameManager.NotificationManager.notificationTitleList.Count > 0)
					{
						this.initData (Global.Instance.gameManager.NotificationManager.notificationTitleList [0]);
						
					}
					else
					{
						base.gameObject.gameObject.SetActive (false);
					}
					yield break;
				}
				case Notifications.NotificationType.Dead:
				{
					if (Global.Instance.gameManager.NotificationManager.notificationDeadList.Count > 0)
					{
						this.initData (Global.Instance.gameManager.NotificationManager.notificationDeadList [0]);
						
					}
					else
					{
						base.gameObject.gameObject.SetActive (false);
					}
					yield break;
				}
				case Notifications.NotificationType.Message2:
				{
					if (Global.Instance.gameManager.NotificationManager.notificationMessage2List.Count > 0)
					{
						this.initData (Global.Instance.gameManager.NotificationManager.notificationMessage2List [0]);
						
					}
					else
					{
						base.gameObject.gameObject.SetActive (false);
					}
					yield break;
				}
			}
			
		}
		yield break;
	}
}
