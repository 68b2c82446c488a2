/*
 * Cutscene action that drives the shared FadeToBlack component from the global game parameters
 * through three phases: fade to a solid colour, hold it, then fade back to transparent. The
 * action's duration is kept as the sum of the three phase times, so each phase setter recomputes
 * it, and the DurationSeconds setter spreads a length change over the two fade phases. Play starts
 * the fade from the beginning. Apply works out how much of each phase remains at a timeline time
 * and sets the component up paused at that point. Stop, Pause and Resume only toggle the
 * component.
 */
using UnityEngine;
using System;

[Serializable]
public class CutsceneFadeToBlackAction : CutsceneAction
{
	[SerializeField]
	private float rColor = 0;
	
	[SerializeField]
	private float gColor = 0;
	
	[SerializeField]
	private float bColor = 0;

	/// <summary>
	/// The default phases of 3, 0 and 0 seconds give a new action a duration of 3 seconds.
	/// </summary>
	[SerializeField]
	private float fadeToBlackTimeInSeconds = 3;
	
	[SerializeField]
	private float blackTimeInSeconds = 0;
	
	[SerializeField]
	private float fadeToTransparentTimeInSeconds = 0;
	
	[SerializeField]
	private float panelDepth = -100;

	public CutsceneFadeToBlackAction () : base ()
	{
		duration = fadeToBlackTimeInSeconds + blackTimeInSeconds + fadeToTransparentTimeInSeconds;
		type = CutsceneActionType.FadeToBlack;
	}

	public float RColor {
		get {
			return this.rColor;
		}
		set {
			rColor = value;
		}
	}

	public float GColor {
		get {
			return this.gColor;
		}
		set {
			gColor = value;
		}
	}

	public float BColor {
		get {
			return this.bColor;
		}
		set {
			bColor = value;
		}
	}

	public float FadeToBlackTimeInSeconds {
		get {
			return this.fadeToBlackTimeInSeconds;
		}
		set {
			this.fadeToBlackTimeInSeconds = value;
			duration = fadeToBlackTimeInSeconds + blackTimeInSeconds + fadeToTransparentTimeInSeconds;
		}
	}

	public float BlackTimeInSeconds {
		get {
			return this.blackTimeInSeconds;
		}
		set {
			this.blackTimeInSeconds = value;
			duration = fadeToBlackTimeInSeconds + blackTimeInSeconds + fadeToTransparentTimeInSeconds;
		}
	}

	public float FadeToTransparentTimeInSeconds {
		get {
			return this.fadeToTransparentTimeInSeconds;
		}
		set {
			this.fadeToTransparentTimeInSeconds = value;
			duration = fadeToBlackTimeInSeconds + blackTimeInSeconds + fadeToTransparentTimeInSeconds;
		}
	}

	public float PanelDepth {
		get {
			return this.panelDepth;
		}
		set {
			panelDepth = value;
		}
	}

	public override float DurationSeconds {
		get {
			return duration;
		}
		set {
			// The change in length is shared between the two fade phases in proportion to their
			// current lengths, and the hold phase is left as it is. Example: fades of 2 and 1 with
			// a 1 second hold (duration 4), set to 7, gives fbp = 2/3 and ftp = 1/3, so the fades
			// become 4 and 2 and the duration becomes 7.
			float fbs = fadeToBlackTimeInSeconds + fadeToTransparentTimeInSeconds;
			float fbp = 0.5f;
			float ftp = 0.5f;
			// When both fades are zero, the change is split half and half. Each fade is floored at
			// zero, so a large shrink can leave the duration above the requested value. Example:
			// fades 1 and 1 with a hold of 2, set to 1, gives fades of 0 and a duration of 2.
			if (fbs > 0) {
				fbp = fadeToBlackTimeInSeconds / fbs;
				ftp = fadeToTransparentTimeInSeconds / fbs;
			}

			fadeToBlackTimeInSeconds = Mathf.Max (0f, fadeToBlackTimeInSeconds + fbp * (value - duration));
			fadeToTransparentTimeInSeconds = Mathf.Max (0f, fadeToTransparentTimeInSeconds + ftp * (value - duration));
			duration = fadeToBlackTimeInSeconds + blackTimeInSeconds + fadeToTransparentTimeInSeconds;
		}
	}

	public override void Play ()
	{
		// Each channel is clamped to 0..255 and written back to its field before it goes into the
		// Color, whose alpha is 0.
		rColor = Mathf.Clamp (rColor, 0, 255);
		gColor = Mathf.Clamp (gColor, 0, 255);
		bColor = Mathf.Clamp (bColor, 0, 255);
		GameObject fadeToBlack = Global.Instance.gameParams.fadeToBlack;
		fadeToBlack.GetComponent<FadeToBlack> ().enabled = true;
		fadeToBlack.GetComponent<FadeToBlack> ().Initialize (new Color (rColor, gColor, bColor, 0), 0, fadeToBlackTimeInSeconds, blackTimeInSeconds, fadeToTransparentTimeInSeconds, panelDepth);
	}

	public override void Stop ()
	{
		GameObject fadeToBlack = Global.Instance.gameParams.fadeToBlack;
		if (fadeToBlack != null) {
			fadeToBlack.GetComponent<FadeToBlack> ().enabled = false;
		}
	}

	public override void Pause ()
	{
		GameObject fadeToBlack = Global.Instance.gameParams.fadeToBlack;
		// The IsPaused checks make Pause and Resume do nothing when the component is already in
		// the requested state.
		if (fadeToBlack != null && !fadeToBlack.GetComponent<FadeToBlack>().IsPaused) {
			fadeToBlack.GetComponent<FadeToBlack> ().IsPaused = true;
		}
	}

	public override void Resume ()
	{
		GameObject fadeToBlack = Global.Instance.gameParams.fadeToBlack;
		if (fadeToBlack != null && fadeToBlack.GetComponent<FadeToBlack>().IsPaused) {
			fadeToBlack.GetComponent<FadeToBlack> ().IsPaused = false;
		}
	}

	public override void Apply (float time)
	{
		rColor = Mathf.Clamp (rColor, 0, 255);
		gColor = Mathf.Clamp (gColor, 0, 255);
		bColor = Mathf.Clamp (bColor, 0, 255);
		
		float localFadeToBlackTimeInSeconds = fadeToBlackTimeInSeconds;
		float localBlackTimeInSeconds = blackTimeInSeconds;
		float localFadeToTransparentTimeInSeconds = fadeToTransparentTimeInSeconds;
		
		// The elapsed local time is used up phase by phase, in order, and whatever is left of each
		// phase is passed on. Example: with phases 3, 1 and 2 and a localTime of 3.5, the fade-in
		// has 0 left, the hold 0.5 and the fade-out 2.
		float localTime = time - StartSecond;
		
		if (localTime > localFadeToBlackTimeInSeconds) {
			localTime -= localFadeToBlackTimeInSeconds;
			localFadeToBlackTimeInSeconds = 0f;
		}else{
			localFadeToBlackTimeInSeconds -= localTime;
			localTime= 0;
		}
		
		if (localTime > localBlackTimeInSeconds) {
			localTime -= localBlackTimeInSeconds;
			localBlackTimeInSeconds = 0;
		}else{
			localBlackTimeInSeconds -= localTime;
			localTime = 0;
		}
		
		// Once the time is past the end of all three phases, the overlay is disabled instead of
		// set up.
		if (localTime > localFadeToTransparentTimeInSeconds) {
			Stop();
			return;
		}else{
			localFadeToTransparentTimeInSeconds -= localTime;
			localTime = 0;
		}
		
		GameObject fadeToBlack = Global.Instance.gameParams.fadeToBlack;
		fadeToBlack.GetComponent<FadeToBlack> ().enabled = true;
		fadeToBlack.GetComponent<FadeToBlack> ().Initialize (new Color (rColor, gColor, bColor, 0), 0, localFadeToBlackTimeInSeconds, localBlackTimeInSeconds, localFadeToTransparentTimeInSeconds, panelDepth);
		// The component is left paused at the computed point, so the overlay holds that state
		// until Resume unpauses it.
		fadeToBlack.GetComponent<FadeToBlack> ().IsPaused = true;
	}

	protected override CutsceneAction ActionClone ()
	{
		CutsceneFadeToBlackAction clone = base.ActionClone() as CutsceneFadeToBlackAction;
		clone.rColor = rColor;
		clone.gColor = gColor;
		clone.bColor = bColor;
		clone.fadeToBlackTimeInSeconds = fadeToBlackTimeInSeconds;
		clone.blackTimeInSeconds = blackTimeInSeconds;
		clone.fadeToTransparentTimeInSeconds = fadeToTransparentTimeInSeconds;
		clone.panelDepth = panelDepth;
		return clone;
	}

	public override string GetTooltipText ()
	{
		string text = base.GetTooltipText ();

		text += "Color: (" + rColor + ", " + gColor + ", " + bColor + ")\n";
		text += "Times: " + fadeToBlackTimeInSeconds + " - " + blackTimeInSeconds + " - " + fadeToTransparentTimeInSeconds + "\n";
		text += "Depth: " + panelDepth;
		
		return text;
	}

	public override StatusError CheckActionIntegrity ()
	{
		return null;
	}
}
