/*
 * Builds up extra damage while the local player is grounded and adds it on top of the next hit
 * they take, then starts the build-up over. Build-up rises while grounded and drains while
 * airborne, and its ratio also drives the extra-damage screen effect. The handler is attached to
 * the take-damage action at start and removed on destroy.
 */
using System;
using UnityEngine;

public class Ascension_Effect_TakeMoreDamageBuildUp : MonoBehaviour
{
	private void Start()
	{
		if (!Player.localPlayer)
		{
			return;
		}
		Player.localPlayer.takeDamageAction = (Action<float, Transform, EffectSource>)Delegate.Combine(Player.localPlayer.takeDamageAction, new Action<float, Transform, EffectSource>(this.OnTakeDamage));
		this.intensityMultiplier = this.overRunIntensityCurve.Evaluate(RunHandler.GetRunProgressClamped());
	}

	private void Update()
	{
		if (!RunHandler.IsInLevelOrChallenge())
		{
			return;
		}
		if (RunHandler.PauseAscensionEffects)
		{
			return;
		}
		if (this.cooldown > 0f)
		{
			this.cooldown -= Time.deltaTime;
		}
		if (PlayerCharacter.localPlayer.data.isGrounded)
		{
			// Build-up rises three times as fast as it drains. With timeToBuildUp 5, it fills in
			// about 1.7 seconds and takes 5 seconds to empty. It stops once the ratio reaches
			// 1.15, but the lerps clamp, so added damage tops out at the intensity-scaled maximum.
			if (this.buildUpCounter / this.timeToBuildUp < 1.15f)
			{
				this.buildUpCounter += Time.deltaTime * 3f;
			}
		}
		else if (this.buildUpCounter > 0f)
		{
			this.buildUpCounter -= Time.deltaTime * 1f;
		}
		else
		{
			this.buildUpCounter = 0f;
		}
		this.currentBuildUp = this.buildUpCounter / this.timeToBuildUp;
		float num = Mathf.Lerp(0f, this.maxDamage, this.intensityMultiplier);
		this.currentAddedDamage = Mathf.Lerp(0f, num, this.buildUpCounter / this.timeToBuildUp);
		Vfx_ExtraDamage.instance.extraDamageValue = Mathf.Lerp(0f, 1f, this.currentBuildUp);
	}

	private void OnTakeDamage(float damage, Transform source, EffectSource effectSource)
	{
		if (this.currentAddedDamage <= 0f)
		{
			return;
		}
		if (this.cooldown > 0f)
		{
			return;
		}
		// The cooldown is set before the extra hit is dealt, so if that hit raises the take-damage
		// action again, this handler returns early.
		this.cooldown = 1f;
		Player.localPlayer.TakeDamage(this.currentAddedDamage, base.transform, "Ascension_Effect_TakeMoreDamageBuildUp", EffectSource.Item);
		this.Reset();
	}

	private void Reset()
	{
		this.currentAddedDamage = 0f;
		this.buildUpCounter = 0f;
	}

	private void OnDestroy()
	{
		if (Player.localPlayer)
		{
			Player.localPlayer.takeDamageAction = (Action<float, Transform, EffectSource>)Delegate.Remove(Player.localPlayer.takeDamageAction, new Action<float, Transform, EffectSource>(this.OnTakeDamage));
		}
	}

	public float currentBuildUp;

	public float currentAddedDamage;

	public float maxDamage = 15f;

	public float timeToBuildUp = 5f;

	private float buildUpCounter;

	private float cooldown;

	public AnimationCurve overRunIntensityCurve;

	private float intensityMultiplier;
}
