/*
 * Exposes one IL-manipulation event for the static, parameterless ClearAllCache method of
 * Coffee.UIParticleInternal.FrameCache. Subscribing forwards the manipulator to
 * HookEndpointManager.Modify, and unsubscribing forwards it to Unmodify.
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
    public static class FrameCache
    {
        public static event ILContext.Manipulator ClearAllCache
        {
            add {
                // The Static flag is used instead of Instance because ClearAllCache is looked up
                // as a static method, and the empty Type[] limits the match to the no-argument
                // overload.
                HookEndpointManager.Modify<On.Coffee.UIParticleInternal.FrameCache.hook_ClearAllCache>(typeof(global::Coffee.UIParticleInternal.FrameCache).GetMethod("ClearAllCache", 
    BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, 
    null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Coffee.UIParticleInternal.FrameCache.hook_ClearAllCache>(typeof(global::Coffee.UIParticleInternal.FrameCache).GetMethod("ClearAllCache", 
    BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, 
    null), value);
            }
        }
    }
}
