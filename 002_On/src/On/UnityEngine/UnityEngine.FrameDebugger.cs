/*
 * Declares delegate pairs for intercepting FrameDebugger's static IsLocalEnabled and
 * IsRemoteEnabled queries. Neither takes any argument, so a handler receives only orig. It can
 * return the bool from orig or report its own value.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Diagnostics;
using global::System.Linq;
using MonoMod.Utils;

namespace On.UnityEngine {
    public static class FrameDebugger {
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_IsLocalEnabled();

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_IsLocalEnabled(FrameDebugger.orig_IsLocalEnabled orig);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_IsRemoteEnabled();

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_IsRemoteEnabled(FrameDebugger.orig_IsRemoteEnabled orig);

    }
}
