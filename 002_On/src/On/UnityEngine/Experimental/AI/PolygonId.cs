/*
 * Declares matching delegate pairs for four members of the navigation PolygonId struct. Each orig
 * type has the member's own signature with the struct as ref self, and each hook type takes that
 * orig first, so a handler can run, wrap or skip the original call. Because self is passed by ref,
 * a hook works on the caller's value, not a copy.
 */
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using System.ComponentModel;
using UnityEngine;
using UnityEngine.Experimental.AI;

namespace On.UnityEngine.Experimental.AI {
    public static class PolygonId {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_PolygonId(orig_Equals_PolygonId orig, ref global::UnityEngine.Experimental.AI.PolygonId self, global::UnityEngine.Experimental.AI.PolygonId rhs);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_PolygonId(ref global::UnityEngine.Experimental.AI.PolygonId self, global::UnityEngine.Experimental.AI.PolygonId rhs);

        /// <summary>
        /// The two Equals overloads are told apart only by the parameter-type suffix in their
        /// names. A hook that changes either one should keep GetHashCode in agreement, because
        /// values that compare equal must hash equally.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.Experimental.AI.PolygonId self, object obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.Experimental.AI.PolygonId self, object obj);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.Experimental.AI.PolygonId self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.Experimental.AI.PolygonId self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsNull(orig_IsNull orig, ref global::UnityEngine.Experimental.AI.PolygonId self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsNull(ref global::UnityEngine.Experimental.AI.PolygonId self);
    }
}
