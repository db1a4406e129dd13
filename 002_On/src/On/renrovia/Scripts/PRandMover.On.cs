/*
 * Holds orig/hook delegate pairs for renrovia.Scripts.PRandMover's Start, Update and constructor;
 * there is no Awake pair. Each orig takes the instance as self, and each hook receives that orig
 * first.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;

namespace On.renrovia.Scripts {
    public static class PRandMover {
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Start(global::renrovia.Scripts.PRandMover self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Start(orig_Start orig, global::renrovia.Scripts.PRandMover self);
        /// <summary>
        /// An Update hook runs in place of each original Update call, and it must call orig for the
        /// original to still happen.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Update(global::renrovia.Scripts.PRandMover self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Update(orig_Update orig, global::renrovia.Scripts.PRandMover self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::renrovia.Scripts.PRandMover self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::renrovia.Scripts.PRandMover self);
    }
}
