using UnityEngine;

namespace Zorro.Core
{
    public static class Math2DUtility
    {
        /// <summary>
        /// Distance from p to the nearest point of the segment a-b.
        /// </summary>
        public static float DistancePointToLineSegment(Vector2 p, Vector2 a, Vector2 b)
        {
            var ab = b - a;
            var lengthSqr = ab.sqrMagnitude;
            if (lengthSqr == 0f)
            {
                return Vector2.Distance(p, a);
            }

            var t = Mathf.Clamp01(Vector2.Dot(p - a, ab) / lengthSqr);
            return Vector2.Distance(p, a + ab * t);
        }
    }
}
