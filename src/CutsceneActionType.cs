/// <summary>
/// Kinds of cutscene action; CutsceneAction.BuildAction maps each one to its class.
/// </summary>
public enum CutsceneActionType
{
	CameraAnim,
	CameraChange,
	ConversationText,
	Event,
	PlayAnim,
	PlaySound,
	Text,
	Transform,
	TransformGround,
	MoodChange,
	Headlook,
	LipSync,
	Navigation,
	NavigationPath,
	CameraShake,
	ControllerMode,
	Attach,
	FadeToBlack,
	LaunchParticle,
	ActivateObjectAction,
	VisibilityObjectAction,
	QTETapEvent,
	QTEDragEvent,
	QTESmashPressEvent,
	QTETapTapEvent
}
