/*
 * Exposes MonoMod On hooks for four RadiusGrassMask members: DrawGizmos, the six-argument Execute,
 * ShouldAddChunk and the parameterless constructor. Each member has an orig delegate with the
 * original's shape plus an explicit self, and a hook delegate that also takes that orig first.
 * Each event's add accessor resolves the target through reflection and calls
 * HookEndpointManager.Add, and its remove accessor repeats the lookup and calls Remove. A hook
 * decides whether and when the original runs by calling orig, and for value-returning members it
 * must produce the result itself.
 */
namespace On {
    public static class RadiusGrassMask {
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from editor completion without
        /// restricting their use.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawGizmos(global::RadiusGrassMask self, global::UnityEngine.Transform transform);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawGizmos(orig_DrawGizmos orig, global::RadiusGrassMask self, global::UnityEngine.Transform transform);
        
        public static event hook_DrawGizmos DrawGizmos {
            add {
                // Reflection selects DrawGizmos(Transform), and Add installs the hook.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawGizmos>(typeof(global::RadiusGrassMask).GetMethod("DrawGizmos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.Transform)}, null), value);
            }
            remove {
                // Same single-parameter lookup, then Remove for the given delegate instance.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawGizmos>(typeof(global::RadiusGrassMask).GetMethod("DrawGizmos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.Transform)}, null), value);
            }
        }
        /// <summary>
        /// Hidden from editor completion by EditorBrowsable Never.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle orig_Execute(global::RadiusGrassMask self, global::UnityEngine.Transform transform, global::GrassChunk unmodifiedData, global::GrassChunk generatedData, global::BurstedChunkData chunkData, global::NeighbouringChunkData neighbouringChunkData, global::Unity.Jobs.JobHandle dependsOn);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle hook_Execute(orig_Execute orig, global::RadiusGrassMask self, global::UnityEngine.Transform transform, global::GrassChunk unmodifiedData, global::GrassChunk generatedData, global::BurstedChunkData chunkData, global::NeighbouringChunkData neighbouringChunkData, global::Unity.Jobs.JobHandle dependsOn);
        
        public static event hook_Execute Execute {
            add {
                // The six-type array has to list the parameters in declaration order for GetMethod
                // to match this overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Execute>(typeof(global::RadiusGrassMask).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.Transform), typeof(global::GrassChunk), typeof(global::GrassChunk), typeof(global::BurstedChunkData), typeof(global::NeighbouringChunkData), typeof(global::Unity.Jobs.JobHandle)}, null), value);
            }
            remove {
                // Uses the same six-type lookup as add and removes the matching delegate instance.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Execute>(typeof(global::RadiusGrassMask).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.Transform), typeof(global::GrassChunk), typeof(global::GrassChunk), typeof(global::BurstedChunkData), typeof(global::NeighbouringChunkData), typeof(global::Unity.Jobs.JobHandle)}, null), value);
            }
        }
        /// <summary>
        /// EditorBrowsable Never keeps this delegate out of editor completion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShouldAddChunk(global::RadiusGrassMask self, global::WorldData world, global::UnityEngine.Transform transform, global::UnityEngine.Bounds bounds);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldAddChunk(orig_ShouldAddChunk orig, global::RadiusGrassMask self, global::WorldData world, global::UnityEngine.Transform transform, global::UnityEngine.Bounds bounds);
        
        public static event hook_ShouldAddChunk ShouldAddChunk {
            add {
                // Resolves ShouldAddChunk(WorldData, Transform, Bounds) by reflection and installs
                // the hook with Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShouldAddChunk>(typeof(global::RadiusGrassMask).GetMethod("ShouldAddChunk", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::WorldData), typeof(global::UnityEngine.Transform), typeof(global::UnityEngine.Bounds)}, null), value);
            }
            remove {
                // Repeats the three-type lookup and calls Remove with the delegate instance that
                // was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShouldAddChunk>(typeof(global::RadiusGrassMask).GetMethod("ShouldAddChunk", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::WorldData), typeof(global::UnityEngine.Transform), typeof(global::UnityEngine.Bounds)}, null), value);
            }
        }
        /// <summary>
        /// Hidden from editor completion by EditorBrowsable Never.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RadiusGrassMask self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RadiusGrassMask self);
        
        public static event hook_ctor ctor {
            add {
                // GetConstructor with an empty Type array selects the parameterless instance
                // constructor, public or not.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RadiusGrassMask).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove {
                // The same constructor lookup as add, followed by Remove.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RadiusGrassMask).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
    }
}
