/*
 * Plays ambient NPC dialog outside cutscenes: a dialog asset holds sentence assets and, after
 * Init, is advanced each frame by Update and drawn by OnGUI, which the container calls only for
 * enabled dialogs. Update counts down a start delay, then two timers: timeleft schedules the next
 * sentence pick, sequential or random, and timeleft2 counts how long the current sentence stays
 * shown. Picking a sentence crossfades its animation, plays its sound with lip-sync on the nearest
 * NPC and toggles NPC controllers, head-look and interaction. Ending hides the panel, restores
 * those components and may send NonCinematicFinished to objToCall.
 */
using UnityEngine;
using System.Collections.Generic;
using System;

/// <summary>
/// Data for one spoken line: the animation NPCs play, the sound source whose clip is played on the
/// nearest NPC, and the text key shown as a subtitle.
/// </summary>
[Serializable]
public class NonCinematicDialogSentence : ScriptableObject
{
	public AnimationClip 		attachedAnimation;
	/// <summary>
	/// Only this source's clip and object name are used: the clip is replayed through SoundManager
	/// and the name is used to stop it.
	/// </summary>
	public AudioSource 			attachedSound;
	public bool					loopSound;
	/// <summary>
	/// The min and max distances drive both the sound rolloff passed to SoundManager and the
	/// subtitle fade in OnGUI; with both at zero the subtitle stays fully opaque.
	/// </summary>
	public float				audioMinDistance;
	public float				audioMaxDistance;
	/// <summary>
	/// Seconds the subtitle stays up; it is also added to the gap before the next sentence is
	/// picked.
	/// </summary>
	public float				timeStay = 3f;
	/// <summary>
	/// Localization key; a text of exactly "." shows no subtitle at all.
	/// </summary>
	public string 	 			text = string.Empty;
}

/// <summary>
/// One ambient dialog: the sentence lists plus the timers and flags that Update, OnGUI and the text
/// pickers share. Init must run before the first Update, since it fills the working lists, sets the
/// gap and caches the player.
/// </summary>
[Serializable]
public class NonCinematicDialog : ScriptableObject
{
	public int 					dialogID;
	/// Sentences
	public List<NonCinematicDialogSentence>	sentenceList = new List<NonCinematicDialogSentence>();
	/// <summary>
	/// Pool for random mode; sentences are removed as they play and refilled from sentenceList when
	/// it runs dry. Init appends to it without clearing it first.
	/// </summary>
	public List<NonCinematicDialogSentence>	sentenceListRandom = new List<NonCinematicDialogSentence>();

	/// options
	public bool					activateHeadLookWhenFinish;
	/// <summary>
	/// When set, InteractiveEntity components on the NPCs are disabled while a sentence plays and
	/// enabled again when no sentence is returned.
	/// </summary>
	public bool					activateTouchableWhenFinish;
	/// <summary>
	/// When set, animation and idle calls target only the NPC nearest the player on the XZ plane
	/// instead of every attached NPC.
	/// </summary>
	public bool					activateOnlyNPCNearest;
	/// <summary>
	/// If set and objToCall is not null, NonCinematicFinished is sent to objToCall at the end; the
	/// flag and target are then cleared so it is not sent again.
	/// </summary>
	public bool					sendEvent;
	public GameObject		    objToCall;
	/// <summary>
	/// Seconds Update waits, counted down in delayTimeLeft, before the first sentence is picked.
	/// </summary>
	public float				delayatstart;
	
	/// <summary>
	/// In sequential mode false re-queues each played sentence at the end of the queue, so the
	/// dialog cycles; in random mode false refills the pool when it runs dry unless justOneSentence
	/// is set.
	/// </summary>
	public bool					dontLoop = true;	// If dialog must dont loop after last sentence
	/// <summary>
	/// Plays a single sentence: the picker clears the whole working list after taking one, and
	/// Update disables the dialog once its display time ends.
	/// </summary>
	public bool					justOneSentence = true;
	public bool					randomText = false;
	/// <summary>
	/// Starts false and Init does not set it; the container only calls Update and OnGUI while it is
	/// true, and the pickers and Update clear it when the dialog ends.
	/// </summary>
	public bool					enabled = false;
	private AnimationClip 		lastAnim = null;
	
	/// <summary>
	/// Countdown to the next pick; set to gap plus timeStay when a sentence starts.
	/// </summary>
	private float 				timeleft;
	/// <summary>
	/// Countdown of the current sentence's display time; reaching zero closes the sentence, and it
	/// is forced to zero during cinematics and by DestroyDialog.
	/// </summary>
	[HideInInspector]
	public float				timeleft2;
	private float 				delayTimeLeft;
	public float				timeBetweenTexts;
	/// <summary>
	/// Bounds in seconds for the random gap chosen in Init; both are truncated to whole seconds
	/// before use.
	/// </summary>
	public float				minTimeBetweenTexts = 3f;
	public float				maxTimeBetweenTexts = 6f;
	private NonCinematicDialogSentence currentText;
	private GameObject 			currentPlayer;
	private float 				distanceToPlayer;
	public List<GameObject> 	npcAttachedList = new List<GameObject>();
	/// <summary>
	/// Sequential queue rebuilt by Init from sentenceList; its head is taken on each pick.
	/// </summary>
	private List<NonCinematicDialogSentence>	processedSentenceList = new List<NonCinematicDialogSentence>();
	/// <summary>
	/// Shared by OnGUI, PlayIdle, LaunchAnim, PlayAnim and PlaySound, whose nearest-NPC searches
	/// overwrite it; it is never reset to null, so when no NPC is closer than 999 units it keeps
	/// the last one found.
	/// </summary>
	GameObject currentNpc = null;
	[HideInInspector]
	public bool destroyDialog = false;
	public NonCinematicDialog(NonCinematicDialogContainer pContainer)
	{
	}

	/// <summary>
	/// Resets timers and working lists for a fresh run. Setting timeleft to zero makes the first
	/// Update after the start delay pick a sentence at once.
	/// </summary>
	public void Init()
	{
		processedSentenceList = new List<NonCinematicDialogSentence>();

		// Seeded from the current millisecond, so only 1000 distinct seeds are possible.
		System.Random rnd = new System.Random(System.DateTime.Now.Millisecond);
		// The cast binds to min and max before multiplying, so fractions are dropped; with
		// defaults 3 and 6 Next returns 3000 to 5999, for example 4217, giving a 4.217 s gap.
		this.timeBetweenTexts = rnd.Next((int)this.minTimeBetweenTexts * 1000, (int)this.maxTimeBetweenTexts * 1000) / 1000f;
		this.timeleft = 0f;
		this.timeleft2 = 0f;
		destroyDialog = false;
		this.delayTimeLeft = delayatstart;
		
		if(sentenceList.Count > 0)
		{
			for(int i = 0; i < this.sentenceList.Count; i++)
			{
				this.sentenceListRandom.Add(this.sentenceList[i]);
				this.processedSentenceList.Add(this.sentenceList[i]);
			}
		}

		// The panel starts hidden; OnGUI shows it only while a sentence with text is current.
		GameObject dialogAux = Global.Instance.gameParams.NonCinematicDialogPanel;
		dialogAux.gameObject.SetActive(false);
		currentPlayer = Global.Instance.gameParams.activePlayer;

		currentStateSubtitles = true;
	}
	
	// Update is called once per frame.
	public void Update()
	{
		// Order each frame: count down the start delay, then the pick timer; when that expires
		// pick a sentence, otherwise count down the display timer, and when that ends close the
		// sentence.
		if(enabled)
		{
			if(Global.Instance.gameManager.IsInCinematic)
			{
				// Zeroing the display timer in a cinematic sends the sentence through the
				// display-ended branch instead of waiting out timeStay.
				timeleft2 = 0.0f;
			}

			if(delayTimeLeft <= 0)
			{
				timeleft -= Time.deltaTime;
			
				if(timeleft <= 0)
				{
					if(!this.randomText)
					{
						this.SequencialText();
					}
					else
					{
						this.RandomizeText();
					}

					if(this.currentText != null)
					{
						this.timeleft2 = this.currentText.timeStay;
						// Example: timeStay 3 and gap 4.217 show the text for 3 s, then wait 4.217
						// s more before the next pick, 7.217 s in all.
						this.timeleft = this.timeBetweenTexts + this.currentText.timeStay;
					}
					else
					{
						// No sentence was returned, so the dialog has ended: interaction, NPC
						// controllers and the panel are restored.
						if(true == this.activateTouchableWhenFinish)
						{
							foreach(var npc in this.npcAttachedList)
							{
								if (npc != null)
								{
									InteractiveEntity touch = npc.GetComponent<InteractiveEntity>();
									if(touch != null)
									{
										touch.enabled = true;
									}
								}
							}
						}

						GameObject dialogAux = Global.Instance.gameParams.NonCinematicDialogPanel;
						dialogAux.gameObject.SetActive(false);

						foreach(var npc in this.npcAttachedList)
						{
							// Controllers are restored only outside cinematics and never on the
							// player's own object.
							if (npc != null && npc.GetComponent<Controller>() != null && npc.GetComponent<PlayerController>() == null && !Global.Instance.gameManager.IsInCinematic)
							{
								npc.GetComponent<Controller>().enabled = true;
							}
						}
						
						if(this.sendEvent && objToCall != null)
						{
							this.objToCall.SendMessage("NonCinematicFinished", SendMessageOptions.DontRequireReceiver);
							this.sendEvent = false;
							this.objToCall = null;
						}
					}
				}
				else if(this.timeleft2 > 0)
				{
					this.timeleft2 -= Time.deltaTime;
				}
				else if (this.timeleft2 <= 0.0f)
				{
					// Display time is over: controllers switched off for an animated sentence are
					// enabled again, except on player or StealthGame objects or during a
					// cinematic.
					if(currentText != null && currentText.attachedAnimation != null)
					{
						foreach(var npc in this.npcAttachedList)
						{
							if (npc != null && npc.GetComponent<Controller>() != null && npc.GetComponent<PlayerController>() == null && npc.GetComponent<StealthGame>() == null && !Global.Instance.gameManager.IsInCinematic)
							{ 
								npc.GetComponent<Controller>().enabled = true;
							}
						}
					}

					currentText = null;
					GameObject dialogAux = Global.Instance.gameParams.NonCinematicDialogPanel;
					dialogAux.gameObject.SetActive(false);
					// The dialog ends here when justOneSentence is set or both the sequential
					// queue and the random pool are empty; otherwise it keeps running and the next
					// pick comes when timeleft expires.
					if(this.justOneSentence || ((this.processedSentenceList.Count == 0 && this.sentenceListRandom.Count == 0) && this.currentText == null))
					{
                        if (this.sendEvent && objToCall != null)
						{
							this.objToCall.SendMessage("NonCinematicFinished", SendMessageOptions.DontRequireReceiver);
							this.sendEvent = false;
							this.objToCall = null;
						}
						this.enabled = false;
					}
				}

				// Called every frame while the pick timer runs; PlayAnim acts only while a
				// sentence is current, restarting its animation if it stopped.
				if(this.timeleft > 0)
				{
					PlayAnim();
				}
			}
			else
			{
				delayTimeLeft-= Time.deltaTime;
			}
		}
		else
		{
			// Reached only when a caller runs Update on a disabled dialog: the panel is hidden,
			// controllers are restored and a pending finish event is sent.
			GameObject dialogAux = Global.Instance.gameParams.NonCinematicDialogPanel;
			dialogAux.gameObject.SetActive(false);

			if(currentText.attachedAnimation != null)
			{
				foreach(var npc in npcAttachedList)
				{
					if (npc != null && npc.GetComponent<Controller>() != null && npc.GetComponent<PlayerController>() == null && npc.GetComponent<StealthGame>() == null && !Global.Instance.gameManager.IsInCinematic)
					{
						npc.GetComponent<Controller>().enabled = true;
					}
				}
			}

            if (sendEvent && objToCall != null)
			{
				this.objToCall.SendMessage("NonCinematicFinished", SendMessageOptions.DontRequireReceiver);
				this.sendEvent = false;
				this.objToCall = null;
			}
		}
	}

	bool currentStateSubtitles = true;
	
	/// <summary>
	/// Raises the GU event.
	/// </summary>
	public void OnGUI()
	{		
		// Runs each GUI pass while a sentence is current, fading and showing its subtitle by the
		// distance between the player and the nearest NPC.
		if(enabled && currentText != null )
		{
			GameObject dialogAux = Global.Instance.gameParams.NonCinematicDialogPanel;
			UILabel dialogText = dialogAux.transform.Find("Label").GetComponent<UILabel>();
			if(currentText.text != ".")
			{
				// Distances are measured on the XZ plane, ignoring height; NPCs 999 units or
				// farther are never chosen.
				float minDist = 999f;

				foreach(var npc in npcAttachedList)
				{
					if(null != npc)
					{
						float dist = Vector3.Distance(new Vector3(currentPlayer.transform.position.x,0,currentPlayer.transform.position.z), new Vector3(npc.transform.position.x, 0f, npc.transform.position.z));
						if(dist < minDist)
						{
							minDist = dist;
							currentNpc = npc;
						}
					}
				}

				if(currentNpc != null)
				{
					distanceToPlayer = Vector3.Distance(new Vector3(currentPlayer.transform.position.x,0,currentPlayer.transform.position.z), new Vector3(currentNpc.transform.position.x, 0f, currentNpc.transform.position.z));
				}

				// Example: min 2, max 10, distance 6 gives alpha 1 - (6-2)/(10-2) = 0.5; at 2 or
				// less it is 1 and at 10 or more 0. A distance of exactly zero keeps the text
				// opaque.
				if(distanceToPlayer != 0 && (currentText.audioMinDistance != 0 || currentText.audioMaxDistance != 0))
				{
					if(distanceToPlayer <= currentText.audioMinDistance)
					{
						dialogText.alpha = 1f;
					}
					else if(distanceToPlayer >= currentText.audioMaxDistance)
					{
                        dialogText.alpha = 0f;
					}
					else
					{
						dialogText.alpha = 1f - ((distanceToPlayer - currentText.audioMinDistance) / (currentText.audioMaxDistance - currentText.audioMinDistance));
					}
				}
				else
				{
					dialogText.alpha = 1f;
				}

				// The subtitle setting is reloaded on every GUI pass, so a change takes effect
				// while a sentence is shown.
				currentStateSubtitles = Singleton<LoadSaveDataManager>.Instance.LoadSubtitles();
				if(currentStateSubtitles)
				{
					dialogText.text = Singleton<LocalizationManager>.Instance.GetLocalizedEntry(currentText.text);

					dialogAux.GetComponent<ReescaleAnchor>().UpdateAnchor();
					dialogAux.gameObject.SetActive(true);
				}
				else
				{
					dialogAux.GetComponent<ReescaleAnchor>().ResetAnchor();
					dialogAux.gameObject.SetActive(false);	
				}
			}
		}
	}
	
	/// <summary>
	/// Update next sentecnce and manage finish dialog
	/// </summary>
	void SequencialText()
	{
		// Takes the head of the sequential queue as the current sentence, or ends the dialog when
		// the queue is empty, then starts animation, sound, head-look and interaction changes for
		// the new sentence.
		if(processedSentenceList.Count > 0)
		{
			this.currentText = this.processedSentenceList[0];

			// With looping, the sentence is appended before the head is removed, so a one-item
			// queue [A] becomes [A, A] then [A] again and repeats.
			if(false == this.dontLoop)
			{
				this.processedSentenceList.Add(this.currentText);
			}
			
			if(justOneSentence)
			{
				processedSentenceList.Clear();
			}
			else
			{
				this.processedSentenceList.RemoveAt(0);
			}
			
			// Controllers on non-player NPCs are switched off while an animated sentence plays;
			// Update enables them again when display time ends.
			if(this.currentText.attachedAnimation != null)
			{
				foreach(var npc in npcAttachedList)
				{
					if (npc != null && npc.GetComponent<Controller>() != null && npc.GetComponent<PlayerController>() == null)
					{
						npc.GetComponent<Controller>().enabled = false;
					}
				}
			}
		}
		else
		{
			// Queue exhausted: the dialog disables itself and clears the sentence, so Update takes
			// its no-sentence branch.
			this.enabled = false;
			currentText = null;
			
			if(true == this.activateHeadLookWhenFinish)
			{
				this.PlayIdle();
				
				foreach(var npc in this.npcAttachedList)
				{
					if (npc != null)
					{
						HeadLookController hlController = npc.GetComponent<HeadLookController>();
						if(hlController)
						{
							hlController.Active = false;
						}
					}
				}
			}
		}
		
		// Only a newly picked sentence reaches here, since the empty path cleared enabled.
		if(this.enabled)
		{
			LaunchAnim(this.currentText);
			PlaySound();
			
			if(true == this.activateHeadLookWhenFinish)
			{
				foreach(var npc in this.npcAttachedList)
				{
					if (npc != null)
					{
						HeadLookController hlController = npc.GetComponent<HeadLookController>();
						if(hlController)
						{
							hlController.enabled = true;
							hlController.Active = true;
						}
					}
				}
			}
			
			// Interaction is blocked on the NPCs while they speak.
			if(true == this.activateTouchableWhenFinish)
			{
				foreach(var npc in this.npcAttachedList)
				{
					if (npc != null)
					{
						InteractiveEntity touch = npc.GetComponent<InteractiveEntity>();
						if(touch != null)
						{
							touch.enabled = false;
						}
					}
				}
			}
		}
	}
	
	void RandomizeText()
	{
		// Random counterpart of SequencialText: each pick is removed from the pool, so every
		// sentence plays once per refill.
		if(this.sentenceListRandom.Count == 0)
		{
			if(dontLoop || justOneSentence)
			{
				this.enabled = false;
				currentText = null;
				
				if(true == this.activateHeadLookWhenFinish)
				{
					PlayIdle();
					
					foreach(var npc in this.npcAttachedList)
					{
						if (npc != null)
						{
							HeadLookController hlController = npc.GetComponent<HeadLookController>();
							if(hlController)
							{
								hlController.Active = false;
							}
						}
					}
				}
			}
			else
			{
				// Refill happens only when the pool is empty and neither dontLoop nor
				// justOneSentence is set.
				for(int i = 0; i < this.sentenceList.Count; i++)
				{
					this.sentenceListRandom.Add(this.sentenceList[i]);
				}
			}
		}
		
		if(this.enabled)
		{
			// Range with ints excludes the upper bound, so with 4 sentences rn is 0 to 3.
			int rn = UnityEngine.Random.Range(0, this.sentenceListRandom.Count);
			this.currentText = this.sentenceListRandom[rn];
			
			if(justOneSentence)
			{
				sentenceListRandom.Clear();
			}
			else
			{
				this.sentenceListRandom.RemoveAt(rn);
			}
			
			if(this.currentText.attachedAnimation != null)
			{
				foreach(var npc in npcAttachedList)
				{
					if (npc != null && npc.GetComponent<Controller>() != null && npc.GetComponent<PlayerController>() == null)
					{
						npc.GetComponent<Controller>().enabled = false;
					}
				}
			}
			
			if(true == this.activateHeadLookWhenFinish)
			{
				foreach(var npc in this.npcAttachedList)
				{
					if (npc != null)
					{
						HeadLookController hlController = npc.GetComponent<HeadLookController>();
						if(hlController)
						{
							hlController.enabled = true;
							hlController.Active = true;
						}
					}
				}
			}
			
			if(true == this.activateTouchableWhenFinish)
			{
				foreach(var npc in this.npcAttachedList)
				{
					if (npc != null)
					{
						InteractiveEntity touch = npc.GetComponent<InteractiveEntity>();
						if(touch != null)
						{
							touch.enabled = false;
						}
					}
				}
			}
			
			LaunchAnim(currentText);
			PlaySound();
		}
	}

	/// <summary>
	/// Play the animation idle with a delay (set in anim's inspector.
	/// </summary>
	public void PlayIdle()
	{
		// Uses the player cached by Init, unlike the other nearest searches, which read the active
		// player anew; does nothing unless the current sentence has an animation.
		if(this.currentText != null && this.currentText.attachedAnimation != null)
		{
			if(this.activateOnlyNPCNearest)
			{
				float minDist = 999f;
				foreach(var npc in this.npcAttachedList)
				{
					if (npc != null)
					{
						float dist = Vector3.Distance(new Vector3(this.currentPlayer.transform.position.x,0,this.currentPlayer.transform.position.z), new Vector3(npc.transform.position.x, 0f, npc.transform.position.z));
						if(dist < minDist)
						{
							minDist = dist;
							currentNpc = npc;
						}
					}
				}

				if(currentNpc)
				{
					currentNpc.GetComponent<Entity>().PlayIdle(false);
				}
			}
			else
			{
				foreach(var npc in this.npcAttachedList)
				{
					if (npc != null)
					{
						npc.GetComponent<Entity>().PlayIdle(false);
					}
				}
			}
		}
	}
	
	/// <summary>
	/// Launchs the anim.
	/// </summary>
	/// <param name="b">Sentence relative to current NPC</param>
	void LaunchAnim(NonCinematicDialogSentence b)
	{			
		// Crossfades the sentence animation by clip name over 0.5 s on the nearest NPC or on every
		// NPC, storing the Animation's default clip in lastAnim, overwritten for each NPC in the
		// all-NPC case.
		if(b.attachedAnimation != null)
		{
			if(this.activateOnlyNPCNearest)
			{
				float minDist = 999f;
				GameObject currentPlayer = Global.Instance.gameParams.activePlayer;
				foreach(var npc in this.npcAttachedList)
				{
					if (npc != null)
					{
						float dist = Vector3.Distance(new Vector3(currentPlayer.transform.position.x,0,currentPlayer.transform.position.z), new Vector3(npc.transform.position.x, 0f, npc.transform.position.z));
						if(dist < minDist)
						{
							minDist = dist;
							currentNpc = npc;
						}
					}
				}
				
				if(currentNpc != null)
				{
					UnityEngine.Animation npcAnimation = currentNpc.GetComponentInChildren<Animation>();
					if(npcAnimation != null)
					{
						if(b.attachedAnimation != null)
						{
							lastAnim = npcAnimation.clip;
							npcAnimation.CrossFade(b.attachedAnimation.name, 0.5f);
						}
						else if(lastAnim != null)
						{
							npcAnimation.CrossFade(lastAnim.name, 0.5f);
						}
					}
				}
			}
			else
			{
				foreach(var npc in this.npcAttachedList)
				{
					if (npc != null)
					{
						UnityEngine.Animation npcAnimation = npc.GetComponentInChildren<Animation>();
						if(npcAnimation != null)
						{
							if(b.attachedAnimation != null)
							{
								lastAnim = npcAnimation.clip;
								npcAnimation.CrossFade(b.attachedAnimation.name, 0.5f);
							}
							else if(lastAnim != null)
							{
								npcAnimation.CrossFade(lastAnim.name, 0.5f);
							}
						}
					}
				}
			}
		}
	}
	
	/// <summary>
	/// Plays the animation.
	/// </summary>
	void PlayAnim()
	{
		// A crossfade is issued only when the clip is not already playing, so a running animation
		// is not restarted each frame.
		if(this.currentText != null)
		{
			if( this.activateOnlyNPCNearest && currentText.attachedAnimation )
			{
				float minDist = 999f;
				GameObject currentPlayer = Global.Instance.gameParams.activePlayer;
				foreach(var npc in this.npcAttachedList)
				{
					if (npc != null)
					{
						float dist = Vector3.Distance(new Vector3(currentPlayer.transform.position.x,0,currentPlayer.transform.position.z), new Vector3(npc.transform.position.x, 0f, npc.transform.position.z));
						if(dist < minDist)
						{
							minDist = dist;
							currentNpc = npc;
						}
					}
				}
				
				if(currentNpc != null)
				{
					UnityEngine.Animation npcAnimation = currentNpc.GetComponentInChildren<Animation>();
					if(npcAnimation != null && currentText != null)
					{
						if(!npcAnimation.IsPlaying(currentText.attachedAnimation.name))
						{
							npcAnimation.CrossFade(currentText.attachedAnimation.name, 0.5f);
						}
					}
				}
			}
			else if(currentText.attachedAnimation != null)
			{
				foreach(var npc in this.npcAttachedList)
				{
					if (npc != null)
					{
						UnityEngine.Animation npcAnimation = npc.GetComponentInChildren<Animation>();
						if(npcAnimation != null && currentText != null)
						{
							if(!npcAnimation.IsPlaying(currentText.attachedAnimation.name))
							{
								npcAnimation.CrossFade(currentText.attachedAnimation.name, 0.5f);
							}
						}
					}
				}
			}
		}
		
	}

	/// <summary>
	/// Play the sentence's sound on the nearest NPC. Syncronize audio with lipsyncing. Calculate atenuation of sound (distance NPC/Player).
	/// </summary>
	void PlaySound()
	{
		// Plays the sentence clip on the nearest NPC with the sentence's distances and loop flag
		// and hands the playing source to that NPC's LipSyncer; with no NPC found the sound is
		// stopped by name instead.
		if(currentText.attachedSound != null)
		{
			float minDist = 999f;
			GameObject currentPlayer = Global.Instance.gameParams.activePlayer;
			foreach(var npc in npcAttachedList)
			{
				if (npc != null)
				{
					float dist = Vector3.Distance(new Vector3(currentPlayer.transform.position.x,0,currentPlayer.transform.position.z), new Vector3(npc.transform.position.x, 0f, npc.transform.position.z));
					if(dist < minDist)
					{
						minDist = dist;
						currentNpc = npc;
					}
				}
			}

			if(currentNpc != null && currentText != null)
			{
				AudioSource clipAudio = PlayAudioClip(currentText.attachedSound.clip, currentNpc, 1f, currentText.audioMinDistance, currentText.audioMaxDistance);
				LipSyncer lipSyncer = currentNpc.GetComponent<LipSyncer>();
				if(lipSyncer != null && clipAudio != null)
				{
					lipSyncer.SyncSound(clipAudio);
				}
			}
			else
			{
				SoundManager.StopSound(currentText.attachedSound.name);
			}
		}
	}

	AudioSource PlayAudioClip(AudioClip clip, GameObject soundInObject, float volume, float minDistance, float maxDistance)
	{
		// Volume is passed on, but the loop flag is read from currentText, so a sentence must be
		// current when this is called.
		return SoundManager.PlaySoundInObject(ESoundType.FX, soundInObject, clip, volume, 1f, minDistance, maxDistance, currentText.loopSound, true);
	}

	void OnDestroy()
	{
	}

	/// <summary>
	/// Destroies the dialog.
	/// </summary>
	public void DestroyDialog()
	{
		// Stops the current sound and zeroes the display timer so the next Update closes the
		// sentence; clearing sendEvent keeps NonCinematicFinished from being sent.
		if(this.currentText != null && this.currentText.attachedSound != null)
		{
			SoundManager.StopSound(this.currentText.attachedSound.name);
		}
		this.timeleft2 = 0f;
		destroyDialog = true;
		sendEvent = false;
	}
}
