/*
 * Declares hook and orig delegates for two nested matcher classes of UQuery: SingleQueryMatcher
 * with IsInUse, Run and a constructor, and UQueryMatcher with OnRuleMatchedElement, Run, Traverse,
 * TraverseRecursive and a constructor. In all of them self is typed only as object, and Run takes
 * a VisualElement root plus a matchers argument typed as object, so a handler must cast to use
 * either.
 */
using System;
using UnityEngine;
using UnityEngine.UIElements;
using System.ComponentModel;

namespace On.UnityEngine.UIElements
{
    #pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
    public static partial class UQuery
    {
        public static partial class SingleQueryMatcher
        {
            /// <summary>
            /// Returns a bool about self; no other argument is passed.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IsInUse(global::On.UnityEngine.UIElements.UQuery.SingleQueryMatcher.orig_IsInUse orig, object self);
            /// <summary>
            /// Same parameters as UQueryMatcher.Run, yet a distinct delegate type, since each orig
            /// parameter is typed by its own nested class.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Run(global::On.UnityEngine.UIElements.UQuery.SingleQueryMatcher.orig_Run orig, object self, global::UnityEngine.UIElements.VisualElement root, object matchers);
            /// <summary>
            /// Constructor hook on the untyped instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.UnityEngine.UIElements.UQuery.SingleQueryMatcher.orig_ctor orig, object self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_IsInUse(object self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Run(object self, global::UnityEngine.UIElements.VisualElement root, object matchers);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self);

        }
        public static partial class UQueryMatcher
        {
            /// <summary>
            /// matcher arrives as a boxed ValueType with the VisualElement that matched; returns
            /// the bool result.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnRuleMatchedElement(global::On.UnityEngine.UIElements.UQuery.UQueryMatcher.orig_OnRuleMatchedElement orig, object self, global::System.ValueType matcher, global::UnityEngine.UIElements.VisualElement element);
            /// <summary>
            /// A handler may pass orig a different root or matchers value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Run(global::On.UnityEngine.UIElements.UQuery.UQueryMatcher.orig_Run orig, object self, global::UnityEngine.UIElements.VisualElement root, object matchers);
            /// <summary>
            /// Receives one element; a handler can inspect it before orig handles it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Traverse(global::On.UnityEngine.UIElements.UQuery.UQueryMatcher.orig_Traverse orig, object self, global::UnityEngine.UIElements.VisualElement element);
            /// <summary>
            /// Adds an int depth to Traverse's element argument; both are visible to a handler
            /// before it calls orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TraverseRecursive(global::On.UnityEngine.UIElements.UQuery.UQueryMatcher.orig_TraverseRecursive orig, object self, global::UnityEngine.UIElements.VisualElement element, int depth);
            /// <summary>
            /// Constructor hook for UQueryMatcher.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.UnityEngine.UIElements.UQuery.UQueryMatcher.orig_ctor orig, object self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_OnRuleMatchedElement(object self, global::System.ValueType matcher, global::UnityEngine.UIElements.VisualElement element);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Run(object self, global::UnityEngine.UIElements.VisualElement root, object matchers);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Traverse(object self, global::UnityEngine.UIElements.VisualElement element);
            /// <summary>
            /// Recursive traversal shape: self, element and depth, no result.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_TraverseRecursive(object self, global::UnityEngine.UIElements.VisualElement element, int depth);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self);

        }
    }
    #pragma warning restore CS0626 // Method, operator, or accessor is marked external and has no attributes on it
}
