using UnityEngine;

namespace Zorro.Core
{
    public static class Vector3Extensions
    {
        /// <summary>
        /// Distance on the xz plane; heights are ignored.
        /// </summary>
        public static float Get2DDistance(this Vector3 from, Vector3 to)
        {
            return Vector2.Distance(new Vector2(from.x, from.z), new Vector2(to.x, to.z));
        }
    }
}
