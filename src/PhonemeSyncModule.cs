using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// Moves a character's mouth with the sound its LipSyncer plays. The phonemes of each clip are read
/// from Resources/Phonemes/&lt;clip name&gt;: one "second phoneme" line per change, tab or space
/// separated, in time order. Each frame the phoneme under the sound's play position is turned into
/// a viseme of the character's mesh and played on its FacialSystem. A clip without phoneme data
/// leaves the mouth at rest.
/// </summary>
public class PhonemeSyncModule
{
	public Viseme lastViseme;

	private LipSyncer syncer;
	private FacialSystem facialSystem;
	private List<float> times = new List<float>();
	private List<string> phonemes = new List<string>();

	public PhonemeSyncModule(LipSyncer syncer)
	{
		this.syncer = syncer;
		facialSystem = syncer.GetComponent<FacialSystem>();
	}

	public void OnSoundSynced()
	{
		times.Clear();
		phonemes.Clear();

		AudioSource source = syncer.sourceSound;
		if(source == null || source.clip == null)
		{
			// The mouth eases back to rest when the sound is taken away.
			if(lastViseme != null)
				facialSystem.PlayViseme(null);
			return;
		}

		TextAsset data = Resources.Load("Phonemes/" + source.clip.name, typeof(TextAsset)) as TextAsset;
		if(data == null)
			return;

		foreach(string line in data.text.Split('\n'))
		{
			string[] fields = line.Trim().Split(new char[]{'\t', ' '}, System.StringSplitOptions.RemoveEmptyEntries);
			if(fields.Length < 2)
				continue;
			times.Add(float.Parse(fields[0], System.Globalization.CultureInfo.InvariantCulture));
			phonemes.Add(fields[1]);
		}
	}

	public void Update()
	{
		// A face whose model was not found at start has no mesh and no viseme layer.
		if(facialSystem == null || facialSystem.MeshName == string.Empty)
			return;

		float position = syncer.sourceSound.time;
		string phoneme = null;
		for(int i = 0; i < times.Count && times[i] <= position; i++)
			phoneme = phonemes[i];

		Viseme viseme = Singleton<FacialManager>.Instance.GetViseme(facialSystem.MeshName, phoneme);
		if(viseme != lastViseme)
		{
			facialSystem.PlayViseme(viseme);
			lastViseme = viseme;
		}
	}
}
