/*
 * Declares the delegate pair for hooking SphereGeometry's constructor; self is by ref, so fields
 * the hook sets after calling orig with radius stay in the caller's struct.
 */
using MonoMod;
using UnityEngine;
using UnityEngine.LowLevelPhysics;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;

namespace On.UnityEngine.LowLevelPhysics
{
    public static class SphereGeometry
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.LowLevelPhysics.SphereGeometry self, float radius);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.UnityEngine.LowLevelPhysics.SphereGeometry.orig_ctor orig, ref global::UnityEngine.LowLevelPhysics.SphereGeometry self, float radius);
    }
}
