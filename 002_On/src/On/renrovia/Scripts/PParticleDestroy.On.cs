/*
 * Holds orig/hook delegate pairs for renrovia.Scripts.PParticleDestroy's Awake, Start, Update,
 * OnDestroy and constructor. Each orig type takes only the instance as self and returns void, and
 * each hook type takes that orig first. A handler surrounds the original body with its own code,
 * or replaces that body by not calling orig.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;

namespace On.renrovia.Scripts {
    public static class PParticleDestroy {
        /// <summary>
        /// EditorBrowsable(Never) on each delegate here only hides it from editor completion lists;
        /// the types stay public and can still be used.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Awake(global::renrovia.Scripts.PParticleDestroy self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Awake(orig_Awake orig, global::renrovia.Scripts.PParticleDestroy self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnDestroy(global::renrovia.Scripts.PParticleDestroy self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnDestroy(orig_OnDestroy orig, global::renrovia.Scripts.PParticleDestroy self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Start(global::renrovia.Scripts.PParticleDestroy self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Start(orig_Start orig, global::renrovia.Scripts.PParticleDestroy self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Update(global::renrovia.Scripts.PParticleDestroy self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Update(orig_Update orig, global::renrovia.Scripts.PParticleDestroy self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::renrovia.Scripts.PParticleDestroy self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::renrovia.Scripts.PParticleDestroy self);
    }
}
