/*
 * Declares orig_/hook_ pairs for Math2DUtility's static geometry methods that take
 * UnityEngine.Vector2 points.
 */
using System.ComponentModel;
using UnityEngine;

namespace On.Zorro.Core
{
    public static class Math2DUtility
    {
        /// <summary>
        /// AreLinesIntersecting takes the two end points of each line and a shouldIncludeEndPoints
        /// flag. A hook receives all five and may change any of them before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_AreLinesIntersecting(Vector2 l1_p1, Vector2 l1_p2, Vector2 l2_p1, Vector2 l2_p2, bool shouldIncludeEndPoints);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AreLinesIntersecting(orig_AreLinesIntersecting orig, Vector2 l1_p1, Vector2 l1_p2, Vector2 l2_p1, Vector2 l2_p2, bool shouldIncludeEndPoints);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_DistancePointToLineSegment(Vector2 p, Vector2 a, Vector2 b);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_DistancePointToLineSegment(orig_DistancePointToLineSegment orig, Vector2 p, Vector2 a, Vector2 b);
    }
}
