/*
 * Scatters nrOfSpawns randomly chosen prefabs as children around this transform, after first
 * destroying the existing children. Each prefab gets a random direction, distance, rotation and
 * scale, and then every PropSpawnEffect is applied to it. The range is drawn as a wire sphere when
 * the object is selected.
 */
using System;
using UnityEngine;
using Zorro.Core;

public class SimpleObjectSpawner : MonoBehaviour
{
	public int nrOfSpawns = 500;

	public float radius = 100f;

	public AnimationCurve radiusDistribution = AnimationCurve.Linear(0f, 0f, 1f, 1f);

	public Vector2 heightSpan = new Vector2(0f, 1f);

	public float minScale = 1f;

	public float maxScale = 1.5f;

	public float scaleRandPow = 2f;

	public GameObject[] objects;

	[SerializeReference]
	public PropSpawnEffect[] spawnEffects;

	private void OnDrawGizmosSelected()
	{
		Gizmos.DrawWireSphere(base.transform.position, radius);
	}

	private void Clear()
	{
		// Iterates backward because DestroyImmediate removes each child at once, which shifts the
		// indices of later siblings.
		for (int i = base.transform.childCount - 1; i >= 0; i--)
		{
			UnityEngine.Object.DestroyImmediate(base.transform.GetChild(i).gameObject);
		}
	}

	private void Spawn()
	{
		// Unseeded, so every Spawn gives a different layout.
		System.Random random = new System.Random();
		Clear();
		for (int i = 0; i < nrOfSpawns; i++)
		{
			DoSpawn(random.Choice(objects), random);
		}
	}

	private void DoSpawn(GameObject objToSpawn, System.Random random)
	{
		Vector3 position = base.transform.position;
		Vector3 direction = Vector3.forward;
		// A negative X rotation tilts forward upward by a heightSpan angle in degrees, and the yaw
		// is then drawn over 0–360.
		direction = Quaternion.Euler(0f - Mathf.Lerp(heightSpan.x, heightSpan.y, random.NextFloat()), 0f, 0f) * direction;
		direction = Quaternion.Euler(0f, random.NextFloat() * 360f, 0f) * direction;
		// The curve reshapes a uniform draw into a distance fraction, and the default linear curve
		// keeps it uniform.
		position += direction * radiusDistribution.Evaluate(random.NextFloat()) * radius;
		// The power biases toward minScale. With the defaults, a draw of 0.5 becomes 0.25, giving
		// a scale of 1.125.
		float scale = Mathf.Lerp(minScale, maxScale, Mathf.Pow(random.NextFloat(), scaleRandPow));
		GameObject spawned = UnityEngine.Object.Instantiate(objToSpawn, position, random.Rotation(), base.transform);
		spawned.transform.localScale *= scale;
		PropSpawnEffect[] effects = spawnEffects;
		foreach (PropSpawnEffect effect in effects)
		{
			effect.ApplyGameObjectEffect(spawned, null, random);
		}
	}
}
