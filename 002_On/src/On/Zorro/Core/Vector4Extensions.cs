/*
 * Delegate pair for the xy helper, which takes a Vector4 and returns a Unity.Mathematics float2
 * rather than a Vector2.
 */
using System.ComponentModel;
using Unity.Mathematics;
using UnityEngine;
using Zorro.Core;

namespace On.Zorro.Core
{
    public static class Vector4Extensions
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float2 orig_xy(Vector4 from);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float2 hook_xy(orig_xy orig, Vector4 from);
    }
}
