/* 	FacialSystem.cs: 	Allows us to play mood and viseme 
	clips from the Facial Library and blend between them.
	
	We have two mechanisms for blending: 
	one implements full blending from a high weight clip 
	to a low weight clip. The other only blends the target position on the
	previous clip, not it's weight.
	
	Viseme blending uses full blending, always a new viseme and we blend from
	the current mood toward it.
	
	Mood blending is implemented with a combination, doing full blending toward a
	new clip, but if the same mood is set, it only blends the animation position.
	The blending time isn't considered when setting a mood, but instead when setting
	it's position. The position and speed is reached at the same time.
*/

using UnityEngine;

/// <summary>
/// Drives the facial clips on the Entity's modelObject: visemes and moods each go through their own
/// StateBlender, and blinking replays a one-shot clip on a timer.
/// </summary>
[RequireComponent(typeof(Entity))]

public class FacialSystem : MonoBehaviour 
{
	/// <summary>
	/// Each facial group gets its own layer. Unity's Animation gives higher layers weight first, so
	/// lip sync ranks above blink, and blink above mood.
	/// </summary>
	static int LIPSYNCLAYER = 50;
	static int BLINKLAYER = 49;
	static int MOODLAYER = 48;
	public static int FACIALBASELAYER = 40;
	
	/// <summary>
	/// GetMouthBone searches for the bone with this name.
	/// </summary>
	static string mouthName = "Bip001 Xtra01";
	
	private StateBlender moodBlender;
	private float blinkTime;
	
	private string blinkStateName = "Parpadeo";
	private float moodAmount = 1.0f;
	public float MoodAmount
	{
		get { return moodAmount; }
		// Clamping keeps the weight in 0..1. A new value reaches the animation only on the next
		// mood crossfade or TestMood call.
		set { moodAmount = Mathf.Clamp(value, 0.0f, 1.0f); }
	}

	private string mood = string.Empty;
	public string Mood
	{
		get { return mood; }
		set
		{
			// A crossfade starts only when the mood name changes. Null or empty fades the current
			// mood to zero, and setting the same mood again leaves the blender alone.
			string clip = Singleton<FacialManager>.Instance.GetMoodClip(meshName, value);
			if (value != mood)
			{
				if (value == null || value == string.Empty)
					moodBlender.CrossFade(null, 1.0f, 1.0f);
				else
					moodBlender.CrossFade(clip, 1.0f, moodAmount);
			}
			mood = value;
		}
	}
	
	public bool blinkActive = true;
	
	private GameObject mouth;
	private StateBlender visemeBlender;
	private Viseme oldViseme;
	
	private string meshName = string.Empty;
	public string MeshName { get { return meshName; } }
	
	
	void Start() 
	{
		Entity myEnt = gameObject.GetComponent<Entity>();
		// Without a model, setup stops here and the blenders stay null, so Update returns at once.
		if (myEnt == null || myEnt.modelObject == null)
			return;
		meshName = myEnt.modelObject.name;
		
		SetupLipSyncLayer();
		GetMouthBone(myEnt.modelObject, ref mouth);
		visemeBlender = new StateBlender(myEnt.modelObject);
		// At speed 3 instead of the default 8, a mood weight takes about a third of a second to
		// rise from 0 to 1.
		moodBlender = new StateBlender(myEnt.modelObject, 3.0f);
		SetupBlinkLayer();
	}
	
	void SetupLipSyncLayer()
	{
		Entity myEnt = gameObject.GetComponent<Entity>();
		Singleton<FacialManager>.Instance.PreloadFacialData(meshName);
		Singleton<FacialManager>.Instance.PreloadVisemeData(meshName);
		
		// Setup visemes
		foreach (string clipName in Singleton<FacialManager>.Instance.GetVisemeClips(meshName))
		{
			// Clip names from the manager that the Animation component lacks are skipped.
			if (myEnt.modelObject.animation[clipName] != null)
			{
				myEnt.modelObject.animation[clipName].layer = LIPSYNCLAYER;
				myEnt.modelObject.animation[clipName].blendMode = AnimationBlendMode.Additive;
				myEnt.modelObject.animation[clipName].wrapMode = WrapMode.ClampForever;
				// These starting weights are overwritten once a blender crossfades the clip in,
				// which starts it at weight 0. The clip stays disabled until then.
				myEnt.modelObject.animation[clipName].weight = 100;
				myEnt.modelObject.animation[clipName].normalizedTime = 0.0f;
				myEnt.modelObject.animation[clipName].enabled = false;
			}
		}
		
		// Setup Moods
		foreach (string clipName in Singleton<FacialManager>.Instance.GetMoodClips(meshName))
		{
			if (myEnt.modelObject.animation[clipName] != null)
			{
				myEnt.modelObject.animation[clipName].layer = MOODLAYER;
				myEnt.modelObject.animation[clipName].blendMode = AnimationBlendMode.Additive;
				myEnt.modelObject.animation[clipName].wrapMode = WrapMode.ClampForever;
				myEnt.modelObject.animation[clipName].weight = 1;
				myEnt.modelObject.animation[clipName].normalizedTime = 0.0f;
				myEnt.modelObject.animation[clipName].enabled = false;
			}
		}
	}
	
	void SetupBlinkLayer()
	{
		Entity myEnt = gameObject.GetComponent<Entity>();
		string state = Singleton<FacialManager>.Instance.GetBlinkClip(meshName);
		blinkStateName = state;
		if (state != null && myEnt.modelObject.animation[state] != null)
		{
			myEnt.modelObject.animation[state].blendMode = AnimationBlendMode.Additive;
			myEnt.modelObject.animation[state].layer = BLINKLAYER;
			// With WrapMode.Once the blink plays a single time, and Blink starts it again later.
			myEnt.modelObject.animation[state].wrapMode = WrapMode.Once;
			myEnt.modelObject.animation[state].enabled = true;
		}
	}

	void Update() 
	{
		if (moodBlender == null || visemeBlender == null)
			return;
		
		Entity myEnt = gameObject.GetComponent<Entity>();
		// The blenders run only while the model's animation is playing. Otherwise their current
		// clips are switched off.
		if (myEnt.modelObject != null && myEnt.modelObject.animation.isPlaying)
		{
			moodBlender.Enable(true);
			visemeBlender.Enable(true);
			
			moodBlender.Update();
			visemeBlender.Update();
			Blink();
		}
		else
		{
			moodBlender.Enable(false);
			visemeBlender.Enable(false);
		}
	}
	
	void Blink()
	{
		Entity myEnt = gameObject.GetComponent<Entity>();
		if (blinkActive && myEnt.modelObject.animation[blinkStateName] != null)
		{
			// blinkTime starts at 0, so the first update blinks at once. Each blink schedules the
			// next one 4 to 6 seconds later.
			if (blinkTime <= 0.0f)
			{
				myEnt.modelObject.animation.Play(blinkStateName);
				blinkTime = Random.Range(4.0f, 6.0f);
			}
			blinkTime -= Time.deltaTime;
		}
	}
	
	public void PlayViseme(Viseme v)
	{
		// Repeating the same viseme does not restart its blend. Null fades the viseme out, and any
		// other viseme crossfades toward position 0.6 at its own weight.
		if (oldViseme == v)
			return;
		if (v == null)
			visemeBlender.CrossFade(null, 1.0f, 1.0f);
		else
			visemeBlender.CrossFade(v.clip, 0.6f, v.weight);
		oldViseme = v;
	}
	
	/// <summary>
	/// Depth-first search that stops at the first match. If nothing matches, mouth keeps its old
	/// value.
	/// </summary>
	public static bool GetMouthBone(GameObject o, ref GameObject mouth)
	{
		if (o.name == mouthName)
		{
			mouth = o;
			return true;	
		}
		
		for (int i = 0; i < o.transform.childCount; i++)
		{
			if (GetMouthBone(o.transform.GetChild(i).gameObject, ref mouth))
				return true;
		}
		return false;
	}
	
	
	/// <summary>
	/// Returns the shared mesh name of the first SkinnedMeshRenderer found depth-first, or null if
	/// there is none.
	/// </summary>
	string GetMeshName(GameObject obj)
	{	
		SkinnedMeshRenderer smr = obj.GetComponent<SkinnedMeshRenderer>();
		if (smr != null)
			return smr.sharedMesh.name;
		
		for (int i = 0; i < obj.transform.GetChildCount(); i++)
		{
			string name = GetMeshName(obj.transform.GetChild(i).gameObject);
			if (name != null)
				return name;
		}
		
		return null;
	}

	public float GetMoodMaxPosition()
	{
		if (moodBlender != null)
			return moodBlender.TargetPosition;
		return 0.0f;
	}

	public void TestPosition(float position)
	{
		// The position is clamped to 0..1 and an unchanged value does nothing. ForceCrossFade then
		// applies the current mood at full weight at once instead of fading.
		if (moodBlender.TargetPosition == Mathf.Clamp(position, 0.0f, 1.0f))
			return;
		moodBlender.TargetPosition = Mathf.Clamp(position, 0.0f, 1.0f);
		
		// Set mood
		if (mood == string.Empty)
			return;
		string clip = Singleton<FacialManager>.Instance.GetMoodClip(meshName, mood);
		moodBlender.ForceCrossFade(clip, moodBlender.TargetPosition, moodAmount);
	}

	public void TestMood(float amount)
	{
		// Same as TestPosition, but it changes the mood weight and keeps the position.
		if (moodAmount == Mathf.Clamp(amount, 0.0f, 1.0f))
			return;
		moodAmount = Mathf.Clamp(amount, 0.0f, 1.0f);
		
		// Set mood
		if (mood == string.Empty)
			return;
		string clip = Singleton<FacialManager>.Instance.GetMoodClip(meshName, mood);
		moodBlender.ForceCrossFade(clip, moodBlender.TargetPosition, moodAmount);
	}
}
	
/// <summary>
/// Crossfades between two animation states. stateA is the current clip and stateB the incoming one.
/// Update moves both weights by blendSpeed per second and promotes B to A when the fade completes.
/// Zero blending fades A out with nothing after it. Separately, A's normalizedTime is moved toward
/// targetPosition.
/// </summary>
public class StateBlender
{
	GameObject parent;
	AnimationState stateA;
	AnimationState stateB;
	bool zeroblending = false;
	
	float blendSpeed = 8.0f;
	float targetWeight = 1.0f;
	float targetPosition = 1.0f;
		
	string targetClip;
	
	public StateBlender(GameObject parent)
	{
		this.parent = parent;
	}
	
	public StateBlender(GameObject parent, float blendSpeed)
	{
		this.parent = parent;
		this.blendSpeed = blendSpeed;
	}
	
	public StateBlender(GameObject parent, GameObject rootBone)
	{
		this.parent = parent;
	}
	
	public StateBlender(GameObject parent, GameObject rootBone, float blendSpeed)
	{
		this.parent = parent;
		this.blendSpeed = blendSpeed;
	}
	
	public float BlendSpeed
	{
		get { return blendSpeed; }
		set { blendSpeed = value; }
	}
	
	public float TargetWeight
	{
		get { return targetWeight; }
		set { targetWeight = value; }
	}
	
	public float TargetPosition
	{
		get { return targetPosition; }
		set { targetPosition = value; }
	}
	
	public void Enable(bool enable)
	{
		if (stateA != null)
			stateA.enabled = enable;
		if (stateB != null)
			stateB.enabled = enable;
	}
	
	public void Update()
	{
		if (stateB != null)
		{
			// With blendSpeed 8 and a 0.02 s frame, the weight moves 0.16 per frame. Mathf.Min
			// lands exactly on targetWeight, so the equality checks below can succeed.
			stateB.weight 	= Mathf.Min(stateB.weight + blendSpeed * Time.deltaTime, targetWeight);
			if (stateA != null && stateA.weight > 0)
			{
				stateA.weight 	= Mathf.Max(stateA.weight - blendSpeed * Time.deltaTime, 0.0f);
				// Once A is fully faded, B becomes A even if B has not yet reached its target. It
				// keeps rising through the last branch below.
				if (stateA.weight == 0)
					FadeChange();
			}
			else if (stateB.weight == targetWeight)
				FadeChange();
		}
		else if (zeroblending)
		{
			// In this mode there is no incoming clip. A fades to zero, then it is disabled and
			// dropped.
			if (stateA != null)
			{
				stateA.weight 	= Mathf.Max(stateA.weight - blendSpeed * Time.deltaTime, 0.0f);
				if (stateA.weight == 0)
				{
					stateA.enabled = false;
					stateA = null; 
					zeroblending = false;
				}
			}
			else	// If we stop zero blending during blending we go here with an unchanged stateA. Just stop blending at this point involuntarily.
				zeroblending = false;
		}
		else
		{
			// With no blend running, this branch only raises A's weight toward the target and
			// never lowers it.
			if (stateA != null && stateA.weight < targetWeight)
				stateA.weight 	= Mathf.Min(stateA.weight + blendSpeed * Time.deltaTime, targetWeight);
		}
		
		if (stateA != null && stateA.normalizedTime != targetPosition)
		{
			// Steps the position by blendSpeed per second toward the target and snaps to it when a
			// step crosses over. For example, 0.95 heading for 1.0 with a 0.16 step reaches 1.11,
			// which flips the direction, so it is set to 1.0.
			bool up = stateA.normalizedTime<targetPosition ? true:false;
			float speedFrame = blendSpeed * Time.deltaTime;
			speedFrame *= (up)?1:-1;
			stateA.normalizedTime += speedFrame;

			bool up2 = stateA.normalizedTime<targetPosition ? true:false;
			if(up != up2)
				stateA.normalizedTime = targetPosition;
		}
	}
	
	void FadeChange()
	{
		if (stateA != null)
			stateA.enabled = false;
		// The old current state is disabled, and the incoming state takes its place and stays
		// enabled.
		stateA = stateB;
		if (stateA != null)
			stateA.enabled = true;
		stateB = null;
	}
	
	// CrossFade handling
	
	public void CrossFade(string clip, float targetPosition, float targetWeight)
	{
		this.targetPosition = targetPosition;
		this.targetWeight = targetWeight;
		// A clip name the Animation lacks is treated as null, which means fading to nothing.
		if (clip != null && parent.animation[clip] == null)
			clip = null;
		
		// Fade change if we are blending to another clip
		if (stateB != null)
		{
			// A blend already running toward another clip, or toward nothing, is finished at once
			// before the new request starts.
			if(clip==null || clip!=targetClip)
			{
				FadeChange();
			}
		}
		
		if (clip != null)
		{
			// Asking again for the clip already targeted only updates the targets. A new clip
			// starts at weight 0 and position 0.2.
			if (clip != targetClip)
			{
				zeroblending = false;
				targetClip = clip;	// This is the permanent target clip used to check for state change request.
				stateB = parent.animation[clip];
				stateB.weight = 0.0f;
				stateB.normalizedTime = 0.2f;
				stateB.enabled = true;
			}
		}
		else if(zeroblending == false)
		{
			BlendZero();
		}
	}
	
	/// <summary>
	/// Unlike CrossFade, this restarts even the same clip, at its full target weight and position
	/// 0.3, so the change shows immediately.
	/// </summary>
	public void ForceCrossFade(string clip, float targetPosition, float targetWeight)
	{
		this.targetPosition = targetPosition;
		this.targetWeight = targetWeight;
		if (clip != null && parent.animation[clip] == null)
			clip = null;
		if (stateB != null)
		{
			if(clip==null || clip!=targetClip)
			{
				FadeChange();
			}
		}
		
		if (clip != null)
		{
			zeroblending = false;
			targetClip = clip;	// This is the permanent target clip used to check for state change request.
			stateB = parent.animation[clip];
			stateB.weight = targetWeight;
			stateB.normalizedTime = 0.3f;
			stateB.enabled = true;
		}
		else if(zeroblending == false)
		{
			BlendZero();
		}
	}
	
	void BlendZero()
	{
		// Clearing targetClip makes the next clip request count as a new clip.
		targetClip = null;
		stateB = null;
		zeroblending = true;
	}
}
