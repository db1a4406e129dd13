using System;
using System.ComponentModel;
using UnityEngine;
using Object = UnityEngine.Object;
using Zorro.Core;
using System.Collections.Generic;

namespace On.Zorro.Core
{
    /// <summary>
    /// Hooks for the Transform extension methods. The extended Transform is always the first
    /// parameter after orig.
    /// </summary>
    public static class TransformExtensions
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearChildren_Transform(Transform transform);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearChildren_Transform(orig_ClearChildren_Transform orig, Transform transform);

        /// <summary>
        /// The _Func2 suffix marks the overload that takes a Func&lt;Transform, bool&gt; selector.
        /// Hooking the plain ClearChildren does not cover it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearChildren_Transform_Func2(Transform transform, Func<Transform, bool> selector);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearChildren_Transform_Func2(orig_ClearChildren_Transform_Func2 orig, Transform transform, Func<Transform, bool> selector);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Transform orig_FindChildRecursive(Transform transform, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Transform hook_FindChildRecursive(orig_FindChildRecursive orig, Transform transform, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<Transform> orig_FindChildrenRecursive(Transform transform, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<Transform> hook_FindChildrenRecursive(orig_FindChildrenRecursive orig, Transform transform, string name);

        /// <summary>
        /// This overload returns a new List. The _List variant below fills a list the caller passes
        /// and returns nothing, so a hook on one misses callers of the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<Transform> orig_FindChildrenRecursiveWithSelector(Transform transform, Func<Transform, bool> selector);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<Transform> hook_FindChildrenRecursiveWithSelector(orig_FindChildrenRecursiveWithSelector orig, Transform transform, Func<Transform, bool> selector);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FindChildrenRecursiveWithSelector_List(Transform transform, Func<Transform, bool> selector, List<Transform> list);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FindChildrenRecursiveWithSelector_List(orig_FindChildrenRecursiveWithSelector_List orig, Transform transform, Func<Transform, bool> selector, List<Transform> list);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<Transform> orig_GetChildren(Transform transform);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<Transform> hook_GetChildren(orig_GetChildren orig, Transform transform);

        /// <summary>
        /// Takes a list and also returns one. A hook that returns a different list than orig gives
        /// callers a collection other than the one they passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<Transform> orig_GetChildrenRecursive(Transform transform, List<Transform> list);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<Transform> hook_GetChildrenRecursive(orig_GetChildrenRecursive orig, Transform transform, List<Transform> list);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Transform orig_GetNextSibling(Transform transform);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Transform hook_GetNextSibling(orig_GetNextSibling orig, Transform transform);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsGrandChildOf(Transform transform, Transform potentialParent);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsGrandChildOf(orig_IsGrandChildOf orig, Transform transform, Transform potentialParent);

        /// <summary>
        /// This is a static extension taking a Transform, not a message on a component.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(Transform transform);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, Transform transform);

        /// <summary>
        /// onComplete is an Action passed through to orig. A hook that skips orig or drops the
        /// Action keeps it from reaching the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ScaleOnCurve(Transform transform, AnimationCurve curve, bool timeScale, float speed, Action onComplete);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ScaleOnCurve(orig_ScaleOnCurve orig, Transform transform, AnimationCurve curve, bool timeScale, float speed, Action onComplete);
    }
}
