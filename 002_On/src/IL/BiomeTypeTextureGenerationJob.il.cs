/*
 * Exposes an IL-editing event for BiomeTypeTextureGenerationJob.Execute(int). Subscribing passes a
 * manipulator to MonoMod to rewrite the method's IL, and unsubscribing withdraws it.
 */
namespace IL {
    public static class BiomeTypeTextureGenerationJob {
        public static event global::MonoMod.Cil.ILContext.Manipulator Execute {
            add {
                // Reflection picks the Execute overload taking one int, searching public and
                // non-public instance members. The hook_Execute type argument links this to the
                // On-side delegate shape.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.BiomeTypeTextureGenerationJob.hook_Execute>(typeof(global::BiomeTypeTextureGenerationJob).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int)}, null), value);
            }
            remove {
                // Reuses the add lookup, so the value must be the manipulator instance that was
                // subscribed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.BiomeTypeTextureGenerationJob.hook_Execute>(typeof(global::BiomeTypeTextureGenerationJob).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int)}, null), value);
            }
        }
    }
}
