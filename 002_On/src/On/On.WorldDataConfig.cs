/*
 * Exposes six methods of the global WorldDataConfig type for run-time interception through
 * MonoMod's HookEndpointManager. In the On class, each event's add or remove resolves the target
 * by name and exact parameter types, then attaches or detaches a hook delegate. The IL class has
 * events of the same names that apply ILContext manipulators to those same methods, resolving them
 * through On.WorldDataConfig.MethodTarget. The instance reaches every hook by ref, so changes a
 * hook makes to it are seen by the original method and by later hooks in the chain.
 */
using Unity.Mathematics;
using System.Collections.Generic;
using UnityEngine;
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
namespace On
{
    public static class WorldDataConfig
    {
        /// <summary>
        /// Public and non-public instance members only; a static method with a matching name would
        /// not be found.
        /// </summary>
        internal const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Resolves one overload by exact parameter types; for example, ("IsChunkInRange",
        /// typeof(int2)) matches only an instance IsChunkInRange whose single parameter is int2.
        /// </summary>
        internal static MethodBase MethodTarget(string name, params Type[] types)
        {
            return typeof(global::WorldDataConfig).GetMethod(name, Flags, null, types, null);
        }

        /// <summary>
        /// GetAllChunks is resolved with an empty types array, so only the parameterless overload
        /// is hooked.
        /// </summary>
        public static event hook_GetAllChunks GetAllChunks
        {
            add { HookEndpointManager.Add<hook_GetAllChunks>(MethodTarget("GetAllChunks"), value); }
            remove { HookEndpointManager.Remove<hook_GetAllChunks>(MethodTarget("GetAllChunks"), value); }
        }

        /// <summary>
        /// Parameter types are matched in order, (int2, int2, int), which must be the order
        /// declared on the target method.
        /// </summary>
        public static event hook_GetWorldCoordFromChunkCoord GetWorldCoordFromChunkCoord
        {
            add { HookEndpointManager.Add<hook_GetWorldCoordFromChunkCoord>(MethodTarget("GetWorldCoordFromChunkCoord", typeof(int2), typeof(int2), typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_GetWorldCoordFromChunkCoord>(MethodTarget("GetWorldCoordFromChunkCoord", typeof(int2), typeof(int2), typeof(int)), value); }
        }

        /// <summary>
        /// Hooks the int2 overload; a handler may return a different List of IDs from the one orig
        /// produces.
        /// </summary>
        public static event hook_GetNeighbourChunkIDs GetNeighbourChunkIDs
        {
            add { HookEndpointManager.Add<hook_GetNeighbourChunkIDs>(MethodTarget("GetNeighbourChunkIDs", typeof(int2)), value); }
            remove { HookEndpointManager.Remove<hook_GetNeighbourChunkIDs>(MethodTarget("GetNeighbourChunkIDs", typeof(int2)), value); }
        }

        public static event hook_GetChunkPivotPoint GetChunkPivotPoint
        {
            add { HookEndpointManager.Add<hook_GetChunkPivotPoint>(MethodTarget("GetChunkPivotPoint", typeof(int2)), value); }
            remove { HookEndpointManager.Remove<hook_GetChunkPivotPoint>(MethodTarget("GetChunkPivotPoint", typeof(int2)), value); }
        }

        /// <summary>
        /// A handler can override the bool result to make a chunk count as in range or not.
        /// </summary>
        public static event hook_IsChunkInRange IsChunkInRange
        {
            add { HookEndpointManager.Add<hook_IsChunkInRange>(MethodTarget("IsChunkInRange", typeof(int2)), value); }
            remove { HookEndpointManager.Remove<hook_IsChunkInRange>(MethodTarget("IsChunkInRange", typeof(int2)), value); }
        }

        /// <summary>
        /// Same pattern as IsChunkInRange: a single int2 argument and a bool result a handler may
        /// replace.
        /// </summary>
        public static event hook_ContainsChunk ContainsChunk
        {
            add { HookEndpointManager.Add<hook_ContainsChunk>(MethodTarget("ContainsChunk", typeof(int2)), value); }
            remove { HookEndpointManager.Remove<hook_ContainsChunk>(MethodTarget("ContainsChunk", typeof(int2)), value); }
        }

        /// <summary>
        /// Each orig_ delegate forwards to the next hook or the original method; each hook_
        /// delegate adds orig as its first parameter, and both are hidden from editor completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ContainsChunk(ref global::WorldDataConfig self, int2 chunkID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ContainsChunk(orig_ContainsChunk orig, ref global::WorldDataConfig self, int2 chunkID);
        /// <summary>
        /// The list is whatever orig or the hook returns; a hook can change it before handing it
        /// back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<int2> orig_GetAllChunks(ref global::WorldDataConfig self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<int2> hook_GetAllChunks(orig_GetAllChunks orig, ref global::WorldDataConfig self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 orig_GetChunkPivotPoint(ref global::WorldDataConfig self, int2 chunkID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 hook_GetChunkPivotPoint(orig_GetChunkPivotPoint orig, ref global::WorldDataConfig self, int2 chunkID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<int2> orig_GetNeighbourChunkIDs(ref global::WorldDataConfig self, int2 chunkID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<int2> hook_GetNeighbourChunkIDs(orig_GetNeighbourChunkIDs orig, ref global::WorldDataConfig self, int2 chunkID);
        /// <summary>
        /// Argument order matches the lookup types: chunkCoord, chunkID, then resolution.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int2 orig_GetWorldCoordFromChunkCoord(ref global::WorldDataConfig self, int2 chunkCoord, int2 chunkID, int resolution);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int2 hook_GetWorldCoordFromChunkCoord(orig_GetWorldCoordFromChunkCoord orig, ref global::WorldDataConfig self, int2 chunkCoord, int2 chunkID, int resolution);
        /// <summary>
        /// The parameter is named id here, whereas the other chunk delegates name it chunkID;
        /// binding depends only on the int2 type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsChunkInRange(ref global::WorldDataConfig self, int2 id);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsChunkInRange(orig_IsChunkInRange orig, ref global::WorldDataConfig self, int2 id);
    }
}
namespace IL
{
    /// <summary>
    /// Holds one manipulator event for each On event, reaching the same method, so On hooks and IL
    /// edits can be applied to one target.
    /// </summary>
    public static class WorldDataConfig
    {
        /// <summary>
        /// Adding a manipulator changes the IL of the parameterless GetAllChunks; removing the same
        /// delegate instance undoes that change.
        /// </summary>
        public static event ILContext.Manipulator GetAllChunks
        {
            add { HookEndpointManager.Modify<On.WorldDataConfig.hook_GetAllChunks>(On.WorldDataConfig.MethodTarget("GetAllChunks"), value); }
            remove { HookEndpointManager.Unmodify<On.WorldDataConfig.hook_GetAllChunks>(On.WorldDataConfig.MethodTarget("GetAllChunks"), value); }
        }

        /// <summary>
        /// Uses the same (int2, int2, int) lookup as the On event, so both resolve to the same
        /// overload.
        /// </summary>
        public static event ILContext.Manipulator GetWorldCoordFromChunkCoord
        {
            add { HookEndpointManager.Modify<On.WorldDataConfig.hook_GetWorldCoordFromChunkCoord>(On.WorldDataConfig.MethodTarget("GetWorldCoordFromChunkCoord", typeof(int2), typeof(int2), typeof(int)), value); }
            remove { HookEndpointManager.Unmodify<On.WorldDataConfig.hook_GetWorldCoordFromChunkCoord>(On.WorldDataConfig.MethodTarget("GetWorldCoordFromChunkCoord", typeof(int2), typeof(int2), typeof(int)), value); }
        }

        public static event ILContext.Manipulator GetNeighbourChunkIDs
        {
            add { HookEndpointManager.Modify<On.WorldDataConfig.hook_GetNeighbourChunkIDs>(On.WorldDataConfig.MethodTarget("GetNeighbourChunkIDs", typeof(int2)), value); }
            remove { HookEndpointManager.Unmodify<On.WorldDataConfig.hook_GetNeighbourChunkIDs>(On.WorldDataConfig.MethodTarget("GetNeighbourChunkIDs", typeof(int2)), value); }
        }

        public static event ILContext.Manipulator GetChunkPivotPoint
        {
            add { HookEndpointManager.Modify<On.WorldDataConfig.hook_GetChunkPivotPoint>(On.WorldDataConfig.MethodTarget("GetChunkPivotPoint", typeof(int2)), value); }
            remove { HookEndpointManager.Unmodify<On.WorldDataConfig.hook_GetChunkPivotPoint>(On.WorldDataConfig.MethodTarget("GetChunkPivotPoint", typeof(int2)), value); }
        }

        public static event ILContext.Manipulator IsChunkInRange
        {
            add { HookEndpointManager.Modify<On.WorldDataConfig.hook_IsChunkInRange>(On.WorldDataConfig.MethodTarget("IsChunkInRange", typeof(int2)), value); }
            remove { HookEndpointManager.Unmodify<On.WorldDataConfig.hook_IsChunkInRange>(On.WorldDataConfig.MethodTarget("IsChunkInRange", typeof(int2)), value); }
        }

        /// <summary>
        /// As with every event in this class, the hook_ type argument only names the signature
        /// HookEndpointManager expects.
        /// </summary>
        public static event ILContext.Manipulator ContainsChunk
        {
            add { HookEndpointManager.Modify<On.WorldDataConfig.hook_ContainsChunk>(On.WorldDataConfig.MethodTarget("ContainsChunk", typeof(int2)), value); }
            remove { HookEndpointManager.Unmodify<On.WorldDataConfig.hook_ContainsChunk>(On.WorldDataConfig.MethodTarget("ContainsChunk", typeof(int2)), value); }
        }
    }
}
