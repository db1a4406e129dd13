/*
 * Offers ILContext.Manipulator events for five members of Landfall.Core.Masks.NormalEdgeMask:
 * Generate, ShouldAddChunk, RequiresNormalPrestep, RequiresNeighbourData and the parameterless
 * constructor. Subscribing resolves the target method or constructor through reflection and
 * registers the callback with HookEndpointManager.Modify. Unsubscribing performs the same
 * resolution and calls Unmodify with the given delegate. The add and remove accessors of each
 * event must keep identical lookups, because each accessor resolves the member independently.
 */
namespace IL.Landfall.Core.Masks {
    using global::System.ComponentModel;
    using global::System.Reflection;
    using global::System;
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::Landfall.Core.Masks;
    using global::MonoMod.Utils;
    
    
    /// <summary>
    /// Has no fields or instance members; each event is only a pair of forwarding accessors.
    /// </summary>
    public static class NormalEdgeMask {

        /// <summary>
        /// Selects Generate among public and non-public instance methods by the exact parameter
        /// types NeighbouringChunkData, ChunkData, Transform and JobHandle. The hook_Generate type
        /// argument is the On-side delegate matching that signature.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Generate {
            add {
                HookEndpointManager.Modify<On.Landfall.Core.Masks.NormalEdgeMask.hook_Generate>(typeof(global::Landfall.Core.Masks.NormalEdgeMask).GetMethod("Generate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                            typeof(global::NeighbouringChunkData),
                            typeof(global::ChunkData),
                            typeof(global::UnityEngine.Transform),
                            typeof(global::Unity.Jobs.JobHandle)}, null), value);
            }
            // Rebuilds the same MethodInfo query as the add accessor and calls Unmodify. A
            // mismatch in the type array here would point removal at a different method, or at
            // null.
            remove {
                HookEndpointManager.Unmodify<On.Landfall.Core.Masks.NormalEdgeMask.hook_Generate>(typeof(global::Landfall.Core.Masks.NormalEdgeMask).GetMethod("Generate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                            typeof(global::NeighbouringChunkData),
                            typeof(global::ChunkData),
                            typeof(global::UnityEngine.Transform),
                            typeof(global::Unity.Jobs.JobHandle)}, null), value);
            }
        }

        /// <summary>
        /// Targets ShouldAddChunk(WorldData, Transform, Bounds) as an instance method. Both
        /// visibility flags are set, so the match does not depend on whether it is public.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ShouldAddChunk {
            add {
                HookEndpointManager.Modify<On.Landfall.Core.Masks.NormalEdgeMask.hook_ShouldAddChunk>(typeof(global::Landfall.Core.Masks.NormalEdgeMask).GetMethod("ShouldAddChunk", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                            typeof(global::WorldData),
                            typeof(global::UnityEngine.Transform),
                            typeof(global::UnityEngine.Bounds)}, null), value);
            }
            // Mirror of the add accessor for ShouldAddChunk, with Unmodify in place of Modify.
            remove {
                HookEndpointManager.Unmodify<On.Landfall.Core.Masks.NormalEdgeMask.hook_ShouldAddChunk>(typeof(global::Landfall.Core.Masks.NormalEdgeMask).GetMethod("ShouldAddChunk", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                            typeof(global::WorldData),
                            typeof(global::UnityEngine.Transform),
                            typeof(global::UnityEngine.Bounds)}, null), value);
            }
        }

        /// <summary>
        /// new Type[0] limits the match to the RequiresNormalPrestep overload with no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RequiresNormalPrestep {
            add {
                HookEndpointManager.Modify<On.Landfall.Core.Masks.NormalEdgeMask.hook_RequiresNormalPrestep>(typeof(global::Landfall.Core.Masks.NormalEdgeMask).GetMethod("RequiresNormalPrestep", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            // Removes by resolving the same zero-parameter RequiresNormalPrestep.
            remove {
                HookEndpointManager.Unmodify<On.Landfall.Core.Masks.NormalEdgeMask.hook_RequiresNormalPrestep>(typeof(global::Landfall.Core.Masks.NormalEdgeMask).GetMethod("RequiresNormalPrestep", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Like RequiresNormalPrestep, RequiresNeighbourData is matched only in its parameterless
        /// form.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RequiresNeighbourData {
            add {
                HookEndpointManager.Modify<On.Landfall.Core.Masks.NormalEdgeMask.hook_RequiresNeighbourData>(typeof(global::Landfall.Core.Masks.NormalEdgeMask).GetMethod("RequiresNeighbourData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            // Uses the same parameterless lookup as the add accessor, so the delegate is detached
            // from the method it was attached to.
            remove {
                HookEndpointManager.Unmodify<On.Landfall.Core.Masks.NormalEdgeMask.hook_RequiresNeighbourData>(typeof(global::Landfall.Core.Masks.NormalEdgeMask).GetMethod("RequiresNeighbourData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance constructor. Type.EmptyTypes selects it, and the
        /// Instance flag keeps the static initializer out of the match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.Landfall.Core.Masks.NormalEdgeMask.hook_ctor>(typeof(global::Landfall.Core.Masks.NormalEdgeMask).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            // Detaches through Unmodify after the same constructor lookup.
            remove {
                HookEndpointManager.Unmodify<On.Landfall.Core.Masks.NormalEdgeMask.hook_ctor>(typeof(global::Landfall.Core.Masks.NormalEdgeMask).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
