/*
 * On start, places this object ahead of the local player along their current velocity, then adds
 * random scatter and can drop it onto terrain. The lead time is predictionFactor times a random
 * value between minPredict and maxPredict, so the defaults give 1.5 to 2 seconds of velocity.
 */
using System;
using UnityEngine;

public class MoveToPlayer : MonoBehaviour
{
	private void Start()
	{
		PlayerCharacter localPlayer = PlayerCharacter.localPlayer;
		float num = this.predictionFactor * Mathf.Lerp(this.minPredict, this.maxPredict, UnityEngine.Random.value);
		base.transform.position = localPlayer.transform.position + localPlayer.refs.rig.linearVelocity * num;
		base.transform.position += UnityEngine.Random.insideUnitSphere * this.randomSize;
		if (this.snapToGround)
		{
			// Casts down from 500 units above the point to find the terrain surface.
			base.transform.position = HelperFunctions.GetGroundPos(base.transform.position + Vector3.up * 500f, HelperFunctions.LayerType.Terrain, 0f);
		}
	}

	[Range(0f, 1f)]
	public float minPredict = 0.75f;

	[Range(0f, 1f)]
	public float maxPredict = 1f;

	public float predictionFactor = 2f;

	public bool snapToGround = true;

	public float randomSize;
}
