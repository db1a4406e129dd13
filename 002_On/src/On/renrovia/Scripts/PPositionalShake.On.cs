/*
 * Holds orig/hook delegate pairs for renrovia.Scripts.PPositionalShake's Awake, Start, Update,
 * OnDestroy and constructor, which all take the instance as self and return nothing.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;

namespace On.renrovia.Scripts {
    /// <summary>
    /// Each hook type's first parameter is the matching orig type and not one from another pair.
    /// Passing orig_Start where a hook_Update expects orig_Update does not compile, because the two
    /// are distinct delegate types.
    /// </summary>
    public static class PPositionalShake {
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Awake(global::renrovia.Scripts.PPositionalShake self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Awake(orig_Awake orig, global::renrovia.Scripts.PPositionalShake self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnDestroy(global::renrovia.Scripts.PPositionalShake self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnDestroy(orig_OnDestroy orig, global::renrovia.Scripts.PPositionalShake self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Start(global::renrovia.Scripts.PPositionalShake self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Start(orig_Start orig, global::renrovia.Scripts.PPositionalShake self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Update(global::renrovia.Scripts.PPositionalShake self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Update(orig_Update orig, global::renrovia.Scripts.PPositionalShake self);
        /// <summary>
        /// The constructor hook receives self before orig has run the constructor body, so fields
        /// set in that body still hold their defaults unless the handler calls orig first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::renrovia.Scripts.PPositionalShake self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::renrovia.Scripts.PPositionalShake self);
    }
}
