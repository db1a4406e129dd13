using System;
using System.Collections.Generic;
using Random = UnityEngine.Random;

namespace renrovia.Scripts.Extensions
{
    public static class ExtCollections
    {
        /// <summary>
        /// Fisher–Yates shuffle in place with the engine's random.
        /// </summary>
        public static void Shuffle<T>(this IList<T> me)
        {
            for (var i = 0; i < me.Count - 1; i++)
            {
                var randIdx = Random.Range(i, me.Count);
                (me[i], me[randIdx]) = (me[randIdx], me[i]);
            }
        }

        public static bool PIsInRange<T>(this IList<T> me, int index) => index >= 0 && index < me.Count;

        /// <summary>
        /// The element with the highest value; the first of equals; default when empty.
        /// </summary>
        public static T GetMost<T>(this IEnumerable<T> me, Func<T, float> value)
        {
            var best = default(T);
            var bestValue = float.NegativeInfinity;
            var any = false;
            foreach (var t in me)
            {
                var v = value(t);
                if (any && v <= bestValue) continue;
                best = t;
                bestValue = v;
                any = true;
            }

            return best;
        }

        /// <summary>
        /// The element with the lowest value; the first of equals; default when empty.
        /// </summary>
        public static T GetLeast<T>(this IEnumerable<T> me, Func<T, float> value) => me.GetMost(t => -value(t));

        /// <summary>
        /// A new list holding just this item.
        /// </summary>
        public static List<T> PToList<T>(this T me) => new List<T> { me };
    }
}
