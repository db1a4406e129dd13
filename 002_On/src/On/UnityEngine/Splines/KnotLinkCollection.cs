#pragma warning disable CS0067
#pragma warning disable CS1591

namespace On.UnityEngine.Splines {
    /// <summary>
    /// The static class takes the simple name of the target type inside the On. namespace, so each
    /// delegate pair sits under the same path as the type it describes. It holds only nested types.
    /// </summary>
    public static class KnotLinkCollection {
        /// <summary>
        /// Delegate pairs for KnotLink are grouped in this nested class, apart from those of the
        /// outer collection.
        /// </summary>
        public static class KnotLink {
            /// <summary>
            /// Here self is typed object rather than as a named type. A hook therefore receives the
            /// instance untyped and must cast it before using its members, but it can pass it to
            /// orig unchanged without a cast.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.Splines.SplineKnotIndex> orig_GetEnumerator(object self);
            /// <summary>
            /// Whatever enumerator the hook returns is what its caller iterates. It can return
            /// orig's enumerator as is, or wrap it to drop, add or alter SplineKnotIndex values as
            /// they are yielded.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.Splines.SplineKnotIndex> hook_GetEnumerator(orig_GetEnumerator orig, object self);
            /// <summary>
            /// Constructor delegates return void because self is an instance that already exists,
            /// and orig runs the constructor body on it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self);
            /// <summary>
            /// A hook_ctor that never calls orig leaves the constructor body unrun, so the fields
            /// that body would set keep their default values.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self);
        }

        /// <summary>
        /// Clear takes nothing but the instance and returns nothing, so a hook can only add work
        /// before or after orig or leave orig out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clear(global::UnityEngine.Splines.KnotLinkCollection self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, global::UnityEngine.Splines.KnotLinkCollection self);

        /// <summary>
        /// The list the hook returns replaces orig's result for the caller. A hook may also forward
        /// a different knotIndex to orig than the one it received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IReadOnlyList<global::UnityEngine.Splines.SplineKnotIndex> orig_GetKnotLinks(global::UnityEngine.Splines.KnotLinkCollection self, global::UnityEngine.Splines.SplineKnotIndex knotIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IReadOnlyList<global::UnityEngine.Splines.SplineKnotIndex> hook_GetKnotLinks(orig_GetKnotLinks orig, global::UnityEngine.Splines.KnotLinkCollection self, global::UnityEngine.Splines.SplineKnotIndex knotIndex);

        /// <summary>
        /// Suffixes list the parameter types in order, which gives each overload its own delegate
        /// name. This pair matches the overload taking two SplineKnotIndex values, and the
        /// _int_int_int pair below matches the three-int overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_KnotIndexChanged_SplineKnotIndex_SplineKnotIndex(global::UnityEngine.Splines.KnotLinkCollection self, global::UnityEngine.Splines.SplineKnotIndex previousIndex, global::UnityEngine.Splines.SplineKnotIndex newIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_KnotIndexChanged_SplineKnotIndex_SplineKnotIndex(orig_KnotIndexChanged_SplineKnotIndex_SplineKnotIndex orig, global::UnityEngine.Splines.KnotLinkCollection self, global::UnityEngine.Splines.SplineKnotIndex previousIndex, global::UnityEngine.Splines.SplineKnotIndex newIndex);

        /// <summary>
        /// The positions arrive as three separate ints, and a hook must forward them to orig in the
        /// order splineIndex, previousKnotIndex, newKnotIndex. Swapping two of them still compiles
        /// but passes wrong values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_KnotIndexChanged_int_int_int(global::UnityEngine.Splines.KnotLinkCollection self, int splineIndex, int previousKnotIndex, int newKnotIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_KnotIndexChanged_int_int_int(orig_KnotIndexChanged_int_int_int orig, global::UnityEngine.Splines.KnotLinkCollection self, int splineIndex, int previousKnotIndex, int newKnotIndex);

        /// <summary>
        /// KnotInserted has two overloads. This one takes a single SplineKnotIndex, and the
        /// _int_int pair below takes the spline and knot positions as two ints.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_KnotInserted_SplineKnotIndex(global::UnityEngine.Splines.KnotLinkCollection self, global::UnityEngine.Splines.SplineKnotIndex index);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_KnotInserted_SplineKnotIndex(orig_KnotInserted_SplineKnotIndex orig, global::UnityEngine.Splines.KnotLinkCollection self, global::UnityEngine.Splines.SplineKnotIndex index);

        /// <summary>
        /// Both ints are plain int, so the compiler cannot catch splineIndex and knotIndex being
        /// passed to orig in the wrong order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_KnotInserted_int_int(global::UnityEngine.Splines.KnotLinkCollection self, int splineIndex, int knotIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_KnotInserted_int_int(orig_KnotInserted_int_int orig, global::UnityEngine.Splines.KnotLinkCollection self, int splineIndex, int knotIndex);

        /// <summary>
        /// KnotRemoved mirrors KnotInserted: one SplineKnotIndex here, and the two-int form in the
        /// next pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_KnotRemoved_SplineKnotIndex(global::UnityEngine.Splines.KnotLinkCollection self, global::UnityEngine.Splines.SplineKnotIndex index);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_KnotRemoved_SplineKnotIndex(orig_KnotRemoved_SplineKnotIndex orig, global::UnityEngine.Splines.KnotLinkCollection self, global::UnityEngine.Splines.SplineKnotIndex index);

        /// <summary>
        /// The parameter order is splineIndex, then knotIndex, as in the two-int KnotInserted pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_KnotRemoved_int_int(global::UnityEngine.Splines.KnotLinkCollection self, int splineIndex, int knotIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_KnotRemoved_int_int(orig_KnotRemoved_int_int orig, global::UnityEngine.Splines.KnotLinkCollection self, int splineIndex, int knotIndex);

        /// <summary>
        /// A hook on Link receives both knots and may swap, replace or filter them before calling
        /// orig. Not calling orig means the original Link body does not run for that pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Link(global::UnityEngine.Splines.KnotLinkCollection self, global::UnityEngine.Splines.SplineKnotIndex knotA, global::UnityEngine.Splines.SplineKnotIndex knotB);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Link(orig_Link orig, global::UnityEngine.Splines.KnotLinkCollection self, global::UnityEngine.Splines.SplineKnotIndex knotA, global::UnityEngine.Splines.SplineKnotIndex knotB);

        /// <summary>
        /// The offset is forwarded as given unless the hook changes it. For example, a hook calling
        /// orig(self, index, offset * 2) with an offset of 3 hands 6 to the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ShiftKnotIndices(global::UnityEngine.Splines.KnotLinkCollection self, global::UnityEngine.Splines.SplineKnotIndex index, int offset);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShiftKnotIndices(orig_ShiftKnotIndices orig, global::UnityEngine.Splines.KnotLinkCollection self, global::UnityEngine.Splines.SplineKnotIndex index, int offset);

        /// <summary>
        /// Both indices are ints, passed as previousIndex then newIndex.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SplineIndexChanged(global::UnityEngine.Splines.KnotLinkCollection self, int previousIndex, int newIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SplineIndexChanged(orig_SplineIndexChanged orig, global::UnityEngine.Splines.KnotLinkCollection self, int previousIndex, int newIndex);

        /// <summary>
        /// The only argument beyond the instance is the int splineIndex.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SplineRemoved(global::UnityEngine.Splines.KnotLinkCollection self, int splineIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SplineRemoved(orig_SplineRemoved orig, global::UnityEngine.Splines.KnotLinkCollection self, int splineIndex);

        /// <summary>
        /// linkedKnots is an out parameter, so a hook_TryGetKnotLinks must assign it on every path
        /// before returning, as C# requires. Calling orig(self, knotIndex, out linkedKnots) and
        /// returning its bool does both at once.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetKnotLinks(global::UnityEngine.Splines.KnotLinkCollection self, global::UnityEngine.Splines.SplineKnotIndex knotIndex, out global::System.Collections.Generic.IReadOnlyList<global::UnityEngine.Splines.SplineKnotIndex> linkedKnots);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetKnotLinks(orig_TryGetKnotLinks orig, global::UnityEngine.Splines.KnotLinkCollection self, global::UnityEngine.Splines.SplineKnotIndex knotIndex, out global::System.Collections.Generic.IReadOnlyList<global::UnityEngine.Splines.SplineKnotIndex> linkedKnots);

        /// <summary>
        /// Unlink takes a single knot, unlike Link, which takes two.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Unlink(global::UnityEngine.Splines.KnotLinkCollection self, global::UnityEngine.Splines.SplineKnotIndex knot);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Unlink(orig_Unlink orig, global::UnityEngine.Splines.KnotLinkCollection self, global::UnityEngine.Splines.SplineKnotIndex knot);

        /// <summary>
        /// Unlike the nested KnotLink constructor pair, self here is typed as KnotLinkCollection,
        /// so a hook can use its members without a cast.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Splines.KnotLinkCollection self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Splines.KnotLinkCollection self);
    }
}
