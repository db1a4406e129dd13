/*
 * Declares delegate types for hooking the static constructor of InputForZorroCore. It also covers
 * three members of the nested Conf type: a constructor taking a name and an optional fallback
 * KeyCode, plus Pressed and Held.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS1591
#pragma warning disable CS0169
#pragma warning disable CS0414
#pragma warning disable CS8618

using System;
using System.ComponentModel;
using UnityEngine;
namespace On {
    public static class InputForZorroCore
    {
        /// <summary>
        /// orig_cctor has no parameters because a static constructor has none. A hook placed around
        /// it runs around the type's one-time initialisation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Conf's instance is typed as ValueType in these delegates, so a hook must cast self to
        /// read its members. A change to the unboxed copy only reaches the caller if it is assigned
        /// back through the ref.
        /// </summary>
        public static class Conf
        {
            /// <summary>
            /// fallback is a nullable KeyCode and may be null.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref ValueType self, string name, KeyCode? fallback);

            /// <summary>
            /// Pressed and Held each return a bool from the instance alone, so a hook can override
            /// either by returning its own value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Pressed(ref ValueType self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Held(ref ValueType self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref ValueType self, string name, KeyCode? fallback);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Pressed(orig_Pressed orig, ref ValueType self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Held(orig_Held orig, ref ValueType self);
        }
    }
}
