/*
 * Declares the delegate pair for hooking the UnityEngine.FrictionJoint2D constructor; a handler
 * receives orig_ctor before self and may invoke it around its own code.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Diagnostics;
using global::System.Linq;
using MonoMod.Utils;

namespace On.UnityEngine {
    public static class FrictionJoint2D {
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.FrictionJoint2D self);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(FrictionJoint2D.orig_ctor orig,global::UnityEngine.FrictionJoint2D self);

    }
}
