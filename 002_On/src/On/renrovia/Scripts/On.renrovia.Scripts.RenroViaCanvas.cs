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
    /// Hook signatures for renrovia.Scripts.RenroViaCanvas. The orig and hook pairs must keep the
    /// parameter order of the hooked methods, with the instance passed as self.
    /// </summary>
    public static class RenroViaCanvas {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::renrovia.Scripts.RenroViaCanvas self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::renrovia.Scripts.RenroViaCanvas self);


        /// <summary>
        /// If a handler skips orig here, the original Awake logic never runs for that canvas.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::renrovia.Scripts.RenroViaCanvas self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::renrovia.Scripts.RenroViaCanvas self);
    }
}
