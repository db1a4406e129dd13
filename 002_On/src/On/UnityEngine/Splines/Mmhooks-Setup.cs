/*
 * Declares paired delegate types that describe hooks on methods of Unity's spline types, one pair
 * per target method. Each orig_ delegate mirrors the target's own parameters, with the instance
 * first as self for instance members, and the matching hook_ delegate takes that same list
 * preceded by an orig_ argument. A hook written to a hook_ type receives orig as its way to reach
 * the replaced body, so whether, when and with what arguments it calls orig decides if the
 * original code runs. Nested static classes follow the nesting of the target types, and overloads
 * get suffixes built from their parameter types. Every delegate is marked EditorBrowsable Never,
 * which hides it from IDE completion but still lets code use it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;

namespace On.UnityEngine.Splines {
    public static partial class SplineInstantiate {
        public static partial class Vector3Offset {
            /// <summary>
            /// Vector3Offset's hooks get self as a ref to System.ValueType rather than to the
            /// concrete struct, so the struct's members can only be reached through a cast or
            /// reflection, and the same ref is what a hook hands on to orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_CheckCustomSpace(orig_CheckCustomSpace orig, ref global::System.ValueType self, global::UnityEngine.Splines.SplineInstantiate.Space instanceSpace);

            /// <summary>
            /// CheckMinMax and CheckMinMaxValidity have identical shapes but are distinct delegate
            /// types, so a hook written for one cannot be passed where the other is expected
            /// without an explicit conversion.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_CheckMinMax(orig_CheckMinMax orig, ref global::System.ValueType self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_CheckMinMaxValidity(orig_CheckMinMaxValidity orig, ref global::System.ValueType self);

            /// <summary>
            /// The Vector3 a hook returns becomes the caller's result, so each path must return
            /// either orig's value or its own replacement.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.Vector3 hook_GetNextOffset(orig_GetNextOffset orig, ref global::System.ValueType self);

            /// <summary>
            /// Each orig_ delegate matches its hook_ partner's parameters after the first, which
            /// lets a hook forward its own arguments to orig unchanged.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_CheckCustomSpace(ref global::System.ValueType self, global::UnityEngine.Splines.SplineInstantiate.Space instanceSpace);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_CheckMinMax(ref global::System.ValueType self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_CheckMinMaxValidity(ref global::System.ValueType self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.Vector3 orig_GetNextOffset(ref global::System.ValueType self);
        }

        /// <summary>
        /// SplineInstantiate is a class, so self is a reference passed by value: a hook can change
        /// the object's state through it but cannot swap which instance the caller holds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, global::UnityEngine.Splines.SplineInstantiate self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Randomize(orig_Randomize orig, global::UnityEngine.Splines.SplineInstantiate self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDirty(orig_SetDirty orig, global::UnityEngine.Splines.SplineInstantiate self);

        /// <summary>
        /// SetSplineDirty's hook gets orig first, then self, then spline, keeping the target's own
        /// parameter order after the two leading slots.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSplineDirty(orig_SetSplineDirty orig, global::UnityEngine.Splines.SplineInstantiate self, global::UnityEngine.Splines.Spline spline);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateInstances(orig_UpdateInstances orig, global::UnityEngine.Splines.SplineInstantiate self);

        /// <summary>
        /// self is the object under construction; field initialisers and the constructor body run
        /// inside orig, so before orig returns a hook sees only default field values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Splines.SplineInstantiate self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clear(global::UnityEngine.Splines.SplineInstantiate self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Randomize(global::UnityEngine.Splines.SplineInstantiate self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDirty(global::UnityEngine.Splines.SplineInstantiate self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSplineDirty(global::UnityEngine.Splines.SplineInstantiate self, global::UnityEngine.Splines.Spline spline);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateInstances(global::UnityEngine.Splines.SplineInstantiate self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Splines.SplineInstantiate self);
    }

    public static partial class SplineJobs {
        /// <summary>
        /// SplineJobs methods are static, so no self appears; NativeArray is a struct over native
        /// memory, so writes a hook makes through positions land in the same buffer the caller
        /// passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EvaluatePosition(orig_EvaluatePosition orig, global::UnityEngine.Splines.NativeSpline spline, global::Unity.Collections.NativeArray<global::Unity.Mathematics.float3> positions);

        /// <summary>
        /// The positions, tangents and normals arrays share one type, so the compiler cannot catch
        /// a hook that forwards them to orig in the wrong order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EvaluatePositionTangentNormal(orig_EvaluatePositionTangentNormal orig, global::UnityEngine.Splines.NativeSpline spline, global::Unity.Collections.NativeArray<global::Unity.Mathematics.float3> positions, global::Unity.Collections.NativeArray<global::Unity.Mathematics.float3> tangents, global::Unity.Collections.NativeArray<global::Unity.Mathematics.float3> normals);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EvaluatePosition(global::UnityEngine.Splines.NativeSpline spline, global::Unity.Collections.NativeArray<global::Unity.Mathematics.float3> positions);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EvaluatePositionTangentNormal(global::UnityEngine.Splines.NativeSpline spline, global::Unity.Collections.NativeArray<global::Unity.Mathematics.float3> positions, global::Unity.Collections.NativeArray<global::Unity.Mathematics.float3> tangents, global::Unity.Collections.NativeArray<global::Unity.Mathematics.float3> normals);
    }

    public static partial class SplineKnotIndex {
        /// <summary>
        /// SplineKnotIndex is a struct passed by ref, so changes orig or the hook makes to self are
        /// seen by the caller; the _SplineKnotIndex and _object suffixes separate the two Equals
        /// overloads by parameter type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_SplineKnotIndex(orig_Equals_SplineKnotIndex orig, ref global::UnityEngine.Splines.SplineKnotIndex self, global::UnityEngine.Splines.SplineKnotIndex otherIndex);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.Splines.SplineKnotIndex self, object obj);

        /// <summary>
        /// If a hook changes what Equals treats as equal, this hash must change to match: equal
        /// values must give equal hash codes, or dictionaries and sets keyed by SplineKnotIndex
        /// stop finding entries.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.Splines.SplineKnotIndex self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsValid(orig_IsValid orig, ref global::UnityEngine.Splines.SplineKnotIndex self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::UnityEngine.Splines.SplineKnotIndex self);

        /// <summary>
        /// The struct constructor writes spline and knot through the ref self, so those values are
        /// in place only after orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.Splines.SplineKnotIndex self, int spline, int knot);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_SplineKnotIndex(ref global::UnityEngine.Splines.SplineKnotIndex self, global::UnityEngine.Splines.SplineKnotIndex otherIndex);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.Splines.SplineKnotIndex self, object obj);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.Splines.SplineKnotIndex self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsValid(ref global::UnityEngine.Splines.SplineKnotIndex self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::UnityEngine.Splines.SplineKnotIndex self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.Splines.SplineKnotIndex self, int spline, int knot);
    }

    /// <summary>
    /// Holds hook shapes for static geometry helpers; none take self, so every parameter after orig
    /// belongs to the target method itself.
    /// </summary>
    public static class SplineMath {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_DistancePointLine(orig_DistancePointLine orig, global::Unity.Mathematics.float3 p, global::Unity.Mathematics.float3 a, global::Unity.Mathematics.float3 b);

        /// <summary>
        /// GetUnitCircleTangentLength takes no arguments, so its hook receives only orig, and any
        /// value it returns replaces the result for every caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetUnitCircleTangentLength(orig_GetUnitCircleTangentLength orig);

        /// <summary>
        /// C# requires a hook to assign lineParam before it returns normally; passing it as out to
        /// orig meets that rule.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 hook_PointLineNearestPoint(orig_PointLineNearestPoint orig, global::Unity.Mathematics.float3 p, global::Unity.Mathematics.float3 a, global::Unity.Mathematics.float3 b, out float lineParam);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 hook_RayLineDistance(orig_RayLineDistance orig, global::Unity.Mathematics.float3 ro, global::Unity.Mathematics.float3 rd, global::Unity.Mathematics.float3 a, global::Unity.Mathematics.float3 b);

        /// <summary>
        /// The two RayLineNearestPoint overloads are told apart by suffixes that list their
        /// parameter types, with refSingle marking the extra out float parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate (global::Unity.Mathematics.float3, global::Unity.Mathematics.float3) hook_RayLineNearestPoint_float3_float3_float3_float3(orig_RayLineNearestPoint_float3_float3_float3_float3 orig, global::Unity.Mathematics.float3 ro, global::Unity.Mathematics.float3 rd, global::Unity.Mathematics.float3 a, global::Unity.Mathematics.float3 b);

        /// <summary>
        /// Both rayParam and lineParam are out parameters, so a hook must assign both on every
        /// normal return path, and the order of the two elements in the returned tuple must be
        /// kept.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate (global::Unity.Mathematics.float3, global::Unity.Mathematics.float3) hook_RayLineNearestPoint_float3_float3_float3_float3_refSingle_refSingle(orig_RayLineNearestPoint_float3_float3_float3_float3_refSingle_refSingle orig, global::Unity.Mathematics.float3 ro, global::Unity.Mathematics.float3 rd, global::Unity.Mathematics.float3 a, global::Unity.Mathematics.float3 b, out float rayParam, out float lineParam);

        /// <summary>
        /// Here the line is given as origin and direction (lineOrigin, lineDir), while the other
        /// helpers take two points a and b, so the arguments are not interchangeable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_RayLineParameter(orig_RayLineParameter orig, global::Unity.Mathematics.float3 ro, global::Unity.Mathematics.float3 rd, global::Unity.Mathematics.float3 lineOrigin, global::Unity.Mathematics.float3 lineDir);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_DistancePointLine(global::Unity.Mathematics.float3 p, global::Unity.Mathematics.float3 a, global::Unity.Mathematics.float3 b);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetUnitCircleTangentLength();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 orig_PointLineNearestPoint(global::Unity.Mathematics.float3 p, global::Unity.Mathematics.float3 a, global::Unity.Mathematics.float3 b, out float lineParam);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 orig_RayLineDistance(global::Unity.Mathematics.float3 ro, global::Unity.Mathematics.float3 rd, global::Unity.Mathematics.float3 a, global::Unity.Mathematics.float3 b);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate (global::Unity.Mathematics.float3, global::Unity.Mathematics.float3) orig_RayLineNearestPoint_float3_float3_float3_float3(global::Unity.Mathematics.float3 ro, global::Unity.Mathematics.float3 rd, global::Unity.Mathematics.float3 a, global::Unity.Mathematics.float3 b);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate (global::Unity.Mathematics.float3, global::Unity.Mathematics.float3) orig_RayLineNearestPoint_float3_float3_float3_float3_refSingle_refSingle(global::Unity.Mathematics.float3 ro, global::Unity.Mathematics.float3 rd, global::Unity.Mathematics.float3 a, global::Unity.Mathematics.float3 b, out float rayParam, out float lineParam);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_RayLineParameter(global::Unity.Mathematics.float3 ro, global::Unity.Mathematics.float3 rd, global::Unity.Mathematics.float3 lineOrigin, global::Unity.Mathematics.float3 lineDir);
    }

    public static partial class SplineMesh {
        /// <summary>
        /// The two GetVertexAndIndexCount overloads differ in their fifth parameter, a Vector2
        /// range here and a bool closeRing below; refInt32 in the suffix marks the out int counts,
        /// which a hook must assign before returning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetVertexAndIndexCount_int_int_bool_bool_Vector2_refInt32_refInt32(orig_GetVertexAndIndexCount_int_int_bool_bool_Vector2_refInt32_refInt32 orig, int sides, int segments, bool capped, bool closed, global::UnityEngine.Vector2 range, out int vertexCount, out int indexCount);

        /// <summary>
        /// This overload also returns a bool, which the hook's return value replaces for the
        /// caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetVertexAndIndexCount_int_int_bool_bool_bool_refInt32_refInt32(orig_GetVertexAndIndexCount_int_int_bool_bool_bool_refInt32_refInt32 orig, int sides, int segments, bool capped, bool closed, bool closeRing, out int vertexCount, out int indexCount);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetVertexAndIndexCount_int_int_bool_bool_Vector2_refInt32_refInt32(int sides, int segments, bool capped, bool closed, global::UnityEngine.Vector2 range, out int vertexCount, out int indexCount);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetVertexAndIndexCount_int_int_bool_bool_bool_refInt32_refInt32(int sides, int segments, bool capped, bool closed, bool closeRing, out int vertexCount, out int indexCount);
    }

    public static partial class SplinePath {
        /// <summary>
        /// slices is an IEnumerable, so a hook that enumerates it before calling orig makes the
        /// sequence be walked twice, and a source that can only be read once would then give orig
        /// nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Splines.SplinePath self, global::System.Collections.Generic.IEnumerable<global::UnityEngine.Splines.SplineSlice<global::UnityEngine.Splines.Spline>> slices);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Splines.SplinePath self, global::System.Collections.Generic.IEnumerable<global::UnityEngine.Splines.SplineSlice<global::UnityEngine.Splines.Spline>> slices);
    }

    public static partial class SplineRange {
        public static partial class SplineRangeEnumerator {
            /// <summary>
            /// The enumerator struct is nested inside SplineRange, which the nested static class
            /// mirrors; self comes by ref, so the position orig advances persists for the caller.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Dispose(orig_Dispose orig, ref global::UnityEngine.Splines.SplineRange.SplineRangeEnumerator self);

            /// <summary>
            /// The returned bool drives iteration: false ends a foreach over the range, and a hook
            /// that always returns true without letting orig advance would keep it from ending.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_MoveNext(orig_MoveNext orig, ref global::UnityEngine.Splines.SplineRange.SplineRangeEnumerator self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Reset(orig_Reset orig, ref global::UnityEngine.Splines.SplineRange.SplineRangeEnumerator self);

            /// <summary>
            /// The range argument is a SplineRange struct passed by value, so a hook may change its
            /// copy before handing it to orig without affecting the caller's range.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.Splines.SplineRange.SplineRangeEnumerator self, global::UnityEngine.Splines.SplineRange range);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Dispose(ref global::UnityEngine.Splines.SplineRange.SplineRangeEnumerator self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_MoveNext(ref global::UnityEngine.Splines.SplineRange.SplineRangeEnumerator self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Reset(ref global::UnityEngine.Splines.SplineRange.SplineRangeEnumerator self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::UnityEngine.Splines.SplineRange.SplineRangeEnumerator self, global::UnityEngine.Splines.SplineRange range);
        }

        /// <summary>
        /// The result is typed as the IEnumerator&lt;int&gt; interface, so a hook may return any
        /// implementation, and the caller iterates whatever comes back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerator<int> hook_GetEnumerator(orig_GetEnumerator orig, ref global::UnityEngine.Splines.SplineRange self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::UnityEngine.Splines.SplineRange self);

        /// <summary>
        /// The two SplineRange constructors are told apart by suffix: _int_int takes start and
        /// count, and _int_int_SliceDirection also takes a direction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int(orig_ctor_int_int orig, ref global::UnityEngine.Splines.SplineRange self, int start, int count);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_SliceDirection(orig_ctor_int_int_SliceDirection orig, ref global::UnityEngine.Splines.SplineRange self, int start, int count, global::UnityEngine.Splines.SliceDirection direction);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerator<int> orig_GetEnumerator(ref global::UnityEngine.Splines.SplineRange self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::UnityEngine.Splines.SplineRange self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int(ref global::UnityEngine.Splines.SplineRange self, int start, int count);

        /// <summary>
        /// Like the other ctor delegates, calling orig here runs the constructor that fills the ref
        /// self from start, count and direction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_SliceDirection(ref global::UnityEngine.Splines.SplineRange self, int start, int count, global::UnityEngine.Splines.SliceDirection direction);
    }
}
