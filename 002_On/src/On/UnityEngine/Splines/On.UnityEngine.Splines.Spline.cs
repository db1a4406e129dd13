#pragma warning disable CS0414
#pragma warning disable CS0626
#pragma warning disable CS0067
#pragma warning disable CS1591

namespace On.UnityEngine.Splines
{
    using System;
    using System.Runtime.CompilerServices;

    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Globalization;
    using global::System.IO;
    using global::System.Linq;
    using global::System.Reflection;
    using global::System.Runtime.InteropServices;
    using global::UnityEngine.Splines;
    using global::Unity.Mathematics;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour;

    public static class Spline
    {
        /// <summary>
        /// A hook for contructing UnityEngine.Splines.Spline.
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Splines.Spline self);
        /// <summary>
        /// A hook for contructing UnityEngine.Splines.Spline.
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        /// <param name="spline">The original parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Spline(global::UnityEngine.Splines.Spline self, global::UnityEngine.Splines.Spline spline);
        /// <summary>
        /// A hook for contructing UnityEngine.Splines.Spline.
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        /// <param name="knotCapacity">The original parameter</param>
        /// <param name="closed">The original parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_bool(global::UnityEngine.Splines.Spline self, int knotCapacity, bool closed);
        /// <summary>
        /// A hook for contructing UnityEngine.Splines.Spline.
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        /// <param name="knots">The original parameter</param>
        /// <param name="closed">The original parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_IEnumerable1_bool(global::UnityEngine.Splines.Spline self, global::System.Collections.Generic.IEnumerable<global::UnityEngine.Splines.BezierKnot> knots, bool closed);
        /// <summary>
        /// A hook for contructing UnityEngine.Splines.Spline.
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        /// <param name="knotPositions">The original parameter</param>
        /// <param name="tangentMode">The original parameter</param>
        /// <param name="closed">The original parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_IEnumerable1_TangentMode_bool(global::UnityEngine.Splines.Spline self, global::System.Collections.Generic.IEnumerable<global::Unity.Mathematics.float3> knotPositions, global::UnityEngine.Splines.TangentMode tangentMode, bool closed);
        /// <summary>
        /// A hook for AddRange(System.Collections.Generic.IEnumerable1&lt;Unity.Mathematics.float3&gt;,UnityEngine.Splines.TangentMode) in UnityEngine.Splines.Spline.
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        /// <param name="knotPositions">The original parameter</param>
        /// <param name="tangentMode">The original parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddRange(global::UnityEngine.Splines.Spline self, global::System.Collections.Generic.IEnumerable<global::Unity.Mathematics.float3> knotPositions, global::UnityEngine.Splines.TangentMode tangentMode);
        /// <summary>
        /// A hook for Add(UnityEngine.Splines.BezierKnot) in UnityEngine.Splines.Spline.
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        /// <param name="item">The original parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Add_BezierKnot(global::UnityEngine.Splines.Spline self, global::UnityEngine.Splines.BezierKnot item);
        /// <summary>
        /// A hook for Add(UnityEngine.Splines.BezierKnot,UnityEngine.Splines.TangentMode) in UnityEngine.Splines.Spline.
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        /// <param name="item">The original parameter</param>
        /// <param name="mode">The original parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Add_BezierKnot_TangentMode(global::UnityEngine.Splines.Spline self, global::UnityEngine.Splines.BezierKnot item, global::UnityEngine.Splines.TangentMode mode);
        /// <summary>
        /// A hook for Add(UnityEngine.Splines.BezierKnot,UnityEngine.Splines.TangentMode,System.Single) in UnityEngine.Splines.Spline.
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        /// <param name="item">The original parameter</param>
        /// <param name="mode">The original parameter</param>
        /// <param name="tension">The original parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Add_BezierKnot_TangentMode_float(global::UnityEngine.Splines.Spline self, global::UnityEngine.Splines.BezierKnot item, global::UnityEngine.Splines.TangentMode mode, float tension);
        /// <summary>
        /// A hook for Add(UnityEngine.Splines.Spline) in UnityEngine.Splines.Spline.
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        /// <param name="spline">The original parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Add_Spline(global::UnityEngine.Splines.Spline self, global::UnityEngine.Splines.Spline spline);
        /// <summary>
        /// A hook for Add(Unity.Mathematics.float3,UnityEngine.Splines.TangentMode) in UnityEngine.Splines.Spline.
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        /// <param name="knotPosition">The original parameter</param>
        /// <param name="tangentMode">The original parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Add_float3_TangentMode(global::UnityEngine.Splines.Spline self, global::Unity.Mathematics.float3 knotPosition, global::UnityEngine.Splines.TangentMode tangentMode);
        /// <summary>
        /// A hook for CacheKnotOperationCurves(System.Int32) in UnityEngine.Splines.Spline.
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        /// <param name="index">The original parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CacheKnotOperationCurves(global::UnityEngine.Splines.Spline self, int index);
        /// <summary>
        /// A hook for CheckAutoSmoothExtremityKnots() in UnityEngine.Splines.Spline.
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CheckAutoSmoothExtremityKnots(global::UnityEngine.Splines.Spline self);
        /// <summary>
        /// A hook for Clear() in UnityEngine.Splines.Spline.
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Clear(global::UnityEngine.Splines.Spline self);
        /// <summary>
        /// A hook for Contains(UnityEngine.Splines.BezierKnot) in UnityEngine.Splines.Spline.
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        /// <param name="item">The original parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Contains(global::UnityEngine.Splines.Spline self, global::UnityEngine.Splines.BezierKnot item);
        /// <summary>
        /// A hook for Copy(UnityEngine.Splines.Spline) in UnityEngine.Splines.Spline.
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        /// <param name="copyFrom">The original parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Copy(global::UnityEngine.Splines.Spline self, global::UnityEngine.Splines.Spline copyFrom);
        /// <summary>
        /// A hook for CopyTo(UnityEngine.Splines.BezierKnot[],System.Int32) in UnityEngine.Splines.Spline.
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        /// <param name="array">The original parameter</param>
        /// <param name="arrayIndex">The original parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CopyTo(global::UnityEngine.Splines.Spline self, global::UnityEngine.Splines.BezierKnot[] array, int arrayIndex);
        /// <summary>
        /// A hook for EnforceTangentModeNoNotify(UnityEngine.Splines.SplineRange) in UnityEngine.Splines.Spline.
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        /// <param name="range">The original parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EnforceTangentModeNoNotify_SplineRange(global::UnityEngine.Splines.Spline self, global::UnityEngine.Splines.SplineRange range);
        /// <summary>
        /// A hook for EnforceTangentModeNoNotify(System.Int32) in UnityEngine.Splines.Spline.
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        /// <param name="index">The original parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EnforceTangentModeNoNotify_int(global::UnityEngine.Splines.Spline self, int index);
        /// <summary>
        /// A hook for GetAutoSmoothTension(System.Int32) in UnityEngine.Splines.Spline.
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        /// <param name="index">The original parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetAutoSmoothTension(global::UnityEngine.Splines.Spline self, int index);
        /// <summary>
        /// A hook for GetCurve(System.Int32) in UnityEngine.Splines.Spline.
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        /// <param name="index">The original parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Splines.BezierCurve orig_GetCurve(global::UnityEngine.Splines.Spline self, int index);
        /// <summary>
        /// A hook for GetCurveInterpolation(System.Int32,System.Single) in UnityEngine.Splines.Spline.
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        /// <param name="curveIndex">The original parameter</param>
        /// <param name="curveDistance">The original parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetCurveInterpolation(global::UnityEngine.Splines.Spline self, int curveIndex, float curveDistance);
        /// <summary>
        /// A hook for GetCurveLength(System.Int32) in UnityEngine.Splines.Spline.
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        /// <param name="index">The original parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetCurveLength(global::UnityEngine.Splines.Spline self, int index);
        /// <summary>
        /// A hook for GetCurveUpVector(System.Int32,System.Single) in UnityEngine.Splines.Spline.
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        /// <param name="index">The original parameter</param>
        /// <param name="t">The original parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 orig_GetCurveUpVector(global::UnityEngine.Splines.Spline self, int index, float t);
        /// <summary>
        /// A hook for GetEnumerator() in UnityEngine.Splines.Spline.
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.Splines.BezierKnot> orig_GetEnumerator(global::UnityEngine.Splines.Spline self);
        /// <summary>
        /// A hook for GetFloat4DataKeys() in UnityEngine.Splines.Spline.
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<string> orig_GetFloat4DataKeys(global::UnityEngine.Splines.Spline self);
        /// <summary>
        /// A hook for GetFloat4DataValues() in UnityEngine.Splines.Spline.
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::UnityEngine.Splines.SplineData<global::Unity.Mathematics.float4>> orig_GetFloat4DataValues(global::UnityEngine.Splines.Spline self);
        /// <summary>
        /// A hook for GetFloatDataKeys() in UnityEngine.Splines.Spline.
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<string> orig_GetFloatDataKeys(global::UnityEngine.Splines.Spline self);
        /// <summary>
        /// A hook for GetFloatDataValues() in UnityEngine.Splines.Spline.
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::UnityEngine.Splines.SplineData<float>> orig_GetFloatDataValues(global::UnityEngine.Splines.Spline self);
        /// <summary>
        /// A hook for GetIntDataKeys() in UnityEngine.Splines.Spline.
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<string> orig_GetIntDataKeys(global::UnityEngine.Splines.Spline self);
        /// <summary>
        /// A hook for GetIntDataValues() in UnityEngine.Splines.Spline.
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::UnityEngine.Splines.SplineData<int>> orig_GetIntDataValues(global::UnityEngine.Splines.Spline self);
        /// <summary>
        /// A hook for GetLength() in UnityEngine.Splines.Spline.
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetLength(global::UnityEngine.Splines.Spline self);
        /// <summary>
        /// A hook for GetObjectDataKeys() in UnityEngine.Splines.Spline.
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<string> orig_GetObjectDataKeys(global::UnityEngine.Splines.Spline self);
        /// <summary>
        /// A hook for GetObjectDataValues() in UnityEngine.Splines.Spline.
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::UnityEngine.Splines.SplineData<global::UnityEngine.Object>> orig_GetObjectDataValues(global::UnityEngine.Splines.Spline self);
        /// <summary>
        /// A hook for GetOrCreateFloat4Data(System.String) in UnityEngine.Splines.Spline.
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        /// <param name="key">The original parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Splines.SplineData<global::Unity.Mathematics.float4> orig_GetOrCreateFloat4Data(global::UnityEngine.Splines.Spline self, string key);
        /// <summary>
        /// A hook for GetOrCreateFloatData(System.String) in UnityEngine.Splines.Spline.
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        /// <param name="key">The original parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Splines.SplineData<float> orig_GetOrCreateFloatData(global::UnityEngine.Splines.Spline self, string key);
        /// <summary>
        /// A hook for GetOrCreateIntData(System.String) in UnityEngine.Splines.Spline.
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        /// <param name="key">The original parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Splines.SplineData<int> orig_GetOrCreateIntData(global::UnityEngine.Splines.Spline self, string key);
        /// <summary>
        /// A hook for GetOrCreateObjectData(System.String) in UnityEngine.Splines.Spline.
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        /// <param name="key">The original parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Splines.SplineData<global::UnityEngine.Object> orig_GetOrCreateObjectData(global::UnityEngine.Splines.Spline self, string key);
        /// <summary>
        /// A hook for GetSplineDataKeys(UnityEngine.Splines.EmbeddedSplineDataType) in UnityEngine.Splines.Spline.
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        /// <param name="type">The original parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<string> orig_GetSplineDataKeys(global::UnityEngine.Splines.Spline self, global::UnityEngine.Splines.EmbeddedSplineDataType type);
        /// <summary>
        /// A hook for GetTangentMode(System.Int32) in UnityEngine.Splines.Spline.
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        /// <param name="index">The original parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Splines.TangentMode orig_GetTangentMode(global::UnityEngine.Splines.Spline self, int index);
        /// <summary>
        /// A hook for IndexOf(UnityEngine.Splines.BezierKnot) in UnityEngine.Splines.Spline.
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        /// <param name="item">The original parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_IndexOf(global::UnityEngine.Splines.Spline self, global::UnityEngine.Splines.BezierKnot item);
        /// <summary>
        /// A hook for InsertOnCurve(System.Int32,System.Single) in UnityEngine.Splines.Spline.
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        /// <param name="index">The original parameter</param>
        /// <param name="curveT">The original parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InsertOnCurve(global::UnityEngine.Splines.Spline self, int index, float curveT);
        /// <summary>
        /// A hook for InsertRange(System.Int32,System.Collections.Generic.IEnumerable1&lt;Unity.Mathematics.float3&gt;,UnityEngine.Splines.TangentMode) in UnityEngine.Splines.Spline.
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        /// <param name="index">The original parameter</param>
        /// <param name="knotPositions">The original parameter</param>
        /// <param name="tangentMode">The original parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InsertRange(global::UnityEngine.Splines.Spline self, int index, global::System.Collections.Generic.IEnumerable<global::Unity.Mathematics.float3> knotPositions, global::UnityEngine.Splines.TangentMode tangentMode);
        /// <summary>
        /// A hook for Insert(System.Int32,UnityEngine.Splines.BezierKnot) in UnityEngine.Splines.Spline.
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        /// <param name="index">The original parameter</param>
        /// <param name="knot">The original parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Insert_int_BezierKnot(global::UnityEngine.Splines.Spline self, int index, global::UnityEngine.Splines.BezierKnot knot);
        /// <summary>
        /// A hook for Insert(System.Int32,UnityEngine.Splines.BezierKnot,UnityEngine.Splines.TangentMode) in UnityEngine.Splines.Spline.
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        /// <param name="index">The original parameter</param>
        /// <param name="knot">The original parameter</param>
        /// <param name="mode">The original parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Insert_int_BezierKnot_TangentMode(global::UnityEngine.Splines.Spline self, int index, global::UnityEngine.Splines.BezierKnot knot, global::UnityEngine.Splines.TangentMode mode);
        /// <summary>
        /// A hook for Insert(System.Int32,UnityEngine.Splines.BezierKnot,UnityEngine.Splines.TangentMode,System.Single) in UnityEngine.Splines.Spline.
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        /// <param name="index">The original parameter</param>
        /// <param name="knot">The original parameter</param>
        /// <param name="mode">The original parameter</param>
        /// <param name="tension">The original parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Insert_int_BezierKnot_TangentMode_float(global::UnityEngine.Splines.Spline self, int index, global::UnityEngine.Splines.BezierKnot knot, global::UnityEngine.Splines.TangentMode mode, float tension);
        /// <summary>
        /// A hook for Insert(System.Int32,Unity.Mathematics.float3,UnityEngine.Splines.TangentMode) in UnityEngine.Splines.Spline.
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        /// <param name="index">The original parameter</param>
        /// <param name="knotPosition">The original parameter</param>
        /// <param name="tangentMode">The original parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Insert_int_float3_TangentMode(global::UnityEngine.Splines.Spline self, int index, global::Unity.Mathematics.float3 knotPosition, global::UnityEngine.Splines.TangentMode tangentMode);
        /// <summary>
        /// A hook for OnSplineChanged() in UnityEngine.Splines.Spline.
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSplineChanged(global::UnityEngine.Splines.Spline self);
        /// <summary>
        /// A hook for Remove(UnityEngine.Splines.BezierKnot) in UnityEngine.Splines.Spline.
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        /// <param name="item">The original parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Remove(global::UnityEngine.Splines.Spline self, global::UnityEngine.Splines.BezierKnot item);
        /// <summary>
        /// A hook for RemoveAt(System.Int32) in UnityEngine.Splines.Spline.
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        /// <param name="index">The original parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveAt(global::UnityEngine.Splines.Spline self, int index);
        /// <summary>
        /// A hook for RemoveFloat4Data(System.String) in UnityEngine.Splines.Spline.
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        /// <param name="key">The original parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_RemoveFloat4Data(global::UnityEngine.Splines.Spline self, string key);
        /// <summary>
        /// A hook for RemoveFloatData(System.String) in UnityEngine.Splines.Spline.
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        /// <param name="key">The original parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_RemoveFloatData(global::UnityEngine.Splines.Spline self, string key);
        /// <summary>
        /// A hook for RemoveIntData(System.String) in UnityEngine.Splines.Spline.
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        /// <param name="key">The original parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_RemoveIntData(global::UnityEngine.Splines.Spline self, string key);
        /// <summary>
        /// A hook for RemoveObjectData(System.String) in UnityEngine.Splines.Spline.
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        /// <param name="key">The original parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_RemoveObjectData(global::UnityEngine.Splines.Spline self, string key);
        /// <summary>
        /// A hook for RemoveUnusedSplineData() in UnityEngine.Splines.Spline.
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveUnusedSplineData(global::UnityEngine.Splines.Spline self);
        /// <summary>
        /// A hook for Resize(System.Int32) in UnityEngine.Splines.Spline.
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        /// <param name="newSize">The original parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Resize(global::UnityEngine.Splines.Spline self, int newSize);
        /// <summary>
        /// A hook for SetAutoSmoothTensionNoNotify(UnityEngine.Splines.SplineRange,System.Single) in UnityEngine.Splines.Spline.
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        /// <param name="range">The original parameter</param>
        /// <param name="tension">The original parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetAutoSmoothTensionNoNotify_SplineRange_float(global::UnityEngine.Splines.Spline self, global::UnityEngine.Splines.SplineRange range, float tension);
        /// <summary>
        /// A hook for SetAutoSmoothTensionNoNotify(System.Int32,System.Single) in UnityEngine.Splines.Spline.
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        /// <param name="index">The original parameter</param>
        /// <param name="tension">The original parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetAutoSmoothTensionNoNotify_int_float(global::UnityEngine.Splines.Spline self, int index, float tension);
        /// <summary>
        /// A hook for SetAutoSmoothTension(UnityEngine.Splines.SplineRange,System.Single) in UnityEngine.Splines.Spline.
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        /// <param name="range">The original parameter</param>
        /// <param name="tension">The original parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetAutoSmoothTension_SplineRange_float(global::UnityEngine.Splines.Spline self, global::UnityEngine.Splines.SplineRange range, float tension);
        /// <summary>
        /// A hook for SetAutoSmoothTension(System.Int32,System.Single) in UnityEngine.Splines.Spline.
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        /// <param name="index">The original parameter</param>
        /// <param name="tension">The original parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetAutoSmoothTension_int_float(global::UnityEngine.Splines.Spline self, int index, float tension);
        /// <summary>
        /// A hook for SetDirty(UnityEngine.Splines.SplineModification,System.Int32) in UnityEngine.Splines.Spline.
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        /// <param name="modificationEvent">The original parameter</param>
        /// <param name="knotIndex">The original parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetDirty(global::UnityEngine.Splines.Spline self, global::UnityEngine.Splines.SplineModification modificationEvent, int knotIndex);
        /// <summary>
        /// A hook for SetDirtyNoNotify() in UnityEngine.Splines.Spline.
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetDirtyNoNotify(global::UnityEngine.Splines.Spline self);
        /// <summary>
        /// A hook for SetFloat4Data(System.String,UnityEngine.Splines.SplineData1&lt;Unity.Mathematics.float4&gt;) in UnityEngine.Splines.Spline.
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        /// <param name="key">The original parameter</param>
        /// <param name="value">The original parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetFloat4Data(global::UnityEngine.Splines.Spline self, string key, global::UnityEngine.Splines.SplineData<global::Unity.Mathematics.float4> value);
        /// <summary>
        /// A hook for SetFloatData(System.String,UnityEngine.Splines.SplineData1&lt;System.Single&gt;) in UnityEngine.Splines.Spline.
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        /// <param name="key">The original parameter</param>
        /// <param name="value">The original parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetFloatData(global::UnityEngine.Splines.Spline self, string key, global::UnityEngine.Splines.SplineData<float> value);
        /// <summary>
        /// A hook for SetIntData(System.String,UnityEngine.Splines.SplineData1&lt;System.Int32&gt;) in UnityEngine.Splines.Spline.
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        /// <param name="key">The original parameter</param>
        /// <param name="value">The original parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetIntData(global::UnityEngine.Splines.Spline self, string key, global::UnityEngine.Splines.SplineData<int> value);
        /// <summary>
        /// A hook for SetKnot(System.Int32,UnityEngine.Splines.BezierKnot,UnityEngine.Splines.BezierTangent) in UnityEngine.Splines.Spline.
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        /// <param name="index">The original parameter</param>
        /// <param name="value">The original parameter</param>
        /// <param name="main">The original parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetKnot(global::UnityEngine.Splines.Spline self, int index, global::UnityEngine.Splines.BezierKnot value, global::UnityEngine.Splines.BezierTangent main);
        /// <summary>
        /// A hook for SetKnotNoNotify(System.Int32,UnityEngine.Splines.BezierKnot,UnityEngine.Splines.BezierTangent) in UnityEngine.Splines.Spline.
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        /// <param name="index">The original parameter</param>
        /// <param name="value">The original parameter</param>
        /// <param name="main">The original parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetKnotNoNotify(global::UnityEngine.Splines.Spline self, int index, global::UnityEngine.Splines.BezierKnot value, global::UnityEngine.Splines.BezierTangent main);
        /// <summary>
        /// A hook for SetObjectData(System.String,UnityEngine.Splines.SplineData1&lt;UnityEngine.Object&gt;) in UnityEngine.Splines.Spline.
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        /// <param name="key">The original parameter</param>
        /// <param name="value">The original parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetObjectData(global::UnityEngine.Splines.Spline self, string key, global::UnityEngine.Splines.SplineData<global::UnityEngine.Object> value);
        /// <summary>
        /// A hook for SetTangentModeNoNotify(System.Int32,UnityEngine.Splines.TangentMode,UnityEngine.Splines.BezierTangent) in UnityEngine.Splines.Spline.
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        /// <param name="index">The original parameter</param>
        /// <param name="mode">The original parameter</param>
        /// <param name="main">The original parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetTangentModeNoNotify(global::UnityEngine.Splines.Spline self, int index, global::UnityEngine.Splines.TangentMode mode, global::UnityEngine.Splines.BezierTangent main);
        /// <summary>
        /// A hook for SetTangentMode(UnityEngine.Splines.SplineRange,UnityEngine.Splines.TangentMode,UnityEngine.Splines.BezierTangent) in UnityEngine.Splines.Spline.
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        /// <param name="range">The original parameter</param>
        /// <param name="mode">The original parameter</param>
        /// <param name="main">The original parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetTangentMode_SplineRange_TangentMode_BezierTangent(global::UnityEngine.Splines.Spline self, global::UnityEngine.Splines.SplineRange range, global::UnityEngine.Splines.TangentMode mode, global::UnityEngine.Splines.BezierTangent main);
        /// <summary>
        /// A hook for SetTangentMode(UnityEngine.Splines.TangentMode) in UnityEngine.Splines.Spline.
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        /// <param name="mode">The original parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetTangentMode_TangentMode(global::UnityEngine.Splines.Spline self, global::UnityEngine.Splines.TangentMode mode);
        /// <summary>
        /// A hook for SetTangentMode(System.Int32,UnityEngine.Splines.TangentMode,UnityEngine.Splines.BezierTangent) in UnityEngine.Splines.Spline.
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        /// <param name="index">The original parameter</param>
        /// <param name="mode">The original parameter</param>
        /// <param name="main">The original parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetTangentMode_int_TangentMode_BezierTangent(global::UnityEngine.Splines.Spline self, int index, global::UnityEngine.Splines.TangentMode mode, global::UnityEngine.Splines.BezierTangent main);
        /// <summary>
        /// A hook for ToArray() in UnityEngine.Splines.Spline.
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Splines.BezierKnot[] orig_ToArray(global::UnityEngine.Splines.Spline self);
        /// <summary>
        /// A hook for TryGetFloat4Data(System.String,UnityEngine.Splines.SplineData1&lt;Unity.Mathematics.float4&gt;) in UnityEngine.Splines.Spline.
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        /// <param name="key">The original parameter</param>
        /// <param name="data">The original parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryGetFloat4Data(global::UnityEngine.Splines.Spline self, string key, out global::UnityEngine.Splines.SplineData<global::Unity.Mathematics.float4> data);
        /// <summary>
        /// A hook for TryGetFloatData(System.String,UnityEngine.Splines.SplineData1&lt;System.Single&gt;) in UnityEngine.Splines.Spline.
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        /// <param name="key">The original parameter</param>
        /// <param name="data">The original parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryGetFloatData(global::UnityEngine.Splines.Spline self, string key, out global::UnityEngine.Splines.SplineData<float> data);
        /// <summary>
        /// A hook for TryGetIntData(System.String,UnityEngine.Splines.SplineData1&lt;System.Int32&gt;) in UnityEngine.Splines.Spline.
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        /// <param name="key">The original parameter</param>
        /// <param name="data">The original parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryGetIntData(global::UnityEngine.Splines.Spline self, string key, out global::UnityEngine.Splines.SplineData<int> data);
        /// <summary>
        /// A hook for TryGetObjectData(System.String,UnityEngine.Splines.SplineData1&lt;UnityEngine.Object&gt;) in UnityEngine.Splines.Spline.
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        /// <param name="key">The original parameter</param>
        /// <param name="data">The original parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryGetObjectData(global::UnityEngine.Splines.Spline self, string key, out global::UnityEngine.Splines.SplineData<global::UnityEngine.Object> data);
        /// <summary>
        /// A hook for Warmup() in UnityEngine.Splines.Spline.
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Warmup(global::UnityEngine.Splines.Spline self);
        /// <summary>
        /// A hook for UnityEngine.Splines.Spline.ctor().
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Splines.Spline self);
        /// <summary>
        /// A hook for UnityEngine.Splines.Spline.ctor(UnityEngine.Splines.Spline).
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        /// <param name="spline">The original parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Spline(orig_ctor_Spline orig, global::UnityEngine.Splines.Spline self, global::UnityEngine.Splines.Spline spline);
        /// <summary>
        /// A hook for UnityEngine.Splines.Spline.ctor(System.Int32,System.Boolean).
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        /// <param name="knotCapacity">The original parameter</param>
        /// <param name="closed">The original parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_bool(orig_ctor_int_bool orig, global::UnityEngine.Splines.Spline self, int knotCapacity, bool closed);
        /// <summary>
        /// A hook for UnityEngine.Splines.Spline.ctor(System.Collections.Generic.IEnumerable1&lt;UnityEngine.Splines.BezierKnot&gt;,System.Boolean).
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        /// <param name="knots">The original parameter</param>
        /// <param name="closed">The original parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_IEnumerable1_bool(orig_ctor_IEnumerable1_bool orig, global::UnityEngine.Splines.Spline self, global::System.Collections.Generic.IEnumerable<global::UnityEngine.Splines.BezierKnot> knots, bool closed);
        /// <summary>
        /// A hook for UnityEngine.Splines.Spline.ctor(System.Collections.Generic.IEnumerable1&lt;Unity.Mathematics.float3&gt;,UnityEngine.Splines.TangentMode,System.Boolean).
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        /// <param name="knotPositions">The original parameter</param>
        /// <param name="tangentMode">The original parameter</param>
        /// <param name="closed">The original parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_IEnumerable1_TangentMode_bool(orig_ctor_IEnumerable1_TangentMode_bool orig, global::UnityEngine.Splines.Spline self, global::System.Collections.Generic.IEnumerable<global::Unity.Mathematics.float3> knotPositions, global::UnityEngine.Splines.TangentMode tangentMode, bool closed);
        /// <summary>
        /// A hook for UnityEngine.Splines.Spline.AddRange(System.Collections.Generic.IEnumerable1&lt;Unity.Mathematics.float3&gt;,UnityEngine.Splines.TangentMode).
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        /// <param name="knotPositions">The original parameter</param>
        /// <param name="tangentMode">The original parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddRange(orig_AddRange orig, global::UnityEngine.Splines.Spline self, global::System.Collections.Generic.IEnumerable<global::Unity.Mathematics.float3> knotPositions, global::UnityEngine.Splines.TangentMode tangentMode);
        /// <summary>
        /// A hook for UnityEngine.Splines.Spline.Add(UnityEngine.Splines.BezierKnot).
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        /// <param name="item">The original parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Add_BezierKnot(orig_Add_BezierKnot orig, global::UnityEngine.Splines.Spline self, global::UnityEngine.Splines.BezierKnot item);
        /// <summary>
        /// A hook for UnityEngine.Splines.Spline.Add(UnityEngine.Splines.BezierKnot,UnityEngine.Splines.TangentMode).
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        /// <param name="item">The original parameter</param>
        /// <param name="mode">The original parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Add_BezierKnot_TangentMode(orig_Add_BezierKnot_TangentMode orig, global::UnityEngine.Splines.Spline self, global::UnityEngine.Splines.BezierKnot item, global::UnityEngine.Splines.TangentMode mode);
        /// <summary>
        /// A hook for UnityEngine.Splines.Spline.Add(UnityEngine.Splines.BezierKnot,UnityEngine.Splines.TangentMode,System.Single).
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        /// <param name="item">The original parameter</param>
        /// <param name="mode">The original parameter</param>
        /// <param name="tension">The original parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Add_BezierKnot_TangentMode_float(orig_Add_BezierKnot_TangentMode_float orig, global::UnityEngine.Splines.Spline self, global::UnityEngine.Splines.BezierKnot item, global::UnityEngine.Splines.TangentMode mode, float tension);
        /// <summary>
        /// A hook for UnityEngine.Splines.Spline.Add(UnityEngine.Splines.Spline).
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        /// <param name="spline">The original parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Add_Spline(orig_Add_Spline orig, global::UnityEngine.Splines.Spline self, global::UnityEngine.Splines.Spline spline);
        /// <summary>
        /// A hook for UnityEngine.Splines.Spline.Add(Unity.Mathematics.float3,UnityEngine.Splines.TangentMode).
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        /// <param name="knotPosition">The original parameter</param>
        /// <param name="tangentMode">The original parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Add_float3_TangentMode(orig_Add_float3_TangentMode orig, global::UnityEngine.Splines.Spline self, global::Unity.Mathematics.float3 knotPosition, global::UnityEngine.Splines.TangentMode tangentMode);
        /// <summary>
        /// A hook for UnityEngine.Splines.Spline.CacheKnotOperationCurves(System.Int32).
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        /// <param name="index">The original parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CacheKnotOperationCurves(orig_CacheKnotOperationCurves orig, global::UnityEngine.Splines.Spline self, int index);
        /// <summary>
        /// A hook for UnityEngine.Splines.Spline.CheckAutoSmoothExtremityKnots().
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckAutoSmoothExtremityKnots(orig_CheckAutoSmoothExtremityKnots orig, global::UnityEngine.Splines.Spline self);
        /// <summary>
        /// A hook for UnityEngine.Splines.Spline.Clear().
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, global::UnityEngine.Splines.Spline self);
        /// <summary>
        /// A hook for UnityEngine.Splines.Spline.Contains(UnityEngine.Splines.BezierKnot).
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        /// <param name="item">The original parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Contains(orig_Contains orig, global::UnityEngine.Splines.Spline self, global::UnityEngine.Splines.BezierKnot item);
        /// <summary>
        /// A hook for UnityEngine.Splines.Spline.Copy(UnityEngine.Splines.Spline).
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        /// <param name="copyFrom">The original parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Copy(orig_Copy orig, global::UnityEngine.Splines.Spline self, global::UnityEngine.Splines.Spline copyFrom);
        /// <summary>
        /// A hook for UnityEngine.Splines.Spline.CopyTo(UnityEngine.Splines.BezierKnot[],System.Int32).
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        /// <param name="array">The original parameter</param>
        /// <param name="arrayIndex">The original parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CopyTo(orig_CopyTo orig, global::UnityEngine.Splines.Spline self, global::UnityEngine.Splines.BezierKnot[] array, int arrayIndex);
        /// <summary>
        /// A hook for UnityEngine.Splines.Spline.EnforceTangentModeNoNotify(UnityEngine.Splines.SplineRange).
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        /// <param name="range">The original parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EnforceTangentModeNoNotify_SplineRange(orig_EnforceTangentModeNoNotify_SplineRange orig, global::UnityEngine.Splines.Spline self, global::UnityEngine.Splines.SplineRange range);
        /// <summary>
        /// A hook for UnityEngine.Splines.Spline.EnforceTangentModeNoNotify(System.Int32).
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        /// <param name="index">The original parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EnforceTangentModeNoNotify_int(orig_EnforceTangentModeNoNotify_int orig, global::UnityEngine.Splines.Spline self, int index);
        /// <summary>
        /// A hook for UnityEngine.Splines.Spline.GetAutoSmoothTension(System.Int32).
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        /// <param name="index">The original parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetAutoSmoothTension(orig_GetAutoSmoothTension orig, global::UnityEngine.Splines.Spline self, int index);
        /// <summary>
        /// A hook for UnityEngine.Splines.Spline.GetCurve(System.Int32).
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        /// <param name="index">The original parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Splines.BezierCurve hook_GetCurve(orig_GetCurve orig, global::UnityEngine.Splines.Spline self, int index);
        /// <summary>
        /// A hook for UnityEngine.Splines.Spline.GetCurveInterpolation(System.Int32,System.Single).
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        /// <param name="curveIndex">The original parameter</param>
        /// <param name="curveDistance">The original parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetCurveInterpolation(orig_GetCurveInterpolation orig, global::UnityEngine.Splines.Spline self, int curveIndex, float curveDistance);
        /// <summary>
        /// A hook for UnityEngine.Splines.Spline.GetCurveLength(System.Int32).
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        /// <param name="index">The original parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetCurveLength(orig_GetCurveLength orig, global::UnityEngine.Splines.Spline self, int index);
        /// <summary>
        /// A hook for UnityEngine.Splines.Spline.GetCurveUpVector(System.Int32,System.Single).
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        /// <param name="index">The original parameter</param>
        /// <param name="t">The original parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 hook_GetCurveUpVector(orig_GetCurveUpVector orig, global::UnityEngine.Splines.Spline self, int index, float t);
        /// <summary>
        /// A hook for UnityEngine.Splines.Spline.GetEnumerator().
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerator<global::UnityEngine.Splines.BezierKnot> hook_GetEnumerator(orig_GetEnumerator orig, global::UnityEngine.Splines.Spline self);
        /// <summary>
        /// A hook for UnityEngine.Splines.Spline.GetFloat4DataKeys().
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<string> hook_GetFloat4DataKeys(orig_GetFloat4DataKeys orig, global::UnityEngine.Splines.Spline self);
        /// <summary>
        /// A hook for UnityEngine.Splines.Spline.GetFloat4DataValues().
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::UnityEngine.Splines.SplineData<global::Unity.Mathematics.float4>> hook_GetFloat4DataValues(orig_GetFloat4DataValues orig, global::UnityEngine.Splines.Spline self);
        /// <summary>
        /// A hook for UnityEngine.Splines.Spline.GetFloatDataKeys().
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<string> hook_GetFloatDataKeys(orig_GetFloatDataKeys orig, global::UnityEngine.Splines.Spline self);
        /// <summary>
        /// A hook for UnityEngine.Splines.Spline.GetFloatDataValues().
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::UnityEngine.Splines.SplineData<float>> hook_GetFloatDataValues(orig_GetFloatDataValues orig, global::UnityEngine.Splines.Spline self);
        /// <summary>
        /// A hook for UnityEngine.Splines.Spline.GetIntDataKeys().
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<string> hook_GetIntDataKeys(orig_GetIntDataKeys orig, global::UnityEngine.Splines.Spline self);
        /// <summary>
        /// A hook for UnityEngine.Splines.Spline.GetIntDataValues().
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::UnityEngine.Splines.SplineData<int>> hook_GetIntDataValues(orig_GetIntDataValues orig, global::UnityEngine.Splines.Spline self);
        /// <summary>
        /// A hook for UnityEngine.Splines.Spline.GetLength().
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetLength(orig_GetLength orig, global::UnityEngine.Splines.Spline self);
        /// <summary>
        /// A hook for UnityEngine.Splines.Spline.GetObjectDataKeys().
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<string> hook_GetObjectDataKeys(orig_GetObjectDataKeys orig, global::UnityEngine.Splines.Spline self);
        /// <summary>
        /// A hook for UnityEngine.Splines.Spline.GetObjectDataValues().
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::UnityEngine.Splines.SplineData<global::UnityEngine.Object>> hook_GetObjectDataValues(orig_GetObjectDataValues orig, global::UnityEngine.Splines.Spline self);
        /// <summary>
        /// A hook for UnityEngine.Splines.Spline.GetOrCreateFloat4Data(System.String).
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        /// <param name="key">The original parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Splines.SplineData<global::Unity.Mathematics.float4> hook_GetOrCreateFloat4Data(orig_GetOrCreateFloat4Data orig, global::UnityEngine.Splines.Spline self, string key);
        /// <summary>
        /// A hook for UnityEngine.Splines.Spline.GetOrCreateFloatData(System.String).
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        /// <param name="key">The original parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Splines.SplineData<float> hook_GetOrCreateFloatData(orig_GetOrCreateFloatData orig, global::UnityEngine.Splines.Spline self, string key);
        /// <summary>
        /// A hook for UnityEngine.Splines.Spline.GetOrCreateIntData(System.String).
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        /// <param name="key">The original parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Splines.SplineData<int> hook_GetOrCreateIntData(orig_GetOrCreateIntData orig, global::UnityEngine.Splines.Spline self, string key);
        /// <summary>
        /// A hook for UnityEngine.Splines.Spline.GetOrCreateObjectData(System.String).
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        /// <param name="key">The original parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Splines.SplineData<global::UnityEngine.Object> hook_GetOrCreateObjectData(orig_GetOrCreateObjectData orig, global::UnityEngine.Splines.Spline self, string key);
        /// <summary>
        /// A hook for UnityEngine.Splines.Spline.GetSplineDataKeys(UnityEngine.Splines.EmbeddedSplineDataType).
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        /// <param name="type">The original parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<string> hook_GetSplineDataKeys(orig_GetSplineDataKeys orig, global::UnityEngine.Splines.Spline self, global::UnityEngine.Splines.EmbeddedSplineDataType type);
        /// <summary>
        /// A hook for UnityEngine.Splines.Spline.GetTangentMode(System.Int32).
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        /// <param name="index">The original parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Splines.TangentMode hook_GetTangentMode(orig_GetTangentMode orig, global::UnityEngine.Splines.Spline self, int index);
        /// <summary>
        /// A hook for UnityEngine.Splines.Spline.IndexOf(UnityEngine.Splines.BezierKnot).
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        /// <param name="item">The original parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_IndexOf(orig_IndexOf orig, global::UnityEngine.Splines.Spline self, global::UnityEngine.Splines.BezierKnot item);
        /// <summary>
        /// A hook for UnityEngine.Splines.Spline.InsertOnCurve(System.Int32,System.Single).
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        /// <param name="index">The original parameter</param>
        /// <param name="curveT">The original parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InsertOnCurve(orig_InsertOnCurve orig, global::UnityEngine.Splines.Spline self, int index, float curveT);
        /// <summary>
        /// A hook for UnityEngine.Splines.Spline.InsertRange(System.Int32,System.Collections.Generic.IEnumerable1&lt;Unity.Mathematics.float3&gt;,UnityEngine.Splines.TangentMode).
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        /// <param name="index">The original parameter</param>
        /// <param name="knotPositions">The original parameter</param>
        /// <param name="tangentMode">The original parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InsertRange(orig_InsertRange orig, global::UnityEngine.Splines.Spline self, int index, global::System.Collections.Generic.IEnumerable<global::Unity.Mathematics.float3> knotPositions, global::UnityEngine.Splines.TangentMode tangentMode);
        /// <summary>
        /// A hook for UnityEngine.Splines.Spline.Insert(System.Int32,UnityEngine.Splines.BezierKnot).
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        /// <param name="index">The original parameter</param>
        /// <param name="knot">The original parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Insert_int_BezierKnot(orig_Insert_int_BezierKnot orig, global::UnityEngine.Splines.Spline self, int index, global::UnityEngine.Splines.BezierKnot knot);
        /// <summary>
        /// A hook for UnityEngine.Splines.Spline.Insert(System.Int32,UnityEngine.Splines.BezierKnot,UnityEngine.Splines.TangentMode).
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        /// <param name="index">The original parameter</param>
        /// <param name="knot">The original parameter</param>
        /// <param name="mode">The original parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Insert_int_BezierKnot_TangentMode(orig_Insert_int_BezierKnot_TangentMode orig, global::UnityEngine.Splines.Spline self, int index, global::UnityEngine.Splines.BezierKnot knot, global::UnityEngine.Splines.TangentMode mode);
        /// <summary>
        /// A hook for UnityEngine.Splines.Spline.Insert(System.Int32,UnityEngine.Splines.BezierKnot,UnityEngine.Splines.TangentMode,System.Single).
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        /// <param name="index">The original parameter</param>
        /// <param name="knot">The original parameter</param>
        /// <param name="mode">The original parameter</param>
        /// <param name="tension">The original parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Insert_int_BezierKnot_TangentMode_float(orig_Insert_int_BezierKnot_TangentMode_float orig, global::UnityEngine.Splines.Spline self, int index, global::UnityEngine.Splines.BezierKnot knot, global::UnityEngine.Splines.TangentMode mode, float tension);
        /// <summary>
        /// A hook for UnityEngine.Splines.Spline.Insert(System.Int32,Unity.Mathematics.float3,UnityEngine.Splines.TangentMode).
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        /// <param name="index">The original parameter</param>
        /// <param name="knotPosition">The original parameter</param>
        /// <param name="tangentMode">The original parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Insert_int_float3_TangentMode(orig_Insert_int_float3_TangentMode orig, global::UnityEngine.Splines.Spline self, int index, global::Unity.Mathematics.float3 knotPosition, global::UnityEngine.Splines.TangentMode tangentMode);
        /// <summary>
        /// A hook for UnityEngine.Splines.Spline.OnSplineChanged().
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSplineChanged(orig_OnSplineChanged orig, global::UnityEngine.Splines.Spline self);
        /// <summary>
        /// A hook for UnityEngine.Splines.Spline.Remove(UnityEngine.Splines.BezierKnot).
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        /// <param name="item">The original parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Remove(orig_Remove orig, global::UnityEngine.Splines.Spline self, global::UnityEngine.Splines.BezierKnot item);
        /// <summary>
        /// A hook for UnityEngine.Splines.Spline.RemoveAt(System.Int32).
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        /// <param name="index">The original parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveAt(orig_RemoveAt orig, global::UnityEngine.Splines.Spline self, int index);
        /// <summary>
        /// A hook for UnityEngine.Splines.Spline.RemoveFloat4Data(System.String).
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        /// <param name="key">The original parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RemoveFloat4Data(orig_RemoveFloat4Data orig, global::UnityEngine.Splines.Spline self, string key);
        /// <summary>
        /// A hook for UnityEngine.Splines.Spline.RemoveFloatData(System.String).
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        /// <param name="key">The original parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RemoveFloatData(orig_RemoveFloatData orig, global::UnityEngine.Splines.Spline self, string key);
        /// <summary>
        /// A hook for UnityEngine.Splines.Spline.RemoveIntData(System.String).
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        /// <param name="key">The original parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RemoveIntData(orig_RemoveIntData orig, global::UnityEngine.Splines.Spline self, string key);
        /// <summary>
        /// A hook for UnityEngine.Splines.Spline.RemoveObjectData(System.String).
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        /// <param name="key">The original parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RemoveObjectData(orig_RemoveObjectData orig, global::UnityEngine.Splines.Spline self, string key);
        /// <summary>
        /// A hook for UnityEngine.Splines.Spline.RemoveUnusedSplineData().
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveUnusedSplineData(orig_RemoveUnusedSplineData orig, global::UnityEngine.Splines.Spline self);
        /// <summary>
        /// A hook for UnityEngine.Splines.Spline.Resize(System.Int32).
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        /// <param name="newSize">The original parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Resize(orig_Resize orig, global::UnityEngine.Splines.Spline self, int newSize);
        /// <summary>
        /// A hook for UnityEngine.Splines.Spline.SetAutoSmoothTensionNoNotify(UnityEngine.Splines.SplineRange,System.Single).
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        /// <param name="range">The original parameter</param>
        /// <param name="tension">The original parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetAutoSmoothTensionNoNotify_SplineRange_float(orig_SetAutoSmoothTensionNoNotify_SplineRange_float orig, global::UnityEngine.Splines.Spline self, global::UnityEngine.Splines.SplineRange range, float tension);
        /// <summary>
        /// A hook for UnityEngine.Splines.Spline.SetAutoSmoothTensionNoNotify(System.Int32,System.Single).
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        /// <param name="index">The original parameter</param>
        /// <param name="tension">The original parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetAutoSmoothTensionNoNotify_int_float(orig_SetAutoSmoothTensionNoNotify_int_float orig, global::UnityEngine.Splines.Spline self, int index, float tension);
        /// <summary>
        /// A hook for UnityEngine.Splines.Spline.SetAutoSmoothTension(UnityEngine.Splines.SplineRange,System.Single).
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        /// <param name="range">The original parameter</param>
        /// <param name="tension">The original parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetAutoSmoothTension_SplineRange_float(orig_SetAutoSmoothTension_SplineRange_float orig, global::UnityEngine.Splines.Spline self, global::UnityEngine.Splines.SplineRange range, float tension);
        /// <summary>
        /// A hook for UnityEngine.Splines.Spline.SetAutoSmoothTension(System.Int32,System.Single).
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        /// <param name="index">The original parameter</param>
        /// <param name="tension">The original parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetAutoSmoothTension_int_float(orig_SetAutoSmoothTension_int_float orig, global::UnityEngine.Splines.Spline self, int index, float tension);
        /// <summary>
        /// A hook for UnityEngine.Splines.Spline.SetDirty(UnityEngine.Splines.SplineModification,System.Int32).
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        /// <param name="modificationEvent">The original parameter</param>
        /// <param name="knotIndex">The original parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetDirty(orig_SetDirty orig, global::UnityEngine.Splines.Spline self, global::UnityEngine.Splines.SplineModification modificationEvent, int knotIndex);
        /// <summary>
        /// A hook for UnityEngine.Splines.Spline.SetDirtyNoNotify().
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetDirtyNoNotify(orig_SetDirtyNoNotify orig, global::UnityEngine.Splines.Spline self);
        /// <summary>
        /// A hook for UnityEngine.Splines.Spline.SetFloat4Data(System.String,UnityEngine.Splines.SplineData1&lt;Unity.Mathematics.float4&gt;).
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        /// <param name="key">The original parameter</param>
        /// <param name="value">The original parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetFloat4Data(orig_SetFloat4Data orig, global::UnityEngine.Splines.Spline self, string key, global::UnityEngine.Splines.SplineData<global::Unity.Mathematics.float4> value);
        /// <summary>
        /// A hook for UnityEngine.Splines.Spline.SetFloatData(System.String,UnityEngine.Splines.SplineData1&lt;System.Single&gt;).
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        /// <param name="key">The original parameter</param>
        /// <param name="value">The original parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetFloatData(orig_SetFloatData orig, global::UnityEngine.Splines.Spline self, string key, global::UnityEngine.Splines.SplineData<float> value);
        /// <summary>
        /// A hook for UnityEngine.Splines.Spline.SetIntData(System.String,UnityEngine.Splines.SplineData1&lt;System.Int32&gt;).
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        /// <param name="key">The original parameter</param>
        /// <param name="value">The original parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetIntData(orig_SetIntData orig, global::UnityEngine.Splines.Spline self, string key, global::UnityEngine.Splines.SplineData<int> value);
        /// <summary>
        /// A hook for UnityEngine.Splines.Spline.SetKnot(System.Int32,UnityEngine.Splines.BezierKnot,UnityEngine.Splines.BezierTangent).
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        /// <param name="index">The original parameter</param>
        /// <param name="value">The original parameter</param>
        /// <param name="main">The original parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetKnot(orig_SetKnot orig, global::UnityEngine.Splines.Spline self, int index, global::UnityEngine.Splines.BezierKnot value, global::UnityEngine.Splines.BezierTangent main);
        /// <summary>
        /// A hook for UnityEngine.Splines.Spline.SetKnotNoNotify(System.Int32,UnityEngine.Splines.BezierKnot,UnityEngine.Splines.BezierTangent).
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        /// <param name="index">The original parameter</param>
        /// <param name="value">The original parameter</param>
        /// <param name="main">The original parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetKnotNoNotify(orig_SetKnotNoNotify orig, global::UnityEngine.Splines.Spline self, int index, global::UnityEngine.Splines.BezierKnot value, global::UnityEngine.Splines.BezierTangent main);
        /// <summary>
        /// A hook for UnityEngine.Splines.Spline.SetObjectData(System.String,UnityEngine.Splines.SplineData1&lt;UnityEngine.Object&gt;).
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        /// <param name="key">The original parameter</param>
        /// <param name="value">The original parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetObjectData(orig_SetObjectData orig, global::UnityEngine.Splines.Spline self, string key, global::UnityEngine.Splines.SplineData<global::UnityEngine.Object> value);
        /// <summary>
        /// A hook for UnityEngine.Splines.Spline.SetTangentModeNoNotify(System.Int32,UnityEngine.Splines.TangentMode,UnityEngine.Splines.BezierTangent).
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        /// <param name="index">The original parameter</param>
        /// <param name="mode">The original parameter</param>
        /// <param name="main">The original parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetTangentModeNoNotify(orig_SetTangentModeNoNotify orig, global::UnityEngine.Splines.Spline self, int index, global::UnityEngine.Splines.TangentMode mode, global::UnityEngine.Splines.BezierTangent main);
        /// <summary>
        /// A hook for UnityEngine.Splines.Spline.SetTangentMode(UnityEngine.Splines.SplineRange,UnityEngine.Splines.TangentMode,UnityEngine.Splines.BezierTangent).
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        /// <param name="range">The original parameter</param>
        /// <param name="mode">The original parameter</param>
        /// <param name="main">The original parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetTangentMode_SplineRange_TangentMode_BezierTangent(orig_SetTangentMode_SplineRange_TangentMode_BezierTangent orig, global::UnityEngine.Splines.Spline self, global::UnityEngine.Splines.SplineRange range, global::UnityEngine.Splines.TangentMode mode, global::UnityEngine.Splines.BezierTangent main);
        /// <summary>
        /// A hook for UnityEngine.Splines.Spline.SetTangentMode(UnityEngine.Splines.TangentMode).
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        /// <param name="mode">The original parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetTangentMode_TangentMode(orig_SetTangentMode_TangentMode orig, global::UnityEngine.Splines.Spline self, global::UnityEngine.Splines.TangentMode mode);
        /// <summary>
        /// A hook for UnityEngine.Splines.Spline.SetTangentMode(System.Int32,UnityEngine.Splines.TangentMode,UnityEngine.Splines.BezierTangent).
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        /// <param name="index">The original parameter</param>
        /// <param name="mode">The original parameter</param>
        /// <param name="main">The original parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetTangentMode_int_TangentMode_BezierTangent(orig_SetTangentMode_int_TangentMode_BezierTangent orig, global::UnityEngine.Splines.Spline self, int index, global::UnityEngine.Splines.TangentMode mode, global::UnityEngine.Splines.BezierTangent main);
        /// <summary>
        /// A hook for UnityEngine.Splines.Spline.ToArray().
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Splines.BezierKnot[] hook_ToArray(orig_ToArray orig, global::UnityEngine.Splines.Spline self);
        /// <summary>
        /// A hook for UnityEngine.Splines.Spline.TryGetFloat4Data(System.String,UnityEngine.Splines.SplineData1&lt;Unity.Mathematics.float4&gt;).
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        /// <param name="key">The original parameter</param>
        /// <param name="data">The original parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetFloat4Data(orig_TryGetFloat4Data orig, global::UnityEngine.Splines.Spline self, string key, out global::UnityEngine.Splines.SplineData<global::Unity.Mathematics.float4> data);
        /// <summary>
        /// A hook for UnityEngine.Splines.Spline.TryGetFloatData(System.String,UnityEngine.Splines.SplineData1&lt;System.Single&gt;).
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        /// <param name="key">The original parameter</param>
        /// <param name="data">The original parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetFloatData(orig_TryGetFloatData orig, global::UnityEngine.Splines.Spline self, string key, out global::UnityEngine.Splines.SplineData<float> data);
        /// <summary>
        /// A hook for UnityEngine.Splines.Spline.TryGetIntData(System.String,UnityEngine.Splines.SplineData1&lt;System.Int32&gt;).
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        /// <param name="key">The original parameter</param>
        /// <param name="data">The original parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetIntData(orig_TryGetIntData orig, global::UnityEngine.Splines.Spline self, string key, out global::UnityEngine.Splines.SplineData<int> data);
        /// <summary>
        /// A hook for UnityEngine.Splines.Spline.TryGetObjectData(System.String,UnityEngine.Splines.SplineData1&lt;UnityEngine.Object&gt;).
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        /// <param name="key">The original parameter</param>
        /// <param name="data">The original parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetObjectData(orig_TryGetObjectData orig, global::UnityEngine.Splines.Spline self, string key, out global::UnityEngine.Splines.SplineData<global::UnityEngine.Object> data);
        /// <summary>
        /// A hook for UnityEngine.Splines.Spline.Warmup().
        /// </summary>
        /// <param name="orig">The original method call</param>
        /// <param name="self">The instance of UnityEngine.Splines.Spline</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Warmup(orig_Warmup orig, global::UnityEngine.Splines.Spline self);
        /// <summary>
        /// The delegates for the nested MetaData type type both self and toCopy as object rather
        /// than as MetaData. A hook therefore gets no compile-time member access and must work on
        /// these values only through object or reflection. It has to pass the same objects on to
        /// orig unchanged when it calls through. The ctor and ctor_MetaData pairs follow the same
        /// orig/hook pattern as the outer class. The copy overload takes the source instance as its
        /// second argument.
        /// </summary>
        public static class MetaData
        {
            /// <summary>
            /// A hook for contructing UnityEngine.Splines.Spline.MetaData.
            /// </summary>
            /// <param name="orig">The original method call</param>
            /// <param name="self">The instance of UnityEngine.Splines.Spline.MetaData</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self);
            /// <summary>
            /// A hook for contructing UnityEngine.Splines.Spline.MetaData.
            /// </summary>
            /// <param name="orig">The original method call</param>
            /// <param name="self">The instance of UnityEngine.Splines.Spline.MetaData</param>
            /// <param name="toCopy">The original parameter</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor_MetaData(object self, object toCopy);
            /// <summary>
            /// A hook for InvalidateCache() in UnityEngine.Splines.Spline.MetaData.
            /// </summary>
            /// <param name="orig">The original method call</param>
            /// <param name="self">The instance of UnityEngine.Splines.Spline.MetaData</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_InvalidateCache(object self);
            /// <summary>
            /// A hook for UnityEngine.Splines.Spline.MetaData.InvalidateCache().
            /// </summary>
            /// <param name="orig">The original method call</param>
            /// <param name="self">The instance of UnityEngine.Splines.Spline.MetaData</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_InvalidateCache(orig_InvalidateCache orig, object self);
            /// <summary>
            /// A hook for UnityEngine.Splines.Spline.MetaData.ctor().
            /// </summary>
            /// <param name="orig">The original method call</param>
            /// <param name="self">The instance of UnityEngine.Splines.Spline.MetaData</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self);
            /// <summary>
            /// A hook for UnityEngine.Splines.Spline.MetaData.ctor(UnityEngine.Splines.Spline/MetaData).
            /// </summary>
            /// <param name="orig">The original method call</param>
            /// <param name="self">The instance of UnityEngine.Splines.Spline.MetaData</param>
            /// <param name="toCopy">The original parameter</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor_MetaData(orig_ctor_MetaData orig, object self, object toCopy);
        }
    }
}
