/*
 * Holds orig/hook delegate pairs for renrovia.Scripts.PKillAfterTime's Awake, Reset, Update and
 * constructor. Each orig takes the instance as self and returns nothing, and each hook receives
 * that orig first.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;

namespace On.renrovia.Scripts {
    public static class PKillAfterTime {
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Awake(global::renrovia.Scripts.PKillAfterTime self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Awake(orig_Awake orig, global::renrovia.Scripts.PKillAfterTime self);
        /// <summary>
        /// Reset has its own pair, separate from Awake, so wrapping one does not affect the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Reset(global::renrovia.Scripts.PKillAfterTime self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Reset(orig_Reset orig, global::renrovia.Scripts.PKillAfterTime self);
        /// <summary>
        /// A handler stands in for the whole call, so an Update hook that skips orig skips all of
        /// the original Update work for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Update(global::renrovia.Scripts.PKillAfterTime self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Update(orig_Update orig, global::renrovia.Scripts.PKillAfterTime self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::renrovia.Scripts.PKillAfterTime self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::renrovia.Scripts.PKillAfterTime self);
    }
}
