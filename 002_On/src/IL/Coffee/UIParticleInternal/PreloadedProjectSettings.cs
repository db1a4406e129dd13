/*
 * Exposes an IL-manipulation event for the parameterless instance constructor of
 * Coffee.UIParticleInternal.PreloadedProjectSettings. The add accessor forwards the manipulator to
 * HookEndpointManager.Modify, and remove forwards it to Unmodify.
 */
using System;
using System.Reflection;
using Coffee.UIParticleInternal;
using Cecil = Mono.Cecil;
using Cil = Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Coffee.UIParticleInternal
{
    public static class PreloadedProjectSettings
    {
        public static event ILContext.Manipulator ctor
        {
            add {
                // GetConstructor with an empty Type[] selects only the zero-argument constructor,
                // public or not, so other constructor overloads are not affected.
                HookEndpointManager.Modify<On.Coffee.UIParticleInternal.PreloadedProjectSettings.hook_ctor>(typeof(global::Coffee.UIParticleInternal.PreloadedProjectSettings).GetConstructor(
    BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, 
    null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Coffee.UIParticleInternal.PreloadedProjectSettings.hook_ctor>(typeof(global::Coffee.UIParticleInternal.PreloadedProjectSettings).GetConstructor(
    BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, 
    null), value);
            }
        }
    }
}
