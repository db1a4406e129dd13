/*
 * Declares orig_/hook_ delegate pairs for the BatchPackedCullingViewID value: its two-int
 * constructor, the GetInstanceID and GetSliceIndex getters, two Equals overloads and GetHashCode.
 * The constructor takes an instance ID and a slice index, and the two getters each return an int.
 * A constructor hook can change those inputs before passing them to orig. Getter hooks can change
 * what callers read back. Each self is passed by ref, so changes reach the caller's value.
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
    public static class BatchPackedCullingViewID
    {
        /// <summary>
        /// self is the value under construction. A hook that does not call orig leaves the target
        /// constructor's work undone on that value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.Rendering.BatchPackedCullingViewID self, int instanceID, int sliceIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(BatchPackedCullingViewID.orig_ctor orig, ref global::UnityEngine.Rendering.BatchPackedCullingViewID self, int instanceID, int sliceIndex);

        /// <summary>
        /// The int returned here comes from orig or from the hook. Changing it without a matching
        /// change to GetSliceIndex or the constructor can make the two getters disagree with the
        /// values that went in.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetInstanceID(ref global::UnityEngine.Rendering.BatchPackedCullingViewID self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetInstanceID(BatchPackedCullingViewID.orig_GetInstanceID orig, ref global::UnityEngine.Rendering.BatchPackedCullingViewID self);

        /// <summary>
        /// Like GetInstanceID, this takes only ref self. A hook receives no other input than orig
        /// and the value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetSliceIndex(ref global::UnityEngine.Rendering.BatchPackedCullingViewID self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetSliceIndex(BatchPackedCullingViewID.orig_GetSliceIndex orig, ref global::UnityEngine.Rendering.BatchPackedCullingViewID self);

        /// <summary>
        /// An Equals hook here is best kept consistent with the getters, because two values that
        /// report the same instance ID and slice index may still be judged unequal by a hook that
        /// ignores them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_BatchPackedCullingViewID(ref global::UnityEngine.Rendering.BatchPackedCullingViewID self, global::UnityEngine.Rendering.BatchPackedCullingViewID other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_BatchPackedCullingViewID(BatchPackedCullingViewID.orig_Equals_BatchPackedCullingViewID orig, ref global::UnityEngine.Rendering.BatchPackedCullingViewID self, global::UnityEngine.Rendering.BatchPackedCullingViewID other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.Rendering.BatchPackedCullingViewID self, object obj);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(BatchPackedCullingViewID.orig_Equals_object orig, ref global::UnityEngine.Rendering.BatchPackedCullingViewID self, object obj);

        /// <summary>
        /// The hash hook has to agree with both Equals hooks: values that either overload reports
        /// as equal need equal hashes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.Rendering.BatchPackedCullingViewID self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(BatchPackedCullingViewID.orig_GetHashCode orig, ref global::UnityEngine.Rendering.BatchPackedCullingViewID self);

    }
}
#pragma warning restore CS0618 // Type or member is obsolete
#pragma warning restore CS0626 // Method, operator, or accessor is marked external and has no attributes on it
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
#pragma warning restore CS0436 // Type conflicts with imported type
