using UnityEngine;

namespace renrovia.Scripts.Extensions
{
    public static class ExtDataTypes
    {
        public static float Abs(this float me) => Mathf.Abs(me);

        public static int PCeilToInt(this float me) => Mathf.CeilToInt(me);

        /// <summary>
        /// A random value between x and y.
        /// </summary>
        public static float PRndRange(this Vector2 me) => Random.Range(me.x, me.y);

        /// <summary>
        /// All three components set to me, so 1.ToVec() is Vector3.one.
        /// </summary>
        public static Vector3 ToVec(this int me) => new Vector3(me, me, me);

        public static Vector2 ToVec2(this int me) => new Vector2(me, me);
    }
}
