/*
 * Exposes On hooks for the game's MaskPerlinRadiusCurved mask type on Generate and the
 * parameterless constructor. Each subscribed delegate goes to HookEndpointManager.Add on += and to
 * Remove on -=, after a fresh reflection lookup of the target each time.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.Landfall.Core.Masks {
    public static partial class MaskPerlinRadiusCurved {
        /// <summary>
        /// Matches Generate by the exact types NeighbouringChunkData, ChunkData, Transform and
        /// JobHandle, whether the method is public or not.
        /// </summary>
        public static event hook_Generate Generate {
            add {
                HookEndpointManager.Add(typeof(global::Landfall.Core.Masks.MaskPerlinRadiusCurved).GetMethod("Generate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::NeighbouringChunkData), typeof(global::ChunkData), typeof(Transform), typeof(global::Unity.Jobs.JobHandle) }, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::Landfall.Core.Masks.MaskPerlinRadiusCurved).GetMethod("Generate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::NeighbouringChunkData), typeof(global::ChunkData), typeof(Transform), typeof(global::Unity.Jobs.JobHandle) }, null), value);
            }
        }
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add(typeof(global::Landfall.Core.Masks.MaskPerlinRadiusCurved).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Removal needs the same delegate instance that add received.
            remove {
                HookEndpointManager.Remove(typeof(global::Landfall.Core.Masks.MaskPerlinRadiusCurved).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
