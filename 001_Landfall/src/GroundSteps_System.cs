/*
 * Keeps the footstep player's clip set matched to the surface under the player. Start hooks
 * SwitchSounds to the ground checker's change event. SwitchSounds swaps in the first holder whose
 * type matches, or falls back to the default set. Death or portal entry of the local player, and
 * level restarts, reset to the default set. The default set is copied from the first holder marked
 * Default, so that holder must exist for the fallback to have sounds. OnDestroy removes every
 * subscription Start added.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Zorro.Core;

public class GroundSteps_System : MonoBehaviour, IPreloadAudio
{
	private void Start()
	{
		this.currentGroundType = GroundTypeChecker.GroundType.Default;
		GM_API.Died += new Action<Player>(this.OnDied);
		GM_API.LevelRestart += new Action(this.Reset);
		GM_API.PlayerEnteredPortal += new Action<Player>(this.OnPlayerEnteredPortal);
		// Relies on GroundTypeChecker.instance having been assigned in its Awake before this Start
		// runs.
		GroundTypeChecker.instance.GroundAction += new Action<GroundTypeChecker.GroundType>(this.SwitchSounds);
		this.SetDefault();
	}

	private void SwitchSounds(GroundTypeChecker.GroundType groundType)
	{
		this.currentGroundType = groundType;
		// Only the first matching holder is used; later holders for the same type are ignored.
		using (List<GroundSteps_System.StepSoundHolder>.Enumerator enumerator = this.stepSoundHolders.GetEnumerator())
		{
			while (enumerator.MoveNext())
			{
				GroundSteps_System.StepSoundHolder stepSoundHolder = enumerator.Current;
				if (stepSoundHolder.groundType == groundType)
				{
					this.stepPlayer.sfxs = null;
					this.stepPlayer.sfxs = stepSoundHolder.stepSounds;
					return;
				}
			}
		}
		this.stepPlayer.sfxs = this.defaultSteps.stepSounds;
		Debug.Log("Setting To Default");
	}

	private void SetDefault()
	{
		this.defaultSteps.groundType = GroundTypeChecker.GroundType.Default;
		// If no holder is marked Default, stepSounds keeps its earlier value, which is null on
		// first use.
		foreach (GroundSteps_System.StepSoundHolder stepSoundHolder in this.stepSoundHolders)
		{
			if (stepSoundHolder.groundType == GroundTypeChecker.GroundType.Default)
			{
				this.defaultSteps.stepSounds = stepSoundHolder.stepSounds;
				break;
			}
		}
	}

	private void OnPlayerEnteredPortal(Player player)
	{
		if (player == Player.localPlayer)
		{
			this.Reset();
		}
	}

	private void OnDied(Player player)
	{
		if (player == Player.localPlayer)
		{
			this.Reset();
		}
	}

	private void Reset()
	{
		this.SetDefault();
		this.stepPlayer.sfxs = this.defaultSteps.stepSounds;
	}

	private void OnDestroy()
	{
		GM_API.Died -= new Action<Player>(this.OnDied);
		GM_API.LevelRestart -= new Action(this.Reset);
		GM_API.PlayerEnteredPortal -= new Action<Player>(this.OnPlayerEnteredPortal);
		// Removing a newly built delegate works because delegates compare equal by target and
		// method.
		GroundTypeChecker.instance.GroundAction -= new Action<GroundTypeChecker.GroundType>(this.SwitchSounds);
	}

	public void PreloadAudioData()
	{
		foreach (GroundSteps_System.StepSoundHolder stepSoundHolder in this.stepSoundHolders)
		{
			AudioPreloader.LoadAudioData(stepSoundHolder.stepSounds);
		}
	}

	public void UnloadAudioData()
	{
	}

	public SFX_PlayOneShot stepPlayer;

	public List<GroundSteps_System.StepSoundHolder> stepSoundHolders = new List<GroundSteps_System.StepSoundHolder>();

	private GroundSteps_System.StepSoundHolder defaultSteps = new GroundSteps_System.StepSoundHolder();

	public GroundTypeChecker.GroundType currentGroundType;

	[Serializable]
	public class StepSoundHolder
	{
		public GroundTypeChecker.GroundType groundType;

		public SFX_Instance[] stepSounds;
	}
}
