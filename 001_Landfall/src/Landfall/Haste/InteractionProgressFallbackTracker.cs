/*
 * Chooses a fallback interaction for the current run's shard based on run progress, and plays it.
 * Get returns null outside a run, for locked shards and in time trials. Otherwise it scans the
 * shard's fallbacks in order and takes the first whose progress is reached and whose played_ fact
 * is below 1. Pending reports whether one exists. Play runs it with the first InteractionCameraRig
 * found, inactive ones included, or calls onComplete straight away.
 */
using System.Collections.Generic;
using UnityEngine;
using Zorro.Core;


#nullable enable
namespace Landfall.Haste
{
  [CreateAssetMenu(fileName = "InteractionProgressFallbackTracker", menuName = "Haste/InteractionProgressFallbackTracker")]
  public class InteractionProgressFallbackTracker : SingletonAsset<InteractionProgressFallbackTracker>
  {
    public Dictionary<int, ShardInteractionProgressFallback> shardFallbacks;

    public bool Pending() => (bool) this.Get();

    public void Play(System.Action onComplete)
    {
      Interaction interaction = this.Get();
      if ((bool) interaction)
      {
        InteractionCameraRig cameraRig = Object.FindFirstObjectByType<InteractionCameraRig>(FindObjectsInactive.Include);
        InteractionHandler.PlayInteraction(interaction, cameraRig, onComplete);
      }
      else
      {
        if (onComplete == null)
          return;
        onComplete();
      }
    }

    private Interaction? Get()
    {
      if (!RunHandler.InRun || RunHandler.RunData.runningLockedShard || RunHandler.config.isTimeTrial)
        return (Interaction) null;
      int shardId = RunHandler.RunData.shardID;
      float runProgressClamped = RunHandler.GetRunProgressClamped();
      return this.GetProgressFallback(shardId, runProgressClamped);
    }

    private Interaction? GetProgressFallback(int shard, float progress)
    {
      ShardInteractionProgressFallback interactionProgressFallback;
      if (!this.shardFallbacks.TryGetValue(shard, out interactionProgressFallback))
        return (Interaction) null;
      foreach (ShardInteractionProgressFallback.InteractionProgressFallback fallback in interactionProgressFallback.fallbacks)
      {
        // At progress 0.6, entries at 0.3 and 0.5 both qualify, so the earlier one in the list
        // wins unless its played_ fact is already 1 or more.
        if ((double) progress >= (double) fallback.progress && (double) FactSystem.GetFact(new Fact("played_" + ((Object) fallback.interaction).name)) < 1.0)
          return fallback.interaction;
      }
      return (Interaction) null;
    }
  }
}
