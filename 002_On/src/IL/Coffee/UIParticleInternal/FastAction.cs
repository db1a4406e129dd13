/*
 * Exposes IL-manipulation events for two members of Coffee.UIParticleInternal.FastAction: the
 * parameterless instance Invoke method and the parameterless constructor. Subscribing passes the
 * ILContext.Manipulator to HookEndpointManager.Modify so that the target's IL is rewritten.
 * Unsubscribing passes it to Unmodify. Each accessor looks up its target again by reflection. The
 * generic argument links each entry to the matching hook delegate type in the On namespace.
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
    public static class FastAction
    {
        public static event ILContext.Manipulator Invoke
        {
            add {
                // The empty Type[] matches only the zero-parameter overload, and the Public plus
                // NonPublic flags let a non-public Invoke be found too.
                HookEndpointManager.Modify<On.Coffee.UIParticleInternal.FastAction.hook_Invoke>(typeof(global::Coffee.UIParticleInternal.FastAction).GetMethod("Invoke", 
    BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, 
    null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Coffee.UIParticleInternal.FastAction.hook_Invoke>(typeof(global::Coffee.UIParticleInternal.FastAction).GetMethod("Invoke", 
    BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, 
    null), value);
            }
        }
        public static event ILContext.Manipulator ctor
        {
            add {
                HookEndpointManager.Modify<On.Coffee.UIParticleInternal.FastAction.hook_ctor>(typeof(global::Coffee.UIParticleInternal.FastAction).GetConstructor(
    BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, 
    null), value);
            }
            remove {
                // Remove must find the same constructor and receive a delegate equal to the one
                // that was added, so that Unmodify can match the entry Modify created.
                HookEndpointManager.Unmodify<On.Coffee.UIParticleInternal.FastAction.hook_ctor>(typeof(global::Coffee.UIParticleInternal.FastAction).GetConstructor(
    BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, 
    null), value);
            }
        }
    }
}
