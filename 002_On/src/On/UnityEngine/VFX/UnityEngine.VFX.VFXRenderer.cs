/*
 * Exposes a static event that detours the parameterless VFXRenderer constructor through
 * HookEndpointManager's Add and Remove.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;   
using MonoMod.RuntimeDetour.HookGen;
 
namespace On.UnityEngine.VFX {
    public static partial class VFXRenderer {
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_ctor ctor {
            add {
                // new Type[0] selects the no-argument instance constructor; without Static in the
                // flags, a static constructor cannot be picked instead.
                HookEndpointManager.Add(typeof(global::UnityEngine.VFX.VFXRenderer).GetConstructor(BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::UnityEngine.VFX.VFXRenderer).GetConstructor(BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
