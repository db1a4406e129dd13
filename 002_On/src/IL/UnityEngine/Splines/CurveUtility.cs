/*
 * Exposes IL manipulation points for static methods of the Splines CurveUtility type, so a caller
 * can rewrite one of those method bodies by subscribing an ILContext.Manipulator to the matching
 * event. Each add accessor finds the exact overload through Target and hands it, with the
 * manipulator, to HookEndpointManager.Modify. The remove accessor repeats the same lookup and
 * calls Unmodify. No state is kept here: registrations live in HookEndpointManager, and the
 * reflection lookup is redone on every subscribe and unsubscribe. The type argument on each call
 * is the hook_ delegate type named after that overload.
 */
using MonoMod.Cil;
using System;
using System.Reflection;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace IL.UnityEngine.Splines {
  public static class CurveUtility {
    /// <summary>
    /// Covers public and non-public static members, so Target finds an overload whatever its access
    /// level; instance methods are never matched because the Instance flag is absent.
    /// </summary>
    private const BindingFlags AllStatic = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

    /// <summary>
    /// Resolves one overload by name and an ordered list of parameter types, with no binder and no
    /// modifiers. Reflection's GetMethod returns null when no overload fits the listed types, and
    /// that result is passed on unchecked to Modify or Unmodify.
    /// </summary>
    private static MethodBase Target(string name, params Type[] parameterTypes) {
      return typeof(global::UnityEngine.Splines.CurveUtility).GetMethod(name, AllStatic, null, parameterTypes, null);
    }

    /// <summary>
    /// Add and remove pass identical names and type lists so that Unmodify receives the same method
    /// that Modify was given. Changing one accessor's list without the other would leave a
    /// subscription that unsubscribing cannot reach.
    /// </summary>
    public static event ILContext.Manipulator EvaluatePosition {
      add => HookEndpointManager.Modify<On.UnityEngine.Splines.CurveUtility.hook_EvaluatePosition>(Target("EvaluatePosition", typeof(global::UnityEngine.Splines.BezierCurve), typeof(float)), value);
      remove => HookEndpointManager.Unmodify<On.UnityEngine.Splines.CurveUtility.hook_EvaluatePosition>(Target("EvaluatePosition", typeof(global::UnityEngine.Splines.BezierCurve), typeof(float)), value);
    }
    /// <summary>
    /// EvaluatePosition, EvaluateTangent, EvaluateAcceleration and EvaluateCurvature all use the
    /// same BezierCurve-and-float parameter list, so only the name passed to Target tells these
    /// four lookups apart.
    /// </summary>
    public static event ILContext.Manipulator EvaluateTangent {
      add => HookEndpointManager.Modify<On.UnityEngine.Splines.CurveUtility.hook_EvaluateTangent>(Target("EvaluateTangent", typeof(global::UnityEngine.Splines.BezierCurve), typeof(float)), value);
      remove => HookEndpointManager.Unmodify<On.UnityEngine.Splines.CurveUtility.hook_EvaluateTangent>(Target("EvaluateTangent", typeof(global::UnityEngine.Splines.BezierCurve), typeof(float)), value);
    }
    public static event ILContext.Manipulator EvaluateAcceleration {
      add => HookEndpointManager.Modify<On.UnityEngine.Splines.CurveUtility.hook_EvaluateAcceleration>(Target("EvaluateAcceleration", typeof(global::UnityEngine.Splines.BezierCurve), typeof(float)), value);
      remove => HookEndpointManager.Unmodify<On.UnityEngine.Splines.CurveUtility.hook_EvaluateAcceleration>(Target("EvaluateAcceleration", typeof(global::UnityEngine.Splines.BezierCurve), typeof(float)), value);
    }
    public static event ILContext.Manipulator EvaluateCurvature {
      add => HookEndpointManager.Modify<On.UnityEngine.Splines.CurveUtility.hook_EvaluateCurvature>(Target("EvaluateCurvature", typeof(global::UnityEngine.Splines.BezierCurve), typeof(float)), value);
      remove => HookEndpointManager.Unmodify<On.UnityEngine.Splines.CurveUtility.hook_EvaluateCurvature>(Target("EvaluateCurvature", typeof(global::UnityEngine.Splines.BezierCurve), typeof(float)), value);
    }
    /// <summary>
    /// The last two parameter types are built with MakeByRefType because the targeted overload
    /// takes those curves by reference; the type list has to carry the by-reference form to fit
    /// that signature.
    /// </summary>
    public static event ILContext.Manipulator Split {
      add => HookEndpointManager.Modify<On.UnityEngine.Splines.CurveUtility.hook_Split>(Target("Split", typeof(global::UnityEngine.Splines.BezierCurve), typeof(float), typeof(global::UnityEngine.Splines.BezierCurve).MakeByRefType(), typeof(global::UnityEngine.Splines.BezierCurve).MakeByRefType()), value);
      remove => HookEndpointManager.Unmodify<On.UnityEngine.Splines.CurveUtility.hook_Split>(Target("Split", typeof(global::UnityEngine.Splines.BezierCurve), typeof(float), typeof(global::UnityEngine.Splines.BezierCurve).MakeByRefType(), typeof(global::UnityEngine.Splines.BezierCurve).MakeByRefType()), value);
    }
    public static event ILContext.Manipulator CalculateLength {
      add => HookEndpointManager.Modify<On.UnityEngine.Splines.CurveUtility.hook_CalculateLength>(Target("CalculateLength", typeof(global::UnityEngine.Splines.BezierCurve), typeof(int)), value);
      remove => HookEndpointManager.Unmodify<On.UnityEngine.Splines.CurveUtility.hook_CalculateLength>(Target("CalculateLength", typeof(global::UnityEngine.Splines.BezierCurve), typeof(int)), value);
    }
    /// <summary>
    /// CalculateCurveLengths is looked up twice with different second parameters, so each event
    /// name carries its parameter types to keep the two apart. This one selects the version taking
    /// a managed DistanceToInterpolation array.
    /// </summary>
    public static event ILContext.Manipulator CalculateCurveLengths_BezierCurve_DistanceToInterpolationArray {
      add => HookEndpointManager.Modify<On.UnityEngine.Splines.CurveUtility.hook_CalculateCurveLengths_BezierCurve_DistanceToInterpolationArray>(Target("CalculateCurveLengths", typeof(global::UnityEngine.Splines.BezierCurve), typeof(global::UnityEngine.Splines.DistanceToInterpolation[])), value);
      remove => HookEndpointManager.Unmodify<On.UnityEngine.Splines.CurveUtility.hook_CalculateCurveLengths_BezierCurve_DistanceToInterpolationArray>(Target("CalculateCurveLengths", typeof(global::UnityEngine.Splines.BezierCurve), typeof(global::UnityEngine.Splines.DistanceToInterpolation[])), value);
    }
    /// <summary>
    /// Selects the CalculateCurveLengths version taking a NativeArray of DistanceToInterpolation,
    /// written as a closed generic type so the lookup compares against that exact parameter type.
    /// </summary>
    public static event ILContext.Manipulator CalculateCurveLengths_BezierCurve_NativeArray1 {
      add => HookEndpointManager.Modify<On.UnityEngine.Splines.CurveUtility.hook_CalculateCurveLengths_BezierCurve_NativeArray1>(Target("CalculateCurveLengths", typeof(global::UnityEngine.Splines.BezierCurve), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Splines.DistanceToInterpolation>)), value);
      remove => HookEndpointManager.Unmodify<On.UnityEngine.Splines.CurveUtility.hook_CalculateCurveLengths_BezierCurve_NativeArray1>(Target("CalculateCurveLengths", typeof(global::UnityEngine.Splines.BezierCurve), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Splines.DistanceToInterpolation>)), value);
    }
    /// <summary>
    /// The only lookup here with a single parameter, the curve itself.
    /// </summary>
    public static event ILContext.Manipulator ApproximateLength {
      add => HookEndpointManager.Modify<On.UnityEngine.Splines.CurveUtility.hook_ApproximateLength>(Target("ApproximateLength", typeof(global::UnityEngine.Splines.BezierCurve)), value);
      remove => HookEndpointManager.Unmodify<On.UnityEngine.Splines.CurveUtility.hook_ApproximateLength>(Target("ApproximateLength", typeof(global::UnityEngine.Splines.BezierCurve)), value);
    }
    /// <summary>
    /// The two float3 values and the NativeArray must appear in this order, since GetMethod matches
    /// parameters by position, not by name.
    /// </summary>
    public static event ILContext.Manipulator EvaluateUpVectors {
      add => HookEndpointManager.Modify<On.UnityEngine.Splines.CurveUtility.hook_EvaluateUpVectors>(Target("EvaluateUpVectors", typeof(global::UnityEngine.Splines.BezierCurve), typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Collections.NativeArray<global::Unity.Mathematics.float3>)), value);
      remove => HookEndpointManager.Unmodify<On.UnityEngine.Splines.CurveUtility.hook_EvaluateUpVectors>(Target("EvaluateUpVectors", typeof(global::UnityEngine.Splines.BezierCurve), typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Collections.NativeArray<global::Unity.Mathematics.float3>)), value);
    }
    /// <summary>
    /// Differs from EvaluateUpVectors in name and in its five-entry list (curve, float, two float3
    /// values, bool), so each event reaches its own method.
    /// </summary>
    public static event ILContext.Manipulator EvaluateUpVector {
      add => HookEndpointManager.Modify<On.UnityEngine.Splines.CurveUtility.hook_EvaluateUpVector>(Target("EvaluateUpVector", typeof(global::UnityEngine.Splines.BezierCurve), typeof(float), typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3), typeof(bool)), value);
      remove => HookEndpointManager.Unmodify<On.UnityEngine.Splines.CurveUtility.hook_EvaluateUpVector>(Target("EvaluateUpVector", typeof(global::UnityEngine.Splines.BezierCurve), typeof(float), typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3), typeof(bool)), value);
    }
    public static event ILContext.Manipulator GetDistanceToInterpolation {
      add => HookEndpointManager.Modify<On.UnityEngine.Splines.CurveUtility.hook_GetDistanceToInterpolation>(Target("GetDistanceToInterpolation", typeof(global::UnityEngine.Splines.BezierCurve), typeof(float)), value);
      remove => HookEndpointManager.Unmodify<On.UnityEngine.Splines.CurveUtility.hook_GetDistanceToInterpolation>(Target("GetDistanceToInterpolation", typeof(global::UnityEngine.Splines.BezierCurve), typeof(float)), value);
    }
    /// <summary>
    /// GetNearestPoint is also looked up in two forms; this one is the overload taking a
    /// BezierCurve, a Ray and an int, with nothing passed by reference.
    /// </summary>
    public static event ILContext.Manipulator GetNearestPoint_BezierCurve_Ray_int {
      add => HookEndpointManager.Modify<On.UnityEngine.Splines.CurveUtility.hook_GetNearestPoint_BezierCurve_Ray_int>(Target("GetNearestPoint", typeof(global::UnityEngine.Splines.BezierCurve), typeof(global::UnityEngine.Ray), typeof(int)), value);
      remove => HookEndpointManager.Unmodify<On.UnityEngine.Splines.CurveUtility.hook_GetNearestPoint_BezierCurve_Ray_int>(Target("GetNearestPoint", typeof(global::UnityEngine.Splines.BezierCurve), typeof(global::UnityEngine.Ray), typeof(int)), value);
    }
    /// <summary>
    /// Selects the GetNearestPoint overload whose float3 and float parameters are by reference, so
    /// both are marked with MakeByRefType in add and in remove alike.
    /// </summary>
    public static event ILContext.Manipulator GetNearestPoint_BezierCurve_Ray_reffloat3_refSingle_int {
      add => HookEndpointManager.Modify<On.UnityEngine.Splines.CurveUtility.hook_GetNearestPoint_BezierCurve_Ray_reffloat3_refSingle_int>(Target("GetNearestPoint", typeof(global::UnityEngine.Splines.BezierCurve), typeof(global::UnityEngine.Ray), typeof(global::Unity.Mathematics.float3).MakeByRefType(), typeof(float).MakeByRefType(), typeof(int)), value);
      remove => HookEndpointManager.Unmodify<On.UnityEngine.Splines.CurveUtility.hook_GetNearestPoint_BezierCurve_Ray_reffloat3_refSingle_int>(Target("GetNearestPoint", typeof(global::UnityEngine.Splines.BezierCurve), typeof(global::UnityEngine.Ray), typeof(global::Unity.Mathematics.float3).MakeByRefType(), typeof(float).MakeByRefType(), typeof(int)), value);
    }
  }
}
