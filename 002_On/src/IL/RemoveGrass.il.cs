/*
 * Exposes IL-editing events for RemoveGrass: one for GenerateChunk(int2, WorldData) and one for
 * the parameterless constructor. Each add accessor resolves its target through reflection and
 * passes it with the given ILContext manipulator to HookEndpointManager.Modify. Each remove
 * accessor does the same lookup and calls Unmodify.
 */
namespace IL {
    public static class RemoveGrass {
        /// <summary>
        /// Lets a manipulator rewrite the IL of GenerateChunk, the method that receives a chunk ID
        /// and world data.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GenerateChunk {
            add {
                // The parameter types are a Unity.Mathematics int2 followed by WorldData.
                // GetMethod needs them in that exact order, searching public and non-public
                // instance methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RemoveGrass.hook_GenerateChunk>(typeof(global::RemoveGrass).GetMethod("GenerateChunk", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Unity.Mathematics.int2), typeof(global::WorldData)}, null), value);
            }
            remove {
                // Repeats the int2, WorldData lookup, so the manipulator removed must be the
                // instance that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RemoveGrass.hook_GenerateChunk>(typeof(global::RemoveGrass).GetMethod("GenerateChunk", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Unity.Mathematics.int2), typeof(global::WorldData)}, null), value);
            }
        }
        /// <summary>
        /// Targets the instance constructor, so rewritten IL runs as a RemoveGrass object is
        /// created.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // An empty Type array makes GetConstructor pick the parameterless constructor,
                // public or not.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RemoveGrass.hook_ctor>(typeof(global::RemoveGrass).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove {
                // Uses the same constructor lookup as add before calling Unmodify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RemoveGrass.hook_ctor>(typeof(global::RemoveGrass).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
    }
}
