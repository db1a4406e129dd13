/*
 * Every cooldown seconds, converts energy spent since the last check into a stat bonus; energy
 * gained is ignored.
 */
using UnityEngine;

public class StatPerEnergyUsed : SpecialItemEffect
{
    public VariableType stat;
    public float AmountPerEnergy = 0.3f;
    public float energyAtLastCheck;


    private float counter;
    public float cooldown = 0.15f;
    public void Update()
    {
        counter += Time.deltaTime;
        if (counter > cooldown)
        {
            counter = 0f;

            var diff = energyAtLastCheck - item.player.data.energy;
            if (diff > 0)
            {
                // A drop from 0.5 to 0.4 energy gives 0.1 × 100 × 0.3 = 3.
                diff *= 100;
                var amount = AmountPerEnergy * diff;
                HelperFunctions.AddStatEffects(item.player, stat, amount, this);
            }

            energyAtLastCheck = item.player.data.energy;
        }
    }
}
