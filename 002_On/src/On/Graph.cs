/*
 * Declares a pair of delegate types for each method of a set of game types, grouped in static
 * classes named after those types under the On namespace. The orig_ delegate has the method's own
 * parameters and return type, with the instance first as self when there is one. The hook_
 * delegate takes an orig_ delegate first, then the same parameters, and returns the same type. A
 * handler of the hook type therefore gets the original as a value it can call before, after or
 * instead of its own code, or call with changed arguments. Every delegate here is marked
 * EditorBrowsable Never, which hides it from editor completion lists without changing how it
 * compiles or runs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using UnityEngine;
using UnityEngine.Playables;

namespace On
{
    public static partial class ExtSpline
    {
        public static partial class NativeSplineDisposeJob
        {
            /// <summary>
            /// Self comes by ref and there are no other parameters, so anything a handler writes
            /// through self lands in the caller's value rather than in a local copy.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Execute(ref global::ExtSpline.NativeSplineDisposeJob self);

            /// <summary>
            /// A hook_Execute handler that never invokes orig replaces the whole Execute body for
            /// that call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Execute(orig_Execute orig, ref global::ExtSpline.NativeSplineDisposeJob self);
        }

        /// <summary>
        /// There is no self parameter, so the method is static. The two segments arrive as
        /// end-point pairs, l1_p1 to l1_p2 and l2_p1 to l2_p2, followed by a flag that names end
        /// points.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_AreLinesIntersecting(global::Unity.Mathematics.float2 l1_p1, global::Unity.Mathematics.float2 l1_p2, global::Unity.Mathematics.float2 l2_p1, global::Unity.Mathematics.float2 l2_p2, bool shouldIncludeEndPoints);

        /// <summary>
        /// A handler that returns without calling orig decides the bool by itself. One that does
        /// call orig must pass shouldIncludeEndPoints through unchanged if the original test is to
        /// see the caller's choice.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AreLinesIntersecting(orig_AreLinesIntersecting orig, global::Unity.Mathematics.float2 l1_p1, global::Unity.Mathematics.float2 l1_p2, global::Unity.Mathematics.float2 l2_p1, global::Unity.Mathematics.float2 l2_p2, bool shouldIncludeEndPoints);

        /// <summary>
        /// The spline is passed first, in the self position, next to a JobHandle, and a JobHandle
        /// comes back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle orig_Dispose(global::UnityEngine.Splines.NativeSpline self, global::Unity.Jobs.JobHandle jobHandle);

        /// <summary>
        /// A handler that skips orig still has to return some JobHandle, and the caller receives
        /// that handle in place of the one orig would have produced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle hook_Dispose(orig_Dispose orig, global::UnityEngine.Splines.NativeSpline self, global::Unity.Jobs.JobHandle jobHandle);

        /// <summary>
        /// Unity.Mathematics.Random is a struct passed by value. Draws made on me inside the call
        /// advance only this copy, and the caller's generator state stays where it was.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_Flip(global::Unity.Mathematics.Random me);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_Flip(orig_Flip orig, global::Unity.Mathematics.Random me);

        /// <summary>
        /// Gaussian, InsideUnitCircle, NextFloat, Range and Rotation each take a System.Random,
        /// which is a class. Draws made through it by a handler or by orig advance the one sequence
        /// the caller shares.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_Gaussian(System.Random random);

        /// <summary>
        /// A handler that calls orig twice draws twice from the shared System.Random, so every
        /// later value the caller reads shifts along by that much.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_Gaussian(orig_Gaussian orig, System.Random random);

        /// <summary>
        /// A copied NativeArray refers to the same native buffer as the caller's, so passing me by
        /// value does not duplicate the pixel data. The x, y and size arguments travel separately
        /// from the array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color32 orig_GetPixel(global::Unity.Collections.NativeArray<global::UnityEngine.Color32> me, int x, int y, global::Unity.Mathematics.int2 size);

        /// <summary>
        /// A handler can remap x and y, or swap in another size, before it forwards them to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color32 hook_GetPixel(orig_GetPixel orig, global::Unity.Collections.NativeArray<global::UnityEngine.Color32> me, int x, int y, global::Unity.Mathematics.int2 size);

        /// <summary>
        /// Takes and returns a Vector2 and has no other input, so a handler sees only the vector
        /// itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_GetRight(global::UnityEngine.Vector2 me);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_GetRight(orig_GetRight orig, global::UnityEngine.Vector2 me);

        /// <summary>
        /// Shares its parameter shape with Gaussian, a System.Random in and a Vector2 out, yet it
        /// needs its own pair of types because each method gets its own delegates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_InsideUnitCircle(System.Random random);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_InsideUnitCircle(orig_InsideUnitCircle orig, System.Random random);

        /// <summary>
        /// This version works on float3 values in three dimensions. The line is given as a point
        /// and a direction, followed by the point to project.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 orig_NearestPointOnLine(global::Unity.Mathematics.float3 linePnt, global::Unity.Mathematics.float3 lineDir, global::Unity.Mathematics.float3 pnt);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 hook_NearestPointOnLine(orig_NearestPointOnLine orig, global::Unity.Mathematics.float3 linePnt, global::Unity.Mathematics.float3 lineDir, global::Unity.Mathematics.float3 pnt);

        /// <summary>
        /// Same argument order as NearestPointOnLine, but float2 throughout, and the name carries a
        /// Dir suffix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2 orig_NearestPointOnLineDir(global::Unity.Mathematics.float2 linePnt, global::Unity.Mathematics.float2 lineDir, global::Unity.Mathematics.float2 pnt);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2 hook_NearestPointOnLineDir(orig_NearestPointOnLineDir orig, global::Unity.Mathematics.float2 linePnt, global::Unity.Mathematics.float2 lineDir, global::Unity.Mathematics.float2 pnt);

        /// <summary>
        /// Unlike the two versions above, the line here is given by origin and end points as
        /// Vector2 rather than by a direction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_NearestPointOnLineSegment(global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 end, global::UnityEngine.Vector2 point);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_NearestPointOnLineSegment(orig_NearestPointOnLineSegment orig, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 end, global::UnityEngine.Vector2 point);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_NextFloat(System.Random random);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_NextFloat(orig_NextFloat orig, System.Random random);

        /// <summary>
        /// Two methods share the name PClosestDistanceToSpline, so each delegate name ends with its
        /// parameter types. This one ends at Bounds.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_PClosestDistanceToSpline_SplineContainer_int_float3_Bounds(global::UnityEngine.Splines.SplineContainer me, int totalSamples, global::Unity.Mathematics.float3 worldPositionOfSpline, global::UnityEngine.Bounds bounds);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_PClosestDistanceToSpline_SplineContainer_int_float3_Bounds(orig_PClosestDistanceToSpline_SplineContainer_int_float3_Bounds orig, global::UnityEngine.Splines.SplineContainer me, int totalSamples, global::Unity.Mathematics.float3 worldPositionOfSpline, global::UnityEngine.Bounds bounds);

        /// <summary>
        /// Adds a trailing Spline argument after the bounds, which is what the _Spline suffix tells
        /// apart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_PClosestDistanceToSpline_SplineContainer_int_float3_Bounds_Spline(global::UnityEngine.Splines.SplineContainer me, int totalSamples, global::Unity.Mathematics.float3 worldPositionOfSpline, global::UnityEngine.Bounds bounds, global::UnityEngine.Splines.Spline spline);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_PClosestDistanceToSpline_SplineContainer_int_float3_Bounds_Spline(orig_PClosestDistanceToSpline_SplineContainer_int_float3_Bounds_Spline orig, global::UnityEngine.Splines.SplineContainer me, int totalSamples, global::Unity.Mathematics.float3 worldPositionOfSpline, global::UnityEngine.Bounds bounds, global::UnityEngine.Splines.Spline spline);

        /// <summary>
        /// Takes a samples-per-meter count and a world position, where the PClosestDistanceToSpline
        /// pair takes a total sample count, a float3 position and bounds.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_PDistanceToSpline(global::UnityEngine.Splines.SplineContainer me, int samplesPerMeter, Vector3 worldPosition);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_PDistanceToSpline(orig_PDistanceToSpline orig, global::UnityEngine.Splines.SplineContainer me, int samplesPerMeter, Vector3 worldPosition);

        /// <summary>
        /// The value arrives by ref and a float also comes back. A handler can therefore change the
        /// stored value and the returned value separately.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_PLoopMe(ref float me, float min, float max);

        /// <summary>
        /// Because me is by ref, a handler can change it before orig reads it or after orig has
        /// written it, and the caller sees the last write.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_PLoopMe(orig_PLoopMe orig, ref float me, float min, float max);

        /// <summary>
        /// The float3 is passed by value, so setting its y field inside the call never touches the
        /// caller's vector. Only the returned float3 carries a change out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 orig_PSetY(global::Unity.Mathematics.float3 me, float y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 hook_PSetY(orig_PSetY orig, global::Unity.Mathematics.float3 me, float y);

        /// <summary>
        /// A handler may narrow, widen or swap min and max before passing them to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_Range(System.Random random, float min, float max);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_Range(orig_Range orig, System.Random random, float min, float max);

        /// <summary>
        /// One more System.Random consumer; here a Quaternion comes back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Quaternion orig_Rotation(System.Random random);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Quaternion hook_Rotation(orig_Rotation orig, System.Random random);

        /// <summary>
        /// Two ToF3 methods share a name, so the _Vector3 and _Vector4 suffixes keep the delegates
        /// apart. Both return float3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 orig_ToF3_Vector3(global::UnityEngine.Vector3 me);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 orig_ToF3_Vector4(global::UnityEngine.Vector4 me);

        /// <summary>
        /// The hook types follow both orig types here instead of alternating with them. The order
        /// of declarations has no effect.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 hook_ToF3_Vector3(orig_ToF3_Vector3 orig, global::UnityEngine.Vector3 me);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 hook_ToF3_Vector4(orig_ToF3_Vector4 orig, global::UnityEngine.Vector4 me);

        /// <summary>
        /// The _Vector3 suffix separates this delegate from the float3 version below. Both return
        /// float2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2 orig_ToFloat2XZ_Vector3(Vector3 me);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2 hook_ToFloat2XZ_Vector3(orig_ToFloat2XZ_Vector3 orig, Vector3 me);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2 orig_ToFloat2XZ_float3(global::Unity.Mathematics.float3 me);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2 hook_ToFloat2XZ_float3(orig_ToFloat2XZ_float3 orig, global::Unity.Mathematics.float3 me);

        /// <summary>
        /// Takes the same Vector3 input as ToFloat2XZ_Vector3 but returns a UnityEngine.Vector2
        /// instead of a float2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_ToVec2XZ(Vector3 me);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_ToVec2XZ(orig_ToVec2XZ orig, Vector3 me);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_ToVec3(global::Unity.Mathematics.float3 me);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_ToVec3(orig_ToVec3 orig, global::Unity.Mathematics.float3 me);

        /// <summary>
        /// ToVec3XOY and ToVec3xoy differ only in letter case. C# names are case-sensitive, so they
        /// are distinct types: this one takes a Vector2, the one below a float2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_ToVec3XOY(global::UnityEngine.Vector2 me);

        /// <summary>
        /// Vector3 here is the same UnityEngine.Vector3 as in orig_ToVec3XOY, reached through the
        /// using directive at the top.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 hook_ToVec3XOY(orig_ToVec3XOY orig, global::UnityEngine.Vector2 me);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_ToVec3xoy(global::Unity.Mathematics.float2 me);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_ToVec3xoy(orig_ToVec3xoy orig, global::Unity.Mathematics.float2 me);

        /// <summary>
        /// The two ToWorld versions put their arguments in opposite order. This one takes the
        /// matrix first and a Vector3 position after it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_ToWorld_Matrix4x4_Vector3(global::UnityEngine.Matrix4x4 me, Vector3 position);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 hook_ToWorld_Matrix4x4_Vector3(orig_ToWorld_Matrix4x4_Vector3 orig, global::UnityEngine.Matrix4x4 me, Vector3 position);

        /// <summary>
        /// This one takes the float3 first and a Matrix4x4 named localToWorld second, and returns a
        /// float3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 orig_ToWorld_float3_Matrix4x4(global::Unity.Mathematics.float3 me, global::UnityEngine.Matrix4x4 localToWorld);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 hook_ToWorld_float3_Matrix4x4(orig_ToWorld_float3_Matrix4x4 orig, global::Unity.Mathematics.float3 me, global::UnityEngine.Matrix4x4 localToWorld);
    }

    public static partial class GenerateNormalsJob
    {
        /// <summary>
        /// Execute takes self by ref together with an int index. A handler that forwards a
        /// different index makes orig work on that index instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Execute(ref global::GenerateNormalsJob self, int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Execute(orig_Execute orig, ref global::GenerateNormalsJob self, int index);
    }

    public static partial class GraphVisualizerClient
    {
        /// <summary>
        /// Has no parameters at all, not even self, so the method is static and a handler has only
        /// orig to call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearGraphs();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearGraphs(orig_ClearGraphs orig);

        /// <summary>
        /// Self is a class reference here, not by ref. A handler and orig both act on the same
        /// object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Finalize(global::GraphVisualizerClient self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Finalize(orig_Finalize orig, global::GraphVisualizerClient self);

        /// <summary>
        /// A handler can filter, reorder or wrap the sequence orig returns, or return one of its
        /// own. Since the result is an IEnumerable, the caller may not walk it until later.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerable<PlayableGraph> orig_GetGraphs();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerable<PlayableGraph> hook_GetGraphs(orig_GetGraphs orig);

        /// <summary>
        /// Hide spells out the full global type name for its graph, while Show below relies on the
        /// using directive. Both mean UnityEngine.Playables.PlayableGraph.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Hide(global::UnityEngine.Playables.PlayableGraph graph);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Hide(orig_Hide orig, global::UnityEngine.Playables.PlayableGraph graph);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Show(PlayableGraph graph);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Show(orig_Show orig, PlayableGraph graph);

        /// <summary>
        /// The constructor is expressed with the object as self and no return value. A handler can
        /// run code around orig on that same instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::GraphVisualizerClient self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::GraphVisualizerClient self);
    }

    public static partial class GrassBiomeMask
    {
        /// <summary>
        /// Same Execute shape as the other types in this file: self by ref and an int index.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Execute(ref global::GrassBiomeMask self, int index);

[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_Execute(orig_Execute orig, ref global::GrassBiomeMask self, int index);
        /// <summary>
        /// Check takes a byte biome id and a HeightmapPixel and returns a bool. A handler that
        /// skips orig decides the answer alone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
public delegate bool orig_Check(ref global::GrassBiomeMask self, byte biomeID, global::HeightmapPixel pixel);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate bool hook_Check(orig_Check orig, ref global::GrassBiomeMask self, byte biomeID, global::HeightmapPixel pixel);
    }

    public static partial class GrassBiomeSplatyTextureGenerationJob
    {
        /// <summary>
        /// Another Execute pair with self by ref and an int index.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Execute(ref global::GrassBiomeSplatyTextureGenerationJob self, int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Execute(orig_Execute orig, ref global::GrassBiomeSplatyTextureGenerationJob self, int index);
    }

    public static partial class GrassChunk
    {
        /// <summary>
        /// Copy returns a GrassChunk and receives the Allocator from the caller. A handler can swap
        /// the allocator before it forwards to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::GrassChunk orig_Copy(ref global::GrassChunk self, global::Unity.Collections.Allocator allocator);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::GrassChunk hook_Copy(orig_Copy orig, ref global::GrassChunk self, global::Unity.Collections.Allocator allocator);

        /// <summary>
        /// Two Dispose methods exist, so the one that takes no JobHandle keeps the plain name and
        /// the other carries a _JobHandle suffix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_Dispose(ref global::GrassChunk self);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_Dispose(orig_Dispose orig, ref global::GrassChunk self);
/// <summary>
/// A handler that skips orig still has to return a JobHandle, and the caller gets that handle in
/// place of orig's.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::Unity.Jobs.JobHandle orig_Dispose_JobHandle(ref global::GrassChunk self, global::Unity.Jobs.JobHandle jobHandle);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::Unity.Jobs.JobHandle hook_Dispose_JobHandle(orig_Dispose_JobHandle orig, ref global::GrassChunk self, global::Unity.Jobs.JobHandle jobHandle);
/// <summary>
/// Maps an int index to int2 coordinates, and self comes by ref like the other GrassChunk
/// delegates.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::Unity.Mathematics.int2 orig_GetCoords(ref global::GrassChunk self, int index);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::Unity.Mathematics.int2 hook_GetCoords(orig_GetCoords orig, ref global::GrassChunk self, int index);
/// <summary>
/// GetWorldPos has three versions, taking an int index, an int2 coordinate, or separate x and y.
/// The suffixes _int, _int2 and _int_int keep the names apart.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::Unity.Mathematics.float3 orig_GetWorldPos_int(ref global::GrassChunk self, int index);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::Unity.Mathematics.float3 hook_GetWorldPos_int(orig_GetWorldPos_int orig, ref global::GrassChunk self, int index);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::Unity.Mathematics.float3 orig_GetWorldPos_int2(ref global::GrassChunk self, global::Unity.Mathematics.int2 coord);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::Unity.Mathematics.float3 hook_GetWorldPos_int2(orig_GetWorldPos_int2 orig, ref global::GrassChunk self, global::Unity.Mathematics.int2 coord);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::Unity.Mathematics.float3 orig_GetWorldPos_int_int(ref global::GrassChunk self, int x, int y);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::Unity.Mathematics.float3 hook_GetWorldPos_int_int(orig_GetWorldPos_int_int orig, ref global::GrassChunk self, int x, int y);
/// <summary>
/// Takes two GrassPixel values a and b and a float t. A handler can clamp or replace t before orig
/// sees it.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::Landfall.WorldGen.GrassPixel orig_Lerp(ref global::GrassChunk self, global::Landfall.WorldGen.GrassPixel a, global::Landfall.WorldGen.GrassPixel b, float t);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::Landfall.WorldGen.GrassPixel hook_Lerp(orig_Lerp orig, ref global::GrassChunk self, global::Landfall.WorldGen.GrassPixel a, global::Landfall.WorldGen.GrassPixel b, float t);
/// <summary>
/// There are two constructors, so the parameter types are appended to ctor. This one takes the
/// pixel data, a WorldDataConfig and a chunk id.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_ctor_NativeArray1_WorldDataConfig_int2(ref global::GrassChunk self, global::Unity.Collections.NativeArray<global::Landfall.WorldGen.GrassPixel> data, global::WorldDataConfig config, global::Unity.Mathematics.int2 chunkID);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_ctor_NativeArray1_WorldDataConfig_int2(orig_ctor_NativeArray1_WorldDataConfig_int2 orig, ref global::GrassChunk self, global::Unity.Collections.NativeArray<global::Landfall.WorldGen.GrassPixel> data, global::WorldDataConfig config, global::Unity.Mathematics.int2 chunkID);
/// <summary>
/// This constructor takes resolution, size and world position directly, where the one above takes a
/// WorldDataConfig.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_ctor_NativeArray1_int2_int_float_float3(ref global::GrassChunk self, global::Unity.Collections.NativeArray<global::Landfall.WorldGen.GrassPixel> data, global::Unity.Mathematics.int2 chunkID, int chunkResolution, float chunkSize, global::Unity.Mathematics.float3 chunkWorldPos);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_ctor_NativeArray1_int2_int_float_float3(orig_ctor_NativeArray1_int2_int_float_float3 orig, ref global::GrassChunk self, global::Unity.Collections.NativeArray<global::Landfall.WorldGen.GrassPixel> data, global::Unity.Mathematics.int2 chunkID, int chunkResolution, float chunkSize, global::Unity.Mathematics.float3 chunkWorldPos);
    }

    public static partial class GrassClampHeightMaskJob
    {
        /// <summary>
        /// Execute takes self by ref and an int index.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Execute(ref global::GrassClampHeightMaskJob self, int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Execute(orig_Execute orig, ref global::GrassClampHeightMaskJob self, int index);

        /// <summary>
        /// ShouldExist takes a height as a float and returns a bool. A handler that skips orig
        /// decides the answer without the original's test.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ShouldExist(ref global::GrassClampHeightMaskJob self, float height);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShouldExist(orig_ShouldExist orig, ref global::GrassClampHeightMaskJob self, float height);
    }

    public static partial class GrassPerlinMaskJob
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Execute(ref global::GrassPerlinMaskJob self, int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Execute(orig_Execute orig, ref global::GrassPerlinMaskJob self, int index);

        /// <summary>
        /// Also called ShouldExist, but it takes a float3 world position. Because it is nested
        /// under a different static class, its delegates do not clash with the height version
        /// above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ShouldExist(ref global::GrassPerlinMaskJob self, global::Unity.Mathematics.float3 worldPos);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShouldExist(orig_ShouldExist orig, ref global::GrassPerlinMaskJob self, global::Unity.Mathematics.float3 worldPos);
    }

    public static partial class GrassPlacementJob
    {
        /// <summary>
        /// Same Execute pair as the other jobs in this file.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Execute(ref global::GrassPlacementJob self, int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Execute(orig_Execute orig, ref global::GrassPlacementJob self, int index);
    }

    public static partial class GrassRadiusMaskJob
    {
        /// <summary>
        /// Execute pair with self by ref and an int index.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Execute(ref global::GrassRadiusMaskJob self, int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Execute(orig_Execute orig, ref global::GrassRadiusMaskJob self, int index);
    }
    public static partial class GrassMask
    {
        /// <summary>
        /// As with GraphVisualizerClient, self is a class reference and the constructor returns
        /// nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::GrassMask self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::GrassMask self);
    }

    public static partial class GrassRemovalJob
    {
        /// <summary>
        /// Execute pair with self by ref and an int index, the last type in this file.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Execute(ref global::GrassRemovalJob self, int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Execute(orig_Execute orig, ref global::GrassRemovalJob self, int index);
    }
}
