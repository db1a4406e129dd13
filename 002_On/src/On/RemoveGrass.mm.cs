/*
 * Exposes MonoMod On hooks for RemoveGrass.GenerateChunk(int2, WorldData) and for the
 * parameterless constructor. Each hook delegate receives an orig delegate that calls the original
 * member, followed by the instance and the original arguments. The add and remove accessors
 * resolve the target through reflection and pass it to HookEndpointManager.Add or Remove.
 * GenerateChunk hooks must return a JobHandle, and the constructor hook returns nothing.
 */
namespace On {
    public static class RemoveGrass {
        /// <summary>
        /// EditorBrowsable Never keeps these delegate types out of editor completion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle orig_GenerateChunk(global::RemoveGrass self, global::Unity.Mathematics.int2 chunkID, global::WorldData worldData);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle hook_GenerateChunk(orig_GenerateChunk orig, global::RemoveGrass self, global::Unity.Mathematics.int2 chunkID, global::WorldData worldData);
        
        public static event hook_GenerateChunk GenerateChunk {
            add {
                // Reflection matches GenerateChunk by the parameter order int2 then WorldData,
                // across public and non-public instance methods, and Add attaches the hook.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GenerateChunk>(typeof(global::RemoveGrass).GetMethod("GenerateChunk", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Unity.Mathematics.int2), typeof(global::WorldData)}, null), value);
            }
            remove {
                // Repeats the lookup and detaches the hook, matched by the delegate instance given
                // to add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GenerateChunk>(typeof(global::RemoveGrass).GetMethod("GenerateChunk", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Unity.Mathematics.int2), typeof(global::WorldData)}, null), value);
            }
        }
        /// <summary>
        /// Hidden from editor completion by EditorBrowsable Never.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RemoveGrass self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RemoveGrass self);
        
        public static event hook_ctor ctor {
            add {
                // An empty Type array makes GetConstructor pick the parameterless instance
                // constructor, and Add installs the hook.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RemoveGrass).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove {
                // Uses the same constructor lookup as add and removes the given delegate instance.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RemoveGrass).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
    }
}
