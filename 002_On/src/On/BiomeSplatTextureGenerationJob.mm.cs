/*
 * Exposes a MonoMod On hook for BiomeSplatTextureGenerationJob.Execute(int). Subscribing installs
 * a hook_Execute that runs in the method's place, with orig available to invoke the original.
 */
namespace On {
    public static class BiomeSplatTextureGenerationJob {
        /// <summary>
        /// Hidden from editor completion by EditorBrowsable Never.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Execute(ref global::BiomeSplatTextureGenerationJob self, int index);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Execute(orig_Execute orig, ref global::BiomeSplatTextureGenerationJob self, int index);
        
        public static event hook_Execute Execute {
            add {
                // Finds Execute(int) among public and non-public instance methods and attaches the
                // hook through HookEndpointManager.Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Execute>(typeof(global::BiomeSplatTextureGenerationJob).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int)}, null), value);
            }
            remove {
                // Repeats the same lookup and removes the hook, matched by the delegate instance.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Execute>(typeof(global::BiomeSplatTextureGenerationJob).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int)}, null), value);
            }
        }
    }
}
