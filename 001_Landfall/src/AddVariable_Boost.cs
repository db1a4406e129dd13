/*
 * Item effect that gives the player's character a speed impulse of addSpeed.
 */
using System;
using UnityEngine;

[Serializable]
public class AddVariable_Boost : ItemEffect
{
	public float addSpeed = 20f;

	public override void TriggerEffect(Player player, MonoBehaviour caller)
	{
		player.character.SpeedImpulse(addSpeed);
	}
}
