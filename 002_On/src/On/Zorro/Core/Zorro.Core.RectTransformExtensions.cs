/*
 * Delegate pairs for intercepting the static RectTransform helpers Bottom, Left, Right, Stretch
 * and Top. Each takes the RectTransform first and returns a RectTransform, so a handler must hand
 * one back, usually whatever orig returns. Four of them also take one float offset, which the
 * handler can adjust before forwarding.
 */
using System.ComponentModel;
using UnityEngine;

namespace On.Zorro.Core
{
    public static class RectTransformExtensions
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RectTransform hook_Bottom(orig_Bottom orig, RectTransform rt, float y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RectTransform orig_Bottom(RectTransform rt, float y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RectTransform hook_Left(orig_Left orig, RectTransform rt, float x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RectTransform orig_Left(RectTransform rt, float x);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RectTransform hook_Right(orig_Right orig, RectTransform rt, float x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RectTransform orig_Right(RectTransform rt, float x);

        /// <summary>
        /// Stretch is the only pair with no numeric argument; it receives just the RectTransform.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RectTransform hook_Stretch(orig_Stretch orig, RectTransform rt);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RectTransform orig_Stretch(RectTransform rt);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RectTransform hook_Top(orig_Top orig, RectTransform rt, float y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RectTransform orig_Top(RectTransform rt, float y);
    }
}
