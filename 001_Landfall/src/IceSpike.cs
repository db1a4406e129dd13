/*
 * Plays a spike's animation after a randomized delay and rewinds it on reset.
 */
using System;
using System.Collections;
using UnityEngine;

public class IceSpike : MonoBehaviour
{
	public void Go()
	{
		// A startDelay of 2 with multiplier (0.5, 1.5) waits between 1 and 3 seconds.
		base.StartCoroutine(this.Delay(this.startDelay * UnityEngine.Random.Range(this.randomMultiplier.x, this.randomMultiplier.y)));
	}

	private IEnumerator Delay(float delay)
	{
		yield return new WaitForSeconds(delay);
		this.animator.SetBool("Play", true);
		yield break;
	}

	public void ResetSpike()
	{
		this.animator.SetBool("Play", false);
	}

	public Animator animator;

	public float startDelay;

	public Vector2 randomMultiplier;
}
