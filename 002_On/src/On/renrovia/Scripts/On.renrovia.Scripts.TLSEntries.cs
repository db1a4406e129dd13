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
    /// Hook signatures for the renrovia.Scripts.TLSEntries constructor. Skipping orig in the handler
    /// leaves the constructor body unrun.
    /// </summary>
    public static class TLSEntries {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::renrovia.Scripts.TLSEntries self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::renrovia.Scripts.TLSEntries self);
    }
}
