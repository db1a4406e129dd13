/*
 * Declares hook and orig delegates for CreateNew, OnRuleMatchedElement, Run and the constructor of
 * IndexQueryMatcher. As with the other query matchers, self is an object and matcher a
 * System.ValueType; Run additionally takes a VisualElement root and a matchers argument typed only
 * as object.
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
        public static partial class IndexQueryMatcher
        {
            /// <summary>
            /// Instance creation returning an untyped object.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object hook_CreateNew(global::On.UnityEngine.UIElements.UQuery.IndexQueryMatcher.orig_CreateNew orig, object self);
            /// <summary>
            /// Decides with a bool after a rule matches element; matcher arrives boxed.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnRuleMatchedElement(global::On.UnityEngine.UIElements.UQuery.IndexQueryMatcher.orig_OnRuleMatchedElement orig, object self, global::System.ValueType matcher, global::UnityEngine.UIElements.VisualElement element);
            /// <summary>
            /// Run starts from root; a handler can swap root or matchers before calling orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Run(global::On.UnityEngine.UIElements.UQuery.IndexQueryMatcher.orig_Run orig, object self, global::UnityEngine.UIElements.VisualElement root, object matchers);
            /// <summary>
            /// Constructor on the untyped instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.UnityEngine.UIElements.UQuery.IndexQueryMatcher.orig_ctor orig, object self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object orig_CreateNew(object self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_OnRuleMatchedElement(object self, global::System.ValueType matcher, global::UnityEngine.UIElements.VisualElement element);
            /// <summary>
            /// Run shape: self, root and the untyped matchers, no result.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Run(object self, global::UnityEngine.UIElements.VisualElement root, object matchers);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self);

        }
    }
    #pragma warning restore CS0626 // Method, operator, or accessor is marked external and has no attributes on it
}
