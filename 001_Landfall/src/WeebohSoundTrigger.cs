/*
 * Plays a sound while a player's non-trigger collider stays inside this trigger, then waits out a
 * cooldown before it can play again. The pitch comes from pitchPerScale evaluated at weebohScale.
 */
using System;
using UnityEngine;

public class WeebohSoundTrigger : MonoBehaviour
{
	public float cooldown = 5f;

	public SFX_PlayOneShot sound;

	public float weebohScale = 1f;

	public AnimationCurve pitchPerScale;

	public GameObject scaleReference;

	private bool onCooldown;

	private float counter;

	private float cd;

	public Vector2 randomM = Vector2.one;

	private System.Random random;

	private void Start()
	{
		random = new System.Random();
		if (RunHandler.InRun)
		{
			random = RunHandler.GetCurrentLevelRandomInstance();
		}
		cd = cooldown;
		if ((bool)scaleReference)
		{
			weebohScale = scaleReference.transform.localScale.x;
		}
	}

	private void OnTriggerStay(Collider other)
	{
		if ((bool)other.GetComponentInParent<PlayerCharacter>() && !other.isTrigger)
		{
			if (onCooldown)
			{
				// The cooldown advances only while a player stays inside, so leaving pauses it.
				counter += Time.deltaTime;
				if (counter >= cd)
				{
					// The first cooldown is the plain cooldown value. Each later one is cooldown
					// times a factor from ExtSpline.Range over randomM, drawn from the level's
					// random source during a run.
					cd = cooldown * ExtSpline.Range(random, randomM.x, randomM.y);
					counter = 0f;
					onCooldown = false;
				}
			}
			else
			{
				Trigger();
			}
		}
	}

	private void Trigger()
	{
		sound.pitchMultiplier = pitchPerScale.Evaluate(weebohScale);
		sound.Play();
		onCooldown = true;
	}
}
