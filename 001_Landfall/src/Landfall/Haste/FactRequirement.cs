/*
 * Serializable data for one comparison. The key is either a named fact or a played interaction,
 * and it is tested with a Condition against a constant float or another fact's value.
 */
using System;
using Sirenix.OdinInspector;
using UnityEngine;
using UnityEngine.Localization;
using UnityEngine.Serialization;

namespace Landfall.Haste;

[Serializable]
public class FactRequirement
{
	public enum KeySource
	{
		Fact,
		PlayedInteraction
	}

	public enum Condition
	{
		Equal,
		NotEqual,
		GreaterThan,
		LessThan,
		GreaterThanOrEqual,
		LessThanOrEqual
	}

	public enum ValueType
	{
		Float,
		Fact
	}

	public KeySource factSource;

	public string fact;

	public Interaction playedInteraction;

	/// <summary>
	/// New requirements start as GreaterThan.
	/// </summary>
	public Condition condition = Condition.GreaterThan;

	public ValueType valueType;

	public float value;

	public string valueFact;

	/// <summary>
	/// True when valueFact is the right-hand side rather than value.
	/// </summary>
	public bool IsValueFact()
	{
		return valueType == ValueType.Fact;
	}

	public bool IsFactSource()
	{
		return factSource == KeySource.Fact;
	}
}
