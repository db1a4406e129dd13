/*
 * Times a batch of width lookups on a modifier and logs the total elapsed milliseconds.
 */
using System.Diagnostics;
using Debug = UnityEngine.Debug;
using Random = UnityEngine.Random;

namespace _1.SCRIPTS.Galravio.Spline
{
    public class TestSplineWidth : UnityEngine.MonoBehaviour
    {
        public WG_SplineHeightmapModifierChunked modifier;

        public int times = 100;
        public float evalPoint;
        void Go()
        {
            var watch = new Stopwatch();

            watch.Start();
            
            float width = default;
            float plateauWidth = default;
            // Each of the times iterations queries a fresh random position from 0 to 1. The
            // stopwatch spans all of them, so the log shows a total rather than a per-call time.
            for (int i = 0; i < times; i++)
            {
                ExtSplineWidthFinder.FindWidthOnModifier(modifier,
                    Random.Range(0f, 1f), out width, out plateauWidth);
                
            }

            watch.Stop();
            
            Debug.Log(watch.ElapsedMilliseconds);
        }
    }
}
