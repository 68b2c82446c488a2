/*
 * Stores one game sound category on an object: SetAudio writes it and SoundType reads it.
 */
using UnityEngine;

public class CombatSoundBehavior : MonoBehaviour
{
	private SoundsData.GameSoundType soundType;
	
	
	
	public SoundsData.GameSoundType SoundType
	{
		get
		{
			return soundType;
		}
	}

	void OnDestroy(){
		
	}
	public void SetAudio(SoundsData.GameSoundType SoundType)
	{	
		soundType = SoundType;
	}
}
