/*
 * Revives the player once per trigger by dropping health to 0.01 and adding 2 seconds of
 * invulnerability. Item time then eases from 1 down to 0.05 and back, and a quarter of max health
 * is returned while time is slowed (e.g. max 100 gives 25). The going flag ignores further
 * triggers until the sequence ends.
 */
using UnityEngine;

public class Item_Phoenix : SpecialItemEffect
{
    private bool going;

    public void Trigger()
    {
        if (going)
        {
            return;
        }
        going = true;
        item.player.character.AddInvulnerability(2f);
        StartCoroutine(ry());
    }

    private System.Collections.IEnumerator ry()
    {
        item.player.data.currentHealth = 0.01f;

        float counter = 0f;
        float duration = 0.35f;
        while (counter < duration)
        {
            TimeHandler.instance.itemTime = Mathf.Lerp(1f, 0.05f, counter / duration);
            // Unscaled delta and realtime waits keep the 0.35 s ramps and the 0.5 s and 1 s holds
            // at real-time lengths, however time is scaled.
            counter += Time.unscaledDeltaTime;
            yield return null;
        }
        TimeHandler.instance.itemTime = 0.05f;

        yield return new WaitForSecondsRealtime(0.5f);

        float amount = item.player.GetMaxHealth() * 0.25f;
        HelperFunctions.AddStatEffects(item.player, VariableType.Health, amount, this);

        yield return new WaitForSecondsRealtime(1f);

        counter = 0f;
        duration = 0.35f;
        while (counter < duration)
        {
            TimeHandler.instance.itemTime = Mathf.Lerp(0.05f, 1f, counter / duration);
            counter += Time.unscaledDeltaTime;
            yield return null;
        }
        TimeHandler.instance.itemTime = 1f;
        going = false;
        yield return null;
    }
}
