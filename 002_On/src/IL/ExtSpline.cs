/*
 * Exposes one static event for each hooked method of the ExtSpline class, plus one for the Execute
 * method of its nested NativeSplineDisposeJob. Callers attach ILContext.Manipulator delegates
 * through these events, and those delegates rewrite the target method's IL. Each add accessor
 * finds the target by reflection, using its name, binding flags and an exact list of parameter
 * types, then passes it with the delegate to HookEndpointManager.Modify. The matching remove
 * accessor repeats the same lookup and calls Unmodify. The generic argument on each call is the
 * matching hook delegate type from On.ExtSpline. No state is kept here, so the target is looked up
 * again on every add and every remove.
 */
namespace IL
{
    /// <summary>
    /// Static container whose only members are events and one nested class, so IL.ExtSpline.X names
    /// the manipulator hook for ExtSpline.X. Subscribing with += applies a manipulator and -=
    /// withdraws it.
    /// </summary>
    public static class ExtSpline
    {
		/// <summary>
		/// Targets PLoopMe with a first float passed by reference, then two plain floats. The first
		/// entry is built with MakeByRefType, so only a signature whose first float is ref or out
		/// matches, and a plain float there would not resolve.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator PLoopMe
		{
			// Runs on +=, with value holding the manipulator being subscribed.
			add
			{
				// Public|NonPublic|Static lets the lookup reach a static target whatever its
				// access modifier, and instance methods are not considered. A null binder and null
				// modifiers select the default binder, which picks the overload whose parameter
				// types equal the array exactly.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ExtSpline.hook_PLoopMe>(((global::System.Reflection.MethodBase)typeof(global::ExtSpline).GetMethod("PLoopMe", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
					typeof(float).MakeByRefType(),
					typeof(float),
					typeof(float)
				}, null)), value);
			}
			// Runs on -=, and Unmodify receives the same MethodBase plus the delegate being
			// removed, so withdraw a manipulator by passing the same delegate instance that was
			// added.
			remove
			{
				// This type array must stay identical to the one in add. If the two diverged,
				// removal would target a different overload or none at all.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ExtSpline.hook_PLoopMe>(((global::System.Reflection.MethodBase)typeof(global::ExtSpline).GetMethod("PLoopMe", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
					typeof(float).MakeByRefType(),
					typeof(float),
					typeof(float)
				}, null)), value);
			}
		}

		/// <summary>
		/// Flip takes a Unity.Mathematics.Random, while NextFloat, Range and the other random
		/// helpers below take System.Random. The two types are distinct, so each lookup depends on
		/// naming the right one.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Flip
		{
			add
			{
				// A one-element array means the target must have exactly one parameter of that
				// type.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ExtSpline.hook_Flip>(((global::System.Reflection.MethodBase)typeof(global::ExtSpline).GetMethod("Flip", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
					typeof(global::Unity.Mathematics.Random)
				}, null)), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ExtSpline.hook_Flip>(((global::System.Reflection.MethodBase)typeof(global::ExtSpline).GetMethod("Flip", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
					typeof(global::Unity.Mathematics.Random)
				}, null)), value);
			}
		}

		/// <summary>
		/// Matched on three float2 parameters. The three NearestPointOnLine events target methods
		/// with different names, and their parameter types (float2, Vector2, float3) are not
		/// interchangeable in these lookups.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator NearestPointOnLineDir
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ExtSpline.hook_NearestPointOnLineDir>(((global::System.Reflection.MethodBase)typeof(global::ExtSpline).GetMethod("NearestPointOnLineDir", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
					typeof(global::Unity.Mathematics.float2),
					typeof(global::Unity.Mathematics.float2),
					typeof(global::Unity.Mathematics.float2)
				}, null)), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ExtSpline.hook_NearestPointOnLineDir>(((global::System.Reflection.MethodBase)typeof(global::ExtSpline).GetMethod("NearestPointOnLineDir", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
					typeof(global::Unity.Mathematics.float2),
					typeof(global::Unity.Mathematics.float2),
					typeof(global::Unity.Mathematics.float2)
				}, null)), value);
			}
		}

		/// <summary>
		/// NearestPointOnLineSegment is matched on three UnityEngine.Vector2 values. Reflection
		/// compares declared types and ignores implicit conversions, so listing float2 here would
		/// find nothing.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator NearestPointOnLineSegment
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ExtSpline.hook_NearestPointOnLineSegment>(((global::System.Reflection.MethodBase)typeof(global::ExtSpline).GetMethod("NearestPointOnLineSegment", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
					typeof(global::UnityEngine.Vector2),
					typeof(global::UnityEngine.Vector2),
					typeof(global::UnityEngine.Vector2)
				}, null)), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ExtSpline.hook_NearestPointOnLineSegment>(((global::System.Reflection.MethodBase)typeof(global::ExtSpline).GetMethod("NearestPointOnLineSegment", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
					typeof(global::UnityEngine.Vector2),
					typeof(global::UnityEngine.Vector2),
					typeof(global::UnityEngine.Vector2)
				}, null)), value);
			}
		}

		/// <summary>
		/// Matched on three float3 parameters, the three-component counterpart of the two events
		/// above.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator NearestPointOnLine
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ExtSpline.hook_NearestPointOnLine>(((global::System.Reflection.MethodBase)typeof(global::ExtSpline).GetMethod("NearestPointOnLine", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
					typeof(global::Unity.Mathematics.float3),
					typeof(global::Unity.Mathematics.float3),
					typeof(global::Unity.Mathematics.float3)
				}, null)), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ExtSpline.hook_NearestPointOnLine>(((global::System.Reflection.MethodBase)typeof(global::ExtSpline).GetMethod("NearestPointOnLine", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
					typeof(global::Unity.Mathematics.float3),
					typeof(global::Unity.Mathematics.float3),
					typeof(global::Unity.Mathematics.float3)
				}, null)), value);
			}
		}

		/// <summary>
		/// Matched on a float3 followed by a float. If either type changed in one accessor but not
		/// the other, += and -= would refer to different methods.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator PSetY
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ExtSpline.hook_PSetY>(((global::System.Reflection.MethodBase)typeof(global::ExtSpline).GetMethod("PSetY", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
					typeof(global::Unity.Mathematics.float3),
					typeof(float)
				}, null)), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ExtSpline.hook_PSetY>(((global::System.Reflection.MethodBase)typeof(global::ExtSpline).GetMethod("PSetY", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
					typeof(global::Unity.Mathematics.float3),
					typeof(float)
				}, null)), value);
			}
		}

		/// <summary>
		/// The first parameter is the closed generic NativeArray&lt;Color32&gt;, and reflection
		/// compares the constructed type, so a NativeArray of another element type would not match.
		/// The remaining parameters are two ints and then an int2, in that order.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetPixel
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ExtSpline.hook_GetPixel>(((global::System.Reflection.MethodBase)typeof(global::ExtSpline).GetMethod("GetPixel", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
					typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Color32>),
					typeof(int),
					typeof(int),
					typeof(global::Unity.Mathematics.int2)
				}, null)), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ExtSpline.hook_GetPixel>(((global::System.Reflection.MethodBase)typeof(global::ExtSpline).GetMethod("GetPixel", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
					typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Color32>),
					typeof(int),
					typeof(int),
					typeof(global::Unity.Mathematics.int2)
				}, null)), value);
			}
		}

		/// <summary>
		/// Five parameters: four float2 values followed by a bool. Reflection counts every declared
		/// parameter, including any with a default value, so the array must list all five.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator AreLinesIntersecting
		{
			add
			{
				// Order matters as well as count, so moving the bool ahead of the float2 entries
				// would make the lookup miss.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ExtSpline.hook_AreLinesIntersecting>(((global::System.Reflection.MethodBase)typeof(global::ExtSpline).GetMethod("AreLinesIntersecting", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
					typeof(global::Unity.Mathematics.float2),
					typeof(global::Unity.Mathematics.float2),
					typeof(global::Unity.Mathematics.float2),
					typeof(global::Unity.Mathematics.float2),
					typeof(bool)
				}, null)), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ExtSpline.hook_AreLinesIntersecting>(((global::System.Reflection.MethodBase)typeof(global::ExtSpline).GetMethod("AreLinesIntersecting", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
					typeof(global::Unity.Mathematics.float2),
					typeof(global::Unity.Mathematics.float2),
					typeof(global::Unity.Mathematics.float2),
					typeof(global::Unity.Mathematics.float2),
					typeof(bool)
				}, null)), value);
			}
		}

		/// <summary>
		/// PClosestDistanceToSpline has two overloads, so each event name appends its parameter
		/// types to stay unique within this class, while both pass "PClosestDistanceToSpline" as
		/// the method name. This one takes SplineContainer, int, float3 and Bounds.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator PClosestDistanceToSpline_SplineContainer_int_float3_Bounds
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ExtSpline.hook_PClosestDistanceToSpline_SplineContainer_int_float3_Bounds>(((global::System.Reflection.MethodBase)typeof(global::ExtSpline).GetMethod("PClosestDistanceToSpline", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
					typeof(global::UnityEngine.Splines.SplineContainer),
					typeof(int),
					typeof(global::Unity.Mathematics.float3),
					typeof(global::UnityEngine.Bounds)
				}, null)), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ExtSpline.hook_PClosestDistanceToSpline_SplineContainer_int_float3_Bounds>(((global::System.Reflection.MethodBase)typeof(global::ExtSpline).GetMethod("PClosestDistanceToSpline", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
					typeof(global::UnityEngine.Splines.SplineContainer),
					typeof(int),
					typeof(global::Unity.Mathematics.float3),
					typeof(global::UnityEngine.Bounds)
				}, null)), value);
			}
		}

		/// <summary>
		/// Same method name as the event above with a trailing Spline parameter. Only the
		/// five-element type array separates this overload from the four-parameter one.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator PClosestDistanceToSpline_SplineContainer_int_float3_Bounds_Spline
		{
			add
			{
				// The hook delegate type differs from the previous event's because the two
				// overloads have different signatures.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ExtSpline.hook_PClosestDistanceToSpline_SplineContainer_int_float3_Bounds_Spline>(((global::System.Reflection.MethodBase)typeof(global::ExtSpline).GetMethod("PClosestDistanceToSpline", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
					typeof(global::UnityEngine.Splines.SplineContainer),
					typeof(int),
					typeof(global::Unity.Mathematics.float3),
					typeof(global::UnityEngine.Bounds),
					typeof(global::UnityEngine.Splines.Spline)
				}, null)), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ExtSpline.hook_PClosestDistanceToSpline_SplineContainer_int_float3_Bounds_Spline>(((global::System.Reflection.MethodBase)typeof(global::ExtSpline).GetMethod("PClosestDistanceToSpline", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
					typeof(global::UnityEngine.Splines.SplineContainer),
					typeof(int),
					typeof(global::Unity.Mathematics.float3),
					typeof(global::UnityEngine.Bounds),
					typeof(global::UnityEngine.Splines.Spline)
				}, null)), value);
			}
		}

		/// <summary>
		/// Takes a UnityEngine.Vector3 alongside the SplineContainer and int, where the
		/// PClosestDistanceToSpline overloads take a float3.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator PDistanceToSpline
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ExtSpline.hook_PDistanceToSpline>(((global::System.Reflection.MethodBase)typeof(global::ExtSpline).GetMethod("PDistanceToSpline", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
					typeof(global::UnityEngine.Splines.SplineContainer),
					typeof(int),
					typeof(global::UnityEngine.Vector3)
				}, null)), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ExtSpline.hook_PDistanceToSpline>(((global::System.Reflection.MethodBase)typeof(global::ExtSpline).GetMethod("PDistanceToSpline", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
					typeof(global::UnityEngine.Splines.SplineContainer),
					typeof(int),
					typeof(global::UnityEngine.Vector3)
				}, null)), value);
			}
		}

		/// <summary>
		/// Matched on a single float3.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ToVec3
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ExtSpline.hook_ToVec3>(((global::System.Reflection.MethodBase)typeof(global::ExtSpline).GetMethod("ToVec3", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
					typeof(global::Unity.Mathematics.float3)
				}, null)), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ExtSpline.hook_ToVec3>(((global::System.Reflection.MethodBase)typeof(global::ExtSpline).GetMethod("ToVec3", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
					typeof(global::Unity.Mathematics.float3)
				}, null)), value);
			}
		}

		/// <summary>
		/// Matched on a single UnityEngine.Vector3.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ToVec2XZ
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ExtSpline.hook_ToVec2XZ>(((global::System.Reflection.MethodBase)typeof(global::ExtSpline).GetMethod("ToVec2XZ", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
					typeof(global::UnityEngine.Vector3)
				}, null)), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ExtSpline.hook_ToVec2XZ>(((global::System.Reflection.MethodBase)typeof(global::ExtSpline).GetMethod("ToVec2XZ", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
					typeof(global::UnityEngine.Vector3)
				}, null)), value);
			}
		}

		/// <summary>
		/// ToVec3XOY and ToVec3xoy below are separate methods whose names differ only in case.
		/// Without BindingFlags.IgnoreCase, GetMethod compares names case-sensitively, so each
		/// lookup finds its own target. This one takes a Vector2.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ToVec3XOY
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ExtSpline.hook_ToVec3XOY>(((global::System.Reflection.MethodBase)typeof(global::ExtSpline).GetMethod("ToVec3XOY", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
					typeof(global::UnityEngine.Vector2)
				}, null)), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ExtSpline.hook_ToVec3XOY>(((global::System.Reflection.MethodBase)typeof(global::ExtSpline).GetMethod("ToVec3XOY", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
					typeof(global::UnityEngine.Vector2)
				}, null)), value);
			}
		}

		/// <summary>
		/// The lower-case counterpart, which takes a float2. Adding IgnoreCase to either lookup
		/// could make the name match both methods, leaving only the parameter type to choose
		/// between them.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ToVec3xoy
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ExtSpline.hook_ToVec3xoy>(((global::System.Reflection.MethodBase)typeof(global::ExtSpline).GetMethod("ToVec3xoy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
					typeof(global::Unity.Mathematics.float2)
				}, null)), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ExtSpline.hook_ToVec3xoy>(((global::System.Reflection.MethodBase)typeof(global::ExtSpline).GetMethod("ToVec3xoy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
					typeof(global::Unity.Mathematics.float2)
				}, null)), value);
			}
		}

		/// <summary>
		/// The ToWorld overloads differ in parameter order as well as type: this one is (Matrix4x4,
		/// Vector3) and the next is (float3, Matrix4x4). The suffix on each event name records that
		/// order.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ToWorld_Matrix4x4_Vector3
		{
			add
			{
				// The matrix comes first in this array, so swapping the entries would resolve to
				// nothing.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ExtSpline.hook_ToWorld_Matrix4x4_Vector3>(((global::System.Reflection.MethodBase)typeof(global::ExtSpline).GetMethod("ToWorld", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
					typeof(global::UnityEngine.Matrix4x4),
					typeof(global::UnityEngine.Vector3)
				}, null)), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ExtSpline.hook_ToWorld_Matrix4x4_Vector3>(((global::System.Reflection.MethodBase)typeof(global::ExtSpline).GetMethod("ToWorld", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
					typeof(global::UnityEngine.Matrix4x4),
					typeof(global::UnityEngine.Vector3)
				}, null)), value);
			}
		}

		/// <summary>
		/// Second ToWorld overload, with the float3 first and the matrix second.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ToWorld_float3_Matrix4x4
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ExtSpline.hook_ToWorld_float3_Matrix4x4>(((global::System.Reflection.MethodBase)typeof(global::ExtSpline).GetMethod("ToWorld", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
					typeof(global::Unity.Mathematics.float3),
					typeof(global::UnityEngine.Matrix4x4)
				}, null)), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ExtSpline.hook_ToWorld_float3_Matrix4x4>(((global::System.Reflection.MethodBase)typeof(global::ExtSpline).GetMethod("ToWorld", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
					typeof(global::Unity.Mathematics.float3),
					typeof(global::UnityEngine.Matrix4x4)
				}, null)), value);
			}
		}

		/// <summary>
		/// ToF3 overload taking a Vector4, while the one below takes a Vector3. Both share the
		/// method name and are told apart only by their type arrays.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ToF3_Vector4
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ExtSpline.hook_ToF3_Vector4>(((global::System.Reflection.MethodBase)typeof(global::ExtSpline).GetMethod("ToF3", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
					typeof(global::UnityEngine.Vector4)
				}, null)), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ExtSpline.hook_ToF3_Vector4>(((global::System.Reflection.MethodBase)typeof(global::ExtSpline).GetMethod("ToF3", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
					typeof(global::UnityEngine.Vector4)
				}, null)), value);
			}
		}

		/// <summary>
		/// ToF3 overload taking a single UnityEngine.Vector3.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ToF3_Vector3
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ExtSpline.hook_ToF3_Vector3>(((global::System.Reflection.MethodBase)typeof(global::ExtSpline).GetMethod("ToF3", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
					typeof(global::UnityEngine.Vector3)
				}, null)), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ExtSpline.hook_ToF3_Vector3>(((global::System.Reflection.MethodBase)typeof(global::ExtSpline).GetMethod("ToF3", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
					typeof(global::UnityEngine.Vector3)
				}, null)), value);
			}
		}

		/// <summary>
		/// ToFloat2XZ overload taking a float3, paired with the Vector3 overload below.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ToFloat2XZ_float3
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ExtSpline.hook_ToFloat2XZ_float3>(((global::System.Reflection.MethodBase)typeof(global::ExtSpline).GetMethod("ToFloat2XZ", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
					typeof(global::Unity.Mathematics.float3)
				}, null)), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ExtSpline.hook_ToFloat2XZ_float3>(((global::System.Reflection.MethodBase)typeof(global::ExtSpline).GetMethod("ToFloat2XZ", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
					typeof(global::Unity.Mathematics.float3)
				}, null)), value);
			}
		}

		/// <summary>
		/// ToFloat2XZ overload taking a UnityEngine.Vector3. The event suffix keeps it apart from
		/// the float3 version above.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ToFloat2XZ_Vector3
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ExtSpline.hook_ToFloat2XZ_Vector3>(((global::System.Reflection.MethodBase)typeof(global::ExtSpline).GetMethod("ToFloat2XZ", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
					typeof(global::UnityEngine.Vector3)
				}, null)), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ExtSpline.hook_ToFloat2XZ_Vector3>(((global::System.Reflection.MethodBase)typeof(global::ExtSpline).GetMethod("ToFloat2XZ", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
					typeof(global::UnityEngine.Vector3)
				}, null)), value);
			}
		}

		/// <summary>
		/// Matched on a single UnityEngine.Vector2.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetRight
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ExtSpline.hook_GetRight>(((global::System.Reflection.MethodBase)typeof(global::ExtSpline).GetMethod("GetRight", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
					typeof(global::UnityEngine.Vector2)
				}, null)), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ExtSpline.hook_GetRight>(((global::System.Reflection.MethodBase)typeof(global::ExtSpline).GetMethod("GetRight", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
					typeof(global::UnityEngine.Vector2)
				}, null)), value);
			}
		}

		/// <summary>
		/// This event and the four after it (Range, InsideUnitCircle, Gaussian, Rotation) each
		/// target a method whose first or only parameter is System.Random.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator NextFloat
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ExtSpline.hook_NextFloat>(((global::System.Reflection.MethodBase)typeof(global::ExtSpline).GetMethod("NextFloat", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
					typeof(global::System.Random)
				}, null)), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ExtSpline.hook_NextFloat>(((global::System.Reflection.MethodBase)typeof(global::ExtSpline).GetMethod("NextFloat", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
					typeof(global::System.Random)
				}, null)), value);
			}
		}

		/// <summary>
		/// Matched on System.Random followed by two floats, so both float entries are needed for
		/// the lookup to succeed.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Range
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ExtSpline.hook_Range>(((global::System.Reflection.MethodBase)typeof(global::ExtSpline).GetMethod("Range", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
					typeof(global::System.Random),
					typeof(float),
					typeof(float)
				}, null)), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ExtSpline.hook_Range>(((global::System.Reflection.MethodBase)typeof(global::ExtSpline).GetMethod("Range", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
					typeof(global::System.Random),
					typeof(float),
					typeof(float)
				}, null)), value);
			}
		}

		/// <summary>
		/// Matched on a single System.Random.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InsideUnitCircle
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ExtSpline.hook_InsideUnitCircle>(((global::System.Reflection.MethodBase)typeof(global::ExtSpline).GetMethod("InsideUnitCircle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
					typeof(global::System.Random)
				}, null)), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ExtSpline.hook_InsideUnitCircle>(((global::System.Reflection.MethodBase)typeof(global::ExtSpline).GetMethod("InsideUnitCircle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
					typeof(global::System.Random)
				}, null)), value);
			}
		}

		/// <summary>
		/// Matched on a single System.Random, like InsideUnitCircle and Rotation; the method name
		/// alone distinguishes them.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Gaussian
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ExtSpline.hook_Gaussian>(((global::System.Reflection.MethodBase)typeof(global::ExtSpline).GetMethod("Gaussian", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
					typeof(global::System.Random)
				}, null)), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ExtSpline.hook_Gaussian>(((global::System.Reflection.MethodBase)typeof(global::ExtSpline).GetMethod("Gaussian", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
					typeof(global::System.Random)
				}, null)), value);
			}
		}

		/// <summary>
		/// Matched on a single System.Random.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Rotation
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ExtSpline.hook_Rotation>(((global::System.Reflection.MethodBase)typeof(global::ExtSpline).GetMethod("Rotation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
					typeof(global::System.Random)
				}, null)), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ExtSpline.hook_Rotation>(((global::System.Reflection.MethodBase)typeof(global::ExtSpline).GetMethod("Rotation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
					typeof(global::System.Random)
				}, null)), value);
			}
		}

		/// <summary>
		/// Targets a static Dispose taking a NativeSpline and a JobHandle, in that order. The
		/// Static flag limits the lookup to static methods, so an instance Dispose on ExtSpline
		/// would not be picked.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Dispose
		{
			add
			{
				// Both parameter types come from Unity packages, so these exact types must be the
				// ones the target declares.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ExtSpline.hook_Dispose>(((global::System.Reflection.MethodBase)typeof(global::ExtSpline).GetMethod("Dispose", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
					typeof(global::UnityEngine.Splines.NativeSpline),
					typeof(global::Unity.Jobs.JobHandle)
				}, null)), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ExtSpline.hook_Dispose>(((global::System.Reflection.MethodBase)typeof(global::ExtSpline).GetMethod("Dispose", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
					typeof(global::UnityEngine.Splines.NativeSpline),
					typeof(global::Unity.Jobs.JobHandle)
				}, null)), value);
			}
		}

		/// <summary>
		/// Nested so that IL.ExtSpline.NativeSplineDisposeJob mirrors
		/// ExtSpline.NativeSplineDisposeJob and holds the hook for that type's Execute method.
		/// </summary>
		public static class NativeSplineDisposeJob
		{
			/// <summary>
			/// Unlike every event above, this lookup uses BindingFlags.Instance, because Execute is
			/// an instance method of the job type. The reflected type is the nested
			/// ExtSpline.NativeSplineDisposeJob, not ExtSpline itself.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator Execute
			{
				add
				{
					// An empty Type array means zero parameters, not any parameters. If Execute
					// gained a parameter, this lookup would stop matching.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ExtSpline.NativeSplineDisposeJob.hook_Execute>(((global::System.Reflection.MethodBase)typeof(global::ExtSpline.NativeSplineDisposeJob).GetMethod("Execute", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
					}, null)), value);
				}
				// Mirrors the add accessor, so the manipulator is withdrawn from the same method
				// it was applied to.
				remove
				{
					// Uses the same Instance flag and empty array as add. If the two lookups
					// differed, Unmodify would not find the method that Modify changed.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ExtSpline.NativeSplineDisposeJob.hook_Execute>(((global::System.Reflection.MethodBase)typeof(global::ExtSpline.NativeSplineDisposeJob).GetMethod("Execute", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
					}, null)), value);
				}
			}
		}
    }
}
