/*
 * Delegate pairs for SplineChunk's constructor, Generate, GetLines, PostGenerate and
 * PostGenerate2. Generate takes world data, a chunk id, a pass index, the list of sampled splines,
 * two RadiusBasedNativeAnimationCurve values and a SplineContainer, and returns a JobHandle. Both
 * PostGenerate pairs take the same world data, chunk id and pass index and return nothing.
 * GetLines returns a NativeList<Line> given the spline list.
 */
using System.Collections.Generic;
using Unity.Collections;
using Unity.Jobs;
using Unity.Mathematics;

namespace On;

public static class SplineChunk
{
    /// <summary>
    /// Callers wait on the JobHandle from Generate. A handler that returns a different handle
    /// should make it depend on orig's, or later steps may read results before orig's jobs finish.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate JobHandle hook_Generate(orig_Generate orig, global::SplineChunk self, global::WorldData worldData, int2 chunkID, int passIndex, List<global::NativeSampledSpline> allSplines, global::RadiusBasedNativeAnimationCurve nativeRimCurve, global::RadiusBasedNativeAnimationCurve nativePlateauCurve, global::UnityEngine.Splines.SplineContainer splineContainer);
    /// <summary>
    /// NativeList&lt;Line&gt; holds native memory that the garbage collector does not reclaim. If a
    /// handler discards orig's list and returns its own, orig's list still needs disposing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate NativeList<Line> hook_GetLines(orig_GetLines orig, global::SplineChunk self, List<global::NativeSampledSpline> allSplines);
    /// <summary>
    /// PostGenerate and PostGenerate2 have identical parameter lists but are distinct delegate
    /// types, so a handler for one cannot be attached to the other without conversion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_PostGenerate(orig_PostGenerate orig, global::SplineChunk self, global::WorldData worldData, int2 chunkID, int passIndex);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_PostGenerate2(orig_PostGenerate2 orig, global::SplineChunk self, global::WorldData worldData, int2 chunkID, int passIndex);
    /// <summary>
    /// Receives ChunkData and a WG_SplineHeightmapModifierChunked; forwarding different values to
    /// orig changes what the constructor is built from.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::SplineChunk self, global::ChunkData chunkData, global::WG_SplineHeightmapModifierChunked wgBase);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate JobHandle orig_Generate(global::SplineChunk self, global::WorldData worldData, int2 chunkID, int passIndex, List<global::NativeSampledSpline> allSplines, global::RadiusBasedNativeAnimationCurve nativeRimCurve, global::RadiusBasedNativeAnimationCurve nativePlateauCurve, global::UnityEngine.Splines.SplineContainer splineContainer);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate NativeList<Line> orig_GetLines(global::SplineChunk self, List<global::NativeSampledSpline> allSplines);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_PostGenerate(global::SplineChunk self, global::WorldData worldData, int2 chunkID, int passIndex);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_PostGenerate2(global::SplineChunk self, global::WorldData worldData, int2 chunkID, int passIndex);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::SplineChunk self, global::ChunkData chunkData, global::WG_SplineHeightmapModifierChunked wgBase);
}
