/*
 * Bundles the player's named stats into one serializable set, where each bulk method applies the
 * same PlayerStat operation to all 26 fields one by one. AddStats and RemoveStats let items and
 * meta progression stack onto or come off a live set. CopyStats produces a separate snapshot, and
 * SetStats writes values back into the existing objects. Since each field is handled
 * independently, the order of fields in these methods has no effect on the result. A field left
 * out of any one method would silently stop stacking, resetting or copying.
 */
using System;
using renrovia.Scripts;
using renrovia.Scripts.Extensions;
using UnityEngine;
using UnityEngine.Events;
using Zorro.Settings;

[Serializable]
public class PlayerStats
{
	/// <summary>
	/// The multiplier is forwarded to each stat as its statMult, so at 0.5 every base gains half of
	/// the other's base and every factor gains the square root of the other's factor.
	/// </summary>
	internal void AddStats(PlayerStats otherStats, float multiplier = 1f)
	{
		maxHealth.AddStat(otherStats.maxHealth, multiplier);
		maxHealthMultiplier.AddStat(otherStats.maxHealthMultiplier, multiplier);
		runSpeed.AddStat(otherStats.runSpeed, multiplier);
		airSpeed.AddStat(otherStats.airSpeed, multiplier);
		turnSpeed.AddStat(otherStats.turnSpeed, multiplier);
		drag.AddStat(otherStats.drag, multiplier);
		gravity.AddStat(otherStats.gravity, multiplier);
		fastFallSpeed.AddStat(otherStats.fastFallSpeed, multiplier);
		fastFallLerp.AddStat(otherStats.fastFallLerp, multiplier);
		lives.AddStat(otherStats.lives, multiplier);
		dashes.AddStat(otherStats.dashes, multiplier);
		boost.AddStat(otherStats.boost, multiplier);
		luck.AddStat(otherStats.luck, multiplier);
		startWithEnergyPercentage.AddStat(otherStats.startWithEnergyPercentage, multiplier);
		maxEnergy.AddStat(otherStats.maxEnergy, multiplier);
		itemPriceMultiplier.AddStat(otherStats.itemPriceMultiplier, multiplier);
		itemRarity.AddStat(otherStats.itemRarity, multiplier);
		sparkMultiplier.AddStat(otherStats.sparkMultiplier, multiplier);
		startingResource.AddStat(otherStats.startingResource, multiplier);
		energyGain.AddStat(otherStats.energyGain, multiplier);
		damageMultiplier.AddStat(otherStats.damageMultiplier, multiplier);
		sparkPickupRange.AddStat(otherStats.sparkPickupRange, multiplier);
		extraLevelSparks.AddStat(otherStats.extraLevelSparks, multiplier);
		extraLevelDifficulty.AddStat(otherStats.extraLevelDifficulty, multiplier);
		speedDifficultyMultiplier.AddStat(otherStats.speedDifficultyMultiplier, multiplier);
		speedLossResistance.AddStat(otherStats.speedLossResistance, multiplier);
	}

	/// <summary>
	/// Mirrors AddStats; removing with the same multiplier returns each stat to its earlier value,
	/// up to float rounding.
	/// </summary>
	internal void RemoveStats(PlayerStats otherStats, float multiplier = 1f)
	{
		maxHealth.RemoveStat(otherStats.maxHealth, multiplier);
		maxHealthMultiplier.RemoveStat(otherStats.maxHealthMultiplier, multiplier);
		runSpeed.RemoveStat(otherStats.runSpeed, multiplier);
		airSpeed.RemoveStat(otherStats.airSpeed, multiplier);
		turnSpeed.RemoveStat(otherStats.turnSpeed, multiplier);
		drag.RemoveStat(otherStats.drag, multiplier);
		gravity.RemoveStat(otherStats.gravity, multiplier);
		fastFallSpeed.RemoveStat(otherStats.fastFallSpeed, multiplier);
		fastFallLerp.RemoveStat(otherStats.fastFallLerp, multiplier);
		lives.RemoveStat(otherStats.lives, multiplier);
		dashes.RemoveStat(otherStats.dashes, multiplier);
		boost.RemoveStat(otherStats.boost, multiplier);
		luck.RemoveStat(otherStats.luck, multiplier);
		startWithEnergyPercentage.RemoveStat(otherStats.startWithEnergyPercentage, multiplier);
		maxEnergy.RemoveStat(otherStats.maxEnergy, multiplier);
		itemPriceMultiplier.RemoveStat(otherStats.itemPriceMultiplier, multiplier);
		itemRarity.RemoveStat(otherStats.itemRarity, multiplier);
		sparkMultiplier.RemoveStat(otherStats.sparkMultiplier, multiplier);
		startingResource.RemoveStat(otherStats.startingResource, multiplier);
		energyGain.RemoveStat(otherStats.energyGain, multiplier);
		damageMultiplier.RemoveStat(otherStats.damageMultiplier, multiplier);
		sparkPickupRange.RemoveStat(otherStats.sparkPickupRange, multiplier);
		extraLevelSparks.RemoveStat(otherStats.extraLevelSparks, multiplier);
		extraLevelDifficulty.RemoveStat(otherStats.extraLevelDifficulty, multiplier);
		speedDifficultyMultiplier.RemoveStat(otherStats.speedDifficultyMultiplier, multiplier);
		speedLossResistance.RemoveStat(otherStats.speedLossResistance, multiplier);
	}

	/// <summary>
	/// Builds new PlayerStat objects, so changes to the live set never reach the copy; Player keeps
	/// its defaults this way. Listeners are not copied.
	/// </summary>
	internal PlayerStats CopyStats()
	{
		return new PlayerStats
		{
			maxHealth = maxHealth.CopyStat(),
			maxHealthMultiplier = maxHealthMultiplier.CopyStat(),
			runSpeed = runSpeed.CopyStat(),
			airSpeed = airSpeed.CopyStat(),
			turnSpeed = turnSpeed.CopyStat(),
			drag = drag.CopyStat(),
			gravity = gravity.CopyStat(),
			fastFallSpeed = fastFallSpeed.CopyStat(),
			fastFallLerp = fastFallLerp.CopyStat(),
			lives = lives.CopyStat(),
			dashes = dashes.CopyStat(),
			boost = boost.CopyStat(),
			luck = luck.CopyStat(),
			startWithEnergyPercentage = startWithEnergyPercentage.CopyStat(),
			maxEnergy = maxEnergy.CopyStat(),
			itemPriceMultiplier = itemPriceMultiplier.CopyStat(),
			itemRarity = itemRarity.CopyStat(),
			sparkMultiplier = sparkMultiplier.CopyStat(),
			startingResource = startingResource.CopyStat(),
			energyGain = energyGain.CopyStat(),
			damageMultiplier = damageMultiplier.CopyStat(),
			sparkPickupRange = sparkPickupRange.CopyStat(),
			extraLevelSparks = extraLevelSparks.CopyStat(),
			extraLevelDifficulty = extraLevelDifficulty.CopyStat(),
			speedDifficultyMultiplier = speedDifficultyMultiplier.CopyStat(),
			speedLossResistance = speedLossResistance.CopyStat()
		};
	}

	/// <summary>
	/// Writes values into the existing PlayerStat objects instead of replacing them, so their
	/// OnChangedStat listeners stay attached and each fires once. Every field of setStats must be
	/// non-null.
	/// </summary>
	public void SetStats(PlayerStats setStats)
	{
		maxHealth.SetStat(setStats.maxHealth);
		maxHealthMultiplier.SetStat(setStats.maxHealthMultiplier);
		runSpeed.SetStat(setStats.runSpeed);
		airSpeed.SetStat(setStats.airSpeed);
		turnSpeed.SetStat(setStats.turnSpeed);
		drag.SetStat(setStats.drag);
		gravity.SetStat(setStats.gravity);
		fastFallSpeed.SetStat(setStats.fastFallSpeed);
		fastFallLerp.SetStat(setStats.fastFallLerp);
		lives.SetStat(setStats.lives);
		dashes.SetStat(setStats.dashes);
		boost.SetStat(setStats.boost);
		luck.SetStat(setStats.luck);
		startWithEnergyPercentage.SetStat(setStats.startWithEnergyPercentage);
		maxEnergy.SetStat(setStats.maxEnergy);
		itemPriceMultiplier.SetStat(setStats.itemPriceMultiplier);
		itemRarity.SetStat(setStats.itemRarity);
		sparkMultiplier.SetStat(setStats.sparkMultiplier);
		startingResource.SetStat(setStats.startingResource);
		energyGain.SetStat(setStats.energyGain);
		damageMultiplier.SetStat(setStats.damageMultiplier);
		sparkPickupRange.SetStat(setStats.sparkPickupRange);
		extraLevelSparks.SetStat(setStats.extraLevelSparks);
		extraLevelDifficulty.SetStat(setStats.extraLevelDifficulty);
		speedDifficultyMultiplier.SetStat(setStats.speedDifficultyMultiplier);
		speedLossResistance.SetStat(setStats.speedLossResistance);
	}

	/// <summary>
	/// Reads none of this set's fields; the result comes from HelperFunctions.GetEffectValue for
	/// the given player and variable type.
	/// </summary>
	internal float GetEffect(global::Player player, VariableType variableType)
	{
		return HelperFunctions.GetEffectValue(player, variableType);
	}

	/// <summary>
	/// Player computes max health as the maxHealth value times the maxHealthMultiplier value, so a
	/// multiplier stat with base 0 gives 0 max health.
	/// </summary>
	public PlayerStat maxHealth;

	public PlayerStat maxHealthMultiplier;

	public PlayerStat runSpeed;

	public PlayerStat airSpeed;

	public PlayerStat turnSpeed;

	public PlayerStat drag;

	public PlayerStat gravity;

	public PlayerStat fastFallSpeed;

	public PlayerStat fastFallLerp;

	/// <summary>
	/// Player rounds this value to get the cap on lives in EditLives and the starting lives in
	/// ResetPlayer.
	/// </summary>
	public PlayerStat lives;

	public PlayerStat dashes;

	public PlayerStat boost;

	public PlayerStat luck;

	public PlayerStat startWithEnergyPercentage;

	/// <summary>
	/// Player caps energy at this value in SetEnergy.
	/// </summary>
	public PlayerStat maxEnergy;

	public PlayerStat itemPriceMultiplier;

	public PlayerStat itemRarity;

	/// <summary>
	/// Player scales every resource gain by this value, for coins and for other sources alike.
	/// </summary>
	public PlayerStat sparkMultiplier;

	public PlayerStat startingResource;

	/// <summary>
	/// Player scales energy gains in AddEnergy by this value; energy spent is not scaled.
	/// </summary>
	public PlayerStat energyGain;

	/// <summary>
	/// TakeDamage clamps this value to 0.1..10 before multiplying damage by it.
	/// </summary>
	public PlayerStat damageMultiplier;

	public PlayerStat sparkPickupRange;

	public PlayerStat extraLevelSparks;

	public PlayerStat extraLevelDifficulty;

	public PlayerStat speedDifficultyMultiplier;

	public PlayerStat speedLossResistance;
}
