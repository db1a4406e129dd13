/*
 * Exposes hooks on the static curve methods of Unity's spline CurveUtility as C# events, so other
 * code can wrap or replace those methods at runtime through MonoMod's HookEndpointManager. Each
 * hooked method has two delegates and one event. The orig_ delegate matches the target's
 * signature, and the hook_ delegate takes that orig plus the same arguments. Subscribing with +=
 * runs the event's add accessor, which finds the target MethodInfo by name and exact parameter
 * types and passes it with the handler to HookEndpointManager.Add; -= repeats the lookup and calls
 * Remove. The class keeps no state of its own, and overloads that share a name get separate events
 * whose names carry a parameter-type suffix.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine.Splines {
    /// <summary>
    /// Mirrors the target class name inside the On namespace. It has no fields, and every event is
    /// static, because each target method is static and hooks attach to the method itself rather
    /// than to an instance.
    /// </summary>
    public static class CurveUtility {
        /// <summary>
        /// EditorBrowsable(Never) only hides the delegate from IDE completion lists; code can still
        /// name and use it. This orig_ delegate has exactly the target's shape (BezierCurve, float)
        /// -&gt; float3, because a handler receives one and calls it to run the original behavior.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 orig_EvaluatePosition(global::UnityEngine.Splines.BezierCurve curve, float t);
        /// <summary>
        /// A handler gets orig first, then the target's own arguments. It can call orig unchanged,
        /// call it with altered curve or t, adjust the float3 it returns, or skip it and return its
        /// own value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 hook_EvaluatePosition(CurveUtility.orig_EvaluatePosition orig, global::UnityEngine.Splines.BezierCurve curve, float t);
        /// <summary>
        /// Adding a handler hooks UnityEngine.Splines.CurveUtility.EvaluatePosition, and removing
        /// it unhooks it. Subscribers never touch reflection or HookEndpointManager directly.
        /// </summary>
        public static event CurveUtility.hook_EvaluatePosition EvaluatePosition {
			add {
				// The lambda wrapped in Func<MethodBase> is created and invoked at once, so the
				// reflection lookup runs on every add. The binding flags allow public or
				// non-public static methods, and the Type[] must match the parameters exactly, so
				// float is written as System.Single. A null binder and null modifiers mean the
				// default binder is used.
				HookEndpointManager.Add<CurveUtility.hook_EvaluatePosition>((MethodBase)new global::System.Func<MethodBase>(() => typeof(global::UnityEngine.Splines.CurveUtility).GetMethod("EvaluatePosition", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Splines.BezierCurve), typeof(global::System.Single)}, null))(), (Delegate)value);
			}
			remove {
				// Remove repeats the add lookup. The name and Type[] here must stay identical to
				// those in add, or the removal would target a different method than the one that
				// was hooked.
				HookEndpointManager.Remove<CurveUtility.hook_EvaluatePosition>((MethodBase)new global::System.Func<MethodBase>(() => typeof(global::UnityEngine.Splines.CurveUtility).GetMethod("EvaluatePosition", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Splines.BezierCurve), typeof(global::System.Single)}, null))(), (Delegate)value);
			}
		}
        /// <summary>
        /// Same shape as the position delegate, for EvaluateTangent: (BezierCurve, float) -&gt;
        /// float3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 orig_EvaluateTangent(global::UnityEngine.Splines.BezierCurve curve, float t);
        /// <summary>
        /// A tangent handler can rescale or redirect the returned float3, or defer entirely to
        /// orig(curve, t).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 hook_EvaluateTangent(CurveUtility.orig_EvaluateTangent orig, global::UnityEngine.Splines.BezierCurve curve, float t);
        public static event CurveUtility.hook_EvaluateTangent EvaluateTangent {
			add {
				// Looks up EvaluateTangent with the same (BezierCurve, Single) parameter list used
				// for the position hook. Only the method name differs.
				HookEndpointManager.Add<CurveUtility.hook_EvaluateTangent>((MethodBase)new global::System.Func<MethodBase>(() => typeof(global::UnityEngine.Splines.CurveUtility).GetMethod("EvaluateTangent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Splines.BezierCurve), typeof(global::System.Single)}, null))(), (Delegate)value);
			}
			remove {
				// Must mirror the add lookup above so that the same MethodBase is unhooked.
				HookEndpointManager.Remove<CurveUtility.hook_EvaluateTangent>((MethodBase)new global::System.Func<MethodBase>(() => typeof(global::UnityEngine.Splines.CurveUtility).GetMethod("EvaluateTangent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Splines.BezierCurve), typeof(global::System.Single)}, null))(), (Delegate)value);
			}
		}
        /// <summary>
        /// Mirrors EvaluateAcceleration, which also takes (BezierCurve, float) and returns float3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 orig_EvaluateAcceleration(global::UnityEngine.Splines.BezierCurve curve, float t);
        /// <summary>
        /// Handlers wrap the acceleration result the same way: call orig for the base value or
        /// return a replacement.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 hook_EvaluateAcceleration(CurveUtility.orig_EvaluateAcceleration orig, global::UnityEngine.Splines.BezierCurve curve, float t);
        public static event CurveUtility.hook_EvaluateAcceleration EvaluateAcceleration {
			add {
				// The acceleration target is resolved by name plus the (BezierCurve, Single)
				// signature.
				HookEndpointManager.Add<CurveUtility.hook_EvaluateAcceleration>((MethodBase)new global::System.Func<MethodBase>(() => typeof(global::UnityEngine.Splines.CurveUtility).GetMethod("EvaluateAcceleration", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Splines.BezierCurve), typeof(global::System.Single)}, null))(), (Delegate)value);
			}
			remove {
				HookEndpointManager.Remove<CurveUtility.hook_EvaluateAcceleration>((MethodBase)new global::System.Func<MethodBase>(() => typeof(global::UnityEngine.Splines.CurveUtility).GetMethod("EvaluateAcceleration", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Splines.BezierCurve), typeof(global::System.Single)}, null))(), (Delegate)value);
			}
		}
        /// <summary>
        /// Unlike the three vector evaluators above, EvaluateCurvature returns a plain float, so
        /// both delegates and any handler must return float, not float3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_EvaluateCurvature(global::UnityEngine.Splines.BezierCurve curve, float t);
        /// <summary>
        /// A curvature handler returns a scalar. For example, it could return orig(curve, t) * 2 to
        /// double the reported curvature at t.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_EvaluateCurvature(CurveUtility.orig_EvaluateCurvature orig, global::UnityEngine.Splines.BezierCurve curve, float t);
        public static event CurveUtility.hook_EvaluateCurvature EvaluateCurvature {
			add {
				// Same (BezierCurve, Single) signature as the evaluators. The return type plays no
				// part in GetMethod matching; only the name and parameters do.
				HookEndpointManager.Add<CurveUtility.hook_EvaluateCurvature>((MethodBase)new global::System.Func<MethodBase>(() => typeof(global::UnityEngine.Splines.CurveUtility).GetMethod("EvaluateCurvature", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Splines.BezierCurve), typeof(global::System.Single)}, null))(), (Delegate)value);
			}
			remove {
				HookEndpointManager.Remove<CurveUtility.hook_EvaluateCurvature>((MethodBase)new global::System.Func<MethodBase>(() => typeof(global::UnityEngine.Splines.CurveUtility).GetMethod("EvaluateCurvature", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Splines.BezierCurve), typeof(global::System.Single)}, null))(), (Delegate)value);
			}
		}
        /// <summary>
        /// Split returns nothing and hands its results back through two out BezierCurve parameters,
        /// left and right.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Split(global::UnityEngine.Splines.BezierCurve curve, float t, out global::UnityEngine.Splines.BezierCurve left, out global::UnityEngine.Splines.BezierCurve right);
        /// <summary>
        /// C# requires the handler to assign both left and right before it returns. It can do so by
        /// calling orig(curve, t, out left, out right) or by setting them itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Split(CurveUtility.orig_Split orig, global::UnityEngine.Splines.BezierCurve curve, float t, out global::UnityEngine.Splines.BezierCurve left, out global::UnityEngine.Splines.BezierCurve right);
        /// <summary>
        /// Hooking Split changes how a curve is cut into two pieces at t for every caller of the
        /// target method.
        /// </summary>
        public static event CurveUtility.hook_Split Split {
			add {
				// Reflection represents out parameters as by-ref types (BezierCurve&).
				// MakeByRefType is therefore needed on the last two entries; without it GetMethod
				// would find no overload matching these parameters.
				HookEndpointManager.Add<CurveUtility.hook_Split>((MethodBase)new global::System.Func<MethodBase>(() => typeof(global::UnityEngine.Splines.CurveUtility).GetMethod("Split", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Splines.BezierCurve), typeof(global::System.Single), typeof(global::UnityEngine.Splines.BezierCurve).MakeByRefType(), typeof(global::UnityEngine.Splines.BezierCurve).MakeByRefType()}, null))(), (Delegate)value);
			}
			remove {
				// The removal Type[] keeps both MakeByRefType calls so that it resolves the same
				// Split overload as add.
				HookEndpointManager.Remove<CurveUtility.hook_Split>((MethodBase)new global::System.Func<MethodBase>(() => typeof(global::UnityEngine.Splines.CurveUtility).GetMethod("Split", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Splines.BezierCurve), typeof(global::System.Single), typeof(global::UnityEngine.Splines.BezierCurve).MakeByRefType(), typeof(global::UnityEngine.Splines.BezierCurve).MakeByRefType()}, null))(), (Delegate)value);
			}
		}
        /// <summary>
        /// CalculateLength takes a BezierCurve and an int resolution and returns a float length.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_CalculateLength(global::UnityEngine.Splines.BezierCurve curve, int resolution);
        /// <summary>
        /// A handler sees the resolution the caller passed in. It can forward a different value to
        /// orig or compute the length itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_CalculateLength(CurveUtility.orig_CalculateLength orig, global::UnityEngine.Splines.BezierCurve curve, int resolution);
        public static event CurveUtility.hook_CalculateLength CalculateLength {
			add {
				// The int parameter is listed as System.Int32, the runtime type behind the C#
				// keyword, which is what GetMethod compares against.
				HookEndpointManager.Add<CurveUtility.hook_CalculateLength>((MethodBase)new global::System.Func<MethodBase>(() => typeof(global::UnityEngine.Splines.CurveUtility).GetMethod("CalculateLength", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Splines.BezierCurve), typeof(global::System.Int32)}, null))(), (Delegate)value);
			}
			remove {
				HookEndpointManager.Remove<CurveUtility.hook_CalculateLength>((MethodBase)new global::System.Func<MethodBase>(() => typeof(global::UnityEngine.Splines.CurveUtility).GetMethod("CalculateLength", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Splines.BezierCurve), typeof(global::System.Int32)}, null))(), (Delegate)value);
			}
		}
        /// <summary>
        /// One of two CalculateCurveLengths overloads. This one takes a managed
        /// DistanceToInterpolation[] lookupTable and returns void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CalculateCurveLengths_BezierCurve_DistanceToInterpolationArray(global::UnityEngine.Splines.BezierCurve curve, global::UnityEngine.Splines.DistanceToInterpolation[] lookupTable);
        /// <summary>
        /// The event and delegate names carry the parameter types as a suffix because both
        /// overloads share one method name, and C# cannot declare two events with the same name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CalculateCurveLengths_BezierCurve_DistanceToInterpolationArray(CurveUtility.orig_CalculateCurveLengths_BezierCurve_DistanceToInterpolationArray orig, global::UnityEngine.Splines.BezierCurve curve, global::UnityEngine.Splines.DistanceToInterpolation[] lookupTable);
        public static event CurveUtility.hook_CalculateCurveLengths_BezierCurve_DistanceToInterpolationArray CalculateCurveLengths_BezierCurve_DistanceToInterpolationArray {
			add {
				// GetMethod still uses the bare name "CalculateCurveLengths". Only the Type[]
				// entry DistanceToInterpolation[] selects the array overload over the NativeArray
				// one.
				HookEndpointManager.Add<CurveUtility.hook_CalculateCurveLengths_BezierCurve_DistanceToInterpolationArray>((MethodBase)new global::System.Func<MethodBase>(() => typeof(global::UnityEngine.Splines.CurveUtility).GetMethod("CalculateCurveLengths", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Splines.BezierCurve), typeof(global::UnityEngine.Splines.DistanceToInterpolation[])}, null))(), (Delegate)value);
			}
			remove {
				// Removal must use the array Type[] too; using the NativeArray list would unhook
				// the other overload instead.
				HookEndpointManager.Remove<CurveUtility.hook_CalculateCurveLengths_BezierCurve_DistanceToInterpolationArray>((MethodBase)new global::System.Func<MethodBase>(() => typeof(global::UnityEngine.Splines.CurveUtility).GetMethod("CalculateCurveLengths", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Splines.BezierCurve), typeof(global::UnityEngine.Splines.DistanceToInterpolation[])}, null))(), (Delegate)value);
			}
		}
        /// <summary>
        /// The second CalculateCurveLengths overload, taking a
        /// Unity.Collections.NativeArray&lt;DistanceToInterpolation&gt; instead of a managed array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CalculateCurveLengths_BezierCurve_NativeArray1(global::UnityEngine.Splines.BezierCurve curve, global::Unity.Collections.NativeArray<global::UnityEngine.Splines.DistanceToInterpolation> lookupTable);
        /// <summary>
        /// This handler's orig is the NativeArray overload, so calling it never runs the array
        /// version hooked through the previous event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CalculateCurveLengths_BezierCurve_NativeArray1(CurveUtility.orig_CalculateCurveLengths_BezierCurve_NativeArray1 orig, global::UnityEngine.Splines.BezierCurve curve, global::Unity.Collections.NativeArray<global::UnityEngine.Splines.DistanceToInterpolation> lookupTable);
        public static event CurveUtility.hook_CalculateCurveLengths_BezierCurve_NativeArray1 CalculateCurveLengths_BezierCurve_NativeArray1 {
			add {
				// typeof on the closed generic NativeArray<DistanceToInterpolation> must name the
				// exact element type. A NativeArray of any other element type is a different Type
				// and would not match.
				HookEndpointManager.Add<CurveUtility.hook_CalculateCurveLengths_BezierCurve_NativeArray1>((MethodBase)new global::System.Func<MethodBase>(() => typeof(global::UnityEngine.Splines.CurveUtility).GetMethod("CalculateCurveLengths", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Splines.BezierCurve), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Splines.DistanceToInterpolation>)}, null))(), (Delegate)value);
			}
			remove {
				HookEndpointManager.Remove<CurveUtility.hook_CalculateCurveLengths_BezierCurve_NativeArray1>((MethodBase)new global::System.Func<MethodBase>(() => typeof(global::UnityEngine.Splines.CurveUtility).GetMethod("CalculateCurveLengths", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Splines.BezierCurve), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Splines.DistanceToInterpolation>)}, null))(), (Delegate)value);
			}
		}
        /// <summary>
        /// ApproximateLength takes only the curve and returns a float, with no resolution argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_ApproximateLength(global::UnityEngine.Splines.BezierCurve curve);
        /// <summary>
        /// A handler can return orig(curve) unchanged or substitute its own estimate for the
        /// curve's length.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_ApproximateLength(CurveUtility.orig_ApproximateLength orig, global::UnityEngine.Splines.BezierCurve curve);
        public static event CurveUtility.hook_ApproximateLength ApproximateLength {
			add {
				// The Type[] has a single entry, so only a one-parameter static
				// ApproximateLength(BezierCurve) matches.
				HookEndpointManager.Add<CurveUtility.hook_ApproximateLength>((MethodBase)new global::System.Func<MethodBase>(() => typeof(global::UnityEngine.Splines.CurveUtility).GetMethod("ApproximateLength", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Splines.BezierCurve)}, null))(), (Delegate)value);
			}
			remove {
				HookEndpointManager.Remove<CurveUtility.hook_ApproximateLength>((MethodBase)new global::System.Func<MethodBase>(() => typeof(global::UnityEngine.Splines.CurveUtility).GetMethod("ApproximateLength", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Splines.BezierCurve)}, null))(), (Delegate)value);
			}
		}
        /// <summary>
        /// EvaluateUpVectors takes start and end up vectors plus a NativeArray&lt;float3&gt; named
        /// upVectors, and returns void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EvaluateUpVectors(global::UnityEngine.Splines.BezierCurve curve, global::Unity.Mathematics.float3 startUp, global::Unity.Mathematics.float3 endUp, global::Unity.Collections.NativeArray<global::Unity.Mathematics.float3> upVectors);
        /// <summary>
        /// The handler receives the same upVectors array the caller passed. With no return value,
        /// any result the handler produces must go through that array or other state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EvaluateUpVectors(CurveUtility.orig_EvaluateUpVectors orig, global::UnityEngine.Splines.BezierCurve curve, global::Unity.Mathematics.float3 startUp, global::Unity.Mathematics.float3 endUp, global::Unity.Collections.NativeArray<global::Unity.Mathematics.float3> upVectors);
        public static event CurveUtility.hook_EvaluateUpVectors EvaluateUpVectors {
			add {
				// Four parameter types, in order: BezierCurve, float3, float3 and
				// NativeArray<float3>. The two float3 entries correspond to startUp and endUp.
				HookEndpointManager.Add<CurveUtility.hook_EvaluateUpVectors>((MethodBase)new global::System.Func<MethodBase>(() => typeof(global::UnityEngine.Splines.CurveUtility).GetMethod("EvaluateUpVectors", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Splines.BezierCurve), typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Collections.NativeArray<global::Unity.Mathematics.float3>)}, null))(), (Delegate)value);
			}
			remove {
				HookEndpointManager.Remove<CurveUtility.hook_EvaluateUpVectors>((MethodBase)new global::System.Func<MethodBase>(() => typeof(global::UnityEngine.Splines.CurveUtility).GetMethod("EvaluateUpVectors", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Splines.BezierCurve), typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Collections.NativeArray<global::Unity.Mathematics.float3>)}, null))(), (Delegate)value);
			}
		}
        /// <summary>
        /// EvaluateUpVector takes a parameter t, the startUp and endUp vectors, and a bool
        /// fixEndUpMismatch, and returns a float3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 orig_EvaluateUpVector(global::UnityEngine.Splines.BezierCurve curve, float t, global::Unity.Mathematics.float3 startUp, global::Unity.Mathematics.float3 endUp, bool fixEndUpMismatch);
        /// <summary>
        /// A handler can force fixEndUpMismatch to a fixed value before calling orig, or pass it
        /// through unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 hook_EvaluateUpVector(CurveUtility.orig_EvaluateUpVector orig, global::UnityEngine.Splines.BezierCurve curve, float t, global::Unity.Mathematics.float3 startUp, global::Unity.Mathematics.float3 endUp, bool fixEndUpMismatch);
        public static event CurveUtility.hook_EvaluateUpVector EvaluateUpVector {
			add {
				// The bool parameter appears as System.Boolean in the lookup, and the Type[] order
				// must match the declared order (curve, t, startUp, endUp, fixEndUpMismatch).
				HookEndpointManager.Add<CurveUtility.hook_EvaluateUpVector>((MethodBase)new global::System.Func<MethodBase>(() => typeof(global::UnityEngine.Splines.CurveUtility).GetMethod("EvaluateUpVector", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Splines.BezierCurve), typeof(global::System.Single), typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3), typeof(global::System.Boolean)}, null))(), (Delegate)value);
			}
			remove {
				HookEndpointManager.Remove<CurveUtility.hook_EvaluateUpVector>((MethodBase)new global::System.Func<MethodBase>(() => typeof(global::UnityEngine.Splines.CurveUtility).GetMethod("EvaluateUpVector", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Splines.BezierCurve), typeof(global::System.Single), typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3), typeof(global::System.Boolean)}, null))(), (Delegate)value);
			}
		}
        /// <summary>
        /// GetDistanceToInterpolation maps a float distance on the curve to a float result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetDistanceToInterpolation(global::UnityEngine.Splines.BezierCurve curve, float distance);
        /// <summary>
        /// A handler can clamp or remap the distance argument before passing it to orig, or
        /// post-process the value orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetDistanceToInterpolation(CurveUtility.orig_GetDistanceToInterpolation orig, global::UnityEngine.Splines.BezierCurve curve, float distance);
        public static event CurveUtility.hook_GetDistanceToInterpolation GetDistanceToInterpolation {
			add {
				// Resolved with (BezierCurve, Single), the same parameter types as the evaluators;
				// the method name alone tells it apart from them.
				HookEndpointManager.Add<CurveUtility.hook_GetDistanceToInterpolation>((MethodBase)new global::System.Func<MethodBase>(() => typeof(global::UnityEngine.Splines.CurveUtility).GetMethod("GetDistanceToInterpolation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Splines.BezierCurve), typeof(global::System.Single)}, null))(), (Delegate)value);
			}
			remove {
				HookEndpointManager.Remove<CurveUtility.hook_GetDistanceToInterpolation>((MethodBase)new global::System.Func<MethodBase>(() => typeof(global::UnityEngine.Splines.CurveUtility).GetMethod("GetDistanceToInterpolation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Splines.BezierCurve), typeof(global::System.Single)}, null))(), (Delegate)value);
			}
		}
        /// <summary>
        /// This GetNearestPoint overload takes a curve, a UnityEngine.Ray and an int resolution,
        /// and returns the point as a float3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 orig_GetNearestPoint_BezierCurve_Ray_int(global::UnityEngine.Splines.BezierCurve curve, global::UnityEngine.Ray ray, int resolution);
        /// <summary>
        /// A handler wrapping this overload does not affect the other GetNearestPoint overload,
        /// which has its own event below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 hook_GetNearestPoint_BezierCurve_Ray_int(CurveUtility.orig_GetNearestPoint_BezierCurve_Ray_int orig, global::UnityEngine.Splines.BezierCurve curve, global::UnityEngine.Ray ray, int resolution);
        public static event CurveUtility.hook_GetNearestPoint_BezierCurve_Ray_int GetNearestPoint_BezierCurve_Ray_int {
			add {
				// The Type[] (BezierCurve, Ray, Int32), with no by-ref entries, separates this
				// overload from the one with out parameters.
				HookEndpointManager.Add<CurveUtility.hook_GetNearestPoint_BezierCurve_Ray_int>((MethodBase)new global::System.Func<MethodBase>(() => typeof(global::UnityEngine.Splines.CurveUtility).GetMethod("GetNearestPoint", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Splines.BezierCurve), typeof(global::UnityEngine.Ray), typeof(global::System.Int32)}, null))(), (Delegate)value);
			}
			remove {
				HookEndpointManager.Remove<CurveUtility.hook_GetNearestPoint_BezierCurve_Ray_int>((MethodBase)new global::System.Func<MethodBase>(() => typeof(global::UnityEngine.Splines.CurveUtility).GetMethod("GetNearestPoint", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Splines.BezierCurve), typeof(global::UnityEngine.Ray), typeof(global::System.Int32)}, null))(), (Delegate)value);
			}
		}
        /// <summary>
        /// The other GetNearestPoint overload returns a float and also reports position and
        /// interpolation through out parameters; resolution stays a plain int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetNearestPoint_BezierCurve_Ray_reffloat3_refSingle_int(global::UnityEngine.Splines.BezierCurve curve, global::UnityEngine.Ray ray, out global::Unity.Mathematics.float3 position, out float interpolation, int resolution);
        /// <summary>
        /// The handler must assign both position and interpolation before returning, either through
        /// orig(curve, ray, out position, out interpolation, resolution) or directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetNearestPoint_BezierCurve_Ray_reffloat3_refSingle_int(CurveUtility.orig_GetNearestPoint_BezierCurve_Ray_reffloat3_refSingle_int orig, global::UnityEngine.Splines.BezierCurve curve, global::UnityEngine.Ray ray, out global::Unity.Mathematics.float3 position, out float interpolation, int resolution);
        public static event CurveUtility.hook_GetNearestPoint_BezierCurve_Ray_reffloat3_refSingle_int GetNearestPoint_BezierCurve_Ray_reffloat3_refSingle_int {
			add {
				// MakeByRefType marks the float3 and Single entries as by-ref to match the out
				// parameters, while the trailing Int32 stays by value. Getting either wrong makes
				// GetMethod miss this overload.
				HookEndpointManager.Add<CurveUtility.hook_GetNearestPoint_BezierCurve_Ray_reffloat3_refSingle_int>((MethodBase)new global::System.Func<MethodBase>(() => typeof(global::UnityEngine.Splines.CurveUtility).GetMethod("GetNearestPoint", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Splines.BezierCurve), typeof(global::UnityEngine.Ray), typeof(global::Unity.Mathematics.float3).MakeByRefType(), typeof(global::System.Single).MakeByRefType(), typeof(global::System.Int32)}, null))(), (Delegate)value);
			}
			remove {
				// The removal lookup repeats the by-ref Type[] exactly, so that it unhooks the
				// same overload that add hooked.
				HookEndpointManager.Remove<CurveUtility.hook_GetNearestPoint_BezierCurve_Ray_reffloat3_refSingle_int>((MethodBase)new global::System.Func<MethodBase>(() => typeof(global::UnityEngine.Splines.CurveUtility).GetMethod("GetNearestPoint", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Splines.BezierCurve), typeof(global::UnityEngine.Ray), typeof(global::Unity.Mathematics.float3).MakeByRefType(), typeof(global::System.Single).MakeByRefType(), typeof(global::System.Int32)}, null))(), (Delegate)value);
			}
		}
    }
}
