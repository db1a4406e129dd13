/*
 * Tests the run's map and time-trial flow. The first test generates the level map from a seeded
 * run twice and checks that both maps match. The second test checks that time-trial results saved
 * as facts read back fastest first. The third test opens the shard settings screen on a completed
 * time-trial shard and checks its leaderboard rows. The static helpers build the node prefab, the
 * map scene and the UI parts by hand, and RunPlayTests reuses NodePrefab and MapScene. The
 * constructor resets the engine loop, and each test clears the run and leaderboard state it set.
 */
using System.Collections.Generic;
using System.Linq;
using Landfall.Haste;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Zorro.Localization;
using Xunit;

namespace Tests.Part001;

public class RunFlowTests
{
	public RunFlowTests()
	{
		EngineLoop.Reset();
	}

	// The map node prefab with the parts a node shows (ring, type icons, modifier effects).
	internal static GameObject NodePrefab()
	{
		GameObject prefab = new GameObject("LevelSelectionNode");
		LevelSelectionNode node = prefab.AddComponent<LevelSelectionNode>();
		Fields.Set(node, "m_ring", new GameObject("Ring").transform);
		foreach (string icon in new[] { "m_storeIcon", "m_challengeIcon", "m_encounterIcon", "m_bossIcon", "m_restStopIcon" })
		{
			GameObject iconObject = new GameObject(icon);
			iconObject.transform.SetParent(prefab.transform);
			Fields.Set(node, icon, iconObject);
		}
		// The node's modifier icon and effect lists are left empty, which gives the node no
		// modifier visuals to show.
		Fields.Set(node, "m_modifierIcons", new GameObject[0]);
		GameObject effects = new GameObject("Modifiers");
		effects.transform.SetParent(prefab.transform);
		node.modifierVFXContainer = effects.AddComponent<LevelSelectionNodeModifierVFXContainer>();
		node.modifierVFXContainer.ModifierVFXs = new LevelSelectionNodeModifierVFX[0];
		return prefab;
	}

	internal static LevelSelectionHandler MapScene(GameObject prefab)
	{
		GameObject map = new GameObject("LevelSelection");
		LevelSelectionHandler handler = map.AddComponent<LevelSelectionHandler>();
		Fields.Set(handler, "m_levelSelectionNodePrefab", prefab);
		// Every color mode is given an instance, so none of the four is null when the handler
		// colours its nodes.
		handler.UnlockedColor = new LevelSelectionHandler.ColorMode();
		handler.LockedColor = new LevelSelectionHandler.ColorMode();
		handler.PlayedColor = new LevelSelectionHandler.ColorMode();
		handler.SelectedColor = new LevelSelectionHandler.ColorMode();
		GameObject navigation = new GameObject("Navigation");
		navigation.transform.SetParent(map.transform);
		navigation.AddComponent<LevelSelectionNavigationHandler>().canvas = new GameObject("Canvas").AddComponent<Canvas>();
		return handler;
	}

	[Fact]
	public void TheLevelMapIsGeneratedFromTheRunSeed()
	{
		new GameObject("FragmentModifiers").AddComponent<FragmentModifierDatabase>();
		RunConfig config = ScriptableObject.CreateInstance<RunConfig>();
		config.nrOfLevels = 8;
		RunHandler.InRun = true;
		// The run uses seed 1234, eight levels (config.nrOfLevels) and shard 0, with fragment
		// modifiers turned off.
		RunHandler.RunData = new RunData(1234, config, 0, new RunConfigRuntimeData(disableFragmentModifiers: true));
		GameObject prefab = NodePrefab();

		LevelSelectionHandler handler = MapScene(prefab);
		handler.Generate();
		List<LevelSelectionNode> nodes = handler.Nodes;

		// One start node (played, its successors open to play), the boss at the run's last level.
		Assert.Equal(LevelSelectionNode.NodeMode.Played, nodes[0].Mode);
		Assert.Equal(LevelSelectionNode.NodeType.Boss, nodes[nodes.Count - 1].Type);
		// The boss's depth equals config.nrOfLevels, here 8.
		Assert.Equal(8, nodes[nodes.Count - 1].Depth);
		Assert.Contains(nodes, n => n.Depth == 1 && n.Mode == LevelSelectionNode.NodeMode.Unlocked);
		Assert.Contains(nodes, n => n.Type == LevelSelectionNode.NodeType.Shop);

		// The same seed gives the same map, so the node ids kept in the run match after a reload.
		LevelSelectionHandler reloaded = MapScene(prefab);
		reloaded.Generate();
		// Both maps are compared by the ID, depth, type and world position of each node, in list
		// order.
		Assert.Equal(nodes.Select(n => (n.ID, n.Depth, n.Type, n.transform.position)), reloaded.Nodes.Select(n => (n.ID, n.Depth, n.Type, n.transform.position)));
		// This resets the static InRun flag and the RunData that the test set above.
		RunHandler.WipeStaticState();
	}

	[Fact]
	public void ATimeTrialResultIsKeptInFactsFastestFirst()
	{
		RunConfig config = ScriptableObject.CreateInstance<RunConfig>();
		config.timeTrialShardID = 3;
		config.SetTimeTrialSeed = "123";
		RunTimeCounter counter = new GameObject("RunTimeCounter").AddComponent<RunTimeCounter>();
		// The slower result is saved first, so the ascending order that the board reads back comes
		// from sorting and not from the save order.
		foreach ((float time, int seed) in new[] { (95.5f, -294967296), (80.25f, 42) })
		{
			RunHandler.RunData = new RunData(seed, config, 3, new RunConfigRuntimeData(customSeedString: "123"));
			RunHandler.RunData.totalRunTimeNoLevelSelect = time;
			// SaveResult records the run's totalRunTimeNoLevelSelect together with the run's seed,
			// for time-trial shard 3.
			counter.SaveResult();
		}

		LeaderboardData board = new LeaderboardData(3, metric: false);
		board.LoadFromFacts();
		Assert.Equal(80.25f, board.Entries[0].Time);
		Assert.Equal(42u, board.Entries[0].Seed);
		Assert.Equal(95.5f, board.Entries[1].Time);
		// The negative seed -294967296 reads back as the unsigned value 4000000000, because
		// 4294967296 - 294967296 = 4000000000, which is the same 32 bits.
		Assert.Equal(4000000000u, board.Entries[1].Seed);
		// A third slot that no saved result filled reads a time of 0.
		Assert.Equal(0f, board.Entries[2].Time);
		RunHandler.WipeStaticState();
	}

	private static T Part<T>(string name, Transform parent) where T : Component
	{
		GameObject gameObject = new GameObject(name);
		gameObject.transform.SetParent(parent);
		return gameObject.AddComponent<T>();
	}

	// A seed button of the shard settings screen: its label on the button itself.
	private static Button SeedButton(string name, Transform parent)
	{
		// The label components sit on the button's own GameObject and not on a child.
		Button button = Part<Button>(name, parent);
		button.gameObject.AddComponent<TextMeshProUGUI>();
		button.gameObject.AddComponent<LocalizeUIText>();
		return button;
	}

	private static UI_Leaderboard Leaderboard(string name, Transform parent, GameObject rowPrefab)
	{
		UI_Leaderboard board = Part<UI_Leaderboard>(name, parent);
		board.LeaderboardEntryPrefab = rowPrefab;
		// Rows are created under this content transform, which the test later reads to collect the
		// displayed entries.
		board.LeaderboardContentParent = new GameObject("Content").transform;
		board.LeaderboardContentParent.SetParent(board.transform);
		return board;
	}

	/// <summary>
	/// On a PC platform (seed typed in a field, the seed buttons hidden) the shard settings screen
	/// opens a completed shard set to time trial on the time-trial panel, with the set seed and the
	/// rows of its set-seed board, fastest first.
	/// </summary>
	[Fact]
	public void TheShardSettingsScreenShowsTheSetSeedTimeTrialBoard()
	{
		PlatformSelector.Platform = new DebugPlatform();
		new GameObject("RunTimeCounter").AddComponent<RunTimeCounter>();
		RunConfig config = ScriptableObject.CreateInstance<RunConfig>();
		config.timeTrialShardID = 4;
		config.SetTimeTrialSeed = "123";
		LeaderboardData results = new LeaderboardData(4, metric: false);
		// Facts left from earlier runs for shard 4 are cleared, so the board holds only the two
		// results added here; they are cleared again at the end of the test.
		results.ClearLeaderboardFacts();
		results.AddLeaderboardEntry(95.5f, 123);
		results.AddLeaderboardEntry(80.25f, 123);
		GameObject rowPrefab = new GameObject("Row");
		UI_LeaderboardEntry row = rowPrefab.AddComponent<UI_LeaderboardEntry>();
		row.TimeLabel = Part<TextMeshProUGUI>("Time", rowPrefab.transform);
		row.SeedLabel = Part<TextMeshProUGUI>("Seed", rowPrefab.transform);
		row.HighlightObject = new GameObject("Highlight");
		row.CrownIcon = Part<Image>("Crown", rowPrefab.transform);
		row.CrownColors = new Color[0];

		GameObject screen = new GameObject("ShardSettings");
		// The screen starts inactive. Unity defers Awake on an inactive object, so it runs only
		// after all the references below have been assigned.
		screen.SetActive(false);
		ShardSettingsUI ui = screen.AddComponent<ShardSettingsUI>();
		ui.animator = screen.AddComponent<Animator>();
		ui.cancelAction = UnityEngine.InputSystem.InputActionReference.Create(new UnityEngine.InputSystem.InputAction("Cancel"));
		GameObject settings = new GameObject("Settings");
		settings.transform.SetParent(screen.transform);
		ui.closeButton = Part<Button>("Close", settings.transform);
		ui.seed = Part<TMP_InputField>("Seed", settings.transform);
		ui.seedButton = SeedButton("SeedButton", settings.transform);
		ui.difficultyLeft = Part<Button>("DifficultyLeft", settings.transform);
		ui.difficultyRight = Part<Button>("DifficultyRight", settings.transform);
		ui.fragmentModifierToggle = Part<Toggle>("Modifiers", settings.transform);
		ui.disasterLeft = Part<Button>("DisasterLeft", settings.transform);
		ui.disasterRight = Part<Button>("DisasterRight", settings.transform);
		ui.disasterText = Part<TextMeshProUGUI>("Disaster", settings.transform);
		// One placeholder object serves as every enabler and as the time-trial button; this test
		// checks none of them.
		ui.difficultyEnabler = ui.seedSeparator = ui.fragmentModifierEnabler = ui.TimeTrialButton = new GameObject("Enabler");
		ui.disasterEnabler = ui.difficultyEnabler;
		GameObject panel = new GameObject("TimeTrial");
		// The panel starts inactive; the asserts below show that Open activates it and hides the
		// settings container.
		panel.SetActive(false);
		panel.transform.SetParent(screen.transform);
		UITimeTrialView view = panel.AddComponent<UITimeTrialView>();
		ui.TimeTrialView = view;
		view.ShardSettingsContainer = settings;
		view.ContentContainer = panel;
		view.CloseButton = Part<Button>("Close", panel.transform);
		view.CloseButton.gameObject.AddComponent<ButtonFeedback>().onSelect = new UnityEngine.Events.UnityEvent();
		view.SeedInputField = Part<TMP_InputField>("Seed", panel.transform);
		view.SeedInputButton = SeedButton("SeedButton", panel.transform);
		view.DisasterSelection = new GameObject("Disaster");
		view.DisasterLeft = view.DisasterRight = view.ModeLeft = view.ModeRight = Part<Button>("Arrow", panel.transform);
		view.ModeText = Part<TextMeshProUGUI>("Mode", panel.transform);
		view.SetSeedLeaderboardView = Leaderboard("SetSeedBoard", panel.transform, rowPrefab);
		view.CustomSeedLeaderboardView = Leaderboard("CustomSeedBoard", panel.transform, rowPrefab);
		view.CustomSeedLeaderboardView.IsCustomSeed = true;
		GameObject shardObject = new GameObject("Shard");
		// The shard object stays inactive, so it acts only as a data holder passed to Open.
		shardObject.SetActive(false);
		WorldShard shard = shardObject.AddComponent<WorldShard>();
		shard.timeTrialRunConfig = config;
		shard.currentState = PlayerProgress.ShardProgressState.Completed;
		// A completed shard with SelectedTimeTrial set is the case that routes Open to the
		// time-trial panel.
		shard.SelectedTimeTrial = true;

		ui.Open(shard);
		// The rows of the first fill go at the end of the frame.
		EngineLoop.RunFrame();

		Assert.True(ShardSettingsUI.IsOpen);
		Assert.True(panel.activeSelf);
		Assert.False(settings.activeSelf);
		Assert.Equal("123", view.SeedInputField.text);
		// The seed string "123" from SetTimeTrialSeed is parsed into the shard's integer
		// customSeed.
		Assert.Equal(123, shard.customSeed);
		Assert.True(view.SetSeedLeaderboardView.gameObject.activeSelf);
		Assert.False(view.CustomSeedLeaderboardView.gameObject.activeSelf);
		// The rows show minutes:seconds.hundredths and are ordered fastest first: 80.25 s becomes
		// "01:20.25" and 95.5 s becomes "01:35.50", the reverse of the order they were added.
		Assert.Equal(new[] { "01:20.25", "01:35.50" }, view.SetSeedLeaderboardView.LeaderboardContentParent.GetComponentsInChildren<UI_LeaderboardEntry>().Select(r => r.TimeLabel.text));
		// This resets the static platform and the shard's leaderboard facts so they do not carry
		// over into later tests.
		PlatformSelector.Platform = null;
		results.ClearLeaderboardFacts();
	}
}
