/*
 * Declares original and hook delegate types for MjBoxJob. The instance members Execute,
 * GetPointOnBounds, Find2ClosestCorners and SetHeight take the job by ref. FindIntersection and
 * NearestPointOnLineSegment are static and take only vector values.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS1591
#pragma warning disable CS0169
#pragma warning disable CS0414
#pragma warning disable CS8618

using System.ComponentModel;
using Unity.Collections;
using UnityEngine;
namespace On {
    public static class MjBoxJob
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Execute(ref global::MjBoxJob self, int index);

        /// <summary>
        /// GetPointOnBounds returns a Vector3 computed from a Bounds, a point, a direction and a
        /// step size.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 orig_GetPointOnBounds(ref global::MjBoxJob self, Bounds bounds, Vector3 point, Vector3 direction, float stepSize);

        /// <summary>
        /// FindIntersection returns its results only through five out parameters. A hook that does
        /// not call orig must assign each of them before returning, or it will not compile.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FindIntersection(Vector2 line1Start, Vector2 line1End, Vector2 line2start, Vector2 line2End, out bool lines_intersect, out bool segments_intersect, out Vector2 intersection, out Vector2 close_p1, out Vector2 close_p2);

        /// <summary>
        /// Find2ClosestCorners returns a tuple of two Vector2 values. corners is a NativeArray
        /// passed by value, so it still shares its native buffer with the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate (Vector2, Vector2) orig_Find2ClosestCorners(ref global::MjBoxJob self, Bounds me, Vector2 point, NativeArray<Vector2> corners);

        /// <summary>
        /// NearestPointOnLineSegment is static and returns a Vector2 computed from a segment's
        /// origin and end and a point.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 orig_NearestPointOnLineSegment(Vector2 origin, Vector2 end, Vector2 point);

        /// <summary>
        /// SetHeight returns nothing and takes a height and an index along with the ref job.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetHeight(ref global::MjBoxJob self, float height, int index);

        /// <summary>
        /// Hook forms follow the same order as the orig_ forms, each with the orig_ delegate first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Execute(orig_Execute orig, ref global::MjBoxJob self, int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 hook_GetPointOnBounds(orig_GetPointOnBounds orig, ref global::MjBoxJob self, Bounds bounds, Vector3 point, Vector3 direction, float stepSize);

        /// <summary>
        /// The hook form keeps all five out parameters, so calling orig with them assigns them in
        /// one step.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FindIntersection(orig_FindIntersection orig, Vector2 line1Start, Vector2 line1End, Vector2 line2start, Vector2 line2End, out bool lines_intersect, out bool segments_intersect, out Vector2 intersection, out Vector2 close_p1, out Vector2 close_p2);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate (Vector2, Vector2) hook_Find2ClosestCorners(orig_Find2ClosestCorners orig, ref global::MjBoxJob self, Bounds me, Vector2 point, NativeArray<Vector2> corners);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_NearestPointOnLineSegment(orig_NearestPointOnLineSegment orig, Vector2 origin, Vector2 end, Vector2 point);

        /// <summary>
        /// A SetHeight hook can alter the height or index before calling orig, or skip the write
        /// entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetHeight(orig_SetHeight orig, ref global::MjBoxJob self, float height, int index);
    }
}
