/*
 * After Activate, slows item time toward timeScale for duration seconds, raises turn rate toward
 * extraTurnRate and applies the speed post effect, then eases both back to 1. Real (unscaled) time
 * drives the countdown and easing, so the slowdown does not stretch its own length.
 */
using UnityEngine;

public class SlomoItem : SpecialItemEffect
{
    private float slomoTime;
    public float duration = 2f;
    public float timeScale = 0.3f;
    public float extraTurnRate = 1f;
    private float scale = 1f;
    public SpeedPreset post;

    /// <summary>
    /// Latch for the stasis visual, so it is written once when slow motion starts and once when it
    /// ends.
    /// </summary>
    private float effectvalue;
    public void Activate()
    {
        slomoTime = duration;
    }

    void Update()
    {
        if (!item.player.character)
        {
            return;
        }
        slomoTime -= Time.unscaledDeltaTime;
        if (slomoTime > 0f)
        {
            PostHandler.instance.SetSpeedPost(post);

            scale = Mathf.Lerp(scale, timeScale, Time.unscaledDeltaTime * 10f);
            item.player.character.data.itemTurnRate = Mathf.Lerp(item.player.character.data.itemTurnRate, extraTurnRate, Time.unscaledDeltaTime * 2f);
            if(effectvalue == 0)
            {
                // Lerp clamps its factor, so just after activation with duration 2, 1.98/1.5 gives
                // 1.
                effectvalue = Mathf.Lerp(0, 1, slomoTime / (duration * 0.75f));
                vfx_Stasis.instance.stasisValue = effectvalue;
            }
        }
        else
        {
            scale = Mathf.Lerp(scale, 1f, Time.unscaledDeltaTime * 2f);
            item.player.character.data.itemTurnRate = Mathf.Lerp(item.player.character.data.itemTurnRate, 1f, Time.unscaledDeltaTime * 10f);

            if (effectvalue != 0)
            {
                effectvalue = 0f;
                vfx_Stasis.instance.stasisValue = effectvalue;
            }
        }
        // Written every frame, including after the effect, so the eased scale keeps applying.
        TimeHandler.instance.itemTime = scale;
    }
}
