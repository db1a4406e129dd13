/*
 * Lets code attach IL manipulators to the game's MaskPerlin mask type. Subscribing with += to one
 * of these events resolves the target member by reflection and passes the manipulator to
 * HookEndpointManager.Modify. Unsubscribing with -= resolves the same member again and passes it
 * to Unmodify. Nothing is cached or stored in this class, because the hook library keeps the
 * registrations, so a removal matches only the same delegate instance that was added.
 */
using System;
using System.Reflection;
using Landfall.Core.Masks;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
namespace IL.Landfall.Core.Masks
{
    /// <summary>
    /// Named like the game's class, so callers write IL.Landfall.Core.Masks.MaskPerlin.Generate +=
    /// handler. The global:: prefix inside is what keeps each lookup pointing at the game type
    /// rather than at this static class.
    /// </summary>
    public static class MaskPerlin
    {
        public static event ILContext.Manipulator Generate
        {
            add
            {
                // The four-type array picks the Generate overload by its exact parameter list, and
                // the flags admit both public and non-public instance methods, so a private target
                // is still found.
                HookEndpointManager.Modify(typeof(global::Landfall.Core.Masks.MaskPerlin).GetMethod("Generate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof(NeighbouringChunkData),
                    typeof(ChunkData),
                    typeof(Transform),
                    typeof(Unity.Jobs.JobHandle)
                }, null), value);
            }
            remove
            {
                // Repeats the lookup from add exactly, since a different type array here would
                // resolve a different member than the one add modified.
                HookEndpointManager.Unmodify(typeof(global::Landfall.Core.Masks.MaskPerlin).GetMethod("Generate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                    typeof(NeighbouringChunkData),
                    typeof(ChunkData),
                    typeof(Transform),
                    typeof(Unity.Jobs.JobHandle)
                }, null), value);
            }
        }

        public static event ILContext.Manipulator ShouldAddChunk
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::Landfall.Core.Masks.MaskPerlin).GetMethod("ShouldAddChunk", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(WorldData),
                    typeof(Transform),
                    typeof(Bounds)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::Landfall.Core.Masks.MaskPerlin).GetMethod("ShouldAddChunk", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(WorldData),
                    typeof(Transform),
                    typeof(Bounds)
                }, null), value);
            }
        }

        public static event ILContext.Manipulator RequiresNeighbourData
        {
            add
            {
                // An empty Type array restricts the match to the parameterless
                // RequiresNeighbourData overload.
                HookEndpointManager.Modify(typeof(global::Landfall.Core.Masks.MaskPerlin).GetMethod("RequiresNeighbourData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::Landfall.Core.Masks.MaskPerlin).GetMethod("RequiresNeighbourData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with no parameter types targets the parameterless instance
                // constructor, so a manipulator added here rewrites the body of object
                // construction itself.
                HookEndpointManager.Modify(typeof(global::Landfall.Core.Masks.MaskPerlin).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::Landfall.Core.Masks.MaskPerlin).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}
