/*
 * Declares hook and orig delegates for CreateNew, OnRuleMatchedElement and the constructor of
 * FirstQueryMatcher. self is typed only as object and the matcher argument only as
 * System.ValueType, so a handler must cast or use reflection to reach their members.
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
        public static partial class FirstQueryMatcher
        {
            /// <summary>
            /// Returns object, so nothing here checks the type of an instance a handler returns.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object hook_CreateNew(global::On.UnityEngine.UIElements.UQuery.FirstQueryMatcher.orig_CreateNew orig, object self);
            /// <summary>
            /// Gets the boxed matcher and a matched VisualElement; the bool it returns is the
            /// method's result.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnRuleMatchedElement(global::On.UnityEngine.UIElements.UQuery.FirstQueryMatcher.orig_OnRuleMatchedElement orig, object self, global::System.ValueType matcher, global::UnityEngine.UIElements.VisualElement element);
            /// <summary>
            /// Constructor hook; self is the untyped instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.UnityEngine.UIElements.UQuery.FirstQueryMatcher.orig_ctor orig, object self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object orig_CreateNew(object self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_OnRuleMatchedElement(object self, global::System.ValueType matcher, global::UnityEngine.UIElements.VisualElement element);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self);

        }
    }
    #pragma warning restore CS0626 // Method, operator, or accessor is marked external and has no attributes on it
}
