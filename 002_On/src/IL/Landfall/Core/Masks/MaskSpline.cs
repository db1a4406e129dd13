/*
 * Exposes four static events, one for each of Generate, ShouldAddChunk, RequiresNeighbourData and
 * the parameterless constructor of Landfall.Core.Masks.MaskSpline, whose subscribers are
 * ILContext.Manipulator callbacks that rewrite the target method's IL. Each add accessor finds the
 * target member by reflection and passes it with the callback to HookEndpointManager.Modify. Each
 * remove accessor repeats the same lookup and calls Unmodify, so -= should receive the same
 * delegate instance that += did.
 */
namespace IL.Landfall.Core.Masks {
    using global::System;
    using global::Landfall.Core.Masks;
    using global::MonoMod.Cil;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Reflection;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::MonoMod.Utils;
    
    
    /// <summary>
    /// Holds no fields, so all subscription bookkeeping is left to HookEndpointManager, and the
    /// events can be used without creating any object.
    /// </summary>
    public static class MaskSpline {

        /// <summary>
        /// Targets the instance method Generate(NeighbouringChunkData, ChunkData, Transform,
        /// JobHandle). The binding flags admit public and non-public members, and the exact type
        /// array picks this overload; if the parameter list changes, GetMethod returns null.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Generate {
            add {
                // The type argument names the On-side hook_Generate delegate type, which matches
                // the signature of the method being modified.
                HookEndpointManager.Modify<On.Landfall.Core.Masks.MaskSpline.hook_Generate>(typeof(global::Landfall.Core.Masks.MaskSpline).GetMethod("Generate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                            typeof(global::NeighbouringChunkData),
                            typeof(global::ChunkData),
                            typeof(global::UnityEngine.Transform),
                            typeof(global::Unity.Jobs.JobHandle)}, null), value);
            }
            // Rebuilds the reflection lookup instead of caching it. It must resolve to the same
            // MethodBase as the add accessor so that Unmodify pairs with the earlier Modify.
            remove {
                HookEndpointManager.Unmodify<On.Landfall.Core.Masks.MaskSpline.hook_Generate>(typeof(global::Landfall.Core.Masks.MaskSpline).GetMethod("Generate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                            typeof(global::NeighbouringChunkData),
                            typeof(global::ChunkData),
                            typeof(global::UnityEngine.Transform),
                            typeof(global::Unity.Jobs.JobHandle)}, null), value);
            }
        }

        /// <summary>
        /// Targets the instance ShouldAddChunk(WorldData, Transform, Bounds). The add and remove
        /// accessors build identical lookups, so editing one argument list without the other would
        /// make them address different overloads, or none.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ShouldAddChunk {
            add {
                HookEndpointManager.Modify<On.Landfall.Core.Masks.MaskSpline.hook_ShouldAddChunk>(typeof(global::Landfall.Core.Masks.MaskSpline).GetMethod("ShouldAddChunk", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                            typeof(global::WorldData),
                            typeof(global::UnityEngine.Transform),
                            typeof(global::UnityEngine.Bounds)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Landfall.Core.Masks.MaskSpline.hook_ShouldAddChunk>(typeof(global::Landfall.Core.Masks.MaskSpline).GetMethod("ShouldAddChunk", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                            typeof(global::WorldData),
                            typeof(global::UnityEngine.Transform),
                            typeof(global::UnityEngine.Bounds)}, null), value);
            }
        }

        /// <summary>
        /// new Type[0] restricts the match to the RequiresNeighbourData overload that takes no
        /// parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RequiresNeighbourData {
            add {
                HookEndpointManager.Modify<On.Landfall.Core.Masks.MaskSpline.hook_RequiresNeighbourData>(typeof(global::Landfall.Core.Masks.MaskSpline).GetMethod("RequiresNeighbourData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Landfall.Core.Masks.MaskSpline.hook_RequiresNeighbourData>(typeof(global::Landfall.Core.Masks.MaskSpline).GetMethod("RequiresNeighbourData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance constructor. BindingFlags.Instance keeps the static
        /// type initializer out of the match, and Type.EmptyTypes is the empty parameter list.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.Landfall.Core.Masks.MaskSpline.hook_ctor>(typeof(global::Landfall.Core.Masks.MaskSpline).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Landfall.Core.Masks.MaskSpline.hook_ctor>(typeof(global::Landfall.Core.Masks.MaskSpline).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
