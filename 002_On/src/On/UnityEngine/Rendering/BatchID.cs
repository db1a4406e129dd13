/*
 * Declares delegate pairs for four members of the UnityEngine.Rendering.BatchID value: CompareTo,
 * two Equals overloads and GetHashCode. Each orig_ delegate has the target method's parameters,
 * with the instance moved to an explicit ref self parameter. Each hook_ delegate takes that orig_
 * delegate first, then the same arguments. A hook can therefore call orig, change its arguments or
 * skip it. The class holds no state and needs no call order.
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
    public static class BatchID
    {
        /// <summary>
        /// EditorBrowsable(Never) keeps these delegates out of IDE completion lists. A hook that
        /// changes the returned int should keep the usual comparison meaning, where a negative
        /// result means less, zero means equal and a positive result means greater.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_CompareTo(ref global::UnityEngine.Rendering.BatchID self, global::UnityEngine.Rendering.BatchID other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CompareTo(BatchID.orig_CompareTo orig, ref global::UnityEngine.Rendering.BatchID self, global::UnityEngine.Rendering.BatchID other);

        /// <summary>
        /// The _BatchID and _object suffixes tell the two Equals overloads apart, because two
        /// delegate types in one class cannot share a name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_BatchID(ref global::UnityEngine.Rendering.BatchID self, global::UnityEngine.Rendering.BatchID other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_BatchID(BatchID.orig_Equals_BatchID orig, ref global::UnityEngine.Rendering.BatchID self, global::UnityEngine.Rendering.BatchID other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.Rendering.BatchID self, object obj);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(BatchID.orig_Equals_object orig, ref global::UnityEngine.Rendering.BatchID self, object obj);

        /// <summary>
        /// A hook that changes what Equals reports needs a matching GetHashCode hook, so that equal
        /// values still give equal hashes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.Rendering.BatchID self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(BatchID.orig_GetHashCode orig, ref global::UnityEngine.Rendering.BatchID self);
    }
}
#pragma warning restore CS0618 // Type or member is obsolete
#pragma warning restore CS0626 // Method, operator, or accessor is marked external and has no attributes on it
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
#pragma warning restore CS0436 // Type conflicts with imported type
