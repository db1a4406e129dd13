/*
 * Declares the delegate pair for hooking the UnityEngine.Flare constructor; hook_ctor gets
 * orig_ctor and self, so work can wrap the original construction step.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Diagnostics;
using global::System.Linq;
using MonoMod.Utils;

namespace On.UnityEngine {
    public static class Flare {
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Flare self);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(Flare.orig_ctor orig,global::UnityEngine.Flare self);

    }
}
