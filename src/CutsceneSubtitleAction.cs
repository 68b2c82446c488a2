using UnityEngine;

/// <summary>
/// An action that puts a subtitle on screen while it runs: the localized line, the speaker's
/// object name (tag) and entity name, and its colour.
/// </summary>
public interface CutsceneSubtitleAction
{
	string GetText();
	string GetTag();
	string GetEntityName();
	Color GetColor();
}
