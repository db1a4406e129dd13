/*
 * Replays each non-recursive close call after a delay. The replay passes recursive true, so it
 * does not trigger another echo.
 */
using renrovia.Scripts.Extensions;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class CloseCallEcho : SpecialItemEffect
{
    public float delay = 0.5f;
    void Start()
    {
        item.player.CloseCallAction += DoEchoEffect;
    }

    void DoEchoEffect(Player player, bool recursive, bool left)
    {
        if (recursive)
        {
            return;
        }
        StartCoroutine(Delay());
        System.Collections.IEnumerator Delay()
        {
            // Waits delay times one plus ScriptSiblingIndex(): with a delay of 0.5 and an index of
            // 2, that is 1.5 s.
            yield return new WaitForSeconds(delay + (delay * this.ScriptSiblingIndex()));
            item.player.CloseCall(true, left);
        }
    }
}
