/*
 * Hurts the local player on each landing that was not saved, scaled by landing quality and by an
 * intensity from the run-progress curve. This happens only in a level or challenge while effects
 * are not paused. The handler is attached to the movement's land action at start and removed on
 * destroy.
 */
using System;
using UnityEngine;

public class Ascension_Effect_TakeDamageOnLanding : MonoBehaviour
{
	private void Start()
	{
		if (!Player.localPlayer)
		{
			return;
		}
		if (!PlayerCharacter.localPlayer)
		{
			return;
		}
		if (PlayerCharacter.localPlayer)
		{
			PlayerCharacter.localPlayer.refs.movement.landAction = (Action<PlayerCharacter, LandingType, bool>)Delegate.Combine(PlayerCharacter.localPlayer.refs.movement.landAction, new Action<PlayerCharacter, LandingType, bool>(this.AscensionLandAction));
		}
		this.intensityMultiplier = this.overRunIntensityCurve.Evaluate(RunHandler.GetRunProgressClamped());
	}

	private void AscensionLandAction(PlayerCharacter player, LandingType landing, bool landingWasSaved)
	{
		if (!RunHandler.IsInLevelOrChallenge())
		{
			return;
		}
		if (RunHandler.PauseAscensionEffects)
		{
			return;
		}
		if (landingWasSaved)
		{
			return;
		}
		// Landing types not matched below keep a multiplier of 1.
		float num = 1f;
		switch (landing)
		{
		case LandingType.Bad:
			num = this.badLandingMultiplier;
			break;
		case LandingType.Ok:
			num = this.okLandingMultiplier;
			break;
		case LandingType.Good:
			num = this.goodLandingMultiplier;
			break;
		case LandingType.Perfect:
			num = this.perfectLandingMultiplier;
			break;
		}
		float num2 = this.damage * num * this.intensityMultiplier;
		// A negative total heals the local player instead. With the defaults at intensity 1, a
		// perfect landing gives 10 × −0.1 = −1, so 1 health is added, while a bad landing deals 30
		// damage.
		if (num2 < 0f)
		{
			Player.localPlayer.AddHealth(-num2);
			return;
		}
		player.TakeDamage(num2, base.transform, "Ascension Item", EffectSource.Item);
	}

	private void OnDestroy()
	{
		if (PlayerCharacter.localPlayer)
		{
			PlayerCharacter.localPlayer.refs.movement.landAction = (Action<PlayerCharacter, LandingType, bool>)Delegate.Remove(PlayerCharacter.localPlayer.refs.movement.landAction, new Action<PlayerCharacter, LandingType, bool>(this.AscensionLandAction));
		}
	}

	public float damage = 10f;

	public float badLandingMultiplier = 3f;

	public float okLandingMultiplier = 1f;

	public float goodLandingMultiplier = 0.3f;

	public float perfectLandingMultiplier = -0.1f;

	public AnimationCurve overRunIntensityCurve;

	private float intensityMultiplier;
}
