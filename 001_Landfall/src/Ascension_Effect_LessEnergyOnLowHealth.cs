/*
 * Lowers the local player's energy gain multiplier as their health falls. The check runs about
 * every 0.15 seconds, only in a level or challenge while effects are not paused. At full health,
 * and on destroy, the multiplier goes back to 1.
 */
using UnityEngine;

public class Ascension_Effect_LessEnergyOnLowHealth : MonoBehaviour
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
		this.intensityMultiplier = this.overRunIntensityCurve.Evaluate(RunHandler.GetRunProgressClamped());
	}

	private void Update()
	{
		if (Player.localPlayer == null)
		{
			return;
		}
		if (!RunHandler.IsInLevelOrChallenge())
		{
			return;
		}
		if (RunHandler.PauseAscensionEffects)
		{
			return;
		}
		this.counter += Time.deltaTime;
		if (this.counter >= this.updateRate)
		{
			this.CheckEffect();
			this.counter = 0f;
		}
	}

	private void CheckEffect()
	{
		if (Player.localPlayer.data.currentHealth < Player.localPlayer.GetMaxHealth())
		{
			float num = Player.localPlayer.data.currentHealth / Player.localPlayer.GetMaxHealth();
			float num2 = Mathf.Lerp(this.lowestEnergyGainRate, this.highestEnergyGainRate, num);
			// Intensity blends the rate back toward 1. At half health the rate is 0.25 + 0.85 ×
			// 0.5 = 0.675, and intensity 0.5 gives 1 + (0.675 − 1) × 0.5 ≈ 0.84. If Start returned
			// early, intensity stays 0 and the multiplier stays 1.
			float num3 = Mathf.Lerp(1f, num2, this.intensityMultiplier);
			this.currentEnergyGainRate = num3;
			Player.localPlayer.stats.energyGain.multiplier = num3;
			return;
		}
		this.Reset();
	}

	private void Reset()
	{
		Player.localPlayer.stats.energyGain.multiplier = 1f;
	}

	private void OnDestroy()
	{
		this.Reset();
	}

	public float lowestEnergyGainRate = 0.25f;

	public float highestEnergyGainRate = 1.1f;

	private float updateRate = 0.15f;

	public float currentEnergyGainRate;

	private float counter;

	public AnimationCurve overRunIntensityCurve;

	private float intensityMultiplier;
}
