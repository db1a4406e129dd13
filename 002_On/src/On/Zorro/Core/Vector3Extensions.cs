/*
 * Delegate pair for Get2DDistance, which takes two Vector3 positions and returns a float; hook_
 * receives orig first.
 */
using System.ComponentModel;
using UnityEngine;
using Zorro.Core;

namespace On.Zorro.Core
{
    public static class Vector3Extensions
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_Get2DDistance(Vector3 from, Vector3 to);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_Get2DDistance(orig_Get2DDistance orig, Vector3 from, Vector3 to);
    }
}
