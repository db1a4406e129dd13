/*
 * Points the marker at the world shard whose ID equals the current unlocked shard. For shard 9 it
 * uses that shard's second child instead. If no shard matches, the marker is cleared. The marker
 * fades over 200 to 300 metres.
 */
using Unity.Mathematics;
using UnityEngine;
using Landfall.Haste;
[DefaultExecutionOrder(1000)]
public class PlayerNextShardHelpUI : LocationHelpUI<PlayerNextShardHelpUI>
{
    private void Start()
    {
        int num = PlayerProgress.CurrentUnlockedShard;
        WorldShard[] array = Object.FindObjectsByType<WorldShard>(FindObjectsSortMode.None);
		for (int i = 0; i < array.Length; i++)
        {
            if (array[i].shardID == num)
            {
                point = array[i].transform;
                if (num == 9)
                {
                    point = point.GetChild(1);
                }
                return;
            }
        }
        point = null;
	}
    public override float2 GetFadeDistance()
    {
        return new float2(200f, 300f);
    }
}
