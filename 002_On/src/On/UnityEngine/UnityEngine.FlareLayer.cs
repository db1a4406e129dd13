/*
 * Declares the delegate pair for hooking the UnityEngine.FlareLayer constructor, where a handler
 * receives orig_ctor and self and chooses when to invoke the original.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Diagnostics;
using global::System.Linq;
using MonoMod.Utils;

namespace On.UnityEngine {
    public static class FlareLayer {
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.FlareLayer self);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(FlareLayer.orig_ctor orig,global::UnityEngine.FlareLayer self);

    }
}
