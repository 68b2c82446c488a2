/// <summary>
/// State of a cutscene. TapOK and TapWrong are set by the conversation while a tap-tap prompt
/// runs: the cutscene moves on while the player taps fast enough and holds while not.
/// </summary>
public enum CutsceneState
{
	Stopped,
	Playing,
	TapOK,
	TapWrong
}
