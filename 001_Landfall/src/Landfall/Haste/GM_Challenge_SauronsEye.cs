/*
 * Runs the Saurons Eye challenge scene. Awake registers the static handle, hooks the Challenge
 * events and records the starting resource, which is restored if the challenge is lost. Start
 * builds a fresh world from an unseeded random. Update keeps the title, the timer pause and the
 * rescued-count progress current. Entering a portal wins the challenge, and starting it sets the
 * eye's speed check from difficulty.
 */
using System;
using _1.SCRIPTS;
using renrovia.Scripts.Extensions;
using Sirenix.Utilities;
using UnityEngine;
using UnityEngine.Localization;
using Zorro.Core;

namespace Landfall.Haste;

public class GM_Challenge_SauronsEye : MonoBehaviour
{
	/// <summary>
	/// Static handle set in Awake, so it points to the latest instance.
	/// </summary>
	public static GM_Challenge_SauronsEye me;

	/// <summary>
	/// Any value above 0 replaces the challenge's difficulty percentage. The default of -1 leaves
	/// it in use.
	/// </summary>
	public float debugDifficulty = -1f;

	private Challenge challenge;

	public LocalizedString firstString;

	public LocalizedString secondString;

	public WeeboResuable rescuable;

	public Music.MusicPlaylist inside;

	public Music.MusicPlaylist outside;

	private float startCash;

	/// <summary>
	/// Picking up the already stored rescuable does nothing. A different one replaces the stored
	/// reference and is rescued by that player.
	/// </summary>
	public void PickUpRescuable(PlayerCharacter player, WeeboResuable rescuable)
	{
		if (!(this.rescuable == rescuable))
		{
			this.rescuable = rescuable;
			this.rescuable.Rescue(player);
		}
	}

	public void Win()
	{
		Challenge.instance.WinChallenge();
	}

	private void Awake()
	{
		me = this;
		challenge = GetComponent<Challenge>();
		challenge.OnStartChallenge += OnStartChallenge;
		ChallengeUI.instance.SetTitle(firstString.GetLocalizedString());
		// Captured once at Awake. ResetCash puts it back on loss, undoing resource gained or spent
		// during the attempt.
		startCash = Player.localPlayer.data.resource;
		challenge.OnLoseChallenge += ResetCash;
		challenge.OnStartChallenge += OnStartChallenge;
	}

	private void Update()
	{
		if (rescuable != null)
		{
			ChallengeUI.instance.SetTitle(secondString.GetLocalizedString());
		}
		else
		{
			ChallengeUI.instance.SetTitle(firstString.GetLocalizedString());
		}
		// The challenge timer is paused while an interaction is playing.
		challenge.pauseTimer = InteractionHandler.IsPlayingInteraction;
		ChallengeUI.instance.SetProgress(DropOffZone.me.rescuedCount.ToString());
	}

	/// <summary>
	/// Each WG_Perlin gets a seed from 0 to 999999 before FullGenerate runs. Props and spawn moves
	/// come after the terrain, and challenge spawning comes last.
	/// </summary>
	private void Generate(System.Random random)
	{
		((Component)Singleton<WorldGenerator>.Instance).GetComponentsInChildren<WG_Perlin>().ForEach(delegate(WG_Perlin wg)
		{
			wg.seed = random.Next(0, 1000000);
		});
		Singleton<WorldGenerator>.Instance.FullGenerate();
		((Component)Singleton<WorldGenerator>.Instance).GetComponentInChildren<PropSpawnerHandler>().SpawnAll(random);
		UnityEngine.Object.FindObjectsByType<SpawnMove>(FindObjectsSortMode.InstanceID).ForEach(delegate(SpawnMove x)
		{
			x.DoSpawnMove();
		});
		challenge.Spawn();
	}

	private void Start()
	{
		// Without a seed, System.Random varies between runs, so each load gives a different
		// layout.
		System.Random random = new System.Random();
		GM_API.PlayerEnteredPortal += PlayerEnteredPortal;
		((Component)RescuePortal.me).gameObject.SetActive(false);
		Generate(random);
		HasteStats.SetCurrentChallengeType(HasteChallengeType.CHALLENGE_SAURONS_EYE);
	}

	private void ResetCash()
	{
		Player.localPlayer.data.resource = startCash;
	}

	/// <summary>
	/// Detaches from the static GM_API event as well as from the challenge, so the static event
	/// drops its reference to this object.
	/// </summary>
	private void OnDestroy()
	{
		GM_API.PlayerEnteredPortal -= PlayerEnteredPortal;
		challenge.OnStartChallenge -= OnStartChallenge;
		challenge.OnLoseChallenge -= ResetCash;
	}

	private void PlayerEnteredPortal(Player player)
	{
		Challenge.instance.WinChallenge();
	}

	private void OnStartChallenge()
	{
		float value = Challenge.instance.GetDifficultyPercentage();
		value = ((debugDifficulty > 0f) ? debugDifficulty : value);
		EyeOfSauron.me.ChangeSpeedCheck(EyeOfSauron.me.difficultySpanSpeedCheckMin.PLerp(value));
	}
}
