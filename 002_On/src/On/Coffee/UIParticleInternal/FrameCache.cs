/*
 * Exposes an On-style hook event for the static ClearAllCache method of
 * Coffee.UIParticleInternal.FrameCache. It registers hook_ClearAllCache delegates through
 * HookEndpointManager.Add and removes them through Remove. Because the target is static, the orig
 * and hook delegates have no self parameter.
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
    public static class FrameCache
    {
        public static event hook_ClearAllCache ClearAllCache
        {
            add {
                HookEndpointManager.Add<hook_ClearAllCache>(typeof(global::Coffee.UIParticleInternal.FrameCache).GetMethod("ClearAllCache", 
    BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, 
    null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ClearAllCache>(typeof(global::Coffee.UIParticleInternal.FrameCache).GetMethod("ClearAllCache", 
    BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, 
    null), value);
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearAllCache();
        /// <summary>
        /// The hook decides whether the original cache clearing runs by calling orig(). It can run
        /// its own code before or after that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearAllCache(orig_ClearAllCache orig);
        /// <summary>
        /// This pair is shaped for a static constructor, so, like ClearAllCache, it takes no
        /// instance argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
