/*
 * Lets callers attach hook delegates to five members of Landfall.Core.Masks.NormalEdgeMask:
 * Generate, ShouldAddChunk, RequiresNormalPrestep, RequiresNeighbourData and the parameterless
 * constructor. Every add accessor resolves its target through reflection and calls
 * HookEndpointManager.Add with the typed hook_ delegate. The paired remove accessor resolves the
 * member again and calls Remove with the delegate it receives. Because neither accessor stores
 * anything, their lookups have to stay identical for a hook to be detached from the member it was
 * attached to.
 */
namespace On.Landfall.Core.Masks {
    using global::System.ComponentModel;
    using global::System.Reflection;
    using global::System;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::Landfall.Core.Masks;
    using global::MonoMod.Utils;
    
    
    public static partial class NormalEdgeMask {
        
        /// <summary>
        /// Takes a hook_Generate delegate for the instance Generate(NeighbouringChunkData,
        /// ChunkData, Transform, JobHandle). The search covers public and non-public members, and
        /// the exact parameter types choose this overload.
        /// </summary>
        public static event hook_Generate Generate {
            add {
                HookEndpointManager.Add<hook_Generate>(typeof(global::Landfall.Core.Masks.NormalEdgeMask).GetMethod("Generate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                            typeof(global::NeighbouringChunkData),
                            typeof(global::ChunkData),
                            typeof(global::UnityEngine.Transform),
                            typeof(global::Unity.Jobs.JobHandle)}, null), value);
            }
            // Mirrors the add lookup for Generate and calls Remove instead of Add.
            remove {
                HookEndpointManager.Remove<hook_Generate>(typeof(global::Landfall.Core.Masks.NormalEdgeMask).GetMethod("Generate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                            typeof(global::NeighbouringChunkData),
                            typeof(global::ChunkData),
                            typeof(global::UnityEngine.Transform),
                            typeof(global::Unity.Jobs.JobHandle)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks ShouldAddChunk(WorldData, Transform, Bounds). Changing this type array without the
        /// one in remove would make them resolve different members.
        /// </summary>
        public static event hook_ShouldAddChunk ShouldAddChunk {
            add {
                HookEndpointManager.Add<hook_ShouldAddChunk>(typeof(global::Landfall.Core.Masks.NormalEdgeMask).GetMethod("ShouldAddChunk", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                            typeof(global::WorldData),
                            typeof(global::UnityEngine.Transform),
                            typeof(global::UnityEngine.Bounds)}, null), value);
            }
            // Detaches hook_ShouldAddChunk from the same three-parameter overload.
            remove {
                HookEndpointManager.Remove<hook_ShouldAddChunk>(typeof(global::Landfall.Core.Masks.NormalEdgeMask).GetMethod("ShouldAddChunk", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                            typeof(global::WorldData),
                            typeof(global::UnityEngine.Transform),
                            typeof(global::UnityEngine.Bounds)}, null), value);
            }
        }
        
        /// <summary>
        /// new Type[0] matches only the RequiresNormalPrestep overload with no parameters, which is
        /// the one the hook_RequiresNormalPrestep delegate is attached to.
        /// </summary>
        public static event hook_RequiresNormalPrestep RequiresNormalPrestep {
            add {
                HookEndpointManager.Add<hook_RequiresNormalPrestep>(typeof(global::Landfall.Core.Masks.NormalEdgeMask).GetMethod("RequiresNormalPrestep", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            // Removes the hook from that same parameterless method.
            remove {
                HookEndpointManager.Remove<hook_RequiresNormalPrestep>(typeof(global::Landfall.Core.Masks.NormalEdgeMask).GetMethod("RequiresNormalPrestep", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// RequiresNeighbourData is likewise matched only in its parameterless instance form.
        /// </summary>
        public static event hook_RequiresNeighbourData RequiresNeighbourData {
            add {
                HookEndpointManager.Add<hook_RequiresNeighbourData>(typeof(global::Landfall.Core.Masks.NormalEdgeMask).GetMethod("RequiresNeighbourData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            // Passes the delegate to Remove after the same zero-parameter lookup.
            remove {
                HookEndpointManager.Remove<hook_RequiresNeighbourData>(typeof(global::Landfall.Core.Masks.NormalEdgeMask).GetMethod("RequiresNeighbourData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Hooks the parameterless instance constructor. Type.EmptyTypes selects it, and the
        /// Instance flag leaves out the static initializer.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Core.Masks.NormalEdgeMask).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            // Detaches from the constructor found by the same GetConstructor query.
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Core.Masks.NormalEdgeMask).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
