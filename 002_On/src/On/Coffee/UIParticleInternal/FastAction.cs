/*
 * Exposes On-style hook events for the parameterless Invoke method and the parameterless
 * constructor of Coffee.UIParticleInternal.FastAction. Adding a hook_ delegate registers it
 * through HookEndpointManager.Add against the reflected target, and removing it calls Remove with
 * the same lookup. A hook receives an orig_ delegate and the instance as self. The orig_ delegate
 * runs the original body, or the next hook in the chain. If the hook does not call orig, that body
 * is skipped.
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
    public static class FastAction
    {
        public static event hook_Invoke Invoke
        {
            add {
                HookEndpointManager.Add<hook_Invoke>(typeof(global::Coffee.UIParticleInternal.FastAction).GetMethod("Invoke", 
    BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, 
    null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Invoke>(typeof(global::Coffee.UIParticleInternal.FastAction).GetMethod("Invoke", 
    BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, 
    null), value);
            }
        }
        /// <summary>
        /// Here self is typed as object, so a hook must cast it before using FastAction members.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Invoke(object self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, object self);
        public static event hook_ctor ctor
        {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::Coffee.UIParticleInternal.FastAction).GetConstructor(
    BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, 
    null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Coffee.UIParticleInternal.FastAction).GetConstructor(
    BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, 
    null), value);
            }
        }
        /// <summary>
        /// For the constructor hook, calling orig(self) runs the original constructor body on the
        /// instance being built. A hook that never calls it leaves that initialisation undone.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self);
    }
}
