/*
 * Exposes a static event that adds or removes a runtime detour, through HookEndpointManager, on
 * the VFXOutputEventArgs constructor taking (Int32, VFXEventAttribute).
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;   
using MonoMod.RuntimeDetour.HookGen;
 
namespace On.UnityEngine.VFX {
    public static partial class VFXOutputEventArgs {
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_ctor ctor {
            add {
                // GetConstructor omits Static, so a static initializer is never matched;
                // DeclaredOnly and the two-element array select exactly one instance constructor.
                HookEndpointManager.Add(typeof(global::UnityEngine.VFX.VFXOutputEventArgs).GetConstructor(BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::System.Int32),typeof(global::UnityEngine.VFX.VFXEventAttribute)}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::UnityEngine.VFX.VFXOutputEventArgs).GetConstructor(BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::System.Int32),typeof(global::UnityEngine.VFX.VFXEventAttribute)}, null), value);
            }
        }
    }
}
