using UnityEngine;

// A place in the hub where the player may appear, facing the shard closest to it (set by Hub_SpawnpointsHandler).
public class SpawnPoint_Hub : MonoBehaviour
{
	public WorldShard closestShard;
}
