using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using Landfall.Haste;
using Landfall.Haste.Music;
using TMPro;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.Localization;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Xunit;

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
		PlatformSelector.Platform = null;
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
		playerObject.SetActive(true);
		return player;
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

	// The courier as the player prefab has it (the character with its movement modes, visual
	// rotation and animation, a rigidbody and a collider, the visual with its camera joint), and the
	// camera, post-effects, time and UI handlers of the scene it plays in.
	private static PlayerCharacter Courier()
	{
		new GameObject("UIManager").AddComponent<UIManager>();
		new GameObject("TimeHandler").AddComponent<TimeHandler>();
		UnityEngine.Rendering.PostProcessing.PostProcessProfile profile = ScriptableObject.CreateInstance<UnityEngine.Rendering.PostProcessing.PostProcessProfile>();
		profile.AddSettings<SpeedPPSSettings>();
		profile.AddSettings<WDamagePPSSettings>();
		GameObject post = new GameObject("Post");
		post.AddComponent<UnityEngine.Rendering.PostProcessing.PostProcessVolume>().sharedProfile = profile;
		PostHandler effects = post.AddComponent<PostHandler>();
		effects.deathVol = new GameObject("Death").AddComponent<UnityEngine.Rendering.PostProcessing.PostProcessVolume>();
		effects.leveldeathVol = new GameObject("LevelDeath").AddComponent<UnityEngine.Rendering.PostProcessing.PostProcessVolume>();
		GameObject camera = new GameObject("MainCamera");
		camera.tag = "MainCamera";
		camera.AddComponent<Camera>();
		camera.AddComponent<UnityEngine.Rendering.PostProcessing.PostProcessLayer>();
		camera.AddComponent<MainCamera>();
		GameObject courier = new GameObject("Courier");
		courier.SetActive(false);
		GameObject visual = new GameObject("Visual");
		visual.transform.SetParent(courier.transform);
		visual.AddComponent<Animator>();
		new GameObject("Courier_Retake").transform.SetParent(visual.transform);
		new GameObject("CameraJoint").AddComponent<AnimatedCameraJoint>().transform.SetParent(visual.transform);
		new GameObject("Body").AddComponent<CapsuleCollider>().transform.SetParent(courier.transform);
		courier.AddComponent<Rigidbody>();
		foreach (Type part in new[] { typeof(PlayerVisualRotation), typeof(PlayerAnimationHandler), typeof(PlayerSlowMovement), typeof(PlayerMovement) })
		{
			courier.AddComponent(part);
		}
		PlayerCharacter character = courier.AddComponent<PlayerCharacter>();
		character.config = new PlayerCharacter.PlayerConfig();
		character.data = new PlayerCharacter.PlayerData();
		character.input = new PlayerCharacter.PlayerInput();
		character.refs = new PlayerCharacter.PlayerRefs { abilities = new PlayerCharacter.PlayerRefs.AbilityRef[0] };
		courier.SetActive(true);
		return character;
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
			hub.spawnPoints[i].transform.position = new Vector3(50f * i, 10f, 30f);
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
}
