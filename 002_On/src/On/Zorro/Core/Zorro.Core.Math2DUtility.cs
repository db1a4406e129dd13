/*
 * Delegate pairs for intercepting two static 2D geometry helpers that take Vector2 points. A
 * handler receives every point and can alter them before calling orig, or return its own bool or
 * float.
 */
using System.ComponentModel;
using UnityEngine;

namespace On.Zorro.Core
{
    public static class Math2DUtility
    {
        /// <summary>
        /// The shouldIncludeEndPoints flag is forwarded with the four points, so a handler can
        /// change how the endpoints are treated by flipping it before invoking orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AreLinesIntersecting(orig_AreLinesIntersecting orig, Vector2 l1_p1, Vector2 l1_p2, Vector2 l2_p1, Vector2 l2_p2, bool shouldIncludeEndPoints);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_AreLinesIntersecting(Vector2 l1_p1, Vector2 l1_p2, Vector2 l2_p1, Vector2 l2_p2, bool shouldIncludeEndPoints);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_DistancePointToLineSegment(orig_DistancePointToLineSegment orig, Vector2 p, Vector2 a, Vector2 b);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_DistancePointToLineSegment(Vector2 p, Vector2 a, Vector2 b);
    }
}
