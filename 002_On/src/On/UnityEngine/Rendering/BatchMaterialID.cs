/*
 * Provides the same orig_/hook_ delegate shapes as BatchID, here for the BatchMaterialID value:
 * CompareTo, Equals by BatchMaterialID, Equals by object, and GetHashCode. Each hook_ delegate
 * receives the matching orig_ delegate and then the same arguments. That lets a hook wrap the
 * call, replace it, or alter the value it forwards. No fields or shared state are declared.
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
    /// <summary>
    /// The static class is only a namespace-like holder for delegate types and has no instances or
    /// members that run.
    /// </summary>
    public static class BatchMaterialID
    {
        /// <summary>
        /// self is passed by ref, so a hook reads and may write the caller's own value rather than
        /// a copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_CompareTo(ref global::UnityEngine.Rendering.BatchMaterialID self, global::UnityEngine.Rendering.BatchMaterialID other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CompareTo(BatchMaterialID.orig_CompareTo orig, ref global::UnityEngine.Rendering.BatchMaterialID self, global::UnityEngine.Rendering.BatchMaterialID other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_BatchMaterialID(ref global::UnityEngine.Rendering.BatchMaterialID self, global::UnityEngine.Rendering.BatchMaterialID other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_BatchMaterialID(BatchMaterialID.orig_Equals_BatchMaterialID orig, ref global::UnityEngine.Rendering.BatchMaterialID self, global::UnityEngine.Rendering.BatchMaterialID other);

        /// <summary>
        /// The object overload can receive null or an object of another type, and a hook has to
        /// handle both before it compares values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.Rendering.BatchMaterialID self, object obj);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(BatchMaterialID.orig_Equals_object orig, ref global::UnityEngine.Rendering.BatchMaterialID self, object obj);

        /// <summary>
        /// A GetHashCode hook should stay consistent with any Equals hook, or hashed collections
        /// keyed by this ID will lose track of entries.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.Rendering.BatchMaterialID self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(BatchMaterialID.orig_GetHashCode orig, ref global::UnityEngine.Rendering.BatchMaterialID self);
    }
}
#pragma warning restore CS0618 // Type or member is obsolete
#pragma warning restore CS0626 // Method, operator, or accessor is marked external and has no attributes on it
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
#pragma warning restore CS0436 // Type conflicts with imported type
