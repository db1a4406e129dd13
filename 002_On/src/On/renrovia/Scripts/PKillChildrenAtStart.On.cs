/*
 * Holds orig/hook delegate pairs for renrovia.Scripts.PKillChildrenAtStart's Awake, Start, Update,
 * OnDestroy and constructor. Every orig type takes the instance as self and returns void, and
 * every hook type takes that orig first. Handlers work by wrapping: code before the orig call runs
 * ahead of the original body, and code after it runs once the original returns.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;

namespace On.renrovia.Scripts {
    public static class PKillChildrenAtStart {
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Awake(global::renrovia.Scripts.PKillChildrenAtStart self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Awake(orig_Awake orig, global::renrovia.Scripts.PKillChildrenAtStart self);
        /// <summary>
        /// A hook here that calls orig and then does its own work runs that work after the original
        /// OnDestroy body has finished.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnDestroy(global::renrovia.Scripts.PKillChildrenAtStart self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnDestroy(orig_OnDestroy orig, global::renrovia.Scripts.PKillChildrenAtStart self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Start(global::renrovia.Scripts.PKillChildrenAtStart self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Start(orig_Start orig, global::renrovia.Scripts.PKillChildrenAtStart self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Update(global::renrovia.Scripts.PKillChildrenAtStart self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Update(orig_Update orig, global::renrovia.Scripts.PKillChildrenAtStart self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::renrovia.Scripts.PKillChildrenAtStart self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::renrovia.Scripts.PKillChildrenAtStart self);
    }
}
