using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// The scene's references and flags that the scripts reach through Global.Instance.gameParams: the
/// player, the 2D camera, the HUD panels, the pause and fade objects, and the game's layers.
/// </summary>
public class GameParams : MonoBehaviour
{
	// Layers of the project and the masks built from them.
	public const int PlayerLayer						= 8;
	public const int EntityLayer						= 9;
	public const int ScenaryLayer						= 10;
	public const int groundLayer						= 11;
	public const int triggerLayer						= 12;
	public static readonly int hudLayer					= LayerMask.NameToLayer("HUD");
	public const int wallLayer							= 14;
	public const int bodyCollisionLayer					= 15;
	public const int headCollisionLayer					= 16;
	public const int coverHardCollisionLayer			= 17;
	public const int coverSoftCollisionLayer			= 18;
	public const int playerCoverHardCollisionLayer		= 19;
	public const int playerCoverSoftCollisionLayer		= 20;

	// What a shot can hit, what is an enemy, and what blocks the view.
	public const int combatMask		= (1 << bodyCollisionLayer) | (1 << headCollisionLayer) | (1 << coverHardCollisionLayer) | (1 << coverSoftCollisionLayer);
	public const int enemyMask		= (1 << bodyCollisionLayer) | (1 << headCollisionLayer);
	public const int globalMask		= (1 << groundLayer) | (1 << ScenaryLayer) | (1 << wallLayer);

	#region Scene references
	public GameObject	activePlayer;
	public GameObject	Player;
	public GameObject	MovementCameraDummy;
	public Camera		camera2D;
	public GameObject	fadeToBlack;
	public GameObject	FadeInitial;
	public GameObject	arrowWallHud;
	public GameObject	iconPrefab;
	public GameObject	Plugins;
	public PauseMenu	pauseMenu;
	public NonCinematicDialogContainer nonCinematicDialogContainer;
	public Camera[]		allCameras = new Camera[0];
	public CameraTrigger[] cameraTriggers = new CameraTrigger[0];
	#endregion

	#region HUD panels
	public GameObject	AddAmmoInGameplay;
	public GameObject	CinematicModePanel;
	public GameObject	CombatChooseWeapon;
	public GameObject	CombatChooseMainWeapon;
	public GameObject	CombatCoverButton;
	public GameObject	CombatBulletCounterButton;
	public GameObject	PointOfInterestButton;
	public GameObject	SnipperGamePanel;
	public GameObject	NonCinematicDialogPanel;
	public GameObject	NotificationsMessagePanel;
	public GameObject	NotificationsMessage2Panel;
	public GameObject	NotificationsQuestPanel;
	public GameObject	NotificationsTitlePanel;
	public GameObject	NotificationsDeadPanel;
	#endregion

	#region Current state
	[HideInInspector] public GameObject		currentWallHug;
	[HideInInspector] public GameObject		currentConfirmationPanel;
	[HideInInspector] public GameObject		JaffaHelper;
	[HideInInspector] public AudioListener	currentAudioListener;
	[HideInInspector] public Conversation	currentConversation;
	[HideInInspector] public InteractiveEntity iEntityHelper;
	[HideInInspector] public MaterialType	materialType;
	#endregion

	// Beyond activationDistance an entity shows nothing; within groupActivationDistance each entity
	// of a group shows its own marker.
	public float activationDistance			= 10f;
	public float groupActivationDistance	= 5f;

	public bool isMenuScene;
	public bool showPauseButtonInCinematic;
	public bool pauseStartConversations;
	public bool pauseEndConversations;
	public bool inverseDirection;
	[HideInInspector] public bool isGamePaused;
	[HideInInspector] public bool isPlayerHaunted;
	[HideInInspector] public bool fadeEndScene;
	[HideInInspector] public bool setMiniGame;
	[HideInInspector] public bool setMiniGameCamera;
	[HideInInspector] public bool isInCinematicMode;
}
