/*
 * Activates the child whose index equals the run config's boss tier, and does nothing when no run
 * config is set.
 */
using UnityEngine;

public class BossTeirSelector : MonoBehaviour
{
    public bool overRideTier;

    private void Start()
    {
        if (RunHandler.config == null)
        {
            return;
        }
        base.transform.GetChild(RunHandler.config.bossTeir).gameObject.SetActive(true);
    }
}
