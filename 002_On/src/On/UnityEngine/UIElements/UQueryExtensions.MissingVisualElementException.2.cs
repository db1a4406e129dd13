/*
 * Declares hook and orig delegates for the two constructors of MissingVisualElementException, one
 * with no arguments and one taking a message string. self is typed as System.Exception, so a
 * handler sees only Exception members without a cast.
 */
using System;
using UnityEngine;
using UnityEngine.UIElements;
using System.ComponentModel;

namespace On.UnityEngine.UIElements
{
    #pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
    public static partial class UQueryExtensions
    {
        public static partial class MissingVisualElementException
        {
            /// <summary>
            /// Parameterless constructor hook.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.UnityEngine.UIElements.UQueryExtensions.MissingVisualElementException.orig_ctor orig, global::System.Exception self);
            /// <summary>
            /// A handler may pass orig a different message than it received.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor_string(global::On.UnityEngine.UIElements.UQueryExtensions.MissingVisualElementException.orig_ctor_string orig, global::System.Exception self, string message);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::System.Exception self);
            /// <summary>
            /// Message constructor shape: self and message, no result.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor_string(global::System.Exception self, string message);

        }
    }
    #pragma warning restore CS0626 // Method, operator, or accessor is marked external and has no attributes on it
}
