using System;
using System.Linq;
using UnityEngine;
using UnityEngine.Splines;

// One kind of prop to scatter: what to spawn, how many, where (around the spawner, along the level's road, or
// along a spline of its own), on what ground, and the effects applied to each placement and each spawned object.
[Serializable]
public class PropSpawnConfig
{
	public enum SpawnType
	{
		Radius,
		Spline,
		ExternalSpline
	}

	public GameObject[] props;

	public int nrOfSpawns = 10;

	public SpawnType spawnType;

	// Around the spawner for Radius, or the farthest sideways from the spline for the spline types.
	public float radius = 100f;

	public float minSplineDistance;

	public SplineContainer externalSpline;

	public HelperFunctions.LayerType groundLayer = HelperFunctions.LayerType.Terrain;

	public float maxGroundAngle = 90f;

	public bool alignToGround;

	public bool randomYRotation = true;

	public Vector2 scaleRange = Vector2.one;

	public int attemptsPerSpawn = 10;

	[SerializeReference]
	public PropSpawnEffect[] effects;

	[SerializeReference]
	public PropSpawnEffect[] postEffects;

	public PropSpawnConfig CopyConfig()
	{
		PropSpawnConfig copy = (PropSpawnConfig)MemberwiseClone();
		copy.effects = effects?.ToArray();
		copy.postEffects = postEffects?.ToArray();
		return copy;
	}
}
