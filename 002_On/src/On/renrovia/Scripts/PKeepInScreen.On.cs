/*
 * Holds orig/hook delegate pairs for renrovia.Scripts.PKeepInScreen's Awake, Start, Update,
 * OnDestroy and constructor. All five orig types take only the instance as self and return
 * nothing. Each hook type adds the orig delegate in front, so a handler can run code before or
 * after the original, or leave the original out.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;

namespace On.renrovia.Scripts {
    public static class PKeepInScreen {
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Awake(global::renrovia.Scripts.PKeepInScreen self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Awake(orig_Awake orig, global::renrovia.Scripts.PKeepInScreen self);
        /// <summary>
        /// OnDestroy is wrapped like the others, and a hook that does not call orig keeps the
        /// original OnDestroy body from running for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnDestroy(global::renrovia.Scripts.PKeepInScreen self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnDestroy(orig_OnDestroy orig, global::renrovia.Scripts.PKeepInScreen self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Start(global::renrovia.Scripts.PKeepInScreen self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Start(orig_Start orig, global::renrovia.Scripts.PKeepInScreen self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Update(global::renrovia.Scripts.PKeepInScreen self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Update(orig_Update orig, global::renrovia.Scripts.PKeepInScreen self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::renrovia.Scripts.PKeepInScreen self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::renrovia.Scripts.PKeepInScreen self);
    }
}
