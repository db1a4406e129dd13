using UnityEngine;

namespace renrovia.Scripts.Extensions
{
    public static class ExtMath
    {
        /// <summary>
        /// One of the two, each with even odds.
        /// </summary>
        public static T GetEither<T>(T a, T b) => Random.value < 0.5f ? a : b;

        /// <summary>
        /// -1 or 1, each with even odds.
        /// </summary>
        public static int RandFlip() => Random.value < 0.5f ? -1 : 1;

        public static Vector2 RandInsideUnitCircle() => Random.insideUnitCircle;

        public static Vector3 RandInsideUnitSphere() => Random.insideUnitSphere;

        /// <summary>
        /// Exponential interpolation: halfway between 1 and 100 is 10.
        /// </summary>
        public static float Eerp(this float a, float b, float t) => a * Mathf.Pow(b / a, t);

        /// <summary>
        /// Lerps from x to y of the range.
        /// </summary>
        public static float PLerp(this Vector2 me, float value) => Mathf.Lerp(me.x, me.y, value);

        /// <summary>
        /// The point on the circle around center (facing forward) closest to point: point is laid
        /// flat onto the circle's plane and pushed out to the radius.
        /// </summary>
        public static Vector3 GetClosestPointOnCircle(this Vector3 center, float radius, Vector3 forward, Vector3 point)
        {
            var onPlane = Vector3.ProjectOnPlane(point - center, forward);
            return center + onPlane.normalized * radius;
        }
    }
}
