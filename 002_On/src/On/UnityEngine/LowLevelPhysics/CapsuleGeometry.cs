/*
 * Declares the delegate pair for hooking CapsuleGeometry's constructor, with self by ref and two
 * floats a hook may change before orig: for example, radius 0.5 and halfLength 1 could be doubled
 * to 1 and 2.
 */
using MonoMod;
using UnityEngine;
using UnityEngine.LowLevelPhysics;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;

namespace On.UnityEngine.LowLevelPhysics
{
    public static class CapsuleGeometry
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.LowLevelPhysics.CapsuleGeometry self, float radius, float halfLength);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.UnityEngine.LowLevelPhysics.CapsuleGeometry.orig_ctor orig, ref global::UnityEngine.LowLevelPhysics.CapsuleGeometry self, float radius, float halfLength);
    }
}
