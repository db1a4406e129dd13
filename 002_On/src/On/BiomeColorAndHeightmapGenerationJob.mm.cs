/*
 * Exposes a MonoMod On hook for BiomeColorAndHeightmapGenerationJob.Execute(int). A subscriber's
 * hook_Execute runs instead of the method and is handed orig to call the original.
 */
namespace On {
    public static class BiomeColorAndHeightmapGenerationJob {
        /// <summary>
        /// Hidden from editor completion by EditorBrowsable Never.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Execute(ref global::System.ValueType self, int index);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Execute(orig_Execute orig, ref global::System.ValueType self, int index);
        
        public static event hook_Execute Execute {
            add {
                // Execute(int) is located by reflection among public and non-public instance
                // methods, and Add installs the hook on it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Execute>(typeof(global::BiomeColorAndHeightmapGenerationJob).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int)}, null), value);
            }
            remove {
                // The same lookup followed by Remove, which detaches the previously added delegate
                // instance.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Execute>(typeof(global::BiomeColorAndHeightmapGenerationJob).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int)}, null), value);
            }
        }
    }
}
