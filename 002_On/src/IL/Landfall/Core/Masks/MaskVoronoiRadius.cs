/*
 * Lets callers attach and detach ILContext.Manipulator callbacks to three members of
 * Landfall.Core.Masks.MaskVoronoiRadius: Generate, ShouldAddChunk and its parameterless
 * constructor. Each event's add accessor resolves the target by reflection and passes it with the
 * callback to HookEndpointManager.Modify. Its remove accessor resolves the same member again and
 * passes it to Unmodify. Nothing is stored here, so a manipulator is detached by passing back the
 * same delegate instance.
 */
namespace IL.Landfall.Core.Masks {
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::System.Reflection;
    using global::System;
    using global::MonoMod.Cil;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::Landfall.Core.Masks;
    using global::MonoMod.Utils;
    
    
    /// <summary>
    /// Stateless static class: subscribing or unsubscribing on any event only forwards to
    /// HookEndpointManager.
    /// </summary>
    public static class MaskVoronoiRadius {

        /// <summary>
        /// Matches Generate by its full parameter list (NeighbouringChunkData, ChunkData,
        /// Transform, JobHandle) among both public and non-public instance methods. The type
        /// argument is the On-side hook_Generate delegate with the same signature.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Generate {
            add {
                HookEndpointManager.Modify<On.Landfall.Core.Masks.MaskVoronoiRadius.hook_Generate>(typeof(global::Landfall.Core.Masks.MaskVoronoiRadius).GetMethod("Generate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                            typeof(global::NeighbouringChunkData),
                            typeof(global::ChunkData),
                            typeof(global::UnityEngine.Transform),
                            typeof(global::Unity.Jobs.JobHandle)}, null), value);
            }
            // Must mirror the add lookup exactly, since Unmodify is given the MethodBase found
            // here, not the one found on subscription.
            remove {
                HookEndpointManager.Unmodify<On.Landfall.Core.Masks.MaskVoronoiRadius.hook_Generate>(typeof(global::Landfall.Core.Masks.MaskVoronoiRadius).GetMethod("Generate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                            typeof(global::NeighbouringChunkData),
                            typeof(global::ChunkData),
                            typeof(global::UnityEngine.Transform),
                            typeof(global::Unity.Jobs.JobHandle)}, null), value);
            }
        }

        /// <summary>
        /// Targets the instance ShouldAddChunk(WorldData, Transform, Bounds); any other overload
        /// with a different parameter list is not matched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ShouldAddChunk {
            add {
                HookEndpointManager.Modify<On.Landfall.Core.Masks.MaskVoronoiRadius.hook_ShouldAddChunk>(typeof(global::Landfall.Core.Masks.MaskVoronoiRadius).GetMethod("ShouldAddChunk", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                            typeof(global::WorldData),
                            typeof(global::UnityEngine.Transform),
                            typeof(global::UnityEngine.Bounds)}, null), value);
            }
            // Repeats the identical reflection query so that removal addresses the same method the
            // callback was attached to.
            remove {
                HookEndpointManager.Unmodify<On.Landfall.Core.Masks.MaskVoronoiRadius.hook_ShouldAddChunk>(typeof(global::Landfall.Core.Masks.MaskVoronoiRadius).GetMethod("ShouldAddChunk", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                            typeof(global::WorldData),
                            typeof(global::UnityEngine.Transform),
                            typeof(global::UnityEngine.Bounds)}, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance constructor. Type.EmptyTypes selects the no-argument
        /// overload, and the Instance flag excludes the static initializer.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.Landfall.Core.Masks.MaskVoronoiRadius.hook_ctor>(typeof(global::Landfall.Core.Masks.MaskVoronoiRadius).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            // Uses the same constructor lookup as the add accessor, with Unmodify instead of
            // Modify.
            remove {
                HookEndpointManager.Unmodify<On.Landfall.Core.Masks.MaskVoronoiRadius.hook_ctor>(typeof(global::Landfall.Core.Masks.MaskVoronoiRadius).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
