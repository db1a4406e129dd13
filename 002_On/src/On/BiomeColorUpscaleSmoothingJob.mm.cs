/*
 * Exposes a MonoMod On hook for BiomeColorUpscaleSmoothingJob.Execute(int). A subscriber's
 * hook_Execute wraps the method and can call orig to run the original logic before, after or
 * instead of its own.
 */
namespace On {
    public static class BiomeColorUpscaleSmoothingJob {
        /// <summary>
        /// EditorBrowsable Never keeps these delegate types out of editor completion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Execute(ref global::BiomeColorUpscaleSmoothingJob self, int index);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Execute(orig_Execute orig, ref global::BiomeColorUpscaleSmoothingJob self, int index);
        
        public static event hook_Execute Execute {
            add {
                // Reflection resolves Execute with a single int parameter, and Add attaches the
                // hook delegate to it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Execute>(typeof(global::BiomeColorUpscaleSmoothingJob).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int)}, null), value);
            }
            remove {
                // Looks up the same method and detaches the hook, matching the delegate instance
                // given to add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Execute>(typeof(global::BiomeColorUpscaleSmoothingJob).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int)}, null), value);
            }
        }
    }
}
