/*
 * Plays clips on the attached audio source as colliders enter, stay in and leave the trigger; if a
 * clip is already playing, no new one starts.
 */
using UnityEngine;

public class PlaySoundTrigger : MonoBehaviour 
{
	public AudioClip initAudioClip;
	public AudioClip[] stayAudioClip;
	public AudioClip exitAudioClip;
	
	private float waitTime = 0;
	
	void OnTriggerEnter(Collider other) 
	{
		if(initAudioClip)
		{
				initAudio();
		}
	}
	
	void OnTriggerStay(Collider other) 
	{
		if(stayAudioClip.Length > 0)
		{
				stayAudio();
		}
	}
	
	void OnTriggerExit(Collider other) 
	{
		if(exitAudioClip)
		{
				exitAudio();
		}
	}
	
	void initAudio()
	{
		if(audio.isPlaying)
		{
			return;
		}
		audio.clip = initAudioClip;
		audio.Play();
	}
	
	void stayAudio()
	{	
		if(audio.isPlaying)
		{
			return;
		}
		// The timer counts down only while nothing plays; after a random stay clip starts, it
		// resets to a whole 4–6 seconds, because the int Random.Range excludes 7.
		waitTime -= Time.deltaTime;
		if(waitTime < 0)
		{
 			audio.clip = stayAudioClip[Random.Range(0,stayAudioClip.Length)];
			audio.Play();
			waitTime = Random.Range(4,7);
		}
		}
		
	void exitAudio()
	{
		// Resetting here lets the next stay clip play as soon as the source is silent.
		waitTime = 0;
		
		if(audio.isPlaying)
		{
			return;
		}
		audio.clip = exitAudioClip;
		audio.Play();
	}
}
