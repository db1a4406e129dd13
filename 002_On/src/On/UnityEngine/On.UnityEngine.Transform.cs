/*
 * Declares delegate pairs for the MoveNext, Reset and constructor signatures of Transform's nested
 * Enumerator. Each orig type matches the target's parameters, and each hook type takes that orig
 * delegate first, so a handler can run code around the original call or replace it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using UnityEngine;
using global::System.Runtime.CompilerServices;

namespace On.UnityEngine {
    public static partial class Transform {
        public static partial class Enumerator {
            /// <summary>
            /// The enumerator instance arrives typed as object. EditorBrowsable Never hides these
            /// types from IDE completion lists.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_MoveNext(object self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_MoveNext(orig_MoveNext orig, object self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Reset(object self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Reset(orig_Reset orig, object self);

            /// <summary>
            /// The constructor's orig delegate also carries the outer Transform argument.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self, global::UnityEngine.Transform outer);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self, global::UnityEngine.Transform outer);

        }

    }
}
