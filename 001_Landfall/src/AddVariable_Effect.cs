/*
 * Item effect that adds amount to the chosen stat through HelperFunctions.AddStatEffects, passing
 * caller along.
 */
using System;
using UnityEngine;

[Serializable]
public class AddVariable_Effect : ItemEffect
{
	public VariableType variableType;

	public float amount;

	public override void TriggerEffect(Player player, MonoBehaviour caller)
	{
		HelperFunctions.AddStatEffects(player, variableType, amount, caller);
	}
}
