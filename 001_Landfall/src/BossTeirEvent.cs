/*
 * Invokes one of three UnityEvents in Start for the run config's boss tier 0, 1 or 2; any other
 * tier invokes nothing.
 */
using UnityEngine;
using UnityEngine.Events;

public class BossTeirEvent : MonoBehaviour
{
    public UnityEvent T1Event;
    public UnityEvent T2Event;
    public UnityEvent T3Event;

    private void Start()
    {
        if (RunHandler.config.bossTeir == 0)
        {
            this.T1Event.Invoke();
            return;
        }
        if (RunHandler.config.bossTeir == 1)
        {
            this.T2Event.Invoke();
            return;
        }
        if (RunHandler.config.bossTeir == 2)
        {
            this.T3Event.Invoke();
        }
    }
}
