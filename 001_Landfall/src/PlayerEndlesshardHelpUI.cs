/*
 * Points the marker at an endless shard once the unlocked shard exceeds 2 and the
 * "endless_unlocked" fact is positive. The loop does not stop early, so the last matching shard in
 * the array wins. The marker fades over 300 to 450 metres.
 */
using Unity.Mathematics;
using UnityEngine;
using Landfall.Haste;
[DefaultExecutionOrder(1000)]
public class PlayerEndlesshardHelpUI : LocationHelpUI<PlayerNextShardHelpUI>
{
    private void Start()
    {
        if (PlayerProgress.CurrentUnlockedShard > 2 && FactSystem.GetFact(new Fact("endless_unlocked")) > 0)
        {
            WorldShard[] array = Object.FindObjectsByType<WorldShard>(FindObjectsSortMode.None);
            for (int i = 0; i < array.Length; i++)
            {
                if (array[i].isEndlessShard)
                {
                    point = array[i].transform;
                }
            }
        }
    }

    public override float2 GetFadeDistance()
    {
        return new float2(300f, 450f);
    }
}
