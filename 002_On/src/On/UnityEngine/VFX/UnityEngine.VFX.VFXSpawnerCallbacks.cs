/*
 * Exposes a static event that detours the parameterless VFXSpawnerCallbacks constructor,
 * forwarding handlers to HookEndpointManager on subscribe and unsubscribe.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;   
using MonoMod.RuntimeDetour.HookGen;
 
namespace On.UnityEngine.VFX {
    public static partial class VFXSpawnerCallbacks {
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_ctor ctor {
            add {
                // The empty type array and instance-only flags narrow the search to the
                // no-argument instance constructor declared on VFXSpawnerCallbacks.
                HookEndpointManager.Add(typeof(global::UnityEngine.VFX.VFXSpawnerCallbacks).GetConstructor(BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::UnityEngine.VFX.VFXSpawnerCallbacks).GetConstructor(BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
