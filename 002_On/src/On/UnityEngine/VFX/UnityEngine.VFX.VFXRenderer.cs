using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;   
using MonoMod.RuntimeDetour.HookGen;
 
namespace On.UnityEngine.VFX {
    public static class VFXRenderer {
        /// <summary>
        /// The target is a class, so self is a plain reference to the object being built, not a
        /// ref.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.VFX.VFXRenderer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.VFX.VFXRenderer self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_ctor ctor {
            add {
                // new Type[0] selects the parameterless instance constructor. Leaving out Static
                // keeps the lookup off the type initializer.
                HookEndpointManager.Add(typeof(global::UnityEngine.VFX.VFXRenderer).GetConstructor(BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::UnityEngine.VFX.VFXRenderer).GetConstructor(BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
