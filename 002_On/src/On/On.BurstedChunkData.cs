/*
 * Declares paired delegate types describing the callable shape of each BurstedChunkData
 * constructor and method. Each orig_ delegate takes the instance as a by-ref self, followed by the
 * method's own parameters. Its matching hook_ delegate takes an orig_ delegate first, then the
 * same parameters, and returns the same type. A handler written to a hook_ signature can therefore
 * run the wrapped behaviour by invoking orig with the received or altered arguments, or skip it
 * and return its own value. The EditorBrowsable(Never) attribute hides every delegate from editor
 * completion lists without changing how it compiles or runs.
 */
namespace On;

using System.ComponentModel;
using Unity.Collections;
using Unity.Jobs;
using Unity.Mathematics;

/// <summary>
/// Holds only nested delegate types and no state, so nothing here needs creating, disposing or
/// calling in any order.
/// </summary>
public static class BurstedChunkData
{

    /// <summary>
    /// Because self is passed by ref, invoking orig with it or writing to it acts on the caller's
    /// own variable rather than on a copy.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(ref global::BurstedChunkData self, NativeArray<global::HeightmapPixel> heightmapData, float3 chunkWorldPos, float chunkSize, int chunkResolution, int2 chunkID);

    /// <summary>
    /// A handler of this shape that never calls orig leaves all initialisation of self to the
    /// handler itself.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, ref global::BurstedChunkData self, NativeArray<global::HeightmapPixel> heightmapData, float3 chunkWorldPos, float chunkSize, int chunkResolution, int2 chunkID);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Dispose(ref global::BurstedChunkData self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Dispose(orig_Dispose orig, ref global::BurstedChunkData self);

    /// <summary>
    /// The _JobHandle suffix tells this overload apart from the parameterless Dispose pair, since
    /// two delegate types cannot share one name. The returned JobHandle is what the caller
    /// receives, so a handler that skips orig must supply one itself.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate JobHandle orig_Dispose_JobHandle(ref global::BurstedChunkData self, JobHandle jobHandle);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate JobHandle hook_Dispose_JobHandle(orig_Dispose_JobHandle orig, ref global::BurstedChunkData self, JobHandle jobHandle);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int2 orig_GetCoords(ref global::BurstedChunkData self, int index);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int2 hook_GetCoords(orig_GetCoords orig, ref global::BurstedChunkData self, int index);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int2 orig_GetCoordsFromWorldPos(ref global::BurstedChunkData self, float3 worldPos);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int2 hook_GetCoordsFromWorldPos(orig_GetCoordsFromWorldPos orig, ref global::BurstedChunkData self, float3 worldPos);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int2 orig_GetCoordsFromWorldPosUnclamped(ref global::BurstedChunkData self, float3 worldPos);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int2 hook_GetCoordsFromWorldPosUnclamped(orig_GetCoordsFromWorldPosUnclamped orig, ref global::BurstedChunkData self, float3 worldPos);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float orig_GetHeight(ref global::BurstedChunkData self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_GetHeight(orig_GetHeight orig, ref global::BurstedChunkData self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HeightmapPixel orig_GetHeightPixel(ref global::BurstedChunkData self, int2 chunkCoord);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HeightmapPixel hook_GetHeightPixel(orig_GetHeightPixel orig, ref global::BurstedChunkData self, int2 chunkCoord);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_GetIndexFromCoords(ref global::BurstedChunkData self, int2 coords);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetIndexFromCoords(orig_GetIndexFromCoords orig, ref global::BurstedChunkData self, int2 coords);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_GetIndexFromWorldPos(ref global::BurstedChunkData self, float3 worldPos);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetIndexFromWorldPos(orig_GetIndexFromWorldPos orig, ref global::BurstedChunkData self, float3 worldPos);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float[,] orig_GetManagedHeightData(ref global::BurstedChunkData self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float[,] hook_GetManagedHeightData(orig_GetManagedHeightData orig, ref global::BurstedChunkData self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int2 orig_GetWorldCoordFromChunkCoord(ref global::BurstedChunkData self, int2 chunkCoord);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int2 hook_GetWorldCoordFromChunkCoord(orig_GetWorldCoordFromChunkCoord orig, ref global::BurstedChunkData self, int2 chunkCoord);

    /// <summary>
    /// The GetWorldPos overloads are kept apart by suffixes naming their parameter types: _int
    /// takes an index, _int2 a coordinate pair, and _int_int separate x and y values.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float3 orig_GetWorldPos_int(ref global::BurstedChunkData self, int index);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float3 hook_GetWorldPos_int(orig_GetWorldPos_int orig, ref global::BurstedChunkData self, int index);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float3 orig_GetWorldPos_int2(ref global::BurstedChunkData self, int2 coord);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float3 hook_GetWorldPos_int2(orig_GetWorldPos_int2 orig, ref global::BurstedChunkData self, int2 coord);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float3 orig_GetWorldPos_int_int(ref global::BurstedChunkData self, int x, int y);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float3 hook_GetWorldPos_int_int(orig_GetWorldPos_int_int orig, ref global::BurstedChunkData self, int x, int y);

    /// <summary>
    /// Takes a coordinate and a height and returns a float3, in the same orig-then-arguments order
    /// as every other pair here.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float3 orig_WorldPosOffset(ref global::BurstedChunkData self, int2 coord, float height);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float3 hook_WorldPosOffset(orig_WorldPosOffset orig, ref global::BurstedChunkData self, int2 coord, float height);
}
