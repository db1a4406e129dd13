using UnityEngine;

namespace renrovia.Scripts.Extensions
{
    /// <summary>
    /// Letters name the source components of the result; o is zero.
    /// </summary>
    public static class ExtSwizzle
    {
        public static Vector2 xz(this Vector3 me) => new Vector2(me.x, me.z);

        public static Vector2 oz(this Vector3 me) => new Vector2(0, me.z);

        public static Vector3 xoz(this Vector3 me) => new Vector3(me.x, 0, me.z);

        public static Vector3 xoy(this Vector2 me) => new Vector3(me.x, 0, me.y);
    }
}
