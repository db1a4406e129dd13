/*
 * Flips the global IsStopped flag on the item-view key, then forces it off while the unlock screen
 * or interaction UI is open, or while a run is in progress with a last run state set.
 */
using UnityEngine;

public class StopHandler : MonoBehaviour
{
    public static bool IsStopped;

    private void Update()
    {
        if (HasteInputSystem.ItemView.GetKeyDown())
        {
            IsStopped = !IsStopped;
        }

        if (UnlockScreen.IsOpen)
        {
            IsStopped = false;
        }

        if (Landfall.Haste.InteractionUI.IsOpen)
        {
            IsStopped = false;
        }

        if (RunHandler.InRun && RunHandler.lastRunState != RunHandler.LastRunState.None)
        {
            IsStopped = false;
        }
    }
}
