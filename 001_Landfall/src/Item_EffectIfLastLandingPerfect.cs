/*
 * Trigger stores the character's landing type for the current frame. Separately, every
 * triggerTimer seconds, Update runs all listed effects if the stored landing is Perfect. The
 * stored value is never cleared, so after one Perfect landing the effects run every interval until
 * Trigger stores a different landing.
 */
using System.Collections.Generic;
using UnityEngine;

public class Item_EffectIfLastLandingPerfect : SpecialItemEffect
{
    [SerializeReference]
    public List<ItemEffect> effects = new List<ItemEffect>();
    public float triggerTimer = 1f;
    private LandingType landing;
    private float counter;

    public void Trigger()
    {
        if (!item.player.character)
        {
            return;
        }
        landing = item.player.character.data.landingThisFrame;
    }

    private void Update()
    {
        counter += Time.deltaTime;
        if (counter > triggerTimer)
        {
            counter = 0;
            if (landing == LandingType.Perfect)
            {
                for (int i = 0; i < effects.Count; i++)
                {
                    effects[i].TriggerEffect(item.player, this);
                }
            }
        }
    }
}
