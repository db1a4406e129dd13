/*
 * Exposes hook points on the game's MaskPerlinCurved mask type in two forms. The On class hands
 * each subscribed delegate to HookEndpointManager.Add, which routes calls of the target method
 * through that delegate, and Remove detaches it again. The IL class hands an ILContext.Manipulator
 * to Modify and Unmodify instead, which edit the method body rather than wrapping the call. Both
 * classes cover Generate, ShouldAddChunk, RequiresNeighbourData and the parameterless constructor,
 * and each accessor repeats its reflection lookup.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.Landfall.Core.Masks {
    public static partial class MaskPerlinCurved {
        /// <summary>
        /// Subscribing runs this accessor, so a delegate added with += stays attached until the
        /// same instance is removed with -=.
        /// </summary>
        public static event hook_Generate Generate {
            add {
                // The parameter types match the IL.MaskPerlinCurved lookup for Generate, so an On
                // hook and an IL manipulator subscribed to Generate both target the same overload.
                HookEndpointManager.Add(typeof(global::Landfall.Core.Masks.MaskPerlinCurved).GetMethod("Generate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::NeighbouringChunkData), typeof(global::ChunkData), typeof(Transform), typeof(global::Unity.Jobs.JobHandle) }, null), value);
            }
            remove {
                // Passes the resolved method together with the given delegate, so a fresh lambda
                // with an identical body is a different delegate from the one that was added.
                HookEndpointManager.Remove(typeof(global::Landfall.Core.Masks.MaskPerlinCurved).GetMethod("Generate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::NeighbouringChunkData), typeof(global::ChunkData), typeof(Transform), typeof(global::Unity.Jobs.JobHandle) }, null), value);
            }
        }
        /// <summary>
        /// ShouldAddChunk is matched on WorldData, Transform and Bounds in that order, and
        /// reordering the array would look for a different signature.
        /// </summary>
        public static event hook_ShouldAddChunk ShouldAddChunk {
            add {
                HookEndpointManager.Add(typeof(global::Landfall.Core.Masks.MaskPerlinCurved).GetMethod("ShouldAddChunk", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::WorldData), typeof(Transform), typeof(Bounds) }, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::Landfall.Core.Masks.MaskPerlinCurved).GetMethod("ShouldAddChunk", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::WorldData), typeof(Transform), typeof(Bounds) }, null), value);
            }
        }
        /// <summary>
        /// Looks up RequiresNeighbourData with no parameters each time the event is touched,
        /// because the result is not cached anywhere.
        /// </summary>
        public static event hook_RequiresNeighbourData RequiresNeighbourData {
            add {
                HookEndpointManager.Add(typeof(global::Landfall.Core.Masks.MaskPerlinCurved).GetMethod("RequiresNeighbourData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::Landfall.Core.Masks.MaskPerlinCurved).GetMethod("RequiresNeighbourData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance constructor, so a hook here runs whenever that
        /// constructor runs, including on new MaskPerlinCurved().
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add(typeof(global::Landfall.Core.Masks.MaskPerlinCurved).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::Landfall.Core.Masks.MaskPerlinCurved).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}

namespace IL.Landfall.Core.Masks {
    /// <summary>
    /// Unlike its On counterpart, this class is not partial and holds only manipulator events. The
    /// global:: prefix stops Landfall.Core.Masks from resolving to the IL.Landfall namespace that
    /// encloses it.
    /// </summary>
    public static class MaskPerlinCurved {
        public static event MonoMod.Cil.ILContext.Manipulator Generate {
            add {
                // Modify registers the manipulator against the Generate overload resolved here,
                // and the manipulator receives the method body to edit rather than a wrapper
                // around the call.
                HookEndpointManager.Modify(typeof(global::Landfall.Core.Masks.MaskPerlinCurved).GetMethod("Generate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::NeighbouringChunkData), typeof(global::ChunkData), typeof(Transform), typeof(global::Unity.Jobs.JobHandle) }, null), value);
            }
            remove {
                // Unmodify needs the same manipulator instance that Modify received.
                HookEndpointManager.Unmodify(typeof(global::Landfall.Core.Masks.MaskPerlinCurved).GetMethod("Generate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::NeighbouringChunkData), typeof(global::ChunkData), typeof(Transform), typeof(global::Unity.Jobs.JobHandle) }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator ShouldAddChunk {
            add {
                HookEndpointManager.Modify(typeof(global::Landfall.Core.Masks.MaskPerlinCurved).GetMethod("ShouldAddChunk", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::WorldData), typeof(Transform), typeof(Bounds) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Landfall.Core.Masks.MaskPerlinCurved).GetMethod("ShouldAddChunk", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::WorldData), typeof(Transform), typeof(Bounds) }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator RequiresNeighbourData {
            add {
                HookEndpointManager.Modify(typeof(global::Landfall.Core.Masks.MaskPerlinCurved).GetMethod("RequiresNeighbourData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Landfall.Core.Masks.MaskPerlinCurved).GetMethod("RequiresNeighbourData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Constructor manipulators use GetConstructor rather than GetMethod, because GetMethod
        /// does not return constructors.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify(typeof(global::Landfall.Core.Masks.MaskPerlinCurved).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Landfall.Core.Masks.MaskPerlinCurved).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
