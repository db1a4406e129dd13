/*
 * Registers itself as the static instance on Awake and collects every child WorldShard.
 */
using System.Collections.Generic;
using UnityEngine;

public class WorldShardHolder : MonoBehaviour
{
	private void Awake()
	{
		WorldShardHolder.instance = this;
		this.worldShards.AddRange(base.GetComponentsInChildren<WorldShard>());
	}

	public static WorldShardHolder instance;

	public List<WorldShard> worldShards = new List<WorldShard>();
}
