#pragma warning disable CS0436 // Type conflicts with imported type
using System;
using System.Collections.Generic;
using System.ComponentModel;
using UnityEngine;
using UnityEngine.Splines;
using Unity.Mathematics;


namespace On.UnityEngine.Splines {
    public static partial class SplineUtility {
        public static partial class Segment {
            /// <summary>
            /// Segment is nested inside SplineUtility, matching the nesting of the type it
            /// describes. self is declared as ValueType rather than a concrete struct, so the
            /// instance arrives boxed, and because it is passed by ref a hook can also replace the
            /// boxed object itself. EditorBrowsable(Never) only hides the delegate from completion
            /// lists in editors that honor the attribute; it has no effect on compiling or running.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref ValueType self, float start, float length);

            /// <summary>
            /// If a hook never calls orig, the constructor's own work is skipped, and start and
            /// length reach the instance only if the hook stores them itself.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref ValueType self, float start, float length);
        }

        /// <summary>
        /// Types are written with global:: because, inside On.UnityEngine.Splines, the bare name
        /// UnityEngine would first resolve to On.UnityEngine and the lookup would fail.
        /// ISplineContainer needs no prefix: no type of that name is declared in these On
        /// namespaces, so the using directive supplies it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_AreKnotLinked(ISplineContainer container, global::UnityEngine.Splines.SplineKnotIndex knotA, global::UnityEngine.Splines.SplineKnotIndex knotB);

        /// <summary>
        /// A hook that forwards to orig should keep knotA and knotB in their positions. Swapping
        /// them changes which knot orig receives as which argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AreKnotLinked(orig_AreKnotLinked orig, ISplineContainer container, global::UnityEngine.Splines.SplineKnotIndex knotA, global::UnityEngine.Splines.SplineKnotIndex knotB);

        /// <summary>
        /// orig_AreTangentsModifiable has no suffix because only one overload is declared for that
        /// name in this file.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_AreTangentsModifiable(TangentMode mode);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AreTangentsModifiable(orig_AreTangentsModifiable orig, TangentMode mode);

        /// <summary>
        /// The returned SplineKnotIndex is what the caller receives. A hook that alters it replaces
        /// orig's answer outright.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Splines.SplineKnotIndex orig_DuplicateKnot(ISplineContainer container, global::UnityEngine.Splines.SplineKnotIndex originalKnot, int targetIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Splines.SplineKnotIndex hook_DuplicateKnot(orig_DuplicateKnot orig, ISplineContainer container, global::UnityEngine.Splines.SplineKnotIndex originalKnot, int targetIndex);

        /// <summary>
        /// The out parameter newSplineIndex is the only way a result comes back here, because the
        /// return type is void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DuplicateSpline(ISplineContainer container, global::UnityEngine.Splines.SplineKnotIndex fromKnot, global::UnityEngine.Splines.SplineKnotIndex toKnot, out int newSplineIndex);

        /// <summary>
        /// C# requires every path through a hook to assign newSplineIndex before returning. Passing
        /// the same out variable to orig satisfies this; returning early without assigning it will
        /// not compile.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DuplicateSpline(orig_DuplicateSpline orig, ISplineContainer container, global::UnityEngine.Splines.SplineKnotIndex fromKnot, global::UnityEngine.Splines.SplineKnotIndex toKnot, out int newSplineIndex);

        /// <summary>
        /// controlPoints and knotVector are List references. If a hook edits them before calling
        /// orig, orig sees the edits, and they also stay in the caller's lists afterwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_EvaluateNurbs(float t, List<float3> controlPoints, List<double> knotVector, int order, out float3 position);

        /// <summary>
        /// A hook must assign position on every path, including paths that return false, because it
        /// is an out parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_EvaluateNurbs(orig_EvaluateNurbs orig, float t, List<float3> controlPoints, List<double> knotVector, int order, out float3 position);

        /// <summary>
        /// The spline parameter is out. A hook that returns false still has to assign it, for
        /// example to null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_FitSplineToPoints(List<float3> points, float errorThreshold, bool closed, out global::UnityEngine.Splines.Spline spline);

        /// <summary>
        /// errorThreshold and closed pass through unchanged unless a hook substitutes them before
        /// calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FitSplineToPoints(orig_FitSplineToPoints orig, List<float3> points, float errorThreshold, bool closed, out global::UnityEngine.Splines.Spline spline);

        /// <summary>
        /// The name suffix lists the parameter types in order, here three float3 values (position,
        /// previous, next). This keeps the delegate apart from the overloads below that add normal
        /// and then tension.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Splines.BezierKnot orig_GetAutoSmoothKnot_float3_float3_float3(float3 position, float3 previous, float3 next);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Splines.BezierKnot hook_GetAutoSmoothKnot_float3_float3_float3(orig_GetAutoSmoothKnot_float3_float3_float3 orig, float3 position, float3 previous, float3 next);

        /// <summary>
        /// This overload adds a normal after next; the suffix grows to four float3 values to match.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Splines.BezierKnot orig_GetAutoSmoothKnot_float3_float3_float3_float3(float3 position, float3 previous, float3 next, float3 normal);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Splines.BezierKnot hook_GetAutoSmoothKnot_float3_float3_float3_float3(orig_GetAutoSmoothKnot_float3_float3_float3_float3 orig, float3 position, float3 previous, float3 next, float3 normal);

        /// <summary>
        /// The final float in the suffix is tension, the only scalar parameter of this overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Splines.BezierKnot orig_GetAutoSmoothKnot_float3_float3_float3_float3_float(float3 position, float3 previous, float3 next, float3 normal, float tension);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Splines.BezierKnot hook_GetAutoSmoothKnot_float3_float3_float3_float3_float(orig_GetAutoSmoothKnot_float3_float3_float3_float3_float orig, float3 position, float3 previous, float3 next, float3 normal, float tension);

        /// <summary>
        /// The two GetAutoSmoothTangent overloads differ only by a current point. The suffixes
        /// float3_float3_float and float3_float3_float3_float keep their delegate names distinct.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float3 orig_GetAutoSmoothTangent_float3_float3_float(float3 previous, float3 next, float tension);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float3 hook_GetAutoSmoothTangent_float3_float3_float(orig_GetAutoSmoothTangent_float3_float3_float orig, float3 previous, float3 next, float tension);

        /// <summary>
        /// Parameter order is previous, current, next, then tension. A forwarding hook must keep
        /// that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float3 orig_GetAutoSmoothTangent_float3_float3_float3_float(float3 previous, float3 current, float3 next, float tension);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float3 hook_GetAutoSmoothTangent_float3_float3_float3_float(orig_GetAutoSmoothTangent_float3_float3_float3_float orig, float3 previous, float3 current, float3 next, float tension);

        /// <summary>
        /// GetCatmullRomTangent has a single overload here, so its name carries no suffix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float3 orig_GetCatmullRomTangent(float3 previous, float3 next);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float3 hook_GetCatmullRomTangent(orig_GetCatmullRomTangent orig, float3 previous, float3 next);

        /// <summary>
        /// This overload takes two BezierKnot values; the overload below takes plain float3 points.
        /// The BezierKnot suffix tells them apart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float3 orig_GetExplicitLinearTangent_BezierKnot_BezierKnot(global::UnityEngine.Splines.BezierKnot from, global::UnityEngine.Splines.BezierKnot to);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float3 hook_GetExplicitLinearTangent_BezierKnot_BezierKnot(orig_GetExplicitLinearTangent_BezierKnot_BezierKnot orig, global::UnityEngine.Splines.BezierKnot from, global::UnityEngine.Splines.BezierKnot to);

        /// <summary>
        /// The parameters are named point and to here, against from and to in the BezierKnot
        /// overload. Only the types and order matter for which delegate fits.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float3 orig_GetExplicitLinearTangent_float3_float3(float3 point, float3 to);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float3 hook_GetExplicitLinearTangent_float3_float3(orig_GetExplicitLinearTangent_float3_float3 orig, float3 point, float3 to);

        /// <summary>
        /// The return type is the Unity.Mathematics quaternion, not UnityEngine.Quaternion, so a
        /// hook must return that same type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate quaternion orig_GetKnotRotation(float3 tangent, float3 normal);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate quaternion hook_GetKnotRotation(orig_GetKnotRotation orig, float3 tangent, float3 normal);

        /// <summary>
        /// GetSegmentCount and GetSubdivisionCount have identical parameter lists but separate
        /// delegate types. An instance of one cannot be assigned to a variable of the other, though
        /// the same method can be converted to either.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetSegmentCount(float length, int resolution);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetSegmentCount(orig_GetSegmentCount orig, float length, int resolution);

        /// <summary>
        /// The return value replaces orig's count for the caller. A hook that returns a different
        /// count changes what the caller works with.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetSubdivisionCount(float length, int resolution);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetSubdivisionCount(orig_GetSubdivisionCount orig, float length, int resolution);

        /// <summary>
        /// mainKnot comes before otherKnot. A forwarding hook that swaps them changes which knot
        /// orig treats as the main one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Splines.SplineKnotIndex orig_JoinSplinesOnKnots(ISplineContainer container, global::UnityEngine.Splines.SplineKnotIndex mainKnot, global::UnityEngine.Splines.SplineKnotIndex otherKnot);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Splines.SplineKnotIndex hook_JoinSplinesOnKnots(orig_JoinSplinesOnKnots orig, ISplineContainer container, global::UnityEngine.Splines.SplineKnotIndex mainKnot, global::UnityEngine.Splines.SplineKnotIndex otherKnot);

        /// <summary>
        /// NextIndex and PreviousIndex share the signature (int, int, bool) but get separate
        /// delegate types, as with the count pair above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_NextIndex(int index, int count, bool wrap);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_NextIndex(orig_NextIndex orig, int index, int count, bool wrap);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_PreviousIndex(int index, int count, bool wrap);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_PreviousIndex(orig_PreviousIndex orig, int index, int count, bool wrap);

        /// <summary>
        /// There are three ReverseFlow overloads, and their suffixes name the parameter types:
        /// ISplineContainer with int, Spline, and SplineInfo.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReverseFlow_ISplineContainer_int(ISplineContainer container, int splineIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReverseFlow_ISplineContainer_int(orig_ReverseFlow_ISplineContainer_int orig, ISplineContainer container, int splineIndex);

        /// <summary>
        /// Spline is qualified with global:: so that it names the Unity type and not anything under
        /// the On namespaces.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReverseFlow_Spline(global::UnityEngine.Splines.Spline spline);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReverseFlow_Spline(orig_ReverseFlow_Spline orig, global::UnityEngine.Splines.Spline spline);

        /// <summary>
        /// SplineInfo is taken by value here. Whether changes made to it reach the caller depends
        /// on the type itself, which is not declared in this file.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReverseFlow_SplineInfo(global::UnityEngine.Splines.SplineInfo splineInfo);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReverseFlow_SplineInfo(orig_ReverseFlow_SplineInfo orig, global::UnityEngine.Splines.SplineInfo splineInfo);

        /// <summary>
        /// SetPivot takes UnityEngine.Vector3 rather than a float3. It is written with global::
        /// because the bare UnityEngine here would mean On.UnityEngine.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetPivot(global::UnityEngine.Splines.SplineContainer container, global::UnityEngine.Vector3 position);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetPivot(orig_SetPivot orig, global::UnityEngine.Splines.SplineContainer container, global::UnityEngine.Vector3 position);

        /// <summary>
        /// The single knotInfo index both names the knot to split at and determines the
        /// SplineKnotIndex returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Splines.SplineKnotIndex orig_SplitSplineOnKnot(ISplineContainer container, global::UnityEngine.Splines.SplineKnotIndex knotInfo);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Splines.SplineKnotIndex hook_SplitSplineOnKnot(orig_SplitSplineOnKnot orig, ISplineContainer container, global::UnityEngine.Splines.SplineKnotIndex knotInfo);
    }
}

namespace On.UnityEngine.Splines.ExtrusionShapes {
    public static partial class Circle {
        /// <summary>
        /// Inside On.UnityEngine.Splines.ExtrusionShapes, the bare name Circle resolves to the
        /// enclosing static class, so the shape type needs global::. self is passed by value as the
        /// first parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float2 orig_GetPosition(global::UnityEngine.Splines.ExtrusionShapes.Circle self, float t, int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float2 hook_GetPosition(orig_GetPosition orig, global::UnityEngine.Splines.ExtrusionShapes.Circle self, float t, int index);

        /// <summary>
        /// Setup takes the path as an ISpline and a segmentCount. A hook can change either one
        /// before orig sees it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Setup(global::UnityEngine.Splines.ExtrusionShapes.Circle self, ISpline path, int segmentCount);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Setup(orig_Setup orig, global::UnityEngine.Splines.ExtrusionShapes.Circle self, ISpline path, int segmentCount);

        /// <summary>
        /// In this constructor delegate self is passed by value, so a hook can act on the new
        /// object but cannot swap it for another.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Splines.ExtrusionShapes.Circle self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Splines.ExtrusionShapes.Circle self);
    }

    public static partial class Road {
        /// <summary>
        /// Road's delegates have the same shape as Circle's: GetPosition takes self, t and index
        /// and returns a float2, plus a constructor pair.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float2 orig_GetPosition(global::UnityEngine.Splines.ExtrusionShapes.Road self, float t, int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float2 hook_GetPosition(orig_GetPosition orig, global::UnityEngine.Splines.ExtrusionShapes.Road self, float t, int index);

        /// <summary>
        /// Skipping orig in a constructor hook leaves the Road object without whatever its
        /// constructor would have set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Splines.ExtrusionShapes.Road self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Splines.ExtrusionShapes.Road self);
    }

    public static partial class SplineShape {
        /// <summary>
        /// SplineShape follows the same GetPosition and constructor pattern, with its own delegate
        /// types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float2 orig_GetPosition(global::UnityEngine.Splines.ExtrusionShapes.SplineShape self, float t, int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float2 hook_GetPosition(orig_GetPosition orig, global::UnityEngine.Splines.ExtrusionShapes.SplineShape self, float t, int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Splines.ExtrusionShapes.SplineShape self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Splines.ExtrusionShapes.SplineShape self);
    }

    public static partial class Square {
        /// <summary>
        /// Square completes the set of four extrusion shapes declared here, each having the same
        /// three-parameter GetPosition signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float2 orig_GetPosition(global::UnityEngine.Splines.ExtrusionShapes.Square self, float t, int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float2 hook_GetPosition(orig_GetPosition orig, global::UnityEngine.Splines.ExtrusionShapes.Square self, float t, int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Splines.ExtrusionShapes.Square self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Splines.ExtrusionShapes.Square self);
    }
}

namespace On.UnityEngine.Splines.Interpolators {
    public static partial class LerpColor {
        /// <summary>
        /// In the interpolator delegates self is passed by ref, so field changes a hook makes to
        /// self reach the caller's instance rather than a copy. The result here is
        /// UnityEngine.Color.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color orig_Interpolate(ref global::UnityEngine.Splines.Interpolators.LerpColor self, global::UnityEngine.Color a, global::UnityEngine.Color b, float t);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color hook_Interpolate(orig_Interpolate orig, ref global::UnityEngine.Splines.Interpolators.LerpColor self, global::UnityEngine.Color a, global::UnityEngine.Color b, float t);
    }

    public static partial class LerpFloat {
        /// <summary>
        /// Every interpolator takes a, b and t in that order. A forwarding hook that swaps a and b
        /// changes which end of the interpolation each value sits at.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_Interpolate(ref global::UnityEngine.Splines.Interpolators.LerpFloat self, float a, float b, float t);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_Interpolate(orig_Interpolate orig, ref global::UnityEngine.Splines.Interpolators.LerpFloat self, float a, float b, float t);
    }

    public static partial class LerpFloat2 {
        /// <summary>
        /// LerpFloat2 through LerpFloat4 differ only in vector width. Each one's hook must return
        /// the same width as its orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float2 orig_Interpolate(ref global::UnityEngine.Splines.Interpolators.LerpFloat2 self, float2 a, float2 b, float t);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float2 hook_Interpolate(orig_Interpolate orig, ref global::UnityEngine.Splines.Interpolators.LerpFloat2 self, float2 a, float2 b, float t);
    }

    public static partial class LerpFloat3 {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float3 orig_Interpolate(ref global::UnityEngine.Splines.Interpolators.LerpFloat3 self, float3 a, float3 b, float t);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float3 hook_Interpolate(orig_Interpolate orig, ref global::UnityEngine.Splines.Interpolators.LerpFloat3 self, float3 a, float3 b, float t);
    }

    public static partial class LerpFloat4 {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float4 orig_Interpolate(ref global::UnityEngine.Splines.Interpolators.LerpFloat4 self, float4 a, float4 b, float t);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float4 hook_Interpolate(orig_Interpolate orig, ref global::UnityEngine.Splines.Interpolators.LerpFloat4 self, float4 a, float4 b, float t);
    }

    public static partial class LerpQuaternion {
        /// <summary>
        /// LerpQuaternion and SlerpQuaternion share a signature but are separate delegate types and
        /// are not interchangeable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate quaternion orig_Interpolate(ref global::UnityEngine.Splines.Interpolators.LerpQuaternion self, quaternion a, quaternion b, float t);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate quaternion hook_Interpolate(orig_Interpolate orig, ref global::UnityEngine.Splines.Interpolators.LerpQuaternion self, quaternion a, quaternion b, float t);
    }

    public static partial class SlerpFloat2 {
        /// <summary>
        /// The Slerp variants also take self by ref, matching the Lerp group.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float2 orig_Interpolate(ref global::UnityEngine.Splines.Interpolators.SlerpFloat2 self, float2 a, float2 b, float t);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float2 hook_Interpolate(orig_Interpolate orig, ref global::UnityEngine.Splines.Interpolators.SlerpFloat2 self, float2 a, float2 b, float t);
    }

    public static partial class SlerpFloat3 {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float3 orig_Interpolate(ref global::UnityEngine.Splines.Interpolators.SlerpFloat3 self, float3 a, float3 b, float t);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float3 hook_Interpolate(orig_Interpolate orig, ref global::UnityEngine.Splines.Interpolators.SlerpFloat3 self, float3 a, float3 b, float t);
    }

    public static partial class SlerpQuaternion {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate quaternion orig_Interpolate(ref global::UnityEngine.Splines.Interpolators.SlerpQuaternion self, quaternion a, quaternion b, float t);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate quaternion hook_Interpolate(orig_Interpolate orig, ref global::UnityEngine.Splines.Interpolators.SlerpQuaternion self, quaternion a, quaternion b, float t);
    }

    public static partial class SmoothStepFloat {
        /// <summary>
        /// SmoothStepFloat has the same parameter list as LerpFloat, yet a hook for one does not
        /// fit the other's delegate type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_Interpolate(ref global::UnityEngine.Splines.Interpolators.SmoothStepFloat self, float a, float b, float t);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_Interpolate(orig_Interpolate orig, ref global::UnityEngine.Splines.Interpolators.SmoothStepFloat self, float a, float b, float t);
    }

    public static partial class SmoothStepFloat2 {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float2 orig_Interpolate(ref global::UnityEngine.Splines.Interpolators.SmoothStepFloat2 self, float2 a, float2 b, float t);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float2 hook_Interpolate(orig_Interpolate orig, ref global::UnityEngine.Splines.Interpolators.SmoothStepFloat2 self, float2 a, float2 b, float t);
    }

    public static partial class SmoothStepFloat3 {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float3 orig_Interpolate(ref global::UnityEngine.Splines.Interpolators.SmoothStepFloat3 self, float3 a, float3 b, float t);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float3 hook_Interpolate(orig_Interpolate orig, ref global::UnityEngine.Splines.Interpolators.SmoothStepFloat3 self, float3 a, float3 b, float t);
    }

    public static partial class SmoothStepFloat4 {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float4 orig_Interpolate(ref global::UnityEngine.Splines.Interpolators.SmoothStepFloat4 self, float4 a, float4 b, float t);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float4 hook_Interpolate(orig_Interpolate orig, ref global::UnityEngine.Splines.Interpolators.SmoothStepFloat4 self, float4 a, float4 b, float t);
    }
}
#pragma warning restore CS0436 // Type conflicts with imported type
