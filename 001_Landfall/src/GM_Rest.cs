/*
 * Runs a rest stop inside a run. Start starts the fragment timer, allows slow and fast modes,
 * stops energy gain and applies fragment modifiers and EnterRunningLevel items. It feeds
 * interaction characters unless the run is a time trial. Music follows the current interactable
 * character through MusicPlayers, falling back to defaultPlaylist. EnterPortal ends the stop once:
 * through the portal event, death, dropping below Y 45 or straying past dieDistanceFromCenter.
 */
using System;
using System.Collections.Generic;
using Landfall.Haste;
using Landfall.Haste.Music;
using Sirenix.OdinInspector;
using UnityEngine;
using UnityEngine.Events;
using Zorro.Core;

public class GM_Rest : SerializedMonoBehaviour
{
	private void Awake()
	{
		GM_Rest.instance = this;
	}

	private void Start()
	{
		GM_API.PlayerEnteredPortal += this.EnterPortal;
		GM_API.Died += this.Death;
		Singleton<RunTimeCounter>.Instance.StartFragmentTimer(true);
		Player localPlayer = Player.localPlayer;
		localPlayer.character.RestartPlayer_Still();
		localPlayer.character.data.canEnterSlowMode = true;
		localPlayer.character.data.canEnterFastMode = true;
		localPlayer.character.data.stopGainEnergy = true;
		FragmentModifierDatabase.Instance.OnImmediateFragmentModifiers();
		localPlayer.TriggerItemsOfType(ItemTriggerType.EnterRunningLevel);
		SingleCharacterInteractionFeeder.InteractableCharacterChanged += this.SetPlaylist;
		if (!RunHandler.config.isTimeTrial)
		{
			this.interactionFeeder.FeedInteraction(false);
		}
		else
		{
			this.interactionFeeder.DisableAllInteractionCharacters();
		}
		// Recorded after setup; EnterPortal restores any health lost below this value.
		this.startingHealth = localPlayer.data.currentHealth;
	}

	private void SetPlaylist(InteractableCharacter character)
	{
		if (character)
		{
			MusicPlaylist playlist;
			this.MusicPlayers.TryGetValue(character.character, out playlist);
			if (playlist)
			{
				MusicPlayer.Instance.ChangePlaylist(playlist, 0, false);
				return;
			}
			Debug.Log(character.name + " has no music playlist");
			MusicPlayer.Instance.ChangePlaylist(this.defaultPlaylist, 0, false);
			return;
		}
		else
		{
			MusicPlayer.Instance.ChangePlaylist(this.defaultPlaylist, 0, false);
		}
	}

	private void OnDestroy()
	{
		SingleCharacterInteractionFeeder.InteractableCharacterChanged -= this.SetPlaylist;
		GM_API.PlayerEnteredPortal -= this.EnterPortal;
		GM_API.Died -= this.Death;
	}

	private void Update()
	{
		Player localPlayer = Player.localPlayer;
		// Once hasEnteredPortal is set, EnterPortal returns early, so calling it on every frame
		// from here does nothing more.
		if (localPlayer.character.transform.position.y < 45f)
		{
			this.EnterPortal(localPlayer);
		}
		HasteNetworking.CheckHideLocalPlayerCharacter(localPlayer.character, this.hasEnteredPortal);
		float num = Vector3.Distance(localPlayer.character.transform.position, base.transform.position);
		if (num > this.dieDistanceFromCenter)
		{
			this.EnterPortal(localPlayer);
		}
		// The greeting fires once, the first time the player comes within activateDistance.
		if (num < this.activateDistance && !this.voiceActivated)
		{
			this.activateEvent?.Invoke();
			PlayerVocalSFX.Instance.PlayVocal(PlayerVocalSFX.SoundEffectType.Hello, PlayerVocalSFX.Priority.Mid, 0f);
			this.voiceActivated = true;
			localPlayer.character.refs.animationHandler.Wave();
		}
	}

	private void Death(Player player)
	{
		this.EnterPortal(player);
	}

	public void EnterPortal(Player player)
	{
		if (this.hasEnteredPortal)
		{
			return;
		}
		// Example: starting at 80 and now at 50 adds 30 before leaving.
		if (player.data.currentHealth < this.startingHealth)
		{
			float num = this.startingHealth - Player.localPlayer.data.currentHealth;
			player.AddHealth(num);
		}
		if (!this.hasHealed)
		{
			this.healTrigger.DoHeal(player.character);
		}
		this.hasEnteredPortal = true;
		RunHandler.RunData.currentNodeStatus = NGOPlayer.PlayerNodeStatus.EnteredPortalAndWaiting;
		Singleton<RunTimeCounter>.Instance.EndFragmentTimer();
		PlayerVocalSFX.Instance.PlayVocal(PlayerVocalSFX.SoundEffectType.Goodbye, PlayerVocalSFX.Priority.High, 0f);
		player.character.data.canEnterSlowMode = false;
		// Slow mode is switched off and energy gain resumes for the next level.
		player.character.data.canEnterFastMode = true;
		player.character.data.stopGainEnergy = false;
	}

	public static GM_Rest instance;

	public float activateDistance = 20f;

	public float dieDistanceFromCenter = 500f;

	public UnityEvent activateEvent;

	public SingleCharacterInteractionFeeder interactionFeeder;

	public DefaultNamespace.RestHealTrigger healTrigger;

	public Dictionary<InteractionCharacter, MusicPlaylist> MusicPlayers = new Dictionary<InteractionCharacter, MusicPlaylist>();

	public MusicPlaylist defaultPlaylist;

	[NonSerialized]
	public bool hasHealed;

	private bool hasEnteredPortal;

	private bool voiceActivated;

	private float startingHealth;
}
