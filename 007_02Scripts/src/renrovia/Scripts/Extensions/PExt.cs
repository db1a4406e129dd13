using System;
using System.Collections;
using UnityEngine;

namespace renrovia.Scripts.Extensions
{
    public static class PExt
    {
        /// <summary>
        /// Runs doIt after time seconds on me's coroutines.
        /// </summary>
        public static void DoInSec(this MonoBehaviour me, float time, Action doIt) => me.StartCoroutine(DoInSec(time, doIt));

        public static IEnumerator DoInSec(float time, Action doIt)
        {
            yield return new WaitForSeconds(time);
            doIt();
        }
    }
}
