/*
 * Delegate pair for Append, which takes a Vector2 and a float z and returns a Vector3.
 */
using System.ComponentModel;
using UnityEngine;

namespace On.Zorro.Core
{
    public static class Vector2Extensions
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 orig_Append(Vector2 vector2, float z);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 hook_Append(orig_Append orig, Vector2 vector2, float z);
    }
}
