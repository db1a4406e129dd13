using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;   
using MonoMod.RuntimeDetour.HookGen;
 
namespace On.UnityEngine.VFX {
    public static class VFXParticleSystemInfo {
        /// <summary>
        /// self is by ref because this is a struct; see VFXOutputEventArgs. aliveCount and capacity
        /// are both UInt32 in that order, so swapping them when forwarding to orig compiles without
        /// complaint.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.VFX.VFXParticleSystemInfo self, System.UInt32 aliveCount, System.UInt32 capacity, System.Boolean sleeping, global::UnityEngine.Bounds bounds);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.VFX.VFXParticleSystemInfo self, System.UInt32 aliveCount, System.UInt32 capacity, System.Boolean sleeping, global::UnityEngine.Bounds bounds);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_ctor ctor {
            add {
                // The lookup lists UInt32 twice, then Boolean, then Bounds, matching the orig_ctor
                // parameter order.
                HookEndpointManager.Add(typeof(global::UnityEngine.VFX.VFXParticleSystemInfo).GetConstructor(BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::System.UInt32),typeof(global::System.UInt32),typeof(global::System.Boolean),typeof(global::UnityEngine.Bounds)}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::UnityEngine.VFX.VFXParticleSystemInfo).GetConstructor(BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::System.UInt32),typeof(global::System.UInt32),typeof(global::System.Boolean),typeof(global::UnityEngine.Bounds)}, null), value);
            }
        }
    }
}
