/*
 * Each Generate call handles the configs in list order. For each config it first collects every
 * candidate SpawnData by spawn type, then instantiates them. One System.Random is drawn from in a
 * fixed order across candidates, effects and spawning, so a seeded random gives the same layout
 * only while that order and the number of draws stay unchanged.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Splines;

// Scatters props by its spawn configs: candidate spots are cast down onto the ground, kept when the ground
// suits the config, changed by the config's placement effects, then spawned as children and handed to the
// object effects (post effects last).
public class PropSpawner : MonoBehaviour
{
	/// <summary>
	/// A candidate placement that placement effects may edit before it is instantiated; an
	/// objectToSpawn left null rejects it.
	/// </summary>
	public class SpawnData
	{
		public Vector3 pos;

		public Vector3 normal = Vector3.up;

		public Quaternion rotation = Quaternion.identity;

		public float scale = 1f;

		public GameObject objectToSpawn;
	}

	/// <summary>
	/// Candidates are cast from this far above to this far below the sampled point, so ground
	/// within 1000 units vertically is found.
	/// </summary>
	private const float CastHeight = 1000f;

	public List<PropSpawnConfig> spawns = new List<PropSpawnConfig>();

	private readonly List<GameObject> spawnedProps = new List<GameObject>();

	public void Generate()
	{
		// The random is unseeded, so each call gives a different layout.
		Generate(new System.Random());
	}

	public void Generate(System.Random random)
	{
		Generate(spawns, random);
	}

	public void Generate(List<PropSpawnConfig> spawns, System.Random random)
	{
		foreach (PropSpawnConfig config in spawns)
		{
			SpawnPropGroup(config, random);
		}
	}

	public void RePopulate()
	{
		Clear();
		Generate();
	}

	public void Clear()
	{
		ClearProps();
	}

	private void ClearProps()
	{
		spawnedProps.Clear();
		// Walks backwards because DestroyImmediate removes the child at once and shifts later
		// indices. It destroys every child, not only those listed in spawnedProps.
		for (int i = base.transform.childCount - 1; i >= 0; i--)
		{
			Object.DestroyImmediate(base.transform.GetChild(i).gameObject);
		}
	}

	private void SpawnPropGroup(PropSpawnConfig propSpawnConfig, System.Random random)
	{
		List<SpawnData> spawnedObjects = new List<SpawnData>();
		GetPropSpawnCandidates(propSpawnConfig, random, spawnedObjects);
		foreach (SpawnData data in spawnedObjects)
		{
			SpawnProp(propSpawnConfig, data, random);
		}
	}

	private void GetPropSpawnCandidates(PropSpawnConfig propSpawnConfig, System.Random random, List<SpawnData> spawnedObjects)
	{
		switch (propSpawnConfig.spawnType)
		{
			case PropSpawnConfig.SpawnType.Radius:
				RadiusSpawn(propSpawnConfig, random, spawnedObjects);
				break;
			case PropSpawnConfig.SpawnType.Spline:
				SplineSpawn(propSpawnConfig, random, spawnedObjects);
				break;
			case PropSpawnConfig.SpawnType.ExternalSpline:
				ExternalSplineSpawn(propSpawnConfig, random, spawnedObjects);
				break;
		}
	}

	private void RadiusSpawn(PropSpawnConfig propSpawnConfig, System.Random random, List<SpawnData> spawnedObjects)
	{
		for (int i = 0; i < propSpawnConfig.nrOfSpawns; i++)
		{
			SpawnData data = GetAcceptableSpawnData_Radius(propSpawnConfig, random);
			// A slot that finds no acceptable spot within attemptsPerSpawn tries, or whose effects
			// reject it, yields no prop, so fewer than nrOfSpawns may spawn.
			if (data != null && ApplyTransformEffects(propSpawnConfig, data, random))
			{
				spawnedObjects.Add(data);
			}
		}
	}

	// Along the level's road (the SplineGenerator of the level this spawner is in), off to either side.
	private void SplineSpawn(PropSpawnConfig propSpawnConfig, System.Random random, List<SpawnData> spawnedObjects)
	{
		SplineGenerator splines = GetComponentInParent<SplineGenerator>();
		for (int i = 0; i < propSpawnConfig.nrOfSpawns; i++)
		{
			for (int attempt = 0; attempt < propSpawnConfig.attemptsPerSpawn; attempt++)
			{
				float t = (float)random.NextDouble();
				Vector3 pos = splines.GetPosition(t) + splines.GetSideDirection(t) * SideDistance(propSpawnConfig, random);
				SpawnData data = GetSpawnDataAtPosition(propSpawnConfig, pos, random);
				if (SpawnDataIsAcceptable(data, propSpawnConfig))
				{
					if (ApplyTransformEffects(propSpawnConfig, data, random))
					{
						spawnedObjects.Add(data);
					}
					// Stops at the first acceptable spot even when the effects then reject it, so
					// that slot is given up rather than retried.
					break;
				}
			}
		}
	}

	private void ExternalSplineSpawn(PropSpawnConfig spawnConfig, System.Random random, List<SpawnData> spawnedObjects)
	{
		for (int i = 0; i < spawnConfig.nrOfSpawns; i++)
		{
			SpawnData data = GetAcceptableSpawnData_ExternalSpline(spawnConfig, random);
			if (data != null && ApplyTransformEffects(spawnConfig, data, random))
			{
				spawnedObjects.Add(data);
			}
		}
	}

	private SpawnData GetAcceptableSpawnData_Radius(PropSpawnConfig config, System.Random random)
	{
		for (int attempt = 0; attempt < config.attemptsPerSpawn; attempt++)
		{
			SpawnData data = GetRandomPosition_Radius(config, random);
			if (SpawnDataIsAcceptable(data, config))
			{
				return data;
			}
		}
		return null;
	}

	private static SpawnData GetAcceptableSpawnData_ExternalSpline(PropSpawnConfig config, System.Random random)
	{
		for (int attempt = 0; attempt < config.attemptsPerSpawn; attempt++)
		{
			SpawnData data = GetRandomPosition_ExternalSpline(config, random);
			if (SpawnDataIsAcceptable(data, config))
			{
				return data;
			}
		}
		return null;
	}

	private SpawnData GetRandomPosition_Radius(PropSpawnConfig config, System.Random random)
	{
		float angle = (float)random.NextDouble() * Mathf.PI * 2f;
		// The square root spreads spots evenly over the disc's area. With radius 100, a draw of
		// 0.25 gives distance 50, so a quarter of the spots land inside half the radius.
		float distance = Mathf.Sqrt((float)random.NextDouble()) * config.radius;
		Vector3 pos = base.transform.position + new Vector3(Mathf.Cos(angle), 0f, Mathf.Sin(angle)) * distance;
		return GetSpawnDataAtPosition(config, pos, random);
	}

	private static SpawnData GetRandomPosition_ExternalSpline(PropSpawnConfig config, System.Random random)
	{
		SplineContainer container = config.externalSpline;
		// Evaluate gives the point and tangent in the spline's local space, and both are turned
		// into world space below.
		container.Spline.Evaluate((float)random.NextDouble(), out var position, out var tangent, out var up);
		// Crossing world up with the tangent gives a horizontal sideways direction. Where the
		// tangent is vertical this is zero, and the spot stays on the spline.
		Vector3 side = Vector3.Cross(Vector3.up, container.transform.TransformDirection((Vector3)tangent)).normalized;
		Vector3 pos = container.transform.TransformPoint((Vector3)position) + side * SideDistance(config, random);
		return GetSpawnDataAtPosition(config, pos, random);
	}

	// Between minSplineDistance and radius, on either side.
	private static float SideDistance(PropSpawnConfig config, System.Random random)
	{
		// For example, minSplineDistance 5, radius 100 and a draw of 0.5 give 52.5, and then a
		// coin flip picks the side.
		float distance = Mathf.Lerp(config.minSplineDistance, config.radius, (float)random.NextDouble());
		return random.Next(0, 2) == 0 ? distance : -distance;
	}

	private static SpawnData GetSpawnDataAtPosition(PropSpawnConfig config, Vector3 pos, System.Random random)
	{
		RaycastHit hit = HelperFunctions.LineCheck(pos + Vector3.up * CastHeight, pos + Vector3.down * CastHeight, config.groundLayer, 0f);
		// A miss, ground that is too steep or an empty props array gives null, which callers count
		// as a failed attempt.
		if (!CheckRay(hit, config) || config.props == null || config.props.Length == 0)
		{
			return null;
		}
		// Aligning first and then multiplying by the yaw spins the prop around the ground normal
		// rather than around world up.
		Quaternion rotation = config.alignToGround ? Quaternion.FromToRotation(Vector3.up, hit.normal) : Quaternion.identity;
		if (config.randomYRotation)
		{
			rotation *= Quaternion.Euler(0f, (float)random.NextDouble() * 360f, 0f);
		}
		// The spot takes the ground hit point, not the sampled height. Scale is a multiplier drawn
		// between scaleRange x and y, and Next's upper bound is exclusive, so every prop can be
		// picked.
		return new SpawnData
		{
			pos = hit.point,
			normal = hit.normal,
			rotation = rotation,
			scale = Mathf.Lerp(config.scaleRange.x, config.scaleRange.y, (float)random.NextDouble()),
			objectToSpawn = config.props[random.Next(0, config.props.Length)]
		};
	}

	private static bool CheckRay(RaycastHit rayHit, PropSpawnConfig config)
	{
		// With the default of 90, any surface facing up or sideways passes; lower values reject
		// steeper slopes.
		return rayHit.collider && Vector3.Angle(rayHit.normal, Vector3.up) <= config.maxGroundAngle;
	}

	private static bool SpawnDataIsAcceptable(SpawnData data, PropSpawnConfig config)
	{
		return data != null && data.objectToSpawn;
	}

	// The placement effects may move, turn, scale or swap the object; the spot must still be acceptable after them.
	private bool ApplyTransformEffects(PropSpawnConfig propSpawnConfig, SpawnData data, System.Random random)
	{
		if (propSpawnConfig.effects != null)
		{
			foreach (PropSpawnEffect effect in propSpawnConfig.effects)
			{
				effect.ApplyTransformEffect(data, this, random);
			}
		}
		// Checked again because an effect may clear objectToSpawn.
		return SpawnDataIsAcceptable(data, propSpawnConfig);
	}

	private void SpawnProp(PropSpawnConfig propSpawnConfig, SpawnData data, System.Random random)
	{
		GameObject spawned = Object.Instantiate(data.objectToSpawn, data.pos, data.rotation, base.transform);
		// Multiplies the prefab's own scale rather than replacing it.
		spawned.transform.localScale *= data.scale;
		spawnedProps.Add(spawned);
		if (propSpawnConfig.effects != null)
		{
			foreach (PropSpawnEffect effect in propSpawnConfig.effects)
			{
				// Each config effect's placement step ran earlier; postEffects only ever get this
				// game-object step, and they run after every config effect.
				effect.ApplyGameObjectEffect(spawned, this, random);
			}
		}
		if (propSpawnConfig.postEffects != null)
		{
			foreach (PropSpawnEffect effect in propSpawnConfig.postEffects)
			{
				effect.ApplyGameObjectEffect(spawned, this, random);
			}
		}
		// OnSpawned runs last, after all effects have changed the object.
		Prop prop = spawned.GetComponent<Prop>();
		if (prop)
		{
			prop.OnSpawned();
		}
	}
}
