/*
 * Plays the inherited interaction with no trigger. After Start, a coroutine waits delay seconds of
 * real time (ignoring time scale) when delay is above zero. It then waits one more frame and calls
 * Play(null).
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Localization;
using UnityEngine.Localization.Settings;
using Zorro.Core;
using Zorro.Localization;


#nullable enable
namespace Landfall.Haste
{
  public class InteractionAutoplayFetcher : InteractionStarter
  {
    public float delay = 1f;
    private void Start()
    {
      this.StartCoroutine(this.PlayDelayed(this.delay));
    }
    private IEnumerator PlayDelayed(float delay)
    {
      if ((double) delay > 0.0)
        yield return (object) new WaitForSecondsRealtime(delay);
      yield return (object) null;
      this.Play(null);
    }
  }
}
