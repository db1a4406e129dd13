using System.Collections.Generic;
using System.Linq;
using UnityEngine;

// Lays out a run's level map from the run's random: one start node, a few nodes at each depth, the boss at the
// last depth, roads from each node to the nearest nodes one step deeper (never crossing), then shops and special
// nodes placed so that no two of a kind follow each other, no more than two specials come in a row, and every
// way to the boss keeps enough ordinary levels.
public static class LevelSelectionMapGenerator
{
	public class GenerationInfo
	{
		public int Depth;

		public GameObject prefab;

		public LevelSelectionHandler levelSelectionHandler;

		public List<LevelSelectionNode> Nodes;

		public List<LevelSelectionPath> Paths;

		public List<LevelSelectionPathVisual> PathVisuals;
	}

	private const float DepthSpacing = 12f;

	private const float Width = 40f;

	private const float MinNodeDistance = 6f;

	private const int MaxStreak = 2;

	public static void Generate(GenerationInfo generationInfo, System.Random random)
	{
		int depth = generationInfo.Depth;
		SpawnNode(Vector3.zero, 0, generationInfo, LevelSelectionNode.NodeType.Default);
		for (int d = 1; d < depth; d++)
		{
			int count = random.Next(2, 5);
			for (int i = 0; i < count; i++)
			{
				// A few tries for a free spot; a crowded depth just gets fewer nodes.
				for (int attempt = 0; attempt < 10; attempt++)
				{
					Vector3 pos = new Vector3(((float)random.NextDouble() - 0.5f) * Width, 0f, d * DepthSpacing + ((float)random.NextDouble() - 0.5f) * 3f);
					if (IsValidPosition(pos, generationInfo.Nodes))
					{
						SpawnNode(pos, d, generationInfo, LevelSelectionNode.NodeType.Default);
						break;
					}
				}
			}
		}
		SpawnNode(new Vector3(0f, 0f, depth * DepthSpacing + DepthSpacing), depth, generationInfo, LevelSelectionNode.NodeType.Boss);

		for (int d = 0; d < depth; d++)
		{
			List<LevelSelectionNode> from = generationInfo.Nodes.Where((LevelSelectionNode n) => n.Depth == d).ToList();
			List<LevelSelectionNode> to = generationInfo.Nodes.Where((LevelSelectionNode n) => n.Depth == d + 1).ToList();
			foreach (LevelSelectionNode node in from)
			{
				int wanted = random.Next(1, 3);
				int roads = wanted;
				foreach (LevelSelectionNode target in GetNodesSortedByClose(to, node.transform.position))
				{
					if (roads == 0)
					{
						break;
					}
					if (!DoesPathsIntersect(node.transform.position, target.transform.position, generationInfo.Paths))
					{
						AddPath(node, target, generationInfo);
						roads--;
					}
				}
				// No node may be a dead end: one hemmed in by crossings still gets a road to its nearest deeper node.
				if (roads == wanted)
				{
					AddPath(node, GetNodesSortedByClose(to, node.transform.position).First(), generationInfo);
				}
			}
			// Every deeper node must be reachable; its nearest node above gets a road to it even if it crosses.
			foreach (LevelSelectionNode node in GetUnconnectedNodes(to, generationInfo.Paths))
			{
				AddPath(GetNodesSortedByClose(from, node.transform.position).First(), node, generationInfo);
			}
		}

		MakeShops(generationInfo, depth / 2, random);
		if (depth - 1 != depth / 2)
		{
			MakeShops(generationInfo, depth - 1, random);
		}
		LevelSelectionNode.NodeType[] specials = new LevelSelectionNode.NodeType[3]
		{
			LevelSelectionNode.NodeType.Encounter,
			LevelSelectionNode.NodeType.Challenge,
			LevelSelectionNode.NodeType.RestStop
		};
		foreach (LevelSelectionNode node in generationInfo.Nodes)
		{
			if (random.NextDouble() > 0.35)
			{
				continue;
			}
			LevelSelectionNode.NodeType type = specials[random.Next(0, specials.Length)];
			if (AllowedToConvertNode(node, type, generationInfo.Paths))
			{
				node.SetType(type);
			}
		}
		PrintGenerationStatus();

		void PrintGenerationStatus()
		{
			Debug.Log(string.Format("Generated level map: depth {0}, {1} nodes, {2} paths, {3} levels on the shortest way", depth, generationInfo.Nodes.Count, generationInfo.Paths.Count, NumberOfLevelsInShortestPath(generationInfo.Nodes, generationInfo.Paths)));
		}
	}

	private static void AddPath(LevelSelectionNode from, LevelSelectionNode to, GenerationInfo generationInfo)
	{
		LevelSelectionPath path = new LevelSelectionPath(from, to);
		generationInfo.Paths.Add(path);
		GameObject visual = new GameObject("Path " + from.ID + " -> " + to.ID);
		visual.transform.SetParent(generationInfo.levelSelectionHandler.transform);
		LevelSelectionPathVisual pathVisual = visual.AddComponent<LevelSelectionPathVisual>();
		pathVisual.Setup(path, generationInfo.levelSelectionHandler);
		generationInfo.PathVisuals.Add(pathVisual);
	}

	// Half the nodes at the depth (at least one) become shops where a shop is allowed and every way to the boss keeps
	// its ordinary levels.
	private static void MakeShops(GenerationInfo generationInfo, int depth, System.Random random)
	{
		List<LevelSelectionNode> nodes = generationInfo.Nodes.Where((LevelSelectionNode n) => n.Depth == depth).OrderBy((LevelSelectionNode n) => random.Next()).ToList();
		int shops = Mathf.Max(1, nodes.Count / 2);
		foreach (LevelSelectionNode node in nodes)
		{
			if (shops > 0 && AllowedToConvertNode(node, LevelSelectionNode.NodeType.Shop, generationInfo.Paths))
			{
				node.SetType(LevelSelectionNode.NodeType.Shop);
				shops--;
			}
		}
	}

	private static LevelSelectionNode SpawnNode(Vector3 pos, int depth, GenerationInfo generationInfo, LevelSelectionNode.NodeType type)
	{
		LevelSelectionNode node = Object.Instantiate(generationInfo.prefab, pos, Quaternion.identity, generationInfo.levelSelectionHandler.transform).GetComponent<LevelSelectionNode>();
		node.name = "Node " + generationInfo.Nodes.Count;
		node.Handler = generationInfo.levelSelectionHandler;
		node.data = new LevelSelectionNode.Data(generationInfo.Nodes.Count, type, depth);
		node.SetType(type);
		node.SetMode(LevelSelectionNode.NodeMode.Locked);
		generationInfo.Nodes.Add(node);
		return node;
	}

	private static bool IsValidPosition(Vector3 spawnPos, List<LevelSelectionNode> nodes)
	{
		return nodes.All((LevelSelectionNode n) => Vector3.Distance(n.transform.position, spawnPos) >= MinNodeDistance);
	}

	private static List<LevelSelectionNode> GetUnconnectedNodes(List<LevelSelectionNode> nodes, List<LevelSelectionPath> paths)
	{
		return nodes.Where((LevelSelectionNode n) => !paths.Any((LevelSelectionPath p) => p.To == n)).ToList();
	}

	private static IEnumerable<LevelSelectionNode> GetNodesSortedByClose(List<LevelSelectionNode> nodes, Vector3 pos)
	{
		return nodes.OrderBy((LevelSelectionNode n) => Vector3.Distance(n.transform.position, pos));
	}

	// Whether the road from start to end would cross a road on the map (seen from above; roads sharing an end don't cross).
	private static bool DoesPathsIntersect(Vector3 start, Vector3 end, List<LevelSelectionPath> paths)
	{
		foreach (LevelSelectionPath path in paths)
		{
			Vector3 a = path.From.transform.position;
			Vector3 b = path.To.transform.position;
			if (a == start || a == end || b == start || b == end)
			{
				continue;
			}
			float d1 = Cross(a, b, start);
			float d2 = Cross(a, b, end);
			float d3 = Cross(start, end, a);
			float d4 = Cross(start, end, b);
			if (d1 * d2 < 0f && d3 * d4 < 0f)
			{
				return true;
			}
		}
		return false;

		static float Cross(Vector3 o, Vector3 p, Vector3 q)
		{
			return (p.x - o.x) * (q.z - o.z) - (p.z - o.z) * (q.x - o.x);
		}
	}

	// Only ordinary levels between the start and the boss convert, only where the result keeps specials apart, and only
	// while every way to the boss keeps ordinary levels for at least half the map's depth.
	private static bool AllowedToConvertNode(LevelSelectionNode node, LevelSelectionNode.NodeType type, List<LevelSelectionPath> paths)
	{
		if (node.Type != LevelSelectionNode.NodeType.Default || node.Depth == 0 || !paths.Any((LevelSelectionPath p) => p.From == node))
		{
			return false;
		}
		if (WouldConvertingProduceDoubleNode(node, type, paths) || ConvertingWouldProduceStreakOf(node, paths) > MaxStreak)
		{
			return false;
		}
		// The map's nodes are those the roads join, in the order they were made (by depth).
		List<LevelSelectionNode> nodes = paths.SelectMany((LevelSelectionPath p) => new LevelSelectionNode[2] { p.From, p.To }).Distinct().OrderBy((LevelSelectionNode n) => n.ID).ToList();
		LevelSelectionNode.Data data = node.data;
		node.data = new LevelSelectionNode.Data(data.id, type, data.currentLevel);
		int levels = NumberOfLevelsInShortestPath(nodes, paths);
		node.data = data;
		return levels >= Mathf.Max(1, nodes.Max((LevelSelectionNode n) => n.Depth) / 2);
	}

	private static bool WouldConvertingProduceDoubleNode(LevelSelectionNode node, LevelSelectionNode.NodeType type, List<LevelSelectionPath> paths)
	{
		return paths.Any((LevelSelectionPath p) => (p.From == node && p.To.Type == type) || (p.To == node && p.From.Type == type));
	}

	// The longest run of non-level nodes through this node, counting the node itself as converted.
	private static int ConvertingWouldProduceStreakOf(LevelSelectionNode node, List<LevelSelectionPath> paths)
	{
		return 1 + Streak(node, forwards: false) + Streak(node, forwards: true);

		int Streak(LevelSelectionNode n, bool forwards)
		{
			int best = 0;
			foreach (LevelSelectionPath path in paths)
			{
				LevelSelectionNode next = forwards ? (path.From == n ? path.To : null) : (path.To == n ? path.From : null);
				if (next != null && next.Type != LevelSelectionNode.NodeType.Default && next.Type != LevelSelectionNode.NodeType.Boss)
				{
					best = Mathf.Max(best, 1 + Streak(next, forwards));
				}
			}
			return best;
		}
	}

	// The fewest ordinary levels met on any way from the start node to the boss.
	private static int NumberOfLevelsInShortestPath(List<LevelSelectionNode> nodes, List<LevelSelectionPath> paths)
	{
		Dictionary<LevelSelectionNode, int> fewest = new Dictionary<LevelSelectionNode, int>();
		int result = int.MaxValue;
		foreach (LevelSelectionNode node in nodes)
		{
			int own = node.Type == LevelSelectionNode.NodeType.Default ? 1 : 0;
			List<LevelSelectionPath> incoming = paths.Where((LevelSelectionPath p) => p.To == node && fewest.ContainsKey(p.From)).ToList();
			fewest[node] = own + (incoming.Count == 0 ? 0 : incoming.Min((LevelSelectionPath p) => fewest[p.From]));
			if (node.Type == LevelSelectionNode.NodeType.Boss)
			{
				result = Mathf.Min(result, fewest[node]);
			}
		}
		return result == int.MaxValue ? 0 : result;
	}
}
