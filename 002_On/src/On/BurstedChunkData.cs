/*
 * Exposes the constructor and thirteen instance methods of the global BurstedChunkData type as
 * static C# events, so other code can wrap those calls at run time with MonoMod hooks. Each member
 * follows the same pattern: an orig_ delegate matching the target's signature with the instance as
 * a leading ref parameter, a hook_ delegate that also takes that orig_ delegate, and an event
 * whose add and remove look up the target by reflection and pass it with the handler to
 * HookEndpointManager. A hook decides whether and how to call orig, so it can change the
 * arguments, replace the result, or skip the original entirely.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime;
using MonoMod.RuntimeDetour.HookGen;
using Unity.Collections;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;

namespace On;
/// <summary>
/// The global:: qualifier used throughout is required because this static class shares the name
/// BurstedChunkData; without it every typeof and parameter type would resolve to this hook holder,
/// and reflection would search a type with none of the target members.
/// </summary>
public static class BurstedChunkData
{
    #region Constructor
    /// <summary>
    /// The constructor's own signature as a delegate. The instance arrives by ref, so the fields it
    /// sets are written to the caller's instance and not to a copy.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(
            ref global::BurstedChunkData self,
            NativeArray<global::HeightmapPixel> heightmapData,
            float3 chunkWorldPos,
            float chunkSize,
            int chunkResolution,
            int2 chunkID
    );
    /// <summary>
    /// A constructor hook must call orig with the same ref self if the instance is to be
    /// initialised at all. Arguments such as chunkResolution or chunkID can be swapped before that
    /// call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(
            orig_ctor orig,
            ref global::BurstedChunkData self,
            NativeArray<global::HeightmapPixel> heightmapData,
            float3 chunkWorldPos,
            float chunkSize,
            int chunkResolution,
            int2 chunkID
    );
    /// <summary>
    /// Subscribing installs a detour on the five-argument instance constructor, and unsubscribing
    /// removes it. Handlers run in place of that constructor wherever it is invoked.
    /// </summary>
    public static event hook_ctor ctor
    {
        // GetConstructor matches on the exact ordered parameter list (NativeArray of
        // HeightmapPixel, float3, float, int, int2). If any type or the order differs, the lookup
        // returns null and no matching constructor is handed to HookEndpointManager.
        add => HookEndpointManager.Add<hook_ctor>(
                typeof(global::BurstedChunkData).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(NativeArray<global::HeightmapPixel>), typeof(float3), typeof(float), typeof(int), typeof(int2) },
                    null
                ),
                value
        );
        // The removal lookup repeats the same binding flags and parameter array, so it resolves
        // the same constructor that add registered against. The two lists must be kept identical
        // when either one is changed.
        remove => HookEndpointManager.Remove<hook_ctor>(
                typeof(global::BurstedChunkData).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(NativeArray<global::HeightmapPixel>), typeof(float3), typeof(float), typeof(int), typeof(int2) },
                    null
                ),
                value
        );
    }
    #endregion
    #region GetHeightPixel
    /// <summary>
    /// The delegate form of GetHeightPixel(int2), which maps a chunk-local coordinate to a
    /// HeightmapPixel value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HeightmapPixel orig_GetHeightPixel(
            ref global::BurstedChunkData self,
            int2 chunkCoord
    );
    /// <summary>
    /// Whatever the hook returns becomes the pixel seen by the caller, so a hook can substitute a
    /// value without calling orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HeightmapPixel hook_GetHeightPixel(
            orig_GetHeightPixel orig,
            ref global::BurstedChunkData self,
            int2 chunkCoord
    );
    /// <summary>
    /// Both add and remove search with Public | NonPublic | Instance, so the method is found
    /// whether or not it is public. A static method of that name would not be found.
    /// </summary>
    public static event hook_GetHeightPixel GetHeightPixel
    {
        // Passing new Type[] { typeof(int2) } makes GetMethod pick the single-int2 overload, and
        // the null binder means the default binder does the matching.
        add => HookEndpointManager.Add<hook_GetHeightPixel>(
                typeof(global::BurstedChunkData).GetMethod("GetHeightPixel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int2) }, null),
                value
        );
        remove => HookEndpointManager.Remove<hook_GetHeightPixel>(
                typeof(global::BurstedChunkData).GetMethod("GetHeightPixel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int2) }, null),
                value
        );
    }
    #endregion
    #region GetWorldCoordFromChunkCoord
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int2 orig_GetWorldCoordFromChunkCoord(
            ref global::BurstedChunkData self,
            int2 chunkCoord
    );
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int2 hook_GetWorldCoordFromChunkCoord(
            orig_GetWorldCoordFromChunkCoord orig,
            ref global::BurstedChunkData self,
            int2 chunkCoord
    );
    /// <summary>
    /// Detours GetWorldCoordFromChunkCoord(int2), which returns an int2. Handlers share the
    /// int2-in, int2-out shape of orig and may return a different coordinate.
    /// </summary>
    public static event hook_GetWorldCoordFromChunkCoord GetWorldCoordFromChunkCoord
    {
        add => HookEndpointManager.Add<hook_GetWorldCoordFromChunkCoord>(
                typeof(global::BurstedChunkData).GetMethod("GetWorldCoordFromChunkCoord", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int2) }, null),
                value
        );
        remove => HookEndpointManager.Remove<hook_GetWorldCoordFromChunkCoord>(
                typeof(global::BurstedChunkData).GetMethod("GetWorldCoordFromChunkCoord", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int2) }, null),
                value
        );
    }
    #endregion
    #region GetCoords
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int2 orig_GetCoords(
            ref global::BurstedChunkData self,
            int index
    );
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int2 hook_GetCoords(
            orig_GetCoords orig,
            ref global::BurstedChunkData self,
            int index
    );
    /// <summary>
    /// Detours GetCoords(int), which turns a flat index into an int2. A hook that changes this
    /// mapping affects every caller that converts an index to coordinates through this method.
    /// </summary>
    public static event hook_GetCoords GetCoords
    {
        add => HookEndpointManager.Add<hook_GetCoords>(
                typeof(global::BurstedChunkData).GetMethod("GetCoords", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null),
                value
        );
        remove => HookEndpointManager.Remove<hook_GetCoords>(
                typeof(global::BurstedChunkData).GetMethod("GetCoords", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null),
                value
        );
    }
    #endregion
    #region GetWorldPos_int
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float3 orig_GetWorldPos_int(
            ref global::BurstedChunkData self,
            int index
    );
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float3 hook_GetWorldPos_int(
            orig_GetWorldPos_int orig,
            ref global::BurstedChunkData self,
            int index
    );
    /// <summary>
    /// GetWorldPos has three overloads. Because events cannot be overloaded by name, each one gets
    /// its own event with the parameter types appended: _int, _int2 and _int_int.
    /// </summary>
    public static event hook_GetWorldPos_int GetWorldPos_int
    {
        // Here the reflected name is the plain "GetWorldPos", and only the Type array {
        // typeof(int) } picks the single-int overload over the int2 and (int, int) forms.
        add => HookEndpointManager.Add<hook_GetWorldPos_int>(
                typeof(global::BurstedChunkData).GetMethod("GetWorldPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null),
                value
        );
        remove => HookEndpointManager.Remove<hook_GetWorldPos_int>(
                typeof(global::BurstedChunkData).GetMethod("GetWorldPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null),
                value
        );
    }
    #endregion
    #region GetWorldPos_int2
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float3 orig_GetWorldPos_int2(
            ref global::BurstedChunkData self,
            int2 coord
    );
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float3 hook_GetWorldPos_int2(
            orig_GetWorldPos_int2 orig,
            ref global::BurstedChunkData self,
            int2 coord
    );
    /// <summary>
    /// Hooks the int2 overload of GetWorldPos. Subscribing here leaves the int and (int, int)
    /// overloads untouched, so a handler meant for all three must subscribe to all three events.
    /// </summary>
    public static event hook_GetWorldPos_int2 GetWorldPos_int2
    {
        add => HookEndpointManager.Add<hook_GetWorldPos_int2>(
                typeof(global::BurstedChunkData).GetMethod("GetWorldPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int2) }, null),
                value
        );
        remove => HookEndpointManager.Remove<hook_GetWorldPos_int2>(
                typeof(global::BurstedChunkData).GetMethod("GetWorldPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int2) }, null),
                value
        );
    }
    #endregion
    #region GetWorldPos_int_int
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float3 orig_GetWorldPos_int_int(
            ref global::BurstedChunkData self,
            int x,
            int y
    );
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float3 hook_GetWorldPos_int_int(
            orig_GetWorldPos_int_int orig,
            ref global::BurstedChunkData self,
            int x,
            int y
    );
    /// <summary>
    /// Hooks the two-int overload. The Type array { typeof(int), typeof(int) } must list exactly
    /// two ints in order, or reflection will not select this overload.
    /// </summary>
    public static event hook_GetWorldPos_int_int GetWorldPos_int_int
    {
        add => HookEndpointManager.Add<hook_GetWorldPos_int_int>(
                typeof(global::BurstedChunkData).GetMethod("GetWorldPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null),
                value
        );
        remove => HookEndpointManager.Remove<hook_GetWorldPos_int_int>(
                typeof(global::BurstedChunkData).GetMethod("GetWorldPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null),
                value
        );
    }
    #endregion
    #region GetHeight
    /// <summary>
    /// Delegate for the parameterless GetHeight, which takes only the instance and returns a float.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float orig_GetHeight(
            ref global::BurstedChunkData self
    );
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_GetHeight(
            orig_GetHeight orig,
            ref global::BurstedChunkData self
    );
    public static event hook_GetHeight GetHeight
    {
        // An empty Type array selects the overload with no parameters. Leaving the array out would
        // use a different GetMethod overload that throws if the name were ever overloaded.
        add => HookEndpointManager.Add<hook_GetHeight>(
                typeof(global::BurstedChunkData).GetMethod("GetHeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                value
        );
        remove => HookEndpointManager.Remove<hook_GetHeight>(
                typeof(global::BurstedChunkData).GetMethod("GetHeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                value
        );
    }
    #endregion
    #region Dispose
    /// <summary>
    /// Delegate for the parameterless Dispose. A hook that does not call orig leaves the original
    /// disposal work undone for that instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Dispose(
            ref global::BurstedChunkData self
    );
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Dispose(
            orig_Dispose orig,
            ref global::BurstedChunkData self
    );
    /// <summary>
    /// Hooks only Dispose(). The JobHandle overload has its own event below, so calls through that
    /// overload bypass handlers attached here.
    /// </summary>
    public static event hook_Dispose Dispose
    {
        add => HookEndpointManager.Add<hook_Dispose>(
                typeof(global::BurstedChunkData).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                value
        );
        remove => HookEndpointManager.Remove<hook_Dispose>(
                typeof(global::BurstedChunkData).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                value
        );
    }
    #endregion
    #region Dispose_JobHandle
    /// <summary>
    /// The JobHandle variant takes a dependency handle and returns a JobHandle. The empty-Type[]
    /// versus { typeof(JobHandle) } lookup is what separates it from the parameterless Dispose.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate JobHandle orig_Dispose_JobHandle(
            ref global::BurstedChunkData self,
            JobHandle jobHandle
    );
    /// <summary>
    /// Callers may wait on or chain the returned handle. A replacing hook therefore has to return a
    /// handle that reflects any work it schedules, or pass on orig's result.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate JobHandle hook_Dispose_JobHandle(
            orig_Dispose_JobHandle orig,
            ref global::BurstedChunkData self,
            JobHandle jobHandle
    );
    /// <summary>
    /// Subscription reflects on "Dispose" with the JobHandle parameter type, and removal uses the
    /// identical lookup, so each add and remove targets the same method.
    /// </summary>
    public static event hook_Dispose_JobHandle Dispose_JobHandle
    {
        add => HookEndpointManager.Add<hook_Dispose_JobHandle>(
                typeof(global::BurstedChunkData).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(JobHandle) }, null),
                value
        );
        remove => HookEndpointManager.Remove<hook_Dispose_JobHandle>(
                typeof(global::BurstedChunkData).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(JobHandle) }, null),
                value
        );
    }
    #endregion

    #region GetIndexFromWorldPos
    /// <summary>
    /// Delegate for GetIndexFromWorldPos(float3), which produces an int index from a world-space
    /// position.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_GetIndexFromWorldPos(
            ref global::BurstedChunkData self,
            float3 worldPos
    );
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetIndexFromWorldPos(
            orig_GetIndexFromWorldPos orig,
            ref global::BurstedChunkData self,
            float3 worldPos
    );
    /// <summary>
    /// Handlers receive the float3 before orig does, so they can adjust the position or return a
    /// different index outright.
    /// </summary>
    public static event hook_GetIndexFromWorldPos GetIndexFromWorldPos
    {
        add => HookEndpointManager.Add<hook_GetIndexFromWorldPos>(
                typeof(global::BurstedChunkData).GetMethod("GetIndexFromWorldPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float3) }, null),
                value
        );
        remove => HookEndpointManager.Remove<hook_GetIndexFromWorldPos>(
                typeof(global::BurstedChunkData).GetMethod("GetIndexFromWorldPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float3) }, null),
                value
        );
    }
    #endregion
    #region GetCoordsFromWorldPos
    /// <summary>
    /// Hooks GetCoordsFromWorldPos(float3). It is registered separately from the Unclamped variant
    /// that follows, so hooking one does not affect calls to the other.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int2 orig_GetCoordsFromWorldPos(
            ref global::BurstedChunkData self,
            float3 worldPos
    );
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int2 hook_GetCoordsFromWorldPos(
            orig_GetCoordsFromWorldPos orig,
            ref global::BurstedChunkData self,
            float3 worldPos
    );
    public static event hook_GetCoordsFromWorldPos GetCoordsFromWorldPos
    {
        add => HookEndpointManager.Add<hook_GetCoordsFromWorldPos>(
                typeof(global::BurstedChunkData).GetMethod("GetCoordsFromWorldPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float3) }, null),
                value
        );
        remove => HookEndpointManager.Remove<hook_GetCoordsFromWorldPos>(
                typeof(global::BurstedChunkData).GetMethod("GetCoordsFromWorldPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float3) }, null),
                value
        );
    }
    #endregion
    #region GetCoordsFromWorldPosUnclamped
    /// <summary>
    /// Hooks GetCoordsFromWorldPosUnclamped(float3). It has the same float3-to-int2 shape as
    /// GetCoordsFromWorldPos but is a distinct method found by its own name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int2 orig_GetCoordsFromWorldPosUnclamped(
            ref global::BurstedChunkData self,
            float3 worldPos
    );
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int2 hook_GetCoordsFromWorldPosUnclamped(
            orig_GetCoordsFromWorldPosUnclamped orig,
            ref global::BurstedChunkData self,
            float3 worldPos
    );
    public static event hook_GetCoordsFromWorldPosUnclamped GetCoordsFromWorldPosUnclamped
    {
        add => HookEndpointManager.Add<hook_GetCoordsFromWorldPosUnclamped>(
                typeof(global::BurstedChunkData).GetMethod("GetCoordsFromWorldPosUnclamped", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float3) }, null),
                value
        );
        remove => HookEndpointManager.Remove<hook_GetCoordsFromWorldPosUnclamped>(
                typeof(global::BurstedChunkData).GetMethod("GetCoordsFromWorldPosUnclamped", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float3) }, null),
                value
        );
    }
    #endregion
    #region GetIndexFromCoords
    /// <summary>
    /// Hooks GetIndexFromCoords(int2), which goes from an int2 to an int index. Together with
    /// GetCoords(int) it forms a pair of conversions between coordinates and indices.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_GetIndexFromCoords(
            ref global::BurstedChunkData self,
            int2 coords
    );
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetIndexFromCoords(
            orig_GetIndexFromCoords orig,
            ref global::BurstedChunkData self,
            int2 coords
    );
    public static event hook_GetIndexFromCoords GetIndexFromCoords
    {
        add => HookEndpointManager.Add<hook_GetIndexFromCoords>(
                typeof(global::BurstedChunkData).GetMethod("GetIndexFromCoords", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int2) }, null),
                value
        );
        remove => HookEndpointManager.Remove<hook_GetIndexFromCoords>(
                typeof(global::BurstedChunkData).GetMethod("GetIndexFromCoords", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int2) }, null),
                value
        );
    }
    #endregion
    #region WorldPosOffset
    /// <summary>
    /// Delegate for WorldPosOffset(int2, float). The coordinate and a height go in, and a float3
    /// comes out.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float3 orig_WorldPosOffset(
            ref global::BurstedChunkData self,
            int2 coord,
            float height
    );
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float3 hook_WorldPosOffset(
            orig_WorldPosOffset orig,
            ref global::BurstedChunkData self,
            int2 coord,
            float height
    );
    public static event hook_WorldPosOffset WorldPosOffset
    {
        // Both parameter types are listed in order, int2 then float. Reversing them would make
        // GetMethod find nothing.
        add => HookEndpointManager.Add<hook_WorldPosOffset>(
                typeof(global::BurstedChunkData).GetMethod("WorldPosOffset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int2), typeof(float) }, null),
                value
        );
        remove => HookEndpointManager.Remove<hook_WorldPosOffset>(
                typeof(global::BurstedChunkData).GetMethod("WorldPosOffset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int2), typeof(float) }, null),
                value
        );
    }
    #endregion
    #region GetManagedHeightData
    /// <summary>
    /// Delegate for GetManagedHeightData, which takes no arguments and returns a two-dimensional
    /// float array.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float[,] orig_GetManagedHeightData(
            ref global::BurstedChunkData self
    );
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float[,] hook_GetManagedHeightData(
            orig_GetManagedHeightData orig,
            ref global::BurstedChunkData self
    );
    /// <summary>
    /// A hook may return its own float[,] in place of orig's result. The caller receives whichever
    /// array reference the hook returns.
    /// </summary>
    public static event hook_GetManagedHeightData GetManagedHeightData
    {
        add => HookEndpointManager.Add<hook_GetManagedHeightData>(
                typeof(global::BurstedChunkData).GetMethod("GetManagedHeightData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                value
        );
        // As with every event here, remove repeats the reflection lookup rather than caching it,
        // so each subscribe or unsubscribe pays one GetMethod call.
        remove => HookEndpointManager.Remove<hook_GetManagedHeightData>(
                typeof(global::BurstedChunkData).GetMethod("GetManagedHeightData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                value
        );
    }
    #endregion
}
