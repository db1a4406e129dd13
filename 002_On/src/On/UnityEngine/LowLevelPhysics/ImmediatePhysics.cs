/*
 * Declares the delegate pair for hooking the static ImmediatePhysics.GenerateContacts, which takes
 * two geometries, two transforms, a pair count, two output NativeArrays and a contact distance,
 * and returns an int.
 */
using System;
using MonoMod;
using UnityEngine.LowLevelPhysics;
using Unity.Collections;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;

namespace On.UnityEngine.LowLevelPhysics
{
    public static class ImmediatePhysics
    {
        /// <summary>
        /// The geometry and transform parameters are typed as ValueType, so each struct argument
        /// arrives boxed and a hook must cast it back to read it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GenerateContacts(ValueType geom1, ValueType geom2, ValueType xform1, ValueType xform2, int pairCount, NativeArray<global::UnityEngine.LowLevelPhysics.ImmediateContact> outContacts, NativeArray<int> outContactCounts, float contactDistance);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GenerateContacts(On.UnityEngine.LowLevelPhysics.ImmediatePhysics.orig_GenerateContacts orig, ValueType geom1, ValueType geom2, ValueType xform1, ValueType xform2, int pairCount, NativeArray<global::UnityEngine.LowLevelPhysics.ImmediateContact> outContacts, NativeArray<int> outContactCounts, float contactDistance);
    }
}
