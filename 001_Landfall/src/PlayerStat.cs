/*
 * Models one stat as an additive base and a multiplicative factor whose value is base ×
 * multiplier. AddStat sums bases and multiplies factors, RemoveStat subtracts and divides to undo
 * it, and both fire OnChangedStat. The tip methods format the stat as a signed, styled rich-text
 * string.
 */
using System;
using renrovia.Scripts.Extensions;
using UnityEngine;
using UnityEngine.Events;

[Serializable]
public class PlayerStat
{
	/// <summary>
	/// Copies only the two numbers; the copy gets its own empty OnChangedStat, so no listeners
	/// carry over.
	/// </summary>
	internal PlayerStat CopyStat()
	{
		return new PlayerStat
		{
			baseValue = baseValue,
			multiplier = multiplier
		};
	}

	/// <summary>
	/// Base 10 with multiplier 1.5 gives 15.
	/// </summary>
	internal float GetValue()
	{
		return baseValue * multiplier;
	}

	internal int GetValueInt()
	{
		// Mathf.RoundToInt sends .5 to the even integer, so 2.5 gives 2.
		return Mathf.RoundToInt(baseValue * multiplier);
	}

	/// <summary>
	/// statMult scales the base linearly and the factor as a power: adding base 5 and factor 1.2 at
	/// statMult 2 adds 10 and multiplies by 1.44.
	/// </summary>
	public void AddStat(PlayerStat otherStat, float statMult = 1f)
	{
		if (Mathf.Approximately(statMult, 1f))
		{
			baseValue += otherStat.baseValue;
			multiplier *= otherStat.multiplier;
		}
		else
		{
			baseValue += otherStat.baseValue * statMult;
			multiplier *= Mathf.Pow(otherStat.multiplier, statMult);
		}
		UnityEvent onChangedStat = OnChangedStat;
		if (onChangedStat == null)
		{
			return;
		}
		onChangedStat.Invoke();
	}

	/// <summary>
	/// Exact inverse of AddStat for the same statMult, up to float rounding.
	/// </summary>
	public void RemoveStat(PlayerStat otherStat, float statMult = 1f)
	{
		if (Mathf.Approximately(statMult, 1f))
		{
			baseValue -= otherStat.baseValue;
			multiplier /= otherStat.multiplier;
		}
		else
		{
			baseValue -= otherStat.baseValue * statMult;
			multiplier /= Mathf.Pow(otherStat.multiplier, statMult);
		}
		UnityEvent onChangedStat = OnChangedStat;
		if (onChangedStat == null)
		{
			return;
		}
		onChangedStat.Invoke();
	}

	internal void SetStat(PlayerStat setStats)
	{
		baseValue = setStats.baseValue;
		multiplier = setStats.multiplier;
		UnityEvent onChangedStat = OnChangedStat;
		if (onChangedStat == null)
		{
			return;
		}
		onChangedStat.Invoke();
	}

	/// <summary>
	/// True when adding this stat to another would change it, meaning the base is not 0 or the
	/// multiplier is not 1.
	/// </summary>
	internal bool Modified()
	{
		return !Mathf.Approximately(baseValue, 0f) || !Mathf.Approximately(multiplier, 1f);
	}

	public string GetPercentageTip(bool flipSign = false, bool forceNeutral = false, bool negativeIsGood = false)
	{
		string text = "F0";
		// Shows multiplier − 1 as a percent and uses more decimals for tiny changes: 1.25 gives
		// +25%, and 1.005 uses F1 to give +0.5%.
		float num = multiplier - 1f;
		if (ExtDataTypes.Abs(num) < 0.001f)
		{
			text = "F2";
		}
		else if (ExtDataTypes.Abs(num) < 0.01f)
		{
			text = "F1";
		}
		float num2 = num * 100f;
		if (flipSign)
		{
			num2 *= -1f;
		}
		string text2;
		if (forceNeutral)
		{
			text2 = "<style=Num>";
		}
		else
		{
			bool flag = num2 < 0f;
			if (negativeIsGood)
			{
				flag = !flag;
			}
			text2 = (flag ? "<style=->" : "<style=+>");
		}
		// Negative numbers keep their own minus sign, and every other value gets a plus, so zero
		// reads +0%.
		if (num2 < 0f)
		{
			return text2 + num2.ToString(text) + "%</style>";
		}
		return text2 + "+" + num2.ToString(text) + "%</style>";
	}

	internal string GetTip(bool flipSign = false, bool forceToPercentage = false, bool forceNeutral = false, bool negativeIsGood = false)
	{
		// Uses the percentage form when the multiplier is more than 0.01 away from 1, and the base
		// value otherwise.
		if (Mathf.Abs(multiplier - 1f) > 0.01f)
		{
			return GetPercentageTip(flipSign, forceNeutral, negativeIsGood);
		}
		return GetBaseTip(flipSign, forceToPercentage, forceNeutral, negativeIsGood);
	}

	private string GetBaseTip(bool flipSign, bool forceToPercentage = false, bool forceNeutral = false, bool negativeIsGood = false)
	{
		float num = baseValue;
		if (forceToPercentage)
		{
			num *= 100f;
		}
		string text = "F0";
		// Decimals are chosen from the magnitude before the sign flip. forceToPercentage
		// multiplies by 100 and appends a percent sign, so a base of 0.15 reads +15%.
		if (ExtDataTypes.Abs(num) < 0.1f)
		{
			text = "F2";
		}
		else if (ExtDataTypes.Abs(num) < 1f)
		{
			text = "F1";
		}
		if (flipSign)
		{
			num *= -1f;
		}
		string text2;
		if (forceNeutral)
		{
			text2 = "<style=Num>";
		}
		else
		{
			bool flag = num < 0f;
			if (negativeIsGood)
			{
				flag = !flag;
			}
			text2 = (flag ? "<style=->" : "<style=+>");
		}
		string text3 = num.ToString(text);
		// Only positive numbers get a plus here, so zero reads 0, unlike the percentage tip.
		if (num > 0f)
		{
			text3 = "+" + text3;
		}
		if (forceToPercentage)
		{
			text3 += "%";
		}
		return text2 + text3 + "</style>";
	}

	public float baseValue;

	public float multiplier = 1f;

	public UnityEvent OnChangedStat = new UnityEvent();
}
