using UnityEngine;
using System.Collections.Generic;
using System.Linq;

public delegate void CutsceneEndDelegate();

/// <summary>
/// Plays one conversation branch's cinematic. Each action of each group's tracks is played when the
/// clock passes its start second and stopped when it passes its end; when the clock reaches
/// duration, or the cutscene is stopped, endFunction is called. The cutscene object sits under the
/// Conversation that owns it, which is where its actions find the conversation.
/// </summary>
public class Cutscene : MonoBehaviour
{
	/// <summary>
	/// Speed of the clock and of the running actions while a quick-time prompt is up.
	/// </summary>
	const float QTE_SPEED = 0.1f;

	public CutsceneEndDelegate endFunction;
	public CutsceneState state = CutsceneState.Stopped;
	public float duration;
	public AnimationClip masterClip;
	public Vector3 relativePosition;
	public Vector3 relativeRotation;
	public QTETapTapEvent taptapEvent;
	public CutsceneSubtitleAction currentSubtitleAction;

	public bool qteInfinite;
	public bool cinematicMode;
	public bool isCinematic;
	public bool charactersCullingType;
	public bool noReturnGameplay;
	public bool maintainCamera;
	public bool saveInitialState;
	public bool followingMiniGame;
	public bool uncutQte;

	[SerializeField]
	private List<CutsceneGroup> groups = new List<CutsceneGroup>();

	private bool playing;
	private bool inQTE;
	private bool paused;
	private float time;
	private float taptapTime;
	private float taptapEnd;
	private List<CutsceneAction> pending = new List<CutsceneAction>();
	private List<CutsceneAction> running = new List<CutsceneAction>();

	public static GameObject CreateCutscene()
	{
		GameObject obj = new GameObject("Cutscene");
		obj.AddComponent<Animation>();
		obj.AddComponent<Cutscene>();
		return obj;
	}

	public int GetNumGroups()
	{
		return groups.Count;
	}

	/// <summary>
	/// Out of range returns null.
	/// </summary>
	public CutsceneGroup GetGroup(int index)
	{
		if(index >= 0 && index < groups.Count)
			return groups[index];
		return null;
	}

	public void RemoveGroup(CutsceneGroup group)
	{
		groups.Remove(group);
	}

	/// <summary>
	/// Starts the clock at zero, or with fromCurrentTime where it stood, in which case the actions
	/// begun before that time are posed there through Apply instead of played. The owning
	/// conversation may show its skip button while the cutscene plays.
	/// </summary>
	public void PlayCutscene(bool fromCurrentTime)
	{
		if(!fromCurrentTime)
			time = 0f;

		pending.Clear();
		running.Clear();
		foreach(CutsceneGroup group in groups)
			for(int t = 0; t < group.GetTrackCount(); t++)
				for(int a = 0; a < group.GetTrack(t).GetNumActions(); a++)
					if(group.GetTrack(t).GetAction(a) != null)
						pending.Add(group.GetTrack(t).GetAction(a));
		// OrderBy keeps groups and tracks in their order for actions that start together.
		pending = pending.OrderBy(action => action.StartSecond).ToList();

		while(pending.Count > 0 && pending[0].StartSecond < time)
		{
			pending[0].Apply(time);
			if(pending[0].EndSecond > time)
				running.Add(pending[0]);
			pending.RemoveAt(0);
		}

		playing = true;
		inQTE = false;
		paused = false;
		qteInfinite = false;
		taptapEvent = null;
		state = CutsceneState.Playing;

		Conversation conversation = GetConversation();
		if(conversation != null)
			conversation.ShowSkipCinematic = true;

		Advance();
	}

	/// <summary>
	/// Stops the running actions and calls endFunction; callers that must not go on clear
	/// endFunction first.
	/// </summary>
	public void StopCutscene()
	{
		if(playing)
			Finish();
	}

	/// <summary>
	/// Jumps to the end: the actions not over yet are posed there through Apply (event actions
	/// marked ForceAfterScene fire), then the cutscene ends as if played through. Quick-time
	/// prompts cannot be skipped.
	/// </summary>
	public void OnSkipCutscene()
	{
		if(!playing || inQTE || taptapEvent != null)
			return;

		time = duration;
		foreach(CutsceneAction action in running.Concat(pending).ToArray())
		{
			action.Apply(time);
			if(!playing)
				return;
		}
		pending.Clear();
		Finish();
	}

	/// <summary>
	/// Slows the clock and the running actions while a quick-time prompt is up, and hides the skip
	/// button. The conversation calls this on every GUI pass until the prompt stops, so only the
	/// first call acts.
	/// </summary>
	public void StartQTECutscene(Conversation conversation)
	{
		if(inQTE || !playing)
			return;

		inQTE = true;
		conversation.ShowSkipCinematic = false;
		foreach(CutsceneAction action in running)
			action.StartQTE(QTE_SPEED);
	}

	public void StopQTECutscene(Conversation conversation)
	{
		if(!inQTE)
			return;

		inQTE = false;
		qteInfinite = false;
		conversation.ShowSkipCinematic = playing;
		foreach(CutsceneAction action in running)
			action.StopQTE(1f);
	}

	/// <summary>
	/// With qteInfinite the clock waits at the prompt until it is answered. While a tap-tap prompt
	/// runs, the clock and the actions hold whenever the conversation reports TapWrong; reaching
	/// the end of the tap-tap action in time is a success, running out of the prompt's time a
	/// failure.
	/// </summary>
	void Update()
	{
		if(!playing)
			return;

		float speed = 1f;
		if(qteInfinite)
			speed = 0f;
		else if(inQTE)
			speed = QTE_SPEED;

		if(taptapEvent != null)
		{
			bool hold = state == CutsceneState.TapWrong;
			if(hold != paused)
			{
				paused = hold;
				foreach(CutsceneAction action in running)
				{
					if(hold)
						action.Pause();
					else
						action.Resume();
				}
			}
			if(hold)
				speed = 0f;
			taptapTime += Time.deltaTime;
		}

		time += Time.deltaTime * speed;

		if(taptapEvent != null)
		{
			QTETapTapEvent taptap = taptapEvent;
			if(time >= taptapEnd)
			{
				taptapEvent = null;
				taptap.OnShowCorrect();
				return;
			}
			if(taptapTime > taptap.totalTime)
			{
				taptapEvent = null;
				taptap.OnShowWrong();
				return;
			}
		}

		Advance();

		if(playing && time >= duration)
			Finish();
	}

	/// <summary>
	/// Actions that end are stopped before new ones start, so a subtitle that follows another at
	/// the same second is not cleared by the one before it. An action that starts and ends within
	/// the step is played and stopped at once.
	/// </summary>
	void Advance()
	{
		for(int i = 0; i < running.Count;)
		{
			if(running[i].EndSecond <= time)
			{
				CutsceneAction ended = running[i];
				running.RemoveAt(i);
				StopAction(ended);
				if(!playing)
					return;
			}
			else
				i++;
		}

		while(pending.Count > 0 && pending[0].StartSecond <= time)
		{
			CutsceneAction action = pending[0];
			pending.RemoveAt(0);

			if(action is CutsceneQTETapTapEventAction)
			{
				taptapTime = 0f;
				taptapEnd = action.EndSecond;
			}

			action.Play();
			if(!playing)
				return;
			if(inQTE)
				action.StartQTE(QTE_SPEED);

			if(action.EndSecond <= time)
				StopAction(action);
			else
				running.Add(action);
		}
	}

	static void StopAction(CutsceneAction action)
	{
		if(!action.dontStop)
			action.Stop();
	}

	void Finish()
	{
		playing = false;
		pending.Clear();
		CutsceneAction[] stopping = running.ToArray();
		running.Clear();
		foreach(CutsceneAction action in stopping)
			StopAction(action);

		inQTE = false;
		paused = false;
		state = CutsceneState.Stopped;
		currentSubtitleAction = null;

		if(endFunction != null)
			endFunction();
	}

	Conversation GetConversation()
	{
		if(transform.parent == null)
			return null;
		return transform.parent.GetComponent<Conversation>();
	}

	/// <summary>
	/// The current line is drawn as a cinematic subtitle when the player has subtitles on; the
	/// setting is read on every GUI call so a change in the pause menu shows at once.
	/// </summary>
	void OnGUI()
	{
		if(currentSubtitleAction != null && Singleton<LoadSaveDataManager>.Instance.LoadSubtitles())
		{
			Rect rect = new Rect(0f, Screen.height * 0.8f, Screen.width, Screen.height * 0.2f);
			Singleton<TextParserManager>.Instance.ParseText(currentSubtitleAction.GetText(), rect, 0, true);
		}
	}
}
