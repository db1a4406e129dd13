/*
 * Exposes a MonoMod On hook for AddativeJob.Execute(int). A subscriber supplies a hook_Execute
 * delegate, which runs in place of the method and receives orig to call the original when it
 * chooses.
 */
namespace On {
    public static class AddativeJob {
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from editor completion while leaving
        /// them usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Execute(ref global::AddativeJob self, int index);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Execute(orig_Execute orig, ref global::AddativeJob self, int index);
        
        public static event hook_Execute Execute {
            add {
                // Reflection finds Execute with one int parameter, and HookEndpointManager.Add
                // installs the delegate as a detour on it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Execute>(typeof(global::AddativeJob).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int)}, null), value);
            }
            remove {
                // Repeats the lookup and removes the hook, so the delegate passed must be the
                // instance that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Execute>(typeof(global::AddativeJob).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int)}, null), value);
            }
        }
    }
}
