/*
 * Declares the delegate pair for hooking the UnityEngine.FixedJoint constructor: hook_ctor
 * receives orig_ctor first, so a handler can run code before or after the original construction of
 * self.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Diagnostics;
using global::System.Linq;
using MonoMod.Utils;

namespace On.UnityEngine {
    public static class FixedJoint {
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.FixedJoint self);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(FixedJoint.orig_ctor orig,global::UnityEngine.FixedJoint self);

    }
}
