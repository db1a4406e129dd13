/*
 * Lets the player skip the end-boss cutscene by holding Dive. The audio starts fading once a
 * quarter of skipDuration has been held, and at the full duration the audio objects are destroyed
 * and the boss moves to the end scene.
 */
using System;
using UnityEngine;

public class EndBossCutscene : MonoBehaviour
{
	private bool going;

	public AudioSource SFX;

	public AudioSource Music;

	private float counter;

	public float skipDuration = 1.5f;

	private void Start()
	{
		going = true;
	}

	private void Update()
	{
		if (going && HasteInputSystem.CanTakeInput() && HasteInputSystem.Dive.GetKey())
		{
			// Held time adds up across presses and is not reset when the key is released.
			counter += Time.deltaTime;
			if (counter > skipDuration * 0.25f)
			{
				// With the default 1.5s, the fade starts at 0.375s; at 1.5s the factor is 0.75,
				// giving a volume of 0.125.
				SFX.volume = Mathf.Lerp(0.5f, 0f, (counter - skipDuration * 0.25f) / skipDuration);
				Music.volume = Mathf.Lerp(0.5f, 0f, (counter - skipDuration * 0.25f) / skipDuration);
			}
			if (!(counter < skipDuration))
			{
				counter = 0f;
				going = false;
				UnityEngine.Object.Destroy(SFX.gameObject);
				UnityEngine.Object.Destroy(Music.gameObject);
				EndBoss.instance.EndBossToEndScene();
			}
		}
	}
}
