/*
 * Exposes a MonoMod On hook event for GenerateNormalsJob.Execute(int), installing and removing
 * hook_Execute delegates on that method.
 */
namespace On {
    public static partial class GenerateNormalsJob {
        
        /// <summary>
        /// Subscribers supply a hook_Execute delegate that runs in place of Execute.
        /// </summary>
        public static event hook_Execute Execute {
            add {
                // Execute is matched by one int parameter across public and non-public instance
                // methods, and Add attaches the hook.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Execute>(typeof(global::GenerateNormalsJob).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int)}, null), value);
            }
            remove {
                // Removes the hook after the same lookup, so the delegate must be the instance
                // that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Execute>(typeof(global::GenerateNormalsJob).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int)}, null), value);
            }
        }
    }
}
