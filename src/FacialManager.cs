using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// Facial clip names per character mesh, read once per mesh from Resources: Facial/&lt;mesh&gt;
/// holds tab-separated "mood, name, clip" and "blink, clip" lines, Visemes/&lt;mesh&gt; holds
/// "phoneme, clip, weight" lines. A mesh without its own file uses Facial/Default or
/// Visemes/Default. Lines starting with # are comments.
/// </summary>
public class FacialManager
{
	private Dictionary<string, Dictionary<string, string>> moods = new Dictionary<string, Dictionary<string, string>>();
	private Dictionary<string, string> blinks = new Dictionary<string, string>();
	private Dictionary<string, Dictionary<string, Viseme>> visemes = new Dictionary<string, Dictionary<string, Viseme>>();

	public void PreloadFacialData(string mesh)
	{
		if(moods.ContainsKey(mesh))
			return;

		Dictionary<string, string> meshMoods = new Dictionary<string, string>();
		string blink = null;
		foreach(string[] fields in ReadLines("Facial", mesh))
		{
			if(fields[0] == "mood" && fields.Length >= 3)
				meshMoods[fields[1]] = fields[2];
			else if(fields[0] == "blink" && fields.Length >= 2)
				blink = fields[1];
		}
		moods[mesh] = meshMoods;
		blinks[mesh] = blink;
	}

	public void PreloadVisemeData(string mesh)
	{
		if(visemes.ContainsKey(mesh))
			return;

		// One Viseme object per phoneme, so FacialSystem sees a repeated phoneme as the same viseme.
		Dictionary<string, Viseme> meshVisemes = new Dictionary<string, Viseme>();
		foreach(string[] fields in ReadLines("Visemes", mesh))
		{
			if(fields.Length >= 3)
				meshVisemes[fields[0]] = new Viseme(fields[1], float.Parse(fields[2], System.Globalization.CultureInfo.InvariantCulture));
		}
		visemes[mesh] = meshVisemes;
	}

	/// <summary>
	/// Null when the mesh has no clip for the mood, or for a null mood.
	/// </summary>
	public string GetMoodClip(string mesh, string mood)
	{
		PreloadFacialData(mesh);
		string clip;
		if(mood != null && moods[mesh].TryGetValue(mood, out clip))
			return clip;
		return null;
	}

	public string GetBlinkClip(string mesh)
	{
		PreloadFacialData(mesh);
		return blinks[mesh];
	}

	public IEnumerable<string> GetMoodClips(string mesh)
	{
		PreloadFacialData(mesh);
		return moods[mesh].Values;
	}

	public IEnumerable<string> GetVisemeClips(string mesh)
	{
		PreloadVisemeData(mesh);
		List<string> clips = new List<string>();
		foreach(Viseme viseme in visemes[mesh].Values)
		{
			if(!clips.Contains(viseme.clip))
				clips.Add(viseme.clip);
		}
		return clips;
	}

	/// <summary>
	/// The mouth shape for a phoneme, null for silence or an unknown phoneme.
	/// </summary>
	public Viseme GetViseme(string mesh, string phoneme)
	{
		PreloadVisemeData(mesh);
		Viseme viseme;
		if(phoneme != null && visemes[mesh].TryGetValue(phoneme, out viseme))
			return viseme;
		return null;
	}

	static List<string[]> ReadLines(string folder, string mesh)
	{
		TextAsset asset = Resources.Load(folder + "/" + mesh, typeof(TextAsset)) as TextAsset;
		if(asset == null)
			asset = Resources.Load(folder + "/Default", typeof(TextAsset)) as TextAsset;

		List<string[]> lines = new List<string[]>();
		if(asset == null)
			return lines;

		foreach(string line in asset.text.Split('\n'))
		{
			string trimmed = line.Trim();
			if(trimmed == string.Empty || trimmed.StartsWith("#"))
				continue;
			string[] fields = trimmed.Split('\t');
			for(int i = 0; i < fields.Length; i++)
				fields[i] = fields[i].Trim();
			lines.Add(fields);
		}
		return lines;
	}
}
