/*
 * Base area for the eye challenge. While the player stands inside, or while an interaction is
 * playing, it tells the eye every frame that the player is in base. Entering or leaving switches
 * the music playlist and plays a laser sound. Enter and exit are ignored during an interaction and
 * for 0.25 s after it ends.
 */
using System.Collections;
using UnityEngine;
using Landfall.Haste.Music;

namespace Landfall.Haste;

public class SauronBase : MonoBehaviour
{
	public float wasInInteraction;

	private void Start()
	{
		Debug.Log("SauronBase Start");
		StartCoroutine(Go());
	}

	public void Update()
	{
		if (InteractionHandler.IsPlayingInteraction)
		{
			EyeOfSauron.me.PlayerInBase();
		}
		if (InteractionHandler.IsPlayingInteraction)
		{
			wasInInteraction = 0.25f;
		}
		else
		{
			wasInInteraction -= Time.deltaTime;
		}
	}

	public void OnTriggerEnter(Collider other)
	{
		if (!(wasInInteraction > 0f))
		{
			MusicPlayer.Instance.ChangePlaylist(GM_Challenge_SauronsEye.me.inside, 0);
			EyeOfSauron.me.laserStop.Play(default(Vector3));
		}
	}

	public void OnTriggerExit(Collider other)
	{
		if (!(wasInInteraction > 0f))
		{
			MusicPlayer.Instance.ChangePlaylist(GM_Challenge_SauronsEye.me.outside, 0);
			EyeOfSauron.me.laserChargeUp.Play(default(Vector3));
		}
	}

	public void OnTriggerStay(Collider other)
	{
		// Stay counts only non-trigger colliders that belong to a PlayerCharacter, while Enter and
		// Exit react to any collider.
		if (!other.isTrigger && other.GetComponentsInParent<PlayerCharacter>().Length > 0)
		{
			EyeOfSauron.me.PlayerInBase();
		}
	}

	private IEnumerator Go()
	{
		// Waits five frames before telling the child PropDestroyer to run.
		for (int i = 0; i < 5; i++)
		{
			yield return null;
		}
		GetComponentInChildren<PropDestroyer>().Go();
	}
}
