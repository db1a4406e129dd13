/*
 * Deactivates its object in Start when the run's boss tier is below minTeir, which is 2 by
 * default.
 */
using UnityEngine;
using UnityEngine.Events;

public class BossTeirToggler : MonoBehaviour
{
    private void Start()
    {
        if (RunHandler.config.bossTeir < this.minTeir)
        {
            base.gameObject.SetActive(false);
        }
    }

    public int minTeir = 2;
}
