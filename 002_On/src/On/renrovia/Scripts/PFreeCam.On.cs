/*
 * Holds delegate pairs for wrapping renrovia.Scripts.PFreeCam's Awake, FixedUpdate and
 * constructor. Each orig type mirrors the target's call, with the instance passed as self. Each
 * hook type receives that orig first, so the handler chooses whether and when the original runs.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;

namespace On.renrovia.Scripts {
    public static class PFreeCam {
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Awake(global::renrovia.Scripts.PFreeCam self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Awake(orig_Awake orig, global::renrovia.Scripts.PFreeCam self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_FixedUpdate(global::renrovia.Scripts.PFreeCam self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::renrovia.Scripts.PFreeCam self);
        /// <summary>
        /// The constructor pair receives a self that is already allocated.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::renrovia.Scripts.PFreeCam self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::renrovia.Scripts.PFreeCam self);
    }
}
