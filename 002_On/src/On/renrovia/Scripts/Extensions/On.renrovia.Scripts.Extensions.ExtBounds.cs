/*
 * Declares orig/hook delegate pairs for four helpers on a Bounds passed as me, three of which also
 * take a Vector2 point. Bounds and Vector2 are structs, so a handler that alters me or point
 * before calling orig changes only the copies it passes on, not the caller's values.
 */
namespace On.renrovia.Scripts.Extensions {
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::MonoMod.Utils;
    using global::On;
    using global::renrovia.Scripts.Extensions;
    using global::System.Reflection;
    using global::UnityEngine;

    public static class ExtBounds {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ContainsXZ(Bounds me, Vector2 point);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ContainsXZ(orig_ContainsXZ orig, Bounds me, Vector2 point);


        /// <summary>
        /// The result is a ValueTuple of two Vector2 values, so a handler overriding it builds a
        /// tuple such as (a, b) rather than an array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ValueTuple<Vector2, Vector2> orig_Find2ClosestCorners(Bounds me, Vector2 point);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ValueTuple<Vector2, Vector2> hook_Find2ClosestCorners(orig_Find2ClosestCorners orig, Bounds me, Vector2 point);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 orig_GetClosestPointOnEdgeOfBounds(Bounds me, Vector2 point);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_GetClosestPointOnEdgeOfBounds(orig_GetClosestPointOnEdgeOfBounds orig, Bounds me, Vector2 point);


        /// <summary>
        /// GetCorners returns a Vector2[], and a handler may return the array orig produced or one
        /// of its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2[] orig_GetCorners(Bounds me);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2[] hook_GetCorners(orig_GetCorners orig, Bounds me);
    }
}
