/*
 * Grants temporary stats: a coroutine on the caller adds the stats, waits duration seconds, then
 * removes the same stats.
 */
using System.Collections;
using UnityEngine;

[System.Serializable]
public class AddVariable_TemporaryStats : ItemEffect
{
    public PlayerStats stats;
    public override void TriggerEffect(Player player, MonoBehaviour caller)
    {
        caller.StartCoroutine(ITempStat(player));
    }

    IEnumerator ITempStat(Player player)
    {
        player.AddStats(stats, true, 1f);
        yield return new WaitForSeconds(duration);
        player.RemoveStats(stats,1f);
    }

    public float duration = 5f;

}
