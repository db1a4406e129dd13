/*
 * Tags a tooltip object with the item effect it explains, so a handler can turn on only the
 * requested types.
 */
namespace Landfall.Haste;

using UnityEngine;

public class UI_ItemEffectTooltip : MonoBehaviour
{
	public enum TooltipType
	{
		Boost,
		Health,
		Energy,
		EnergyGainRate,
		DamageReduction,
		ItemCost,
		ItemRarity,
		TurnSpeed,
		LevelSparks,
		LevelDifficulty,
		Luck,
		SpeedDifficulty,
		Invulnerability,
		Cooldown,
		Velocity,
		BoostRing,
		None = 99,
		ChanceCalculation = 98
	}

	public TooltipType tooltipType;
}
