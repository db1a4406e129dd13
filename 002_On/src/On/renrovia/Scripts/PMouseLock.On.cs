/*
 * Holds orig/hook delegate pairs for renrovia.Scripts.PMouseLock's OnEnable, OnDisable, Update and
 * constructor; there is no Awake or Start pair. Each orig takes the instance as self. Each hook
 * takes that orig first and decides whether the original runs.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;

namespace On.renrovia.Scripts {
    public static class PMouseLock {
        /// <summary>
        /// OnDisable and OnEnable are separate pairs, so a handler on one leaves the other's
        /// original behaviour unwrapped.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnDisable(global::renrovia.Scripts.PMouseLock self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnDisable(orig_OnDisable orig, global::renrovia.Scripts.PMouseLock self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnEnable(global::renrovia.Scripts.PMouseLock self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnEnable(orig_OnEnable orig, global::renrovia.Scripts.PMouseLock self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Update(global::renrovia.Scripts.PMouseLock self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Update(orig_Update orig, global::renrovia.Scripts.PMouseLock self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::renrovia.Scripts.PMouseLock self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::renrovia.Scripts.PMouseLock self);
    }
}
