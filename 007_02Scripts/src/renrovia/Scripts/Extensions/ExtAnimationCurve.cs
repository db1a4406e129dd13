using UnityEngine;

namespace renrovia.Scripts.Extensions
{
    public static class ExtAnimationCurve
    {
        public static float StartTime(this AnimationCurve me) => me.keys[0].time;

        public static float EndTime(this AnimationCurve me) => me.keys[me.length - 1].time;

        /// <summary>
        /// x is the time of the first key, y the time of the last.
        /// </summary>
        public static Vector2 StartEndTime(this AnimationCurve me) => new Vector2(me.StartTime(), me.EndTime());

        /// <summary>
        /// Wraps elapsed back into the curve's time span, so a curve from 0 to 2 turns 2.5 into 0.5.
        /// </summary>
        public static float PLoop(this AnimationCurve me, float elapsed)
        {
            var startEnd = me.StartEndTime();
            var length = startEnd.y - startEnd.x;
            if (length <= 0) return startEnd.x;
            return startEnd.x + Mathf.Repeat(elapsed - startEnd.x, length);
        }
    }
}
