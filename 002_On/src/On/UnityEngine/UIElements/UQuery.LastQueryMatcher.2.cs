/*
 * Declares hook and orig delegates for the CreateNew, OnRuleMatchedElement and constructor members
 * of LastQueryMatcher. Its signatures match FirstQueryMatcher's exactly, with self as object and
 * matcher as System.ValueType, so the two differ only in which nested class the delegate types
 * belong to.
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
        public static partial class LastQueryMatcher
        {
            /// <summary>
            /// Handler returns the created object; its type is not checked here.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object hook_CreateNew(global::On.UnityEngine.UIElements.UQuery.LastQueryMatcher.orig_CreateNew orig, object self);
            /// <summary>
            /// element is typed as VisualElement while matcher comes boxed as a ValueType.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnRuleMatchedElement(global::On.UnityEngine.UIElements.UQuery.LastQueryMatcher.orig_OnRuleMatchedElement orig, object self, global::System.ValueType matcher, global::UnityEngine.UIElements.VisualElement element);
            /// <summary>
            /// Constructor hook taking the untyped instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.UnityEngine.UIElements.UQuery.LastQueryMatcher.orig_ctor orig, object self);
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
