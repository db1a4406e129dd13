using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using Landfall.Core.Modifiers;
using Landfall.Haste;
using Landfall.Haste.Music;
using Landfall.WorldGen;
using TMPro;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.Localization;
using UnityEngine.Rendering.PostProcessing;
using UnityEngine.SceneManagement;
using UnityEngine.Splines;
using UnityEngine.UI;
using Xunit;
using Zorro.ControllerSupport;
using Zorro.ControllerSupport.Rumble;

namespace Tests.Part001;

public class RunPlayTests : DataFolderTest
{
	public RunPlayTests()
	{
		SaveSystem.SaveSlots.Clear();
		SaveSystem.CurrentSlot = -1;
		FactSystem.SetSerializedFacts(new List<SerializedFact>());
		PlatformSelector.Platform = new DebugPlatform();
	}

	public override void Dispose()
	{
		foreach (InputDevice device in InputSystem.devices)
		{
			InputSystem.RemoveDevice(device);
		}
		PlatformSelector.Platform = null;
		PlayerCharacter.localPlayer = null;
		PlayerVocalSFX.Instance = null;
		RunHandler.WipeStaticState();
		FactSystem.SetSerializedFacts(new List<SerializedFact>());
		SaveSystem.SaveSlots.Clear();
		SaveSystem.CurrentSlot = -1;
		base.Dispose();
	}

	private static GameObject Kept(string name)
	{
		GameObject gameObject = new GameObject(name);
		UnityEngine.Object.DontDestroyOnLoad(gameObject);
		return gameObject;
	}

	// What the game keeps across scenes for a run's end: the game handler (settings and save slot),
	// the run timer, the music, the items, the shard effect (shown before the post-game screen) and the local
	// player; and the scene's MonoFunctions that delays the post-game screen.
	private static Player RunEndObjects()
	{
		new GameObject("GameHandler").AddComponent<GameHandler>();
		new GameObject("MonoFunctions").AddComponent<MonoFunctions>();
		Transitions();
		Kept("RunTimeCounter").AddComponent<RunTimeCounter>();
		Kept("MusicPlayer").AddComponent<MusicPlayer>();
		GameObject items = Kept("ItemDatabase");
		items.SetActive(false);
		ItemDatabase database = items.AddComponent<ItemDatabase>();
		database.items = new List<ItemInstance>();
		database.defaultUnlockedItems = new List<ItemInstance>();
		items.SetActive(true);
		GameObject effect = Kept("WinShardEffect");
		foreach (Type part in new[] { typeof(Image), typeof(TextMeshProUGUI), typeof(Animator) })
		{
			GameObject child = new GameObject(part.Name);
			child.transform.SetParent(effect.transform);
			child.AddComponent(part);
		}
		WinShardEffect shardEffect = effect.AddComponent<WinShardEffect>();
		shardEffect.winMat = new Material((Shader)null);
		shardEffect.lostMat = new Material((Shader)null);
		shardEffect.winString = new LocalizedString("UI", "ShardWon");
		shardEffect.loseString = new LocalizedString("UI", "ShardLost");
		MetaProgression meta = ScriptableObject.CreateInstance<MetaProgression>();
		foreach (string entry in new[] { "Lives", "ItemRarity", "MaxEnergy", "MaxHealth", "LevelSparks", "StartingResource" })
		{
			MetaProgression.EntryLevel level = new MetaProgression.EntryLevel { stat = new PlayerStat { baseValue = 0f, multiplier = 1f } };
			Fields.Set(meta, entry, new MetaProgression.Entry { fact = "meta_" + entry, levels = new[] { level } });
		}
		EngineLoop.RegisterResource("MetaProgression", meta);
		GameObject playerObject = Kept("Player");
		playerObject.SetActive(false);
		Player.localPlayer = null;
		Player player = playerObject.AddComponent<Player>();
		player.stats = new PlayerStats();
		foreach (FieldInfo field in typeof(PlayerStats).GetFields())
		{
			field.SetValue(player.stats, new PlayerStat { baseValue = 0f, multiplier = 1f });
		}
		player.stats.maxHealth.baseValue = 100f;
		player.stats.maxHealthMultiplier.baseValue = 1f;
		player.stats.lives.baseValue = 3f;
		player.RumbleDeathClip = Rumble();
		playerObject.SetActive(true);
		return player;
	}

	private static RumbleClip Rumble()
	{
		RumbleClip clip = ScriptableObject.CreateInstance<RumbleClip>();
		clip.LowFrequencyCurve = AnimationCurve.Constant(0f, 0.1f, 0f);
		clip.HighFrequencyCurve = AnimationCurve.Constant(0f, 0.1f, 0f);
		return clip;
	}

	// The screen transitions the run plays between scenes (kept across scene loads, as in the game).
	private static void Transitions()
	{
		GameObject handler = new GameObject("UI_TransitionHandler");
		foreach (string name in new[] { "Dots", "Stripes" })
		{
			GameObject transition = new GameObject(name);
			transition.transform.SetParent(handler.transform);
			transition.AddComponent<Image>().material = new Material((Shader)null);
			transition.AddComponent<UI_Transition>();
			transition.SetActive(false);
		}
		handler.AddComponent<UI_TransitionHandler>();
		UnityEngine.Object.DontDestroyOnLoad(handler);
	}

	private static string SceneAfterTransition(float wait = 0f)
	{
		EngineLoop.RunForSeconds(wait + 1.5f);
		return SceneManager.GetActiveScene().name;
	}

	/// <summary>
	/// A map node is played by its type: the run's current node and its first status are set, the
	/// mod event is raised, and each type loads its own scene (a challenge with the ethereal config).
	/// </summary>
	[Fact]
	public void AMapNodeIsPlayedByItsType()
	{
		Transitions();
		RunConfig config = ScriptableObject.CreateInstance<RunConfig>();
		config.bossScene = "Boss_Shard1";
		RunHandler.InRun = true;
		RunHandler.RunData = new RunData(100, config, 0, new RunConfigRuntimeData(disableFragmentModifiers: true));
		LevelGenConfig ethereal = ScriptableObject.CreateInstance<LevelGenConfig>();
		EngineLoop.RegisterResource("Ethereal", ethereal);
		GameObject database = new GameObject("EncounterDatabase");
		UnityEngine.Object.DontDestroyOnLoad(database);
		Encounter encounter = new GameObject("Encounter").AddComponent<Encounter>();
		encounter.transform.SetParent(database.transform);
		EncounterDatabase encounters = database.AddComponent<EncounterDatabase>();
		encounters.encounters = new[] { encounter };
		encounters.challengeEncounters = new[] { encounter };
		List<LevelSelectionNode.Data> played = new List<LevelSelectionNode.Data>();
		Action<LevelSelectionNode.Data> onPlay = played.Add;
		GM_API.PlayNode += onPlay;
		try
		{
			var expected = new (LevelSelectionNode.NodeType type, string scene, NGOPlayer.PlayerNodeStatus status)[]
			{
				(LevelSelectionNode.NodeType.Default, "RunScene", NGOPlayer.PlayerNodeStatus.Loading),
				(LevelSelectionNode.NodeType.Shop, "ShopScene", NGOPlayer.PlayerNodeStatus.Running),
				(LevelSelectionNode.NodeType.Encounter, "EncounterScene", NGOPlayer.PlayerNodeStatus.Encountering),
				(LevelSelectionNode.NodeType.RestStop, "RestScene_Current", NGOPlayer.PlayerNodeStatus.Running),
				(LevelSelectionNode.NodeType.Challenge, "RunScene", NGOPlayer.PlayerNodeStatus.Loading),
				(LevelSelectionNode.NodeType.Boss, "Boss_Shard1", NGOPlayer.PlayerNodeStatus.Loading),
			};
			for (int i = 0; i < expected.Length; i++)
			{
				SceneManager.LoadScene("LevelSelection_Art");
				EngineLoop.RunFrame();
				LevelSelectionNode.Data node = new LevelSelectionNode.Data(i + 1, expected[i].type, i + 1);
				LevelSelectionHandler.PlayNode(node);
				Assert.Equal(node.id, RunHandler.RunData.currentNode.id);
				Assert.Equal(expected[i].status, RunHandler.RunData.currentNodeStatus);
				Assert.Equal(expected[i].scene, SceneAfterTransition());
				if (expected[i].type == LevelSelectionNode.NodeType.Challenge)
				{
					Assert.Same(ethereal, RunHandler.configOverride);
				}
				if (expected[i].type == LevelSelectionNode.NodeType.Encounter)
				{
					Assert.Same(encounter, EncounterInteraction2.ActiveEncounter);
				}
				// The level scene holds the screen covered until the level has loaded; done here.
				RunHandler.RunData.currentNodeStatus = NGOPlayer.PlayerNodeStatus.Running;
				EngineLoop.RunForSeconds(1.5f);
			}
			Assert.Equal(new[] { 1, 2, 3, 4, 5, 6 }, played.ConvertAll(n => n.id));
		}
		finally
		{
			GM_API.PlayNode -= onPlay;
			EncounterInteraction2.ActiveEncounter = null;
		}
	}

	/// <summary>
	/// Winning the last shard at or above the unlocked ascension: the next shard and ascension level
	/// are unlocked with the ascension skin, mods hear the outcome, the shard effect plays and the
	/// post-game screen follows; clearing the run counts the win and saves. A later loss of an
	/// earlier shard breaks the winning streak and unlocks nothing.
	/// </summary>
	[Fact]
	public void ARunIsWonOrLost()
	{
		RunEndObjects();
		PlayerProgress.CurrentUnlockedShard = 9;
		FactSystem.SetFact(new Fact("Current_UnlockedAscensionLevel"), 1f);
		FactSystem.SetFact(new Fact("successive_wins"), 2f);
		RunConfig config = ScriptableObject.CreateInstance<RunConfig>();
		config.ascensionLevel = 1;
		RunHandler.InRun = true;
		RunHandler.RunData = new RunData(100, config, 9, new RunConfigRuntimeData(disableFragmentModifiers: true));
		List<RunHandler.LastRunState> ends = new List<RunHandler.LastRunState>();
		Action<RunHandler.LastRunState> onEnd = ends.Add;
		GM_API.RunEnd += onEnd;
		try
		{
			RunHandler.WinRun();
			Assert.Equal(RunHandler.LastRunState.WinUnlock, RunHandler.lastRunState);
			Assert.Equal(NGOPlayer.PlayerNodeStatus.PostGameScreenWin, RunHandler.RunData.currentNodeStatus);
			Assert.Equal(3f, FactSystem.GetFact(new Fact("successive_wins")));
			Assert.Equal(10, PlayerProgress.CurrentUnlockedShard);
			Assert.Equal(2f, FactSystem.GetFact(new Fact("Current_UnlockedAscensionLevel")));
			Assert.Equal(1f, FactSystem.GetFact(new Fact("skin_status_" + SkinManager.Skin.DarkClown)));
			Assert.Equal("ShardWon", WinShardEffect.instance.GetComponentInChildren<TextMeshProUGUI>().text);
			Assert.Equal("PostGameScene", SceneAfterTransition(5f));

			RunHandler.ClearCurrentRun();
			Assert.False(RunHandler.InRun);
			Assert.Equal(1f, FactSystem.GetFact(new Fact("wins")));
			Assert.Equal(1f, FactSystem.GetFact(new Fact("total_runs")));
			Assert.Equal(1f, FactSystem.GetFact(new Fact("last_run_was_win")));
			Assert.Equal(0f, FactSystem.GetFact(new Fact("in_run")));
			EngineLoop.RunFrames(5);
			Assert.NotEmpty(Directory.GetFiles(folder, "*", SearchOption.AllDirectories));

			RunHandler.InRun = true;
			RunHandler.RunData = new RunData(200, config, 4, new RunConfigRuntimeData(disableFragmentModifiers: true));
			RunHandler.LoseRun(transitionOutOverride: true);
			Assert.Equal(RunHandler.LastRunState.Lose, RunHandler.lastRunState);
			Assert.Equal(NGOPlayer.PlayerNodeStatus.PostGameScreenLose, RunHandler.RunData.currentNodeStatus);
			Assert.Equal(0f, FactSystem.GetFact(new Fact("successive_wins")));
			Assert.Equal(10, PlayerProgress.CurrentUnlockedShard);
			Assert.Equal(new[] { RunHandler.LastRunState.WinUnlock, RunHandler.LastRunState.Lose }, ends);
		}
		finally
		{
			GM_API.RunEnd -= onEnd;
		}
	}

	/// <summary>
	/// The ending goes to the credits once, however often it is won; the credits as opened from
	/// the menu go back to the main menu by their back button; the opening cutscene, skipped by
	/// holding Dive, goes to the tutorial.
	/// </summary>
	[Fact]
	public void TheEndingTheCreditsAndTheSkippedOpeningCutsceneLeadOn()
	{
		// The project-wide actions are the ones the game's input wrappers took when first used, not
		// masked to a scheme (an earlier test's player may have left a mask on them).
		InputSystem.actions = HasteInputSystem.Dive.Action.actionMap.asset;
		InputSystem.actions.bindingMask = null;
		InputSystem.actions.Enable();
		Transitions();
		int creditsLoads = 0;
		UnityEngine.Events.UnityAction<Scene, LoadSceneMode> onLoad = (scene, mode) => creditsLoads += (scene.name == "Credits") ? 1 : 0;
		SceneManager.sceneLoaded += onLoad;
		EndScene ending = new GameObject("EndScene").AddComponent<EndScene>();
		ending.sfxmixer = new UnityEngine.Audio.AudioMixerGroup { audioMixer = new UnityEngine.Audio.AudioMixer() };
		ending.Win();
		ending.Win();
		EngineLoop.RunFrames(2);
		SceneManager.sceneLoaded -= onLoad;
		Assert.Equal(1, creditsLoads);

		Credits.UserScrolling = true;
		GameObject creditsObject = new GameObject("Credits");
		UnityEngine.UIElements.UIDocument document = creditsObject.AddComponent<UnityEngine.UIElements.UIDocument>();
		document.panelSettings = ScriptableObject.CreateInstance<UnityEngine.UIElements.PanelSettings>();
		UnityEngine.UIElements.VisualElement page = new UnityEngine.UIElements.VisualElement();
		page.Add(new UnityEngine.UIElements.VisualElement { name = "CreditsScroller" });
		UnityEngine.UIElements.Button back = new UnityEngine.UIElements.Button { name = "Back" };
		page.Add(back);
		document.rootVisualElement.Add(page);
		Credits credits = creditsObject.AddComponent<Credits>();
		credits.goToMainMenuActions = new InputActionReference[0];
		credits.scrollKeybind = InputActionReference.Create(HasteInputSystem.Look.Action);
		EngineLoop.RunFrame();
		back.SendEvent(UnityEngine.UIElements.ClickEvent.GetPooled());
		EngineLoop.RunFrame();
		Assert.Equal("MainMenu", SceneManager.GetActiveScene().name);

		Gamepad pad = InputSystem.AddDevice<Gamepad>();
		try
		{
			OpeningCutscene cutscene = new GameObject("OpeningCutscene").AddComponent<OpeningCutscene>();
			cutscene.skipButton = new GameObject("Skip");
			cutscene.skipAlpha = cutscene.skipButton.AddComponent<CanvasGroup>();
			cutscene.skipCurve = AnimationCurve.Linear(0f, 0f, 1f, 1f);
			EngineLoop.RunFrame();
			pad.buttonEast.Press();
			EngineLoop.RunForSeconds(1f);
			Assert.Equal("MainMenu", SceneManager.GetActiveScene().name);
			EngineLoop.RunForSeconds(1.5f);
			pad.buttonEast.Release();
			Assert.Equal("TutorialScene_Demo", SceneAfterTransition());
		}
		finally
		{
			InputSystem.RemoveDevice(pad);
			InputSystem.actions = null;
		}
	}

	/// <summary>
	/// Play past the tutorial goes to the hub; there the run is over, the courier comes out of the
	/// main-menu portal and the hub music plays.
	/// </summary>
	[Fact]
	public void PlayPastTheTutorialEntersTheHubAtTheMainMenuPortalWithItsMusic()
	{
		RunEndObjects();
		FactSystem.SetFact(new Fact("tutorial_finished"), 1f);
		FactSystem.SetFact(new Fact("in_run"), 1f);
		GameHandler.PlayFromMenu();
		Assert.Equal("FullHub", SceneAfterTransition());

		PlayerCharacter courier = Courier();
		GameObject hubObject = new GameObject("GM_Hub");
		hubObject.SetActive(false);
		GM_Hub hub = hubObject.AddComponent<GM_Hub>();
		hub.playlist = ScriptableObject.CreateInstance<MusicPlaylist>();
		hub.playlist.tracks = new[] { new MusicPlaylist.MusicPlaylistTrack { clip = new AudioClip { length = 100f } } };
		hub.spawnPoints = new GameObject[2];
		for (int i = 0; i < 2; i++)
		{
			hub.spawnPoints[i] = new GameObject("Spawn" + i);
			hub.spawnPoints[i].transform.position = new Vector3(50f * i, 0f, 30f);
			GameObject portal = new GameObject("Portal");
			portal.transform.SetParent(hub.spawnPoints[i].transform);
			portal.AddComponent<MeshRenderer>();
			portal.AddComponent<Animator>();
			portal.AddComponent<Portal>().allowedToEnter = false;
		}
		foreach (System.Reflection.FieldInfo field in typeof(GM_Hub).GetFields())
		{
			if (field.FieldType == typeof(AnimationClip))
			{
				field.SetValue(hub, new AnimationClip { length = 1f });
			}
		}
		hub.specificInteraction = hubObject.AddComponent<InteractionStarter>();
		hub.specificInteraction.interactionPools = new InteractionPoolObject[0];
		hubObject.SetActive(true);
		EngineLoop.RunFrame();
		// The courier's skin setter announces its animator reset once its skin is on.
		GM_API.OnResetAnimator();
		EngineLoop.RunForSeconds(3f);

		Assert.Equal(0f, FactSystem.GetFact(new Fact("in_run")));
		Assert.False(GM_Hub.loadingFromMainMenu);
		Assert.Equal(hub.spawnPoints[0].transform.position, courier.transform.position);
		Assert.Same(hub.playlist, MusicPlayer.Instance.currentlyPlaying.playlist);
	}

	/// <summary>
	/// A shard of the hub played by id and seed (as the console does) starts a new run on that shard
	/// and seed and plays its first node, a level; an id no shard has starts nothing.
	/// </summary>
	[Fact]
	public void AShardOfTheHubStartsARunOnItsSeedAndPlaysItsFirstLevel()
	{
		RunEndObjects();
		GameObject shardObject = new GameObject("WorldShard");
		foreach (string part in new[] { "Spark", "ShardBeam", "ShardCenters" })
		{
			new GameObject(part).transform.SetParent(shardObject.transform);
		}
		GameObject mesh = new GameObject("Mesh");
		mesh.transform.SetParent(shardObject.transform);
		mesh.AddComponent<MeshRenderer>().material = new Material((Shader)null);
		WorldShard shard = shardObject.AddComponent<WorldShard>();
		shard.shardID = 2;
		shard.runConfig = ScriptableObject.CreateInstance<RunConfig>();
		shard.runConfigRuntimeData = new RunConfigRuntimeData(disableFragmentModifiers: true);
		EngineLoop.RunFrame();

		WorldShard.PlayShardSeeded(5, 77);
		Assert.False(RunHandler.InRun);
		WorldShard.PlayShardSeeded(2, 4321);

		Assert.True(RunHandler.InRun);
		Assert.Equal(4321, RunHandler.RunData.currentSeed);
		Assert.Equal(2, RunHandler.RunData.shardID);
		Assert.Same(shard.runConfig, RunHandler.RunData.runConfig);
		Assert.Equal(0, RunHandler.RunData.currentNode.id);
		Assert.Equal(LevelSelectionNode.NodeType.Default, RunHandler.RunData.currentNode.type);
		Assert.Equal(1f, FactSystem.GetFact(new Fact("in_run")));
		Assert.Equal("RunScene", SceneAfterTransition());
	}

	/// <summary>
	/// A quick restart from the pause menu loses the run and starts the same shard again with the
	/// same seed, straight into its first level.
	/// </summary>
	[Fact]
	public void AQuickRestartLosesTheRunAndReplaysTheShardWithItsSeed()
	{
		RunEndObjects();
		EscapeMenu menu = Kept("EscapeMenu").AddComponent<EscapeMenu>();
		GameObject content = new GameObject("Content");
		content.transform.SetParent(menu.transform);
		Fields.Set(menu, "m_content", content);
		RunConfig config = ScriptableObject.CreateInstance<RunConfig>();
		RunHandler.InRun = true;
		RunHandler.RunData = new RunData(4321, config, 2, new RunConfigRuntimeData(disableFragmentModifiers: true));
		RunHandler.RunData.currentNode = new LevelSelectionNode.Data(5, LevelSelectionNode.NodeType.Default, 3);
		List<RunHandler.LastRunState> ends = new List<RunHandler.LastRunState>();
		Action<RunHandler.LastRunState> onEnd = ends.Add;
		GM_API.RunEnd += onEnd;
		try
		{
			EscapeMenuAbandonPage.DoQuickRestart(newSeed: false);
			Assert.Equal(new[] { RunHandler.LastRunState.Lose }, ends);
			Assert.Equal(RunHandler.LastRunState.None, RunHandler.lastRunState);
			Assert.True(RunHandler.InRun);
			Assert.Equal(4321, RunHandler.RunData.currentSeed);
			Assert.Equal(2, RunHandler.RunData.shardID);
			Assert.Equal(0, RunHandler.RunData.currentLevel);
			Assert.Equal(LevelSelectionNode.NodeType.Default, RunHandler.RunData.currentNode.type);
			Assert.Equal(2f, FactSystem.GetFact(new Fact("current_run_shard")));
			Assert.Equal("RunScene", SceneAfterTransition());
			// The lost run's post-game screen was due with the old scene, and went with it.
			EngineLoop.RunForSeconds(6f);
			Assert.Equal("RunScene", SceneManager.GetActiveScene().name);
		}
		finally
		{
			GM_API.RunEnd -= onEnd;
		}
	}

	// The courier in a level scene: body, collider, look, walking and running modes, its model
	// (Visual/Courier_Retake); with the scene's post effects, time handler, voice, game feel and
	// camera that a restart and a switch to running reach.
	private static PlayerCharacter Courier(Vector3 position)
	{
		PostHandler.instance = Inactive("PostHandler").AddComponent<PostHandler>();
		TimeHandler.instance = Inactive("TimeHandler").AddComponent<TimeHandler>();
		PlayerVocalSFX.Instance = Inactive("Voice").AddComponent<PlayerVocalSFX>();
		GamefeelHandler.instance = Inactive("Gamefeel").AddComponent<GamefeelHandler>();
		MainCamera.instance = Inactive("MainCamera").AddComponent<MainCamera>();
		MainCamera.instance.gameObject.AddComponent<CameraMovement>();
		GameObject gameObject = Inactive("Courier");
		gameObject.transform.position = position;
		Transform visual = new GameObject("Visual").transform;
		visual.SetParent(gameObject.transform);
		new GameObject("Courier_Retake").transform.SetParent(visual);
		new GameObject("Body").AddComponent<CapsuleCollider>().transform.SetParent(gameObject.transform);
		gameObject.AddComponent<Rigidbody>();
		gameObject.AddComponent<PlayerVisualRotation>();
		gameObject.AddComponent<PlayerMovement>();
		gameObject.AddComponent<PlayerSlowMovement>();
		PlayerCharacter character = gameObject.AddComponent<PlayerCharacter>();
		character.data = new PlayerCharacter.PlayerData();
		character.refs = new PlayerCharacter.PlayerRefs { abilities = new PlayerCharacter.PlayerRefs.AbilityRef[0] };
		character.input = new PlayerCharacter.PlayerInput();
		character.config = new PlayerCharacter.PlayerConfig();
		gameObject.SetActive(true);
		return character;
	}

	/// <summary>
	/// A prop break drops time to 0.05 and holds it a moment, then eases it back to normal over
	/// several frames rather than in one.
	/// </summary>
	[Fact]
	public void APropBreakEasesTimeBackToNormal()
	{
		TimeHandler handler = new GameObject("TimeHandler").AddComponent<TimeHandler>();
		handler.DoPropBreakTimeSlow(false);
		EngineLoop.RunForSeconds(0.05f);
		Assert.Equal(0.05f, handler.collisionTime);
		EngineLoop.RunForSeconds(0.1f);
		Assert.InRange(handler.collisionTime, 0.06f, 0.9f);
		EngineLoop.RunForSeconds(0.5f);
		Assert.Equal(1f, handler.collisionTime);
	}

	private static GameObject Inactive(string name)
	{
		GameObject gameObject = new GameObject(name);
		gameObject.SetActive(false);
		return gameObject;
	}

	/// <summary>
	/// A rest stop played from the level map places the courier at its spawn point, keeps its health
	/// as it came in and stops energy gain for the stay; leaving tops the health back up to that.
	/// </summary>
	[Fact]
	public void ARestStopKeepsTheStartHealthAndTopsItUpOnLeaving()
	{
		Player player = RunEndObjects();
		Kept("FragmentModifierDatabase").AddComponent<FragmentModifierDatabase>();
		RunHandler.InRun = true;
		RunHandler.RunData = new RunData(100, ScriptableObject.CreateInstance<RunConfig>(), 0, new RunConfigRuntimeData(disableFragmentModifiers: true));
		player.data.currentHealth = 60f;
		SceneManager.LoadScene("LevelSelection_Art");
		EngineLoop.RunFrame();
		LevelSelectionHandler.PlayNode(new LevelSelectionNode.Data(1, LevelSelectionNode.NodeType.RestStop, 1));
		Assert.Equal("RestScene_Current", SceneAfterTransition());

		PlayerCharacter courier = Courier(new Vector3(0f, 300f, 0f));
		new GameObject("SpawnPoint").AddComponent<SpawnPoint>().transform.position = new Vector3(0f, 100f, 0f);
		GameObject rest = Inactive("GM_Rest");
		rest.transform.position = new Vector3(0f, 100f, 50f);
		GM_Rest gameMode = rest.AddComponent<GM_Rest>();
		gameMode.interactionFeeder = rest.AddComponent<SingleCharacterInteractionFeeder>();
		gameMode.interactionFeeder.interactionPools = new InteractionPoolObject[0];
		gameMode.healTrigger = rest.AddComponent<DefaultNamespace.RestHealTrigger>();
		rest.SetActive(true);
		EngineLoop.RunFrames(3);

		Assert.Equal(new Vector3(0f, 100f, 0f), courier.transform.position);
		Assert.True(courier.data.stopGainEnergy);
		courier.AddEnergy(10f, EffectSource.Environment);
		Assert.Equal(0f, player.data.energy);
		player.data.currentHealth = 20f;
		courier.transform.position = new Vector3(0f, 100f, 600f);
		EngineLoop.RunFrame();

		Assert.Equal(60f, player.data.currentHealth);
		Assert.False(courier.data.stopGainEnergy);
		Assert.Equal(NGOPlayer.PlayerNodeStatus.PostLevelScreen, RunHandler.RunData.currentNodeStatus);
	}

	// A challenge node played from the level map, in its level: the courier, the challenge HUD, the
	// challenge (pregame on) and the big rings with a star in each.
	private static Challenge PlayBigRings(int id, int stars)
	{
		SceneManager.LoadScene("LevelSelection_Art");
		EngineLoop.RunFrame();
		LevelSelectionHandler.PlayNode(new LevelSelectionNode.Data(id, LevelSelectionNode.NodeType.Challenge, id));
		Assert.Equal("RunScene", SceneAfterTransition());
		Courier(new Vector3(0f, 100f, 0f));
		GameObject hud = Inactive("ChallengeUI");
		hud.AddComponent<Canvas>();
		ChallengeUI ui = hud.AddComponent<ChallengeUI>();
		ui.preGroup = new GameObject("Pre").AddComponent<CanvasGroup>();
		ui.gameGroup = new GameObject("Game").AddComponent<CanvasGroup>();
		ui.endGroup = new GameObject("End").AddComponent<CanvasGroup>();
		ui.endScreen = ui.endGroup.gameObject;
		ui.preTimer = new GameObject("PreTimer").AddComponent<TextMeshProUGUI>();
		ui.timeText = new GameObject("Time").AddComponent<TextMeshProUGUI>();
		ui.progressText = new GameObject("Progress").AddComponent<TextMeshProUGUI>();
		ui.timerBlock = new GameObject("TimerBlock").transform;
		ui.winBox = new GameObject("WinBox");
		ui.winObj = new GameObject("Won");
		ui.loseBox = new GameObject("LoseBox");
		ui.loseObj = new GameObject("Lost");
		GameObject level = Inactive("Challenge");
		level.transform.position = new Vector3(0f, 100f, 0f);
		Challenge challenge = level.AddComponent<Challenge>();
		challenge.challengeDuration = 10f;
		level.AddComponent<GM_Challenge_BigRings>();
		for (int i = 0; i < stars; i++)
		{
			GameObject ring = new GameObject("BigRing");
			ring.AddComponent<renrovia.Scripts.PPhys.PPhysRotation>();
			GameObject star = new GameObject("Star");
			star.transform.SetParent(ring.transform);
			star.AddComponent<BigRingsStar>().starCollected = ScriptableObject.CreateInstance<SFX_Instance>();
		}
		hud.SetActive(true);
		level.SetActive(true);
		return challenge;
	}

	/// <summary>
	/// A lone player's big-rings challenge with its pregame on counts down the pregame, then runs
	/// its timer: collecting every star wins it, letting the time run out loses it. With no pregame
	/// and an opening interaction, it does the same once the interaction has ended.
	/// </summary>
	[Fact]
	public void ABigRingsChallengeCountsDownAndIsWonByItsStarsOrLostOnTime()
	{
		Player player = RunEndObjects();
		Kept("FragmentModifierDatabase").AddComponent<FragmentModifierDatabase>();
		EngineLoop.RegisterResource("Ethereal", ScriptableObject.CreateInstance<LevelGenConfig>());
		RunHandler.InRun = true;
		RunHandler.RunData = new RunData(100, ScriptableObject.CreateInstance<RunConfig>(), 0, new RunConfigRuntimeData(disableFragmentModifiers: true));
		player.data.lives = 3;

		Challenge challenge = PlayBigRings(1, stars: 2);
		EngineLoop.RunForSeconds(2f);
		Assert.Equal(ChallengeState.Pregame, challenge.currentState);
		Assert.Equal(NGOPlayer.PlayerNodeStatus.ChallengePregame, RunHandler.RunData.currentNodeStatus);
		Assert.Equal(1f, ChallengeUI.instance.preGroup.alpha);
		Assert.Equal("3<size=12>s</size>", ChallengeUI.instance.preTimer.text);
		EngineLoop.RunForSeconds(3.5f);
		Assert.Equal(ChallengeState.Game, challenge.currentState);
		Assert.Equal(NGOPlayer.PlayerNodeStatus.Running, RunHandler.RunData.currentNodeStatus);
		Collider body = PlayerCharacter.localPlayer.GetComponentInChildren<Collider>();
		foreach (BigRingsStar star in UnityEngine.Object.FindObjectsByType<BigRingsStar>(FindObjectsSortMode.None))
		{
			star.OnTriggerEnter(body);
		}
		Assert.Equal(ChallengeState.Won, challenge.currentState);
		Assert.Equal("2/2", ChallengeUI.instance.progressText.text);
		EngineLoop.RunFrame();
		Assert.Equal(NGOPlayer.PlayerNodeStatus.PostLevelScreen, RunHandler.RunData.currentNodeStatus);

		challenge = PlayBigRings(2, stars: 1);
		EngineLoop.RunForSeconds(12f);
		Assert.Equal(ChallengeState.Game, challenge.currentState);
		EngineLoop.RunForSeconds(4f);
		Assert.Equal(ChallengeState.Lost, challenge.currentState);
		Assert.True(ChallengeUI.instance.loseObj.activeSelf);

		// With no pregame, one that opens with an interaction counts down and runs its timer once
		// the interaction has ended (at once here, its one line being unmet).
		challenge = PlayBigRings(3, stars: 1);
		challenge.noPregame = true;
		challenge.interaction = UnmetInteraction();
		challenge.interactionDelay = 0.5f;
		EngineLoop.RunForSeconds(7f);
		Assert.Equal(ChallengeState.Game, challenge.currentState);
		EngineLoop.RunForSeconds(10f);
		Assert.Equal(ChallengeState.Lost, challenge.currentState);
	}

	// An interaction whose one line is unmet, with the level's MonoFunctions that delays it and the
	// dialogue screen that playing it reaches.
	private static Interaction UnmetInteraction()
	{
		new GameObject("MonoFunctions").AddComponent<MonoFunctions>();
		GameplayTests.DialogueScreen();
		Interaction interaction = ScriptableObject.CreateInstance<Interaction>();
		interaction.Lines = new[] { new InteractionLine { character = ScriptableObject.CreateInstance<InteractionCharacter>(), requirements = new[] { new Landfall.Haste.FactRequirement { fact = "challenge_test_unmet" } } } };
		interaction.factsToSet = new FactSetter[0];
		return interaction;
	}

	// The level map of the run, as its scene holds it, generated once the scene has started.
	private static LevelSelectionHandler MapAfterLoad(GameObject nodePrefab)
	{
		Assert.Equal("LevelSelection_Art", SceneManager.GetActiveScene().name);
		LevelSelectionHandler map = RunFlowTests.MapScene(nodePrefab);
		EngineLoop.RunFrame();
		return map;
	}

	/// <summary>
	/// After a level, the post-level screen pays the level's sparks (base, collected and the rank's bonus) once
	/// when skipped, then goes back to the map: the node is saved as completed and the nodes after it open.
	/// </summary>
	[Fact]
	public void ThePostLevelScreenPaysOnceAndTheMapOpensTheNextNodes()
	{
		Player player = RunEndObjects();
		// The game's input actions, which the engine keeps enabled.
		InputSystem.actions = HasteInputSystem.Interact.Action.actionMap.asset;
		InputSystem.actions.Enable();
		Gamepad pad = InputSystem.AddDevice<Gamepad>();
		Kept("FragmentModifiers").AddComponent<FragmentModifierDatabase>();
		Kept("TutorialPopUpHandler").AddComponent<TutorialPopUpHandler>();
		Kept("UIManager").AddComponent<UIManager>();
		InteractionProgressFallbackTracker fallbacks = ScriptableObject.CreateInstance<InteractionProgressFallbackTracker>();
		fallbacks.shardFallbacks = new Dictionary<int, ShardInteractionProgressFallback>();
		EngineLoop.RegisterResource("InteractionProgressFallbackTracker", fallbacks);
		GameObject nodePrefab = RunFlowTests.NodePrefab();
		UnityEngine.Object.DontDestroyOnLoad(nodePrefab);
		RunConfig config = ScriptableObject.CreateInstance<RunConfig>();
		config.nrOfLevels = 8;
		RunHandler.InRun = true;
		RunHandler.RunData = new RunData(1234, config, 0, new RunConfigRuntimeData(disableFragmentModifiers: true));
		SaveSystem.CurrentSlot = 0;
		SceneManager.LoadScene("LevelSelection_Art");
		EngineLoop.RunFrame();
		LevelSelectionNode played = MapAfterLoad(nodePrefab).Nodes.Find(n => n.Mode == LevelSelectionNode.NodeMode.Unlocked);

		// The level was played and its portal entered with an S rank and 20 sparks collected.
		RunHandler.RunData.currentNode = played.data;
		RunHandler.currentTier = 0;
		player.data.temporaryResource = 20f;
		RunHandler.TransitionOnLevelCompleted();
		Assert.Equal("PostLevelScene", SceneAfterTransition());
		GameplayTests.UnlockScreenScene();
		PostLevelScreenHandler screen = new GameObject("PostLevelScreen").AddComponent<PostLevelScreenHandler>();
		new GameObject("Content").transform.SetParent(screen.transform);
		screen.text = new GameObject("Text").AddComponent<TextMeshProUGUI>();
		screen.teirText = new GameObject("Tier").AddComponent<TextMeshProUGUI>();
		screen.levelString = new LocalizedString("UI", "Sparks");
		screen.mats = new[] { new Material((Shader)null) };
		screen.mesh = new GameObject("Mesh").AddComponent<Image>();
		screen.meshBG = new GameObject("MeshBG").AddComponent<Image>();
		screen.effect = screen.gameObject.AddComponent<MeshRenderer>();
		screen.animator = screen.gameObject.AddComponent<Animator>();
		EngineLoop.RunFrame();
		Assert.Equal("S", screen.teirText.text);
		float before = player.data.resource;

		pad.buttonWest.Press();
		EngineLoop.RunFrame();
		pad.buttonWest.Release();
		EngineLoop.RunFrame();
		pad.buttonWest.Press();
		EngineLoop.RunFrame();
		// 100 for the level and the 20 collected, and half of that for the S rank.
		Assert.Equal(before + 180f, player.data.resource);

		Assert.Equal("LevelSelection_Art", SceneAfterTransition(1f));
		Assert.Equal(before + 180f, player.data.resource);
		Assert.Contains(played.ID, SaveSystem.SaveSlots[0].RunData.CompletedLevelIDs);
		List<LevelSelectionNode> nodes = MapAfterLoad(nodePrefab).Nodes;
		Assert.Equal(LevelSelectionNode.NodeMode.Played, nodes.Find(n => n.ID == played.ID).Mode);
		List<LevelSelectionNode> open = nodes.FindAll(n => n.Mode == LevelSelectionNode.NodeMode.Unlocked);
		Assert.NotEmpty(open);
		Assert.All(open, n => Assert.Equal(played.Depth + 1, n.Depth));
	}

	// The courier as the game's player prefab holds it (rigidbody, the slow and fast movement, look, animation,
	// skin, collider, the Slomo ability), standing on the ground in slow movement, and the scene's handlers it
	// talks to (camera, time, post effects, game feel, sounds).
	private static PlayerCharacter Courier()
	{
		foreach (Type handler in new[] { typeof(TimeHandler), typeof(GamefeelHandler), typeof(SFX_Item), typeof(SFX_Run), typeof(GroundTypeChecker) })
		{
			new GameObject(handler.Name).AddComponent(handler);
		}
		GameObject voice = new GameObject("Voice");
		voice.SetActive(false);
		PlayerVocalSFX.Instance = voice.AddComponent<PlayerVocalSFX>();
		GameObject post = new GameObject("Post");
		post.SetActive(false);
		PostProcessProfile profile = ScriptableObject.CreateInstance<PostProcessProfile>();
		profile.AddSettings<SpeedPPSSettings>();
		profile.AddSettings<WDamagePPSSettings>();
		profile.AddSettings<TerrainHeightFadePPSSettings>();
		post.AddComponent<PostProcessVolume>().sharedProfile = profile;
		PostHandler postHandler = post.AddComponent<PostHandler>();
		postHandler.deathVol = Child(post.transform, "Death").gameObject.AddComponent<PostProcessVolume>();
		postHandler.leveldeathVol = Child(post.transform, "LevelDeath").gameObject.AddComponent<PostProcessVolume>();
		post.SetActive(true);
		GameObject camera = new GameObject("MainCamera");
		camera.SetActive(false);
		camera.AddComponent<Camera>();
		camera.AddComponent<PostProcessLayer>();
		camera.AddComponent<CameraMovement>();
		camera.AddComponent<MainCamera>();
		camera.SetActive(true);
		GameObject ground = new GameObject("Ground");
		ground.layer = 10;
		ground.transform.position = new Vector3(0f, -5f, 0f);
		ground.AddComponent<BoxCollider>().size = new Vector3(1000f, 10f, 1000f);

		GameObject courier = new GameObject("Courier");
		courier.SetActive(false);
		Transform skin = Child(Child(courier.transform, "Visual"), "Courier_Retake");
		skin.gameObject.AddComponent<Animator>();
		skin.gameObject.AddComponent<AnimationEdgecaseManager>();
		Transform bone = skin;
		foreach (string name in new[] { "Courier", "Armature", "Hip", "Spine_1", "Spine_2", "Spine_3", "Neck" })
		{
			bone = Child(bone, name);
		}
		skin.gameObject.AddComponent<PlayerSkinSetter>();
		Child(courier.transform, "Collider").gameObject.AddComponent<CapsuleCollider>();
		Transform slomo = Child(courier.transform, "Slomo");
		slomo.gameObject.SetActive(false);
		Ability_Slomo ability = slomo.gameObject.AddComponent<Ability_Slomo>();
		ability.mesh = slomo.gameObject.AddComponent<MeshRenderer>();
		ability.mesh.material = new Material((Shader)null);
		ability.ArmsVisuals = new SlomoArms { arms = Child(slomo, "Arms").gameObject };
		ability.post = new SpeedPreset();
		RumbleClip rumble = Rumble();
		slomo.gameObject.AddComponent<RumbleClipPlayer>().Clip = rumble;
		courier.AddComponent<Rigidbody>();
		courier.AddComponent<PlayerMovement>();
		courier.AddComponent<PlayerSlowMovement>();
		courier.AddComponent<PlayerVisualRotation>();
		courier.AddComponent<PlayerAnimationHandler>();
		PlayerCharacter character = courier.AddComponent<PlayerCharacter>();
		character.config = new PlayerCharacter.PlayerConfig();
		character.data = new PlayerCharacter.PlayerData();
		character.input = new PlayerCharacter.PlayerInput();
		character.refs = new PlayerCharacter.PlayerRefs { abilities = new[] { new PlayerCharacter.PlayerRefs.AbilityRef { kind = AbilityKind.Slomo, gameObject = slomo.gameObject } } };
		character.LandingRumbleClips = new[] { rumble, rumble, rumble, rumble };
		courier.SetActive(true);
		character.refs.slowMovement.EnableMode();
		return character;
	}

	private static Transform Child(Transform parent, string name)
	{
		Transform child = new GameObject(name).transform;
		child.SetParent(parent);
		return child;
	}

	/// <summary>
	/// The courier is driven by the gamepad: the stick moves it along the stick's direction, holding FastRun
	/// launches it into fast movement, and the Slomo ability (made active as the console does) slows time while
	/// its button is held.
	/// </summary>
	[Fact]
	public void TheGamepadMovesTheCourierIntoFastModeAndSlomoSlowsTime()
	{
		Player player = RunEndObjects();
		new GameObject("TutorialPopUpHandler").AddComponent<TutorialPopUpHandler>();
		SaveSystem.CurrentSlot = 0;
		InputSystem.actions = HasteInputSystem.Move.Action.actionMap.asset;
		InputSystem.actions.Enable();
		Gamepad pad = InputSystem.AddDevice<Gamepad>();
		InputHandler.Instance.PlayerInput.SwitchCurrentControlScheme("Gamepad", pad);
		RunHandler.InRun = true;
		RunHandler.RunData = new RunData(1, ScriptableObject.CreateInstance<RunConfig>(), 0, new RunConfigRuntimeData(disableFragmentModifiers: true));
		RunHandler.RunData.currentNodeStatus = NGOPlayer.PlayerNodeStatus.Running;
		PlayerCharacter courier = Courier();
		EngineLoop.RunFrames(3);

		pad.leftStick.SetValue(new Vector2(1f, 0f));
		EngineLoop.RunForSeconds(0.5f);
		Vector3 velocity = courier.refs.rig.linearVelocity;
		Assert.True(velocity.x > 1f && Mathf.Abs(velocity.z) < 0.1f * velocity.x, "walking velocity " + velocity);
		Assert.Equal(MovementType.Slow, courier.data.movementType);

		pad.leftTrigger.Press();
		EngineLoop.RunForSeconds(1.5f);
		Assert.Equal(MovementType.Fast, courier.data.movementType);
		Assert.True(courier.refs.rig.linearVelocity.magnitude > 50f);

		MetaProgression.Unlock(AbilityKind.Slomo);
		MetaProgression.ActivateAbility(AbilityKind.Slomo);
		player.stats.maxEnergy.baseValue = 1f;
		player.data.energy = 1f;
		pad.rightTrigger.Press();
		EngineLoop.RunForSeconds(0.5f);
		Assert.True(Time.timeScale < 0.5f, "time scale " + Time.timeScale);
		pad.rightTrigger.Release();
		EngineLoop.RunForSeconds(0.5f);
		Assert.Equal(1f, Time.timeScale, 2);
	}

	/// <summary>
	/// A courier that leaves a pull trigger after a second inside is turned toward the trigger's
	/// forward by the trigger's redirect.
	/// </summary>
	[Fact]
	public void LeavingAPullTriggerTurnsTheCourierTowardItsForward()
	{
		RunEndObjects();
		PlayerCharacter courier = Courier();
		GameObject pull = new GameObject("Pull");
		pull.AddComponent<RedirectVelocity>();
		Trigger_GravitationPull trigger = pull.AddComponent<Trigger_GravitationPull>();
		trigger.exitCurve = AnimationCurve.Constant(0f, 1f, 1f);
		EngineLoop.RunFrames(3);

		courier.refs.rig.linearVelocity = new Vector3(10f, 0f, 0f);
		trigger.counter = 1f;
		pull.SendMessage("OnTriggerExit", courier.refs.collider);
		EngineLoop.RunFrames(5);
		Vector3 velocity = courier.refs.rig.linearVelocity;
		Assert.True(velocity.z > 5f && velocity.x < 5f, "exit velocity " + velocity);
		Assert.Equal(0f, trigger.counter);
	}

	/// <summary>
	/// With a cooldown (1.2 s) shorter than a wave's run (750 at 250 a second: 3 s), a new lava
	/// shockwave replaces the running one, so the wave running after the first would have ended is
	/// still shown at its full height.
	/// </summary>
	[Fact]
	public void ANewLavaShockwaveReplacesTheRunningOne()
	{
		RunEndObjects();
		RunHandler.InRun = true;
		Courier();
		new GameObject("LevelGenerator").AddComponent<WorldGenerator>().config = new WorldDataConfig { chunkSize = 512 };
		GameObject prefab = new GameObject("LavaShockwave");
		Child(prefab.transform, "Wave").gameObject.AddComponent<MeshRenderer>().material = new Material((Shader)null);
		Ascension_Effect_LavaShockwave shockwave = new GameObject("Ascension_LavaShockwave").AddComponent<Ascension_Effect_LavaShockwave>();
		shockwave.SpawnPrefab = prefab;
		shockwave.cooldown = 1.2f;
		shockwave.waveSpeed = 250f;
		shockwave.waveDmg = 0f;
		shockwave.waveSoundLoop = shockwave.gameObject.AddComponent<AudioSource>();

		// Waves start at 1.2, 2.4 and 3.6 s; the first would end at about 4.2 s.
		EngineLoop.RunForSeconds(4.5f);
		MeshRenderer shown = GameObject.Find("LavaShockwave(Clone)").GetComponentInChildren<MeshRenderer>(true);
		Assert.True(shown.gameObject.activeSelf);
		Assert.Equal(25f, shown.material.GetFloat("_WaveHeight"));
	}

	// The boss scene's content: the courier, the fight (a boss challenge with its HUD) and the desert boss.
	private static Challenge_DesertBoss DesertBossScene()
	{
		Courier();
		new GameObject("FragmentModifiers").AddComponent<FragmentModifierDatabase>();
		GameObject hud = new GameObject("ChallengeUI");
		hud.SetActive(false);
		hud.AddComponent<Canvas>();
		ChallengeUI ui = hud.AddComponent<ChallengeUI>();
		ui.preGroup = Child(hud.transform, "Pregame").gameObject.AddComponent<CanvasGroup>();
		ui.gameGroup = Child(hud.transform, "Game").gameObject.AddComponent<CanvasGroup>();
		ui.endGroup = Child(hud.transform, "End").gameObject.AddComponent<CanvasGroup>();
		ui.preTimer = Child(hud.transform, "PreTimer").gameObject.AddComponent<TextMeshProUGUI>();
		ui.timeText = Child(hud.transform, "Time").gameObject.AddComponent<TextMeshProUGUI>();
		ui.titleText = Child(hud.transform, "Title").gameObject.AddComponent<TextMeshProUGUI>();
		ui.timerBlock = Child(hud.transform, "TimerBlock");
		ui.endScreen = ui.endGroup.gameObject;
		ui.winBox = Child(hud.transform, "WinBox").gameObject;
		ui.winObj = Child(hud.transform, "Win").gameObject;
		ui.loseBox = Child(hud.transform, "LoseBox").gameObject;
		ui.loseObj = Child(hud.transform, "Lose").gameObject;
		hud.SetActive(true);
		GameObject fight = new GameObject("Challenge");
		fight.SetActive(false);
		Challenge challenge = fight.AddComponent<Challenge>();
		challenge.bossFight = true;
		challenge.pregameTime = 1f;
		Challenge_DesertBoss boss = fight.AddComponent<Challenge_DesertBoss>();
		Child(Child(fight.transform, "Mover"), "Model").gameObject.AddComponent<Animator>();
		boss.positions = Child(fight.transform, "Positions");
		Child(boss.positions, "Position").position = new Vector3(0f, 0f, 500f);
		boss.sand = Child(fight.transform, "Sand");
		boss.lookPos = Child(fight.transform, "LookPos");
		boss.explosion = Child(fight.transform, "Explosion").gameObject;
		boss.explosion.SetActive(false);
		boss.dieSFX = new SFX_Instance[0];
		fight.SetActive(true);
		return boss;
	}

	/// <summary>
	/// A boss node loads the run's boss scene, where the fight begins after its countdown. Running out of health
	/// costs a life and plays the node again; three hits on the boss then end the fight as a won run.
	/// </summary>
	[Fact]
	public void ABossFightIsRetriedAfterADeathAndWonWithThreeHits()
	{
		Player player = RunEndObjects();
		Kept("TutorialPopUpHandler").AddComponent<TutorialPopUpHandler>();
		EngineLoop.SetBuildScenes("Boot", "MainMenu", "LevelSelection_Art", "Boss_Shard1");
		RunConfig config = ScriptableObject.CreateInstance<RunConfig>();
		config.bossScene = "Boss_Shard1";
		RunHandler.InRun = true;
		RunHandler.RunData = new RunData(100, config, 0, new RunConfigRuntimeData(disableFragmentModifiers: true));
		player.data.lives = 3;
		SceneManager.LoadScene("LevelSelection_Art");
		EngineLoop.RunFrame();
		LevelSelectionNode.Data node = new LevelSelectionNode.Data(8, LevelSelectionNode.NodeType.Boss, 8);
		LevelSelectionHandler.PlayNode(node);
		Assert.Equal("Boss_Shard1", SceneAfterTransition());
		Challenge_DesertBoss boss = DesertBossScene();
		EngineLoop.RunForSeconds(1.5f);
		Assert.Equal(ChallengeState.Game, Challenge.instance.currentState);
		Assert.Equal(NGOPlayer.PlayerNodeStatus.Running, RunHandler.RunData.currentNodeStatus);

		player.data.currentHealth = 0f;
		EngineLoop.RunFrame();
		Assert.Equal(2, player.data.lives);
		Assert.Equal(NGOPlayer.PlayerNodeStatus.Loading, RunHandler.RunData.currentNodeStatus);
		Assert.Equal(1, RunHandler.RunData.currentNode.restartCounter);
		Assert.True(node.EqualsIgnoringRestartCounter(RunHandler.RunData.currentNode));
		Assert.Equal("Boss_Shard1", SceneAfterTransition());
		Assert.False(boss);

		boss = DesertBossScene();
		EngineLoop.RunForSeconds(1.5f);
		for (int hit = 0; hit < 3; hit++)
		{
			Assert.NotEqual(ChallengeState.Won, Challenge.instance.currentState);
			boss.TakeDamage();
			EngineLoop.RunForSeconds(5.5f);
		}
		Assert.Equal(ChallengeState.Won, Challenge.instance.currentState);
		Assert.Equal(NGOPlayer.PlayerNodeStatus.PostGameScreenWin, RunHandler.RunData.currentNodeStatus);
		Assert.Equal(RunHandler.LastRunState.WinUnlock, RunHandler.lastRunState);
	}

	// A road segment of the level's spline keys: straight ahead for the given length.
	private static SplineKey SplineKeyPrefab(string name, float length)
	{
		GameObject key = new GameObject(name);
		key.AddComponent<SplineContainer>().Spline.Add(new BezierKnot(new float3(0f, 0f, 0f), new float3(0f, 0f, -length / 3f), new float3(0f, 0f, length / 3f), quaternion.identity));
		key.GetComponent<SplineContainer>().Spline.Add(new BezierKnot(new float3(0f, 0f, length), new float3(0f, 0f, -length / 3f), new float3(0f, 0f, length / 3f), quaternion.identity));
		return key.AddComponent<SplineKey>();
	}

	// The run's level category (biome, road, noise and prop presets) as the run config holds it, and the
	// start of every road.
	private static void LevelCategory(RunConfig config)
	{
		GameObject biome = new GameObject("Biome_Grass");
		biome.SetActive(false);
		biome.AddComponent<BiomeObject>();
		Biome grass = ScriptableObject.CreateInstance<Biome>();
		grass.Type = Biome.BiomeType.Grass;
		grass.GroundTexture = new Texture2D(4, 4);
		grass.SlopeColorSettings = new SlopeColorSettings();
		grass.FlatColorSettings = new SlopeColorSettings();
		SetBiome setBiome = Child(biome.transform, "SetBiome").gameObject.AddComponent<SetBiome>();
		setBiome.Biome = grass;
		typeof(WorldModifier).GetField("m_modifierID", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(setBiome, Guid.NewGuid().ToString());
		biome.SetActive(true);
		GameObject noise = new GameObject("Noise");
		LevelGenConfig category = ScriptableObject.CreateInstance<LevelGenConfig>();
		category.mainConfig = true;
		category.biome = biome;
		category.noisePresets = new[] { noise };
		category.keyPropPresets = new[] { ScriptableObject.CreateInstance<KeyPropPreset>() };
		category.keyPropPresets[0].propGroups = new KeyPropInstance[0];
		category.addedProps = new List<PropGroupEntry>();
		category.noiseAdditions = new GameObject[0];
		category.genObjects = new GameObject[0];
		category.propPresets = new[] { ScriptableObject.CreateInstance<PropSpawnPreset>() };
		category.propPresets[0].props = new List<PropGroupEntry>();
		category.roadWidthPresets = new[] { ScriptableObject.CreateInstance<RoadWidthPreset>() };
		category.splineKeyPresets = new[] { ScriptableObject.CreateInstance<SplineKeyPreset>() };
		category.splineKeyPresets[0].splineKeys = new[] { SplineKeyPrefab("Straight", 500f) };
		config.categories = new List<LevelGenConfig> { category };
		EngineLoop.RegisterResource("ProcLevel", ScriptableObject.CreateInstance<LevelGenConfig>());
		EngineLoop.RegisterResource("StartSplineKey", SplineKeyPrefab("StartSplineKey", 500f).gameObject);
	}

	// The run scene's content: the courier, the level generator with its parts (road, terrain, noise, biome,
	// props, spawn point and portal), the level assembler, and the level's game mode.
	private static Portal RunScene()
	{
		Courier();
		new GameObject("FragmentModifiers").AddComponent<FragmentModifierDatabase>();
		new GameObject("RenderingHandler").AddComponent<RenderingHandler>();
		GameObject assembler = new GameObject("LevelAssembler");
		assembler.SetActive(false);
		assembler.AddComponent<LevelAssembler>().categories = new List<LevelGenConfig>();
		assembler.SetActive(true);
		GameObject level = new GameObject("LevelGenerator");
		level.SetActive(false);
		WorldGenerator world = level.AddComponent<WorldGenerator>();
		world.config = new WorldDataConfig { chunkSize = 512, minHeight = -50, maxHeight = 200 };
		world.material = new Material(Shader.Find("Terrain"));
		world.meshParent = Child(level.transform, "Meshes");
		level.AddComponent<SplineGenerator>();
		level.AddComponent<ModifierHandler>();
		LevelGenerator generator = level.AddComponent<LevelGenerator>();
		generator.alwaysKeyProps = new KeyPropInstance[0];
		generator.onGenerate = new UnityEngine.Events.UnityEvent();
		Child(level.transform, "Mods_Noise");
		Transform post = Child(level.transform, "Mods_Post");
		Child(post, "StartSmooth");
		Child(post, "EndSmooth");
		Child(level.transform, "Biome");
		Child(level.transform, "Props").gameObject.AddComponent<PropSpawner>();
		Child(level.transform, "KeyProps").gameObject.AddComponent<KeyPropHandler>();
		Child(level.transform, "SpawnPoint").gameObject.AddComponent<SpawnPoint>();
		Transform portal = Child(level.transform, "Portal");
		Child(portal, "Centre").gameObject.AddComponent<MeshRenderer>();
		// Away from the courier until the level puts it at the road's end.
		portal.position = new Vector3(0f, 0f, -1000f);
		Portal entrance = portal.gameObject.AddComponent<Portal>();
		entrance.portalEnterSFX = new SFX_Instance[0];
		level.SetActive(true);
		GameObject mode = new GameObject("GM_Run");
		mode.SetActive(false);
		mode.AddComponent<GM_Run>().txt_Counter = Child(mode.transform, "Counter").gameObject.AddComponent<TextMeshProUGUI>();
		mode.SetActive(true);
		return entrance;
	}

	/// <summary>
	/// A level node played from the map loads the run scene, where the level is generated and the courier
	/// launched; entering the portal at the road's end moves the node to the post-level screen and its scene.
	/// </summary>
	[Fact]
	public void ALevelIsPlayedFromTheMapToThePortalAndThePostLevelScreen()
	{
		Player player = RunEndObjects();
		Kept("TutorialPopUpHandler").AddComponent<TutorialPopUpHandler>();
		RunConfig config = ScriptableObject.CreateInstance<RunConfig>();
		config.minLength = 2;
		config.maxLegnth = 2;
		RunHandler.InRun = true;
		RunHandler.RunData = new RunData(100, config, 0, new RunConfigRuntimeData(disableFragmentModifiers: true));
		player.data.lives = 3;
		SceneManager.LoadScene("LevelSelection_Art");
		EngineLoop.RunFrame();
		LevelSelectionHandler.PlayNode(new LevelSelectionNode.Data(1, LevelSelectionNode.NodeType.Default, 1));
		Assert.Equal("RunScene", SceneAfterTransition());
		LevelCategory(config);
		Portal portal = RunScene();
		EngineLoop.RunFrames(5);
		Assert.Equal(NGOPlayer.PlayerNodeStatus.Running, RunHandler.RunData.currentNodeStatus);
		Assert.Equal(MovementType.Fast, PlayerCharacter.localPlayer.data.movementType);
		Assert.True(portal.transform.position.z > 200f, "portal at " + portal.transform.position);

		PlayerCharacter.localPlayer.transform.position = portal.transform.position;
		EngineLoop.RunFrame();
		Assert.Equal(NGOPlayer.PlayerNodeStatus.PostLevelScreen, RunHandler.RunData.currentNodeStatus);
		Assert.Equal("PostLevelScene", SceneAfterTransition());
	}
}
