/*
 * Exposes IL-editing hooks on overloads of the static Unity.Mathematics.math methods int4x4,
 * transpose, determinant, hash, hashwide, asint and asuint, each as a static event whose delegate
 * is an ILContext.Manipulator. Subscribing with += runs the add accessor, which finds one overload
 * by name plus an exact parameter-type array and passes that method and the delegate to
 * HookEndpointManager.Modify. Unsubscribing with -= repeats the same lookup and calls
 * HookEndpointManager.Unmodify. The events have no backing field and no shared state, and the
 * lookup is not cached, so every += and -= reflects over math again. The add and remove lookups
 * must stay identical, or removal would target a different method than the one that was edited.
 */
using System;
using System.Reflection;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Unity.Mathematics;

namespace IL.Unity.Mathematics {
	public static partial class math {
		/// <summary>
		/// Targets the int4x4 overload with sixteen int parameters, and the sixteen typeof(int)
		/// entries must match that count exactly. Like every event here it has only custom add and
		/// remove accessors, so it cannot be raised or read: += and -= are its only uses. The type
		/// argument names the On-side hook delegate of the same overload.
		/// </summary>
		public static event ILContext.Manipulator int4x4_int_int_int_int_int_int_int_int_int_int_int_int_int_int_int_int {
			add {
				// The flags accept public and non-public static methods but skip instance methods,
				// and the Type[] picks one overload among the many named int4x4. The binder and
				// modifier arguments are null, so default overload resolution applies. The
				// subscribed delegate goes to Modify as the IL edit for that method.
				HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_int4x4_int_int_int_int_int_int_int_int_int_int_int_int_int_int_int_int>(typeof(global::Unity.Mathematics.math).GetMethod("int4x4", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int)
				}, null), value);
			}
			// Rebuilds the same MethodInfo as add, with the same name, flags and types, and hands
			// the delegate to Unmodify. Passing the delegate that was subscribed is what lets this
			// undo that edit. If this Type[] drifts from the one in add, the edit made by add is
			// left in place.
			remove {
				HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_int4x4_int_int_int_int_int_int_int_int_int_int_int_int_int_int_int_int>(typeof(global::Unity.Mathematics.math).GetMethod("int4x4", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Selects the int4x4 overload that takes one int. It is told apart from the bool, uint,
		/// float and double variants below only by the single type in its array.
		/// </summary>
		public static event ILContext.Manipulator int4x4_int {
			add {
				// The one-element array means a method with a different parameter count, such as
				// the sixteen-int overload above, cannot match.
				HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_int4x4_int>(typeof(global::Unity.Mathematics.math).GetMethod("int4x4", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_int4x4_int>(typeof(global::Unity.Mathematics.math).GetMethod("int4x4", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Selects the int4x4 overload that takes a single bool. The generic argument names the
		/// matching On-side delegate, hook_int4x4_bool.
		/// </summary>
		public static event ILContext.Manipulator int4x4_bool {
			add {
				HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_int4x4_bool>(typeof(global::Unity.Mathematics.math).GetMethod("int4x4", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_int4x4_bool>(typeof(global::Unity.Mathematics.math).GetMethod("int4x4", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Selects the int4x4 overload that takes a whole bool4x4. The array names it with global::
		/// so that it refers to the Unity.Mathematics type rather than to anything inside the IL
		/// namespace.
		/// </summary>
		public static event ILContext.Manipulator int4x4_bool4x4 {
			add {
				HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_int4x4_bool4x4>(typeof(global::Unity.Mathematics.math).GetMethod("int4x4", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::Unity.Mathematics.bool4x4)
				}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_int4x4_bool4x4>(typeof(global::Unity.Mathematics.math).GetMethod("int4x4", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::Unity.Mathematics.bool4x4)
				}, null), value);
			}
		}

		/// <summary>
		/// Selects the int4x4 overload with one uint parameter. Because the array gives uint and
		/// not int, the lookup lands on this method and not on the int overload.
		/// </summary>
		public static event ILContext.Manipulator int4x4_uint {
			add {
				HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_int4x4_uint>(typeof(global::Unity.Mathematics.math).GetMethod("int4x4", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(uint)
				}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_int4x4_uint>(typeof(global::Unity.Mathematics.math).GetMethod("int4x4", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(uint)
				}, null), value);
			}
		}

		/// <summary>
		/// Selects the int4x4 overload that converts from a uint4x4 matrix argument.
		/// </summary>
		public static event ILContext.Manipulator int4x4_uint4x4 {
			add {
				HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_int4x4_uint4x4>(typeof(global::Unity.Mathematics.math).GetMethod("int4x4", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::Unity.Mathematics.uint4x4)
				}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_int4x4_uint4x4>(typeof(global::Unity.Mathematics.math).GetMethod("int4x4", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::Unity.Mathematics.uint4x4)
				}, null), value);
			}
		}

		/// <summary>
		/// Selects the int4x4 overload with a single float parameter. The hook edits that method's
		/// body and not the callers that reach it.
		/// </summary>
		public static event ILContext.Manipulator int4x4_float {
			add {
				HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_int4x4_float>(typeof(global::Unity.Mathematics.math).GetMethod("int4x4", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_int4x4_float>(typeof(global::Unity.Mathematics.math).GetMethod("int4x4", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Selects the int4x4 overload taking a float4x4. Its add and remove pair follows the same
		/// pattern as the others, keyed by the type in its array.
		/// </summary>
		public static event ILContext.Manipulator int4x4_float4x4 {
			add {
				HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_int4x4_float4x4>(typeof(global::Unity.Mathematics.math).GetMethod("int4x4", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::Unity.Mathematics.float4x4)
				}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_int4x4_float4x4>(typeof(global::Unity.Mathematics.math).GetMethod("int4x4", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::Unity.Mathematics.float4x4)
				}, null), value);
			}
		}

		/// <summary>
		/// Selects the int4x4 overload with a single double parameter.
		/// </summary>
		public static event ILContext.Manipulator int4x4_double {
			add {
				HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_int4x4_double>(typeof(global::Unity.Mathematics.math).GetMethod("int4x4", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(double)
				}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_int4x4_double>(typeof(global::Unity.Mathematics.math).GetMethod("int4x4", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(double)
				}, null), value);
			}
		}

		/// <summary>
		/// Selects the int4x4 overload taking a double4x4. It is the last int4x4 variant in this
		/// group, and every one of them differs only in its Type[] and its generic hook type.
		/// </summary>
		public static event ILContext.Manipulator int4x4_double4x4 {
			add {
				HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_int4x4_double4x4>(typeof(global::Unity.Mathematics.math).GetMethod("int4x4", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::Unity.Mathematics.double4x4)
				}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_int4x4_double4x4>(typeof(global::Unity.Mathematics.math).GetMethod("int4x4", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::Unity.Mathematics.double4x4)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets transpose(int4x4), and the array keeps other transpose overloads with different
		/// matrix types out of the match. Unlike the int4x4 events, add and remove call the
		/// non-generic Modify and Unmodify, so no On-side delegate type is named here.
		/// </summary>
		public static event ILContext.Manipulator transpose_int4x4 {
			add {
				// Only the method and the manipulator are passed, and the lookup otherwise follows
				// the same flags and null binder as the generic calls.
				HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("transpose", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::Unity.Mathematics.int4x4)
				}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("transpose", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::Unity.Mathematics.int4x4)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets determinant(int4x4) and goes back to the generic Modify and Unmodify with
		/// hook_determinant_int4x4 as the type argument.
		/// </summary>
		public static event ILContext.Manipulator determinant_int4x4 {
			add {
				HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_determinant_int4x4>(typeof(global::Unity.Mathematics.math).GetMethod("determinant", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::Unity.Mathematics.int4x4)
				}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_determinant_int4x4>(typeof(global::Unity.Mathematics.math).GetMethod("determinant", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::Unity.Mathematics.int4x4)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets hash(int4x4). Other hash overloads share the name, so the int4x4 entry in the
		/// array is what picks this one.
		/// </summary>
		public static event ILContext.Manipulator hash_int4x4 {
			add {
				HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_hash_int4x4>(typeof(global::Unity.Mathematics.math).GetMethod("hash", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::Unity.Mathematics.int4x4)
				}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_hash_int4x4>(typeof(global::Unity.Mathematics.math).GetMethod("hash", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::Unity.Mathematics.int4x4)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets hashwide(int4x4), which is looked up under the separate name hashwide, so it
		/// never collides with the hash event above even though their parameter types are the same.
		/// </summary>
		public static event ILContext.Manipulator hashwide_int4x4 {
			add {
				HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_hashwide_int4x4>(typeof(global::Unity.Mathematics.math).GetMethod("hashwide", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::Unity.Mathematics.int4x4)
				}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_hashwide_int4x4>(typeof(global::Unity.Mathematics.math).GetMethod("hashwide", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::Unity.Mathematics.int4x4)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets asint(uint). This event and every asint and asuint event after it use the
		/// non-generic Modify and Unmodify.
		/// </summary>
		public static event ILContext.Manipulator asint_uint {
			add {
				// The lookup is by the uint scalar, so the vector forms uint2 to uint4, which have
				// their own events below, are not touched.
				HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("asint", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(uint)
				}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("asint", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(uint)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets asint(uint2). An edit here applies only to that overload, and a subscriber who
		/// wants the scalar or the wider vectors must hook their events separately.
		/// </summary>
		public static event ILContext.Manipulator asint_uint2 {
			add {
				HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("asint", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::Unity.Mathematics.uint2)
				}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("asint", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::Unity.Mathematics.uint2)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets asint(uint3), matched by the single uint3 type in the array.
		/// </summary>
		public static event ILContext.Manipulator asint_uint3 {
			add {
				HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("asint", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::Unity.Mathematics.uint3)
				}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("asint", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::Unity.Mathematics.uint3)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets asint(uint4), the widest of the uint inputs hooked here.
		/// </summary>
		public static event ILContext.Manipulator asint_uint4 {
			add {
				HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("asint", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::Unity.Mathematics.uint4)
				}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("asint", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::Unity.Mathematics.uint4)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets asint(float). Its name matches asint(uint) above, but the float entry in the
		/// array selects a different method body.
		/// </summary>
		public static event ILContext.Manipulator asint_float {
			add {
				HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("asint", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("asint", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets asint(float2), paired with the float scalar, float3 and float4 events.
		/// </summary>
		public static event ILContext.Manipulator asint_float2 {
			add {
				HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("asint", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::Unity.Mathematics.float2)
				}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("asint", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::Unity.Mathematics.float2)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets asint(float3). Subscribing and unsubscribing both redo the reflection lookup, so
		/// the cost of GetMethod is paid on every += and -=.
		/// </summary>
		public static event ILContext.Manipulator asint_float3 {
			add {
				HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("asint", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::Unity.Mathematics.float3)
				}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("asint", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::Unity.Mathematics.float3)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets asint(float4), which closes the asint group.
		/// </summary>
		public static event ILContext.Manipulator asint_float4 {
			add {
				HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("asint", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::Unity.Mathematics.float4)
				}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("asint", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::Unity.Mathematics.float4)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets asuint(int). It is the first of the asuint events, which mirror asint with int
		/// and float inputs instead of uint and float.
		/// </summary>
		public static event ILContext.Manipulator asuint_int {
			add {
				HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("asuint", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("asuint", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets asuint(int2), selected by the int2 type in its array.
		/// </summary>
		public static event ILContext.Manipulator asuint_int2 {
			add {
				HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("asuint", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::Unity.Mathematics.int2)
				}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("asuint", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::Unity.Mathematics.int2)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets asuint(int3). Its add and remove arrays both list int3, which keeps the two
		/// accessors on the same method.
		/// </summary>
		public static event ILContext.Manipulator asuint_int3 {
			add {
				HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("asuint", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::Unity.Mathematics.int3)
				}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("asuint", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::Unity.Mathematics.int3)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets asuint(int4).
		/// </summary>
		public static event ILContext.Manipulator asuint_int4 {
			add {
				HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("asuint", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::Unity.Mathematics.int4)
				}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("asuint", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::Unity.Mathematics.int4)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets asuint(float), which shares the asuint name with the int overloads and is told
		/// apart only by the float type.
		/// </summary>
		public static event ILContext.Manipulator asuint_float {
			add {
				HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("asuint", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("asuint", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets asuint(float2).
		/// </summary>
		public static event ILContext.Manipulator asuint_float2 {
			add {
				HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("asuint", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::Unity.Mathematics.float2)
				}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("asuint", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::Unity.Mathematics.float2)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets asuint(float3). This is the last event shown, and no asuint(float4) event is
		/// declared among these.
		/// </summary>
		public static event ILContext.Manipulator asuint_float3 {
			add {
				HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("asuint", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::Unity.Mathematics.float3)
				}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("asuint", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::Unity.Mathematics.float3)
				}, null), value);
			}
		}
	}
}
