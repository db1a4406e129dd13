/*
 * While active, heals the player by each hit's damage plus extraAmountHealed times that damage,
 * and keeps the listed particle systems playing. ItemTrigger turns it on for itemDuration seconds,
 * counted in Update; calling it again while active does not restart the timer. Damage arrives
 * through the player's takeDamageAction, which Start subscribes to and OnDestroy unsubscribes
 * from.
 */
using System;
using UnityEngine;

public class Item_HealWhenTakeDamage : SpecialItemEffect
{
    public float itemDuration = 5f;
    public float extraAmountHealed;
    private float counter;
    public bool go;
    public ParticleSystem[] effect;

    private void Start()
    {
        item.player.takeDamageAction += new Action<float, Transform, EffectSource>(this.TakeDamageTrigger);
    }

    private void OnDestroy()
    {
        item.player.takeDamageAction -= new Action<float, Transform, EffectSource>(this.TakeDamageTrigger);
    }

    public void ItemTrigger()
    {
        if (!go)
        {
            go = true;
        }
    }
    private void TakeDamageTrigger(float damage, Transform sourceTransform, EffectSource source)
    {
        if (!go)
        {
            return;
        }
        // With 10 damage and extraAmountHealed 0.5, the player heals 15.
        float healHere = damage + damage * extraAmountHealed;
        HelperFunctions.AddStatEffects(item.player, VariableType.Health, healHere, this);
    }

    private void Update()
    {
        if (go)
        {
            counter += Time.deltaTime;
            foreach (ParticleSystem particleSystem in effect)
            {
                if (!particleSystem.isPlaying)
                {
                    particleSystem.Play();
                }
            }
            if (counter > itemDuration)
            {
                counter = 0;
                go = false;
            }
        }
        else
        {
            // Checked every inactive frame, so the particles stop on the first frame after the
            // effect ends.
            foreach (ParticleSystem particleSystem2 in effect)
            {
                if (particleSystem2.isPlaying)
                {
                    particleSystem2.Stop();
                }
            }
        }
    }
}
