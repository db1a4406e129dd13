/*
 * Every cooldown interval, heals the item's player in proportion to the energy spent since the
 * previous check.
 */
using UnityEngine;

public class HealPerEnergyUsed : SpecialItemEffect
{
	public void Update()
	{
		this.counter += Time.deltaTime;
		if (this.counter > this.cooldown)
		{
			this.counter = 0f;
			float num = this.energyAtLastCheck - this.item.player.data.energy;
			if (num > 0f)
			{
				// Scaling by 100 means a drop of 0.05 energy with healthPerEnergy 0.3 heals 1.5.
				num *= 100f;
				float value = this.healthPerEnergy * num;
				HelperFunctions.AddStatEffects(this.item.player, VariableType.Health, value, this);
			}
			this.energyAtLastCheck = this.item.player.data.energy;
		}
	}

	public float healthPerEnergy = 0.3f;

	public float cooldown = 0.15f;

	public float energyAtLastCheck;

	private float counter;
}
