/*
 * Defines orig_/hook_ delegate pairs for the comparison, equality and hashing members of the
 * BatchMeshID value, in the same layout as BatchID and BatchMaterialID. Every orig_ delegate takes
 * the instance as ref self. Every hook_ delegate adds that orig_ delegate as its first parameter.
 * A hook can then change what two mesh IDs compare or hash to. The class keeps no state.
 */
using System;
using System.ComponentModel;
using MonoMod;
using MonoMod.RuntimeDetour;
using UnityEngine;
using UnityEngine.Rendering;
#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
#pragma warning disable CS0436 // Type conflicts with imported type

namespace On.UnityEngine.Rendering {
    public static class BatchMeshID
    {
        /// <summary>
        /// If orig is not called, the hook's int alone decides the order, so a sort over mesh IDs
        /// depends on that result being consistent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_CompareTo(ref global::UnityEngine.Rendering.BatchMeshID self, global::UnityEngine.Rendering.BatchMeshID other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CompareTo(BatchMeshID.orig_CompareTo orig, ref global::UnityEngine.Rendering.BatchMeshID self, global::UnityEngine.Rendering.BatchMeshID other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_BatchMeshID(ref global::UnityEngine.Rendering.BatchMeshID self, global::UnityEngine.Rendering.BatchMeshID other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_BatchMeshID(BatchMeshID.orig_Equals_BatchMeshID orig, ref global::UnityEngine.Rendering.BatchMeshID self, global::UnityEngine.Rendering.BatchMeshID other);

        /// <summary>
        /// The typed overload and this object overload are separate targets, so hooking one does
        /// not affect calls that reach the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.Rendering.BatchMeshID self, object obj);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(BatchMeshID.orig_Equals_object orig, ref global::UnityEngine.Rendering.BatchMeshID self, object obj);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.Rendering.BatchMeshID self);

        /// <summary>
        /// orig takes self by ref and returns the hash. A hook can return that hash unchanged or
        /// combine it with other data.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(BatchMeshID.orig_GetHashCode orig, ref global::UnityEngine.Rendering.BatchMeshID self);
    }
}
#pragma warning restore CS0618 // Type or member is obsolete
#pragma warning restore CS0626 // Method, operator, or accessor is marked external and has no attributes on it
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
#pragma warning restore CS0436 // Type conflicts with imported type
