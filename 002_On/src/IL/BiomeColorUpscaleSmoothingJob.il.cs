/*
 * Exposes an IL-editing event for BiomeColorUpscaleSmoothingJob.Execute(int). MonoMod applies each
 * added manipulator to the method's IL, and removing one undoes it.
 */
namespace IL {
    public static class BiomeColorUpscaleSmoothingJob {
        public static event global::MonoMod.Cil.ILContext.Manipulator Execute {
            add {
                // Execute is resolved through reflection by exact parameter list (one int), with
                // public and non-public instance methods both searched. The generic argument names
                // the matching On hook delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.BiomeColorUpscaleSmoothingJob.hook_Execute>(typeof(global::BiomeColorUpscaleSmoothingJob).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int)}, null), value);
            }
            remove {
                // Repeats the identical lookup, so passing the instance that was added lets
                // MonoMod find and drop that modification.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.BiomeColorUpscaleSmoothingJob.hook_Execute>(typeof(global::BiomeColorUpscaleSmoothingJob).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int)}, null), value);
            }
        }
    }
}
