/*
 * Declares the delegate pair for hooking BoxGeometry's constructor, with self by ref and a Vector3
 * halfExtents that a hook may rewrite: passing orig halfExtents * 2 turns (0.5, 0.5, 0.5) into (1,
 * 1, 1).
 */
using MonoMod;
using UnityEngine;
using UnityEngine.LowLevelPhysics;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;

namespace On.UnityEngine.LowLevelPhysics
{
    public static class BoxGeometry
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.LowLevelPhysics.BoxGeometry self, global::UnityEngine.Vector3 halfExtents);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.UnityEngine.LowLevelPhysics.BoxGeometry.orig_ctor orig, ref global::UnityEngine.LowLevelPhysics.BoxGeometry self, global::UnityEngine.Vector3 halfExtents);
    }
}
