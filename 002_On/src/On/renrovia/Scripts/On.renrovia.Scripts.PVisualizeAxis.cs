namespace On.renrovia.Scripts {
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::MonoMod.Utils;
    using global::On;
    using global::renrovia.Scripts.Extensions;
    using global::System.Reflection;
    using global::UnityEngine;

    /// <summary>
    /// Hook signatures for the renrovia.Scripts.PVisualizeAxis type. Each orig delegate mirrors the
    /// hooked method, and each hook delegate receives that orig first so a handler can call through
    /// or replace the call.
    /// </summary>
    public static class PVisualizeAxis {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::renrovia.Scripts.PVisualizeAxis self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::renrovia.Scripts.PVisualizeAxis self);


        /// <summary>
        /// A handler that never invokes orig suppresses the original gizmo drawing entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDrawGizmos(global::renrovia.Scripts.PVisualizeAxis self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDrawGizmos(orig_OnDrawGizmos orig, global::renrovia.Scripts.PVisualizeAxis self);
    }
}
