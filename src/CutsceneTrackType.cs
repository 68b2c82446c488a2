/// <summary>
/// What a cutscene track holds. A group with a Camera track is a camera group and one with a Text
/// track a text group (CutsceneGroup.IsCameraGroup, IsTextGroup).
/// </summary>
public enum CutsceneTrackType
{
	Animation,
	Camera,
	Text,
	Sound,
	Generic
}
