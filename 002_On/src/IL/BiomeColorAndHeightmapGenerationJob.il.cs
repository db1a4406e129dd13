/*
 * Exposes an IL-editing event for BiomeColorAndHeightmapGenerationJob.Execute(int). Adding a
 * manipulator hands it to MonoMod to rewrite the method's IL, and removing it withdraws that
 * rewrite.
 */
namespace IL {
    public static class BiomeColorAndHeightmapGenerationJob {
        public static event global::MonoMod.Cil.ILContext.Manipulator Execute {
            add {
                // The method is found by name and by a single int parameter, public or non-public,
                // instance only. The generic argument is the On hook type, whose instance
                // parameter is typed as System.ValueType.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.BiomeColorAndHeightmapGenerationJob.hook_Execute>(typeof(global::BiomeColorAndHeightmapGenerationJob).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int)}, null), value);
            }
            remove {
                // Uses the same reflection lookup as add, so the removed manipulator must match
                // the one that was registered.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.BiomeColorAndHeightmapGenerationJob.hook_Execute>(typeof(global::BiomeColorAndHeightmapGenerationJob).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int)}, null), value);
            }
        }
    }
}
