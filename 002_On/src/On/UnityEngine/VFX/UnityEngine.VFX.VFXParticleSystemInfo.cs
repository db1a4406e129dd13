/*
 * Exposes a static event that detours the VFXParticleSystemInfo constructor taking (UInt32,
 * UInt32, Boolean, Bounds), adding and removing the handler through HookEndpointManager.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;   
using MonoMod.RuntimeDetour.HookGen;
 
namespace On.UnityEngine.VFX {
    public static partial class VFXParticleSystemInfo {
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_ctor ctor {
            add {
                // All four types must match in order: two UInt32 values, then a Boolean, then a
                // Bounds. The flags leave out Static, so only an instance constructor can be
                // found.
                HookEndpointManager.Add(typeof(global::UnityEngine.VFX.VFXParticleSystemInfo).GetConstructor(BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::System.UInt32),typeof(global::System.UInt32),typeof(global::System.Boolean),typeof(global::UnityEngine.Bounds)}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::UnityEngine.VFX.VFXParticleSystemInfo).GetConstructor(BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::System.UInt32),typeof(global::System.UInt32),typeof(global::System.Boolean),typeof(global::UnityEngine.Bounds)}, null), value);
            }
        }
    }
}
