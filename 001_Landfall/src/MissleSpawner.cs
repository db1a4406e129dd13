/*
 * Spawns a missile prefab when G is pressed and input is allowed, at a random offset up to radius
 * from the world origin, and keeps each spawned Missle in a list. The selected-object gizmo draws
 * the radius around this transform.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Serialization;
using renrovia.Scripts.Extensions;

public class MissleSpawner : MonoBehaviour
{
	public void Update()
	{
		if (HasteInputSystem.CanTakeInput() && Input.GetKeyDown(KeyCode.G))
		{
			Vector3 position = ExtSwizzle.xoy(ExtMath.RandInsideUnitCircle()) * UnityEngine.Random.Range(0f, this.radius);
			GameObject gameObject = UnityEngine.Object.Instantiate<GameObject>(this.missilePref, position, Quaternion.identity);
			this.missile.Add(gameObject.GetComponent<Missle>());
		}
	}

	public void OnDrawGizmosSelected()
	{
		Gizmos.DrawWireSphere(base.transform.position, this.radius);
	}

	[FormerlySerializedAs("misslePref")]
	public GameObject missilePref;

	public float radius = 10f;

	[FormerlySerializedAs("missles")]
	public List<Missle> missile = new List<Missle>();
}
