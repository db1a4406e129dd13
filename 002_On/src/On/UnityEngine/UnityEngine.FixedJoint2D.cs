/*
 * Declares the delegate pair for hooking the UnityEngine.FixedJoint2D constructor; a handler given
 * orig_ctor decides whether the original construction of self runs, and when.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Diagnostics;
using global::System.Linq;
using MonoMod.Utils;

namespace On.UnityEngine {
    public static class FixedJoint2D {
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.FixedJoint2D self);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(FixedJoint2D.orig_ctor orig,global::UnityEngine.FixedJoint2D self);

    }
}
