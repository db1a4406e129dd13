/*
 * Lets callers attach hook delegates around three members of
 * Landfall.Core.Masks.MaskVoronoiRadius: Generate, ShouldAddChunk and its parameterless
 * constructor. Each add accessor finds the target by reflection and registers the typed hook_
 * delegate with HookEndpointManager.Add. The matching remove accessor repeats that lookup and
 * passes the delegate to HookEndpointManager.Remove. The class holds no state, so detaching relies
 * on passing the same delegate instance that was attached.
 */
namespace On.Landfall.Core.Masks {
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::System.Reflection;
    using global::System;
    using global::System.ComponentModel;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::Landfall.Core.Masks;
    using global::MonoMod.Utils;
    
    
    public static partial class MaskVoronoiRadius {
        
        /// <summary>
        /// Subscribers supply a hook_Generate delegate. Its target is the instance
        /// Generate(NeighbouringChunkData, ChunkData, Transform, JobHandle), searched among public
        /// and non-public methods, and the exact type array picks this overload.
        /// </summary>
        public static event hook_Generate Generate {
            add {
                HookEndpointManager.Add<hook_Generate>(typeof(global::Landfall.Core.Masks.MaskVoronoiRadius).GetMethod("Generate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                            typeof(global::NeighbouringChunkData),
                            typeof(global::ChunkData),
                            typeof(global::UnityEngine.Transform),
                            typeof(global::Unity.Jobs.JobHandle)}, null), value);
            }
            // Repeats the identical lookup so that Remove addresses the method the hook was added
            // to; the lookup result is not cached.
            remove {
                HookEndpointManager.Remove<hook_Generate>(typeof(global::Landfall.Core.Masks.MaskVoronoiRadius).GetMethod("Generate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                            typeof(global::NeighbouringChunkData),
                            typeof(global::ChunkData),
                            typeof(global::UnityEngine.Transform),
                            typeof(global::Unity.Jobs.JobHandle)}, null), value);
            }
        }
        
        /// <summary>
        /// Attaches hook_ShouldAddChunk to the instance method taking WorldData, Transform and
        /// Bounds, in that order.
        /// </summary>
        public static event hook_ShouldAddChunk ShouldAddChunk {
            add {
                HookEndpointManager.Add<hook_ShouldAddChunk>(typeof(global::Landfall.Core.Masks.MaskVoronoiRadius).GetMethod("ShouldAddChunk", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                            typeof(global::WorldData),
                            typeof(global::UnityEngine.Transform),
                            typeof(global::UnityEngine.Bounds)}, null), value);
            }
            // Detaches from the same ShouldAddChunk overload, found by the same type array.
            remove {
                HookEndpointManager.Remove<hook_ShouldAddChunk>(typeof(global::Landfall.Core.Masks.MaskVoronoiRadius).GetMethod("ShouldAddChunk", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                            typeof(global::WorldData),
                            typeof(global::UnityEngine.Transform),
                            typeof(global::UnityEngine.Bounds)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the parameterless instance constructor. Type.EmptyTypes selects it, and
        /// BindingFlags.Instance excludes the static initializer.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Core.Masks.MaskVoronoiRadius).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            // Uses the same constructor lookup, with Remove in place of Add.
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Core.Masks.MaskVoronoiRadius).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
