using System.Collections.Generic;
using System.Linq;
using Landfall.Haste;
using UnityEngine;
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
		RunHandler.RunData = new RunData(1234, config, 0, new RunConfigRuntimeData(disableFragmentModifiers: true));
		GameObject prefab = NodePrefab();

		LevelSelectionHandler handler = MapScene(prefab);
		handler.Generate();
		List<LevelSelectionNode> nodes = handler.Nodes;

		// One start node (played, its successors open to play), the boss at the run's last level.
		Assert.Equal(LevelSelectionNode.NodeMode.Played, nodes[0].Mode);
		Assert.Equal(LevelSelectionNode.NodeType.Boss, nodes[nodes.Count - 1].Type);
		Assert.Equal(8, nodes[nodes.Count - 1].Depth);
		Assert.Contains(nodes, n => n.Depth == 1 && n.Mode == LevelSelectionNode.NodeMode.Unlocked);
		Assert.Contains(nodes, n => n.Type == LevelSelectionNode.NodeType.Shop);

		// The same seed gives the same map, so the node ids kept in the run match after a reload.
		LevelSelectionHandler reloaded = MapScene(prefab);
		reloaded.Generate();
		Assert.Equal(nodes.Select(n => (n.ID, n.Depth, n.Type, n.transform.position)), reloaded.Nodes.Select(n => (n.ID, n.Depth, n.Type, n.transform.position)));
		RunHandler.WipeStaticState();
	}

	[Fact]
	public void ATimeTrialResultIsKeptInFactsFastestFirst()
	{
		RunConfig config = ScriptableObject.CreateInstance<RunConfig>();
		config.timeTrialShardID = 3;
		config.SetTimeTrialSeed = "123";
		RunTimeCounter counter = new GameObject("RunTimeCounter").AddComponent<RunTimeCounter>();
		foreach ((float time, int seed) in new[] { (95.5f, -294967296), (80.25f, 42) })
		{
			RunHandler.RunData = new RunData(seed, config, 3, new RunConfigRuntimeData(customSeedString: "123"));
			RunHandler.RunData.totalRunTimeNoLevelSelect = time;
			counter.SaveResult();
		}

		LeaderboardData board = new LeaderboardData(3, free: false);
		board.LoadFromFacts();
		Assert.Equal(80.25f, board.Entries[0].Time);
		Assert.Equal(42u, board.Entries[0].Seed);
		Assert.Equal(95.5f, board.Entries[1].Time);
		Assert.Equal(4000000000u, board.Entries[1].Seed);
		Assert.Equal(0f, board.Entries[2].Time);
		RunHandler.WipeStaticState();
	}
}
