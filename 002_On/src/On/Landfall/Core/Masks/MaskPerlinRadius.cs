/*
 * Exposes On hooks and IL manipulators for the game's MaskPerlinRadius mask type, covering
 * Generate, ShouldAddChunk and the parameterless constructor. Using += on an On event hands the
 * delegate to HookEndpointManager.Add, and -= hands it to Remove. The IL events do the same
 * through Modify and Unmodify. Each accessor resolves its target by reflection, using public and
 * non-public instance flags and an exact parameter list, and keeps no state of its own.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.Landfall.Core.Masks {
    public static partial class MaskPerlinRadius {
        /// <summary>
        /// The lookup runs on MaskPerlinRadius with the exact types NeighbouringChunkData,
        /// ChunkData, Transform and JobHandle. Changing any one of them makes GetMethod match a
        /// different overload, or return null when nothing matches.
        /// </summary>
        public static event hook_Generate Generate {
            add {
                HookEndpointManager.Add(typeof(global::Landfall.Core.Masks.MaskPerlinRadius).GetMethod("Generate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::NeighbouringChunkData), typeof(global::ChunkData), typeof(Transform), typeof(global::Unity.Jobs.JobHandle) }, null), value);
            }
            // Resolves the same Generate overload as add, so the removal targets the method the
            // hook was attached to.
            remove {
                HookEndpointManager.Remove(typeof(global::Landfall.Core.Masks.MaskPerlinRadius).GetMethod("Generate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::NeighbouringChunkData), typeof(global::ChunkData), typeof(Transform), typeof(global::Unity.Jobs.JobHandle) }, null), value);
            }
        }
        /// <summary>
        /// ShouldAddChunk is keyed by WorldData, Transform and Bounds, matching the IL lookup
        /// further down.
        /// </summary>
        public static event hook_ShouldAddChunk ShouldAddChunk {
            add {
                HookEndpointManager.Add(typeof(global::Landfall.Core.Masks.MaskPerlinRadius).GetMethod("ShouldAddChunk", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::WorldData), typeof(Transform), typeof(Bounds) }, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::Landfall.Core.Masks.MaskPerlinRadius).GetMethod("ShouldAddChunk", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::WorldData), typeof(Transform), typeof(Bounds) }, null), value);
            }
        }
        /// <summary>
        /// GetConstructor with an empty type array selects only the parameterless instance
        /// constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add(typeof(global::Landfall.Core.Masks.MaskPerlinRadius).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::Landfall.Core.Masks.MaskPerlinRadius).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}

namespace IL.Landfall.Core.Masks {
    /// <summary>
    /// Mirrors the On class member for member, but registers ILContext.Manipulator delegates
    /// through Modify and Unmodify so they edit the target bodies.
    /// </summary>
    public static class MaskPerlinRadius {
        public static event MonoMod.Cil.ILContext.Manipulator Generate {
            add {
                // Uses the same resolution as the On Generate event, so an IL edit and an On hook
                // added to Generate both apply to one method.
                HookEndpointManager.Modify(typeof(global::Landfall.Core.Masks.MaskPerlinRadius).GetMethod("Generate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::NeighbouringChunkData), typeof(global::ChunkData), typeof(Transform), typeof(global::Unity.Jobs.JobHandle) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Landfall.Core.Masks.MaskPerlinRadius).GetMethod("Generate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::NeighbouringChunkData), typeof(global::ChunkData), typeof(Transform), typeof(global::Unity.Jobs.JobHandle) }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator ShouldAddChunk {
            add {
                HookEndpointManager.Modify(typeof(global::Landfall.Core.Masks.MaskPerlinRadius).GetMethod("ShouldAddChunk", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::WorldData), typeof(Transform), typeof(Bounds) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Landfall.Core.Masks.MaskPerlinRadius).GetMethod("ShouldAddChunk", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::WorldData), typeof(Transform), typeof(Bounds) }, null), value);
            }
        }
        /// <summary>
        /// A manipulator added here edits the body of the parameterless MaskPerlinRadius
        /// constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify(typeof(global::Landfall.Core.Masks.MaskPerlinRadius).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Landfall.Core.Masks.MaskPerlinRadius).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
