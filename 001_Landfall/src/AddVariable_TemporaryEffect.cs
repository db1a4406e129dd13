/*
 * Adds amount to the stat, waits duration seconds in a coroutine run on caller, then adds minus
 * amount to undo it; the undo happens only if caller keeps that coroutine running through the
 * wait.
 */
using System;
using System.Collections;
using UnityEngine;

[Serializable]
public class AddVariable_TemporaryEffect : AddVariable_Effect
{
	public float duration = 5f;

	public bool showDurationInTooltips = true;

	public override void TriggerEffect(Player player, MonoBehaviour caller)
	{
		caller.StartCoroutine(ITempStat(player, caller));
	}

	private IEnumerator ITempStat(Player player, MonoBehaviour caller)
	{
		HelperFunctions.AddStatEffects(player, variableType, amount, caller);
		yield return new WaitForSeconds(duration);
		HelperFunctions.AddStatEffects(player, variableType, 0f - amount, caller);
	}
}
