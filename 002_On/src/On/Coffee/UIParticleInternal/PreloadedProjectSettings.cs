/*
 * Exposes an On-style hook event for the parameterless constructor of
 * Coffee.UIParticleInternal.PreloadedProjectSettings. It first finds the constructor by
 * reflection, then registers hook_ctor delegates with HookEndpointManager.Add and removes them
 * with Remove.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Coffee.UIParticleInternal;
using Cecil = Mono.Cecil;
using Cil = Mono.Cecil.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Coffee.UIParticleInternal
{
    public static class PreloadedProjectSettings
    {
        public static event hook_ctor ctor
        {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::Coffee.UIParticleInternal.PreloadedProjectSettings).GetConstructor(
    BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, 
    null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Coffee.UIParticleInternal.PreloadedProjectSettings).GetConstructor(
    BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, 
    null), value);
            }
        }
        /// <summary>
        /// Unlike the FastAction delegates, self is typed as the concrete PreloadedProjectSettings,
        /// so a hook can use its members without a cast. Calling orig(self) runs the original
        /// constructor body.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Coffee.UIParticleInternal.PreloadedProjectSettings self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Coffee.UIParticleInternal.PreloadedProjectSettings self);
    }
}
