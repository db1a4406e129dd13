/*
 * On start, plays the fallback interaction tracker asset and hands it the transition back to the
 * level map.
 */
using Landfall.Haste;
using UnityEngine;
using Zorro.Core;

public class DialogueScene : MonoBehaviour
{
    private void Start()
    {
        SingletonAsset<InteractionProgressFallbackTracker>.Instance.Play(RunHandler.TransitionBackToLevelMap);
    }
}
