using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using UnityEngine.StandIn;
using Xunit;

// A combat of a level: the player with CombatPlayer behind a cover, an enemy spawn point with an enemy
// cover and its hiding points, the combat HUD, and a wave container whose wave comes from the enemy
// templates. The wave is launched through the graph's node and played frame by frame.
public class CombatTests : IDisposable
{
	static readonly string PrefsDir = Path.Combine(Path.GetTempPath(), "combat-tests-" + Guid.NewGuid().ToString("N"));

	readonly List<string> events = new List<string>();
	CombatPlayer player;
	GameObject waveContainer;

	public CombatTests()
	{
		Environment.SetEnvironmentVariable("PLAYERPREFS_DIR", PrefsDir);
		PlayerPrefs.DeleteAll();
		Engine.Reset();
	}

	public void Dispose()
	{
		Engine.Reset();
	}

	static GameObject Point(string name, Vector3 position, Transform parent = null)
	{
		GameObject go = new GameObject(name);
		if (parent != null) go.transform.parent = parent;
		go.transform.position = position;
		go.AddComponent<MeshRenderer>();
		return go;
	}

	// The level with one combat: enemies of the given template come in at the spawn point and take
	// the hiding point ten metres in front of the player's cover. The level's graph sets the player's
	// weapons up before its first combat.
	void BuildCombat(params string[] enemyTemplates)
	{
		BuildLevel("Player", "Wave_01", null, enemyTemplates);
		player.SetPlayerConfig();
		player.SetWeaponConfig(true, 60, 0, 2, 0);
		Engine.Step(1);
	}

	void BuildLevel(string playerName, string waveName, Action levelObjects, params string[] enemyTemplates)
	{
		TestLevel.Build(true, p =>
		{
			p.name = playerName;
			p.GetComponent<Entity>().currentWeaponType = Entity.WeaponType.MP5;
			CombatPlayer combatPlayer = p.AddComponent<CombatPlayer>();
			combatPlayer.damagePrefab = (GameObject)Resources.Load("Particles/FX_Blood");
			CapsuleCollider body = p.AddComponent<CapsuleCollider>();
			body.center = new Vector3(0, 0.9f, 0);
			body.height = 1.8f;
			body.radius = 0.3f;
			combatPlayer.combatCollider = body;
		}, () =>
		{
			TestLevel.Params.MovementCameraDummy.transform.position = new Vector3(0, 1.2f, -2);

			GameObject cover = TestLevel.Inactive("PlayerCover_01");
			CombatPlayerCover playerCover = cover.AddComponent<CombatPlayerCover>();
			playerCover.coverCamera = new GameObject("CoverCamera").transform;
			playerCover.coverCamera.position = new Vector3(0, 1.2f, -2);
			playerCover.attackCamera = new GameObject("AttackCamera").transform;
			playerCover.attackCamera.position = new Vector3(0, 1.8f, -2);
			playerCover.grenadeCamera = new GameObject("GrenadeCamera").transform;
			playerCover.grenadeCamera.position = new Vector3(0, 2.5f, -3);
			playerCover.deathCamera = new GameObject("DeathCamera").transform;
			playerCover.deathCamera.position = new Vector3(0, 4, -4);
			GameObject playerPoint = Point("PlayerPoint_01", Vector3.zero, cover.transform);
			playerPoint.AddComponent<CombatHidingPlayerPoint>().coverEnterType = CoverEnterType.None;
			playerCover.playerPoint = playerPoint.transform;
			playerCover.delayStartCameraAttack = 0;
			cover.SetActive(true);

			GameObject enemyCoverObject = TestLevel.Inactive("EnemyCover_01");
			CombatEnemyCover enemyCover = enemyCoverObject.AddComponent<CombatEnemyCover>();
			for (int i = 0; i < enemyTemplates.Length; i++)
			{
				GameObject hiding = Point("HidingPoint_0" + (i + 1), new Vector3(3 * i, 0, 10), enemyCoverObject.transform);
				hiding.AddComponent<CombatHidingPoint>();
				Point("CoverNormal", new Vector3(3 * i, 0, 10), hiding.transform).AddComponent<CombatHidingPoint>();
				enemyCover.hidingPoints.Add(hiding.GetComponent<CombatHidingPoint>());
			}
			enemyCoverObject.SetActive(true);
			GameObject spawn = new GameObject("SpawnPoint_01");
			spawn.transform.position = new Vector3(0, 0, 14);
			spawn.AddComponent<CombatSpawnPoint>().enemyCovers.Add(enemyCover);

			EnemyWaveHolder wave = ScriptableObject.CreateInstance<EnemyWaveHolder>();
			for (int i = 0; i < enemyTemplates.Length; i++)
			{
				EnemyWave enemy = new EnemyWave();
				enemy.WaveNumber = 1;
				enemy.WaveInitial = true;
				enemy.TimingMin = 0;
				enemy.TimingMax = 0.1f;
				enemy.SpawnPoint = "SpawnPoint_01";
				enemy.HidingPoint = "HidingPoint_0" + (i + 1);
				enemy.EnemyType = enemyTemplates[i];
				wave.content.Add(enemy);
			}
			waveContainer = new GameObject(waveName);
			WaveContainer container = waveContainer.AddComponent<WaveContainer>();
			container.wave = wave;
			container.playerCover = playerCover;
			uScript_CombatEvents combatEvents = waveContainer.AddComponent<uScript_CombatEvents>();
			combatEvents.OnCombatBegin += (s, a) => events.Add("begin");
			combatEvents.OnCombatPreFinish += (s, a) => events.Add("prefinish");
			combatEvents.OnCombatFinish += (s, a) => events.Add("finish");
		});
		if (levelObjects != null) levelObjects();
		player = TestLevel.Player.GetComponent<CombatPlayer>();
		Engine.Step(2);
	}

	void Launch()
	{
		new uScriptAct_LaunchCombatWave().In(waveContainer);
	}

	List<CombatEnemy> Enemies()
	{
		List<CombatEnemy> list = new List<CombatEnemy>();
		foreach (GameObject go in Global.Instance.combatManager.enemyListInWave)
			list.Add(go.GetComponent<CombatEnemy>());
		return list;
	}

	// Stands up from the cover with the HUD's stand-up button and waits until the player can fire.
	void StandUp()
	{
		Global.Instance.gameParams.CombatCoverButton.transform.Find("CoverButton").gameObject.SendMessage("OnClick");
		Assert.True(TestLevel.StepUntil(() => Global.Instance.combatManager.canFire, 120), "the player never stood up to fire");
	}

	// Taps the screen where the camera sees a point of the enemy.
	void TapAt(Vector3 world)
	{
		Vector3 screen = Global.Instance.gameManager.CameraManager.CurrentCamera.WorldToScreenPoint(world);
		Engine.Tap(screen.x, screen.y);
		Engine.Step(3);
	}

	static float LifeShown(CombatEnemy enemy)
	{
		return enemy.enemyLifeBar.GetComponent<CombatEnemyLife>().lifeBar.fillAmount;
	}

	[Fact]
	public void LaunchingAWave_SpawnsItsEnemiesFromTheTemplatesAndTheyTakeTheirCover()
	{
		BuildCombat("Enemy_Jaffa_Easy", "Enemy_Jaffa_Medium_Without_Drop");
		Launch();

		Assert.Contains("begin", events);
		Assert.True(TestLevel.StepUntil(() => Enemies().Count == 2, 30), "the wave's enemies never came");
		List<CombatEnemy> enemies = Enemies();
		enemies.Sort((a, b) => string.CompareOrdinal(a.enemyTypeName, b.enemyTypeName));
		Assert.StartsWith("EnemyCombat_Easy", enemies[0].enemyTypeName);
		Assert.StartsWith("EnemyCombat_Medium", enemies[1].enemyTypeName);
		Assert.True(TestLevel.StepUntil(() => enemies.TrueForAll(e => e.enemyState == CombatEnemyState.Cover || e.enemyState == CombatEnemyState.Attack), 300),
			"the enemies never took their cover: " + enemies[0].enemyState + ", " + enemies[1].enemyState);
		foreach (CombatEnemy enemy in enemies)
			Assert.True(TestLevel.Flat(enemy.transform.position, new Vector3(0, 0, 10)) < 0.3f || TestLevel.Flat(enemy.transform.position, new Vector3(3, 0, 10)) < 0.3f,
				enemy.name + " is at " + enemy.transform.position);
		Assert.True(TestLevel.Flat(enemies[0].transform.position, enemies[1].transform.position) > 1f);
		Assert.Equal(CombatHidingState.Busy, GameObject.Find("HidingPoint_01").GetComponent<CombatHidingPoint>().combatHidingState);
		Assert.Equal(CombatHidingState.Busy, GameObject.Find("HidingPoint_02").GetComponent<CombatHidingPoint>().combatHidingState);
		// The player is behind the cover.
		Assert.Equal(CombatPlayerState.Cover, player.playerState);
	}

	[Fact]
	public void TappingAnEnemy_ShootsIt_SpendsAmmunition_AndAnEmptyClipIsReloadedInCover()
	{
		BuildCombat("Enemy_Jaffa_Boss_1");
		Launch();
		Assert.True(TestLevel.StepUntil(() => Enemies().Count == 1 && Enemies()[0].enemyState != CombatEnemyState.GoToPoint && Enemies()[0].enemyState != CombatEnemyState.None, 300));
		CombatEnemy enemy = Enemies()[0];
		AutoFire mp5 = player.mp5Weapon.GetComponent<AutoFire>();
		CombatBulletCounter counter = Global.Instance.gameParams.CombatBulletCounterButton.GetComponent<CombatBulletCounter>();
		Assert.Equal(Entity.WeaponType.MP5, player.entityWeaponType);
		Assert.Equal(60f, mp5.playerCurrentBulletsTotal);
		Assert.Equal(30f, counter.currentBulletsForClip);

		StandUp();
		TapAt(enemy.transform.position + new Vector3(0, 0.8f, 0));
		Assert.Equal(59f, mp5.playerCurrentBulletsTotal);
		Assert.Equal(29f, counter.currentBulletsForClip);
		Assert.True(LifeShown(enemy) < 1f, "the shot didn't hurt the enemy");

		// The clip is emptied; the next tap only asks for a reload.
		bool reloadAsked = false;
		waveContainer.AddComponent<ReloadListener>().Heard = () => reloadAsked = true;
		// The rest of the clip goes into the sky above the enemy.
		for (int i = 0; i < 40 && counter.currentBulletsForClip > 0; i++)
			TapAt(enemy.transform.position + new Vector3(0, 6, 0));
		Assert.Equal(0f, counter.currentBulletsForClip);
		Assert.Equal(30f, mp5.playerCurrentBulletsTotal);
		TapAt(enemy.transform.position + new Vector3(0, 6, 0));
		Assert.True(reloadAsked);
		Assert.Equal(30f, mp5.playerCurrentBulletsTotal);

		// Back in cover the weapon reloads.
		Global.Instance.gameParams.CombatCoverButton.transform.Find("CoverButton").gameObject.SendMessage("OnClick");
		Assert.True(TestLevel.StepUntil(() => counter.currentBulletsForClip == 30f, 300), "the clip was never reloaded: " + counter.currentBulletsForClip);
		Assert.Equal(CombatPlayerState.Cover, player.playerState);
	}

	[Fact]
	public void AHeadShot_TakesMoreLifeThanABodyShot_AndEnemiesDie()
	{
		BuildCombat("Enemy_Jaffa_Hard", "Enemy_Jaffa_Hard");
		Launch();
		Assert.True(TestLevel.StepUntil(() => Enemies().Count == 2 && Enemies().TrueForAll(e => e.enemyState != CombatEnemyState.GoToPoint && e.enemyState != CombatEnemyState.None), 300));
		CombatEnemy first = Enemies()[0], second = Enemies()[1];
		StandUp();

		// Shots can go wide (the weapon's accuracy), so each one is fired until it lands.
		for (int i = 0; i < 10 && LifeShown(first) == 1f; i++)
			TapAt(first.transform.position + new Vector3(0, 0.8f, 0));
		for (int i = 0; i < 10 && LifeShown(second) == 1f; i++)
			TapAt(second.transform.position + new Vector3(0, 1.75f, 0));
		float bodyDamage = 1f - LifeShown(first), headDamage = 1f - LifeShown(second);
		Assert.True(bodyDamage > 0f, "the body shot never landed");
		Assert.True(headDamage > 2 * bodyDamage, "head " + headDamage + ", body " + bodyDamage);

		for (int i = 0; i < 60 && first.enemyState != CombatEnemyState.Death; i++)
			TapAt(first.transform.position + new Vector3(0, 1.75f, 0));
		Assert.Equal(CombatEnemyState.Death, first.enemyState);
		Assert.Equal(0f, LifeShown(first));
	}

	// A weapon at full accuracy puts every shot where the finger is: none may go wide.
	[Fact]
	public void AShotAtFullAccuracy_AlwaysLands()
	{
		BuildCombat("Enemy_Jaffa_Boss_1");
		Launch();
		Assert.True(TestLevel.StepUntil(() => Enemies().Count == 1 && Enemies()[0].enemyState != CombatEnemyState.GoToPoint && Enemies()[0].enemyState != CombatEnemyState.None, 300));
		CombatEnemy enemy = Enemies()[0];
		StandUp();
		Global.Instance.combatManager.accuracyMin = 1f;
		Global.Instance.combatManager.accuracyMax = 1f;

		for (int shot = 0; shot < 20; shot++)
		{
			float before = LifeShown(enemy);
			TapAt(enemy.transform.position + new Vector3(0, 0.8f, 0));
			Assert.True(LifeShown(enemy) < before, "shot " + shot + " went wide");
		}
	}

	[Fact]
	public void WhenTheLastEnemyDies_TheWaveEnds_AndTheCombatEventsReachTheGraph()
	{
		BuildCombat("Enemy_Jaffa_Easy_Without_Drop");
		Launch();
		Assert.True(TestLevel.StepUntil(() => Enemies().Count == 1 && Enemies()[0].enemyState != CombatEnemyState.GoToPoint && Enemies()[0].enemyState != CombatEnemyState.None, 300));
		CombatEnemy enemy = Enemies()[0];
		StandUp();

		for (int i = 0; i < 60 && enemy.enemyState != CombatEnemyState.Death; i++)
			TapAt(enemy.transform.position + new Vector3(0, 1.75f, 0));
		Assert.Equal(CombatEnemyState.Death, enemy.enemyState);

		Assert.True(TestLevel.StepUntil(() => events.Contains("finish"), 600), "the combat never ended: " + string.Join(",", events));
		Assert.Equal(new[] { "begin", "prefinish", "finish" }, events.ToArray());
		Assert.False(Global.Instance.combatManager.isInCombat);
		Assert.Empty(Global.Instance.combatManager.enemyList);
		Assert.False(enemy.gameObject.activeSelf);
	}

	[Fact]
	public void ThePlayer_IsSafeInCover_HurtWhenStanding_AndDiesAndTheCombatRestarts()
	{
		BuildCombat("Enemy_Jaffa_Boss_1", "Enemy_Jaffa_Hard", "Enemy_Jaffa_Hard");
		Launch();
		Assert.True(TestLevel.StepUntil(() => Enemies().Count == 3 && Enemies().Exists(e => e.enemyState == CombatEnemyState.Attack), 300));
		bool hurt = false;
		waveContainer.AddComponent<HurtListener>().Heard = () => hurt = true;

		// In cover the enemy's shots can't hurt the player.
		TestLevel.StepUntil(() => false, 300);
		Assert.False(hurt);
		Assert.Equal(CombatPlayerState.Cover, player.playerState);

		// Standing up, the enemy's aim improves until its shots hit, and the player dies.
		StandUp();
		Assert.True(TestLevel.StepUntil(() => hurt, 1800), "the player was never hurt");
		Assert.True(TestLevel.StepUntil(() => player.playerState == CombatPlayerState.Death, 3600), "the player never died");
		GameObject dead = Global.Instance.gameParams.NotificationsDeadPanel;
		Assert.True(dead.activeSelf);
		Assert.Equal(Singleton<LocalizationManager>.Instance.GetLocalizedEntry("$PlayerDeadInGame"), dead.transform.Find("Text").GetComponent<UILabel>().text);

		// The combat starts over from its checkpoint: the player is back in cover and the wave comes
		// again.
		events.Clear();
		Assert.True(TestLevel.StepUntil(() => events.Contains("begin"), 600), "the combat never restarted");
		Assert.True(TestLevel.StepUntil(() => player.playerState == CombatPlayerState.Cover && Enemies().Count == 3, 600));
		Assert.True(Global.Instance.combatManager.isInCombat);
	}

	// The second wave's enemy is infinite: when it dies, one of its wave comes in its place.
	[Fact]
	public void AnInfiniteEnemyThatDies_IsReplacedFromItsOwnWave()
	{
		BuildCombat("Enemy_Jaffa_Easy_Without_Drop", "Enemy_Jaffa_Hard");
		EnemyWave infinite = waveContainer.GetComponent<WaveContainer>().wave.content[1];
		infinite.WaveNumber = 2;
		infinite.InfiniteEnemy = true;
		Launch();
		List<GameObject> alive = Global.Instance.combatManager.enemyList;
		Func<bool> oneInPlace = () => alive.Count == 1 && alive[0].GetComponent<CombatEnemy>().enemyState != CombatEnemyState.GoToPoint && alive[0].GetComponent<CombatEnemy>().enemyState != CombatEnemyState.None;
		Assert.True(TestLevel.StepUntil(oneInPlace, 300));
		StandUp();
		foreach (string type in new[] { "EnemyCombat_Easy", "EnemyCombat_Hard" })
		{
			Assert.True(TestLevel.StepUntil(oneInPlace, 300));
			CombatEnemy enemy = alive[0].GetComponent<CombatEnemy>();
			Assert.StartsWith(type, enemy.enemyTypeName);
			for (int i = 0; i < 60 && enemy.enemyState != CombatEnemyState.Death; i++)
				TapAt(enemy.transform.position + new Vector3(0, 1.75f, 0));
			Assert.Equal(CombatEnemyState.Death, enemy.enemyState);
			Assert.True(TestLevel.StepUntil(() => alive.Count == 0 || alive[0] != enemy.gameObject, 300));
		}
		Assert.True(TestLevel.StepUntil(() => alive.Count == 1, 300), "the infinite enemy was not replaced");
		Assert.Equal("EnemyCombat_Hard", alive[0].GetComponent<CombatEnemy>().enemyTypeName);
	}

	// A restart (as the player's death calls it) while an enemy is still to come: the wave comes
	// again once, with nothing left over from before.
	[Fact]
	public void ARestartWhileAnEnemyIsStillToCome_BringsTheWaveOnce()
	{
		BuildCombat("Enemy_Jaffa_Easy_Without_Drop");
		EnemyWave late = waveContainer.GetComponent<WaveContainer>().wave.content[0];
		late.TimingMin = late.TimingMax = 2f;
		Launch();
		Assert.True(TestLevel.StepUntil(() => player.playerState == CombatPlayerState.Cover, 300));
		Assert.Empty(Enemies());

		Global.Instance.combatManager.ResetCurrentCombat();
		Assert.True(TestLevel.StepUntil(() => player.playerState == CombatPlayerState.Cover, 300), "the player never got back into cover");
		Engine.Step(200);
		Assert.Single(Enemies());
	}

	// The message notification's text (its key until the GUI pass puts it in the player's language).
	static string MessageShown()
	{
		GameObject panel = Global.Instance.gameParams.NotificationsMessagePanel;
		return panel.activeSelf ? panel.transform.Find("Text").GetComponent<UILabel>().text : null;
	}

	// The tutorial level with one of its waves, its graph and what the graph looks up on the way to
	// the wave: Zenlebex, whom the level start arms before O'Neill, and the given objects.
	void BuildTutorial(string wave, params string[] levelObjects)
	{
		BuildLevel("Player_Oneill", wave, () =>
		{
			Global.LoadedScene = "S1E1_S01_draratia";
			GameObject zenlebex = TestLevel.Inactive("NPC_Zenlebex");
			GameObject model = new GameObject("Mesh_Zenlebex");
			model.transform.parent = zenlebex.transform;
			model.AddComponent<Animation>();
			zenlebex.AddComponent<Entity>().modelObject = model;
			zenlebex.SetActive(true);
			foreach (string name in levelObjects)
				new GameObject(name);
			new GameObject("S1E1_S01_draratia").AddComponent<S1E1_S01_draratia_Component>();
		}, "Enemy_Jaffa_Easy_Tutorial");
	}

	// The tutorial's first combat, launched by the graph when the talk with the Jaffa ends: in cover
	// the player is told to stand up, after a while the hint panel on the stand-up button shows too,
	// and pressing the button takes the hint away, records the step and asks for a shot; the shot
	// made, the Jaffa's charged staff asks the player to duck.
	[Fact]
	public void TheTutorialsFirstCombat_PointsAtTheStandUpButton_ThenAsksForAShotAndADuck()
	{
		BuildTutorial("WaveTutorial", "Cin_Jaffa");
		GameObject.Find("Cin_Jaffa").SendMessage("OnConversationEnd");
		Assert.Contains("begin", events);
		Assert.True(TestLevel.StepUntil(() => Enemies().Count == 1 && player.playerState == CombatPlayerState.Cover, 300));

		Assert.True(TestLevel.StepUntil(() => MessageShown() == "$Tutorial_TapStandUpButton", 60), "no stand-up prompt: " + MessageShown());
		GameObject hint = Global.Instance.gameParams.CombatCoverButton.GetComponent<CombatCoverButton>().exitCoverTutorialPanel;
		Assert.False(hint.activeSelf);
		Assert.True(TestLevel.StepUntil(() => hint.activeSelf, 200), "the stand-up hint never showed");

		StandUp();
		Assert.False(hint.activeSelf);
		Assert.True(Global.Instance.gameManager.ProfileManager.CTutorialInformation.bCombatExitCoverTutorial);
		Assert.True(TestLevel.StepUntil(() => MessageShown() == "$Tutorial_TapScreenShoot", 60), "no shoot prompt: " + MessageShown());

		CombatEnemy enemy = Enemies()[0];
		for (int i = 0; i < 10 && LifeShown(enemy) == 1f; i++)
			TapAt(enemy.transform.position + new Vector3(0, 0.8f, 0));
		Assert.True(Global.Instance.gameManager.ProfileManager.CTutorialInformation.bCombatShootTutorial);
		Assert.True(TestLevel.StepUntil(() => MessageShown() == "$Tutorial_ReleaseStandUpButton_Android", 1800), "no duck prompt: " + MessageShown());
	}

	// The tutorial's second combat, once the first is played: the graph arms the player with two
	// frag grenades and launches the wave when the second talk ends. The grenade picked up is held
	// through the throw prompts, longer than a throw takes, and then thrown at the enemy.
	[Fact]
	public void TheTutorialsSecondCombat_ThrowsTheGrenadeHeldThroughItsPrompts()
	{
		BuildTutorial("WaveTutorial2", "Cin_Jaffa2", "Combat2_ONeillTeleport");
		foreach (string step in new[] { "combatFirstGroupTutorial", "combatChangeWeaponTutorial", "combatCrouchLaterChangeWeaponTutorial" })
			Singleton<LoadSaveDataManager>.Instance.SaveTutorialInformation(-1, step, true);
		Singleton<LoadSaveDataManager>.Instance.LoadTutorialInformation(-1);
		Global.Instance.combatManager.firstCombat = false;
		GameObject.Find("Cin_Jaffa2").SendMessage("OnConversationEnd");
		Assert.Contains("begin", events);
		Assert.True(TestLevel.StepUntil(() => Enemies().Count == 1 && player.playerState == CombatPlayerState.Cover, 300));
		Grenade frag = player.fragGrenadeWeapon.GetComponent<Grenade>();
		Assert.Equal(2, frag.playerCurrentGrenadesTotal);

		StandUp();
		Assert.Equal("$Tutorial_TapGrenadeIcon", MessageShown());
		Global.Instance.gameParams.CombatChooseWeapon.transform.Find("FragGrenadeButton").gameObject.SendMessage("OnClick");
		Assert.True(TestLevel.StepUntil(() => GameObject.Find("CombatGrenade2Tutorial") != null, 200), "no throw hint");
		Assert.Equal("$Tutorial_TapScreenThrowGrenade", MessageShown());

		CombatEnemy enemy = Enemies()[0];
		TapAt(enemy.transform.position);
		Assert.True(TestLevel.StepUntil(() => LifeShown(enemy) < 1f, 90), "the grenade never hurt the enemy");
		Assert.Equal(1, frag.playerCurrentGrenadesTotal);
		Assert.True(Global.Instance.gameManager.ProfileManager.CTutorialInformation.bCombatGrenade2Tutorial);
	}

	[Fact]
	public void ADartKillingThePlayer_ShowsTheDeathMessage_AndRestartsFromTheCheckpoint()
	{
		TestLevel.Build(false);
		string restartedAt = null;
		Global.Instance.gameManager.gameObject.AddComponent<uScript_LevelStartFromCheckpoint>().OnLevelStartFromCheckpoint += (s, a) => restartedAt = a.TriggerCheckpointName;
		Global.Instance.gameManager.currentCheckpointTrigger = "Checkpoint_02";
		Engine.Step(2);

		PlayerDamageManager damage = TestLevel.Player.AddComponent<PlayerDamageManager>();
		damage.Initialize();
		damage.GetDamage(150, PlayerDamageManager.DamageType.DAMAGE_DART);

		Assert.True(TestLevel.StepUntil(() => Global.Instance.gameParams.NotificationsDeadPanel.activeSelf, 60), "no death message");
		Assert.True(TestLevel.StepUntil(() => restartedAt != null, 600), "the checkpoint restart was never sent");
		Assert.Equal("Checkpoint_02", restartedAt);
	}
}

// Listens on the wave container as the level's graph does for the combat's one-off events.
public class ReloadListener : MonoBehaviour
{
	public Action Heard;
	void OnReload() { if (Heard != null) Heard(); }
}

public class HurtListener : MonoBehaviour
{
	public Action Heard;
	void OnFirstTimeHurt() { if (Heard != null) Heard(); }
}
