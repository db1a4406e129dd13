/*
 * Lets callers wrap the parameterless constructor of UnityEngine.GUITexture. Adding a hook_ctor to
 * the ctor event registers it with HookEndpointManager.Add for the constructor found by
 * reflection, and removing it calls Remove for the same constructor.
 */
namespace On.UnityEngine {
    public static class GUITexture {
        public static event hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.GUITexture).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.GUITexture).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.GUITexture self);
        /// <summary>
        /// A hook receives orig and the new GUITexture. Invoking orig(self) runs the original
        /// constructor, and the hook chooses whether and when to do so.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.GUITexture self);
    }
}
