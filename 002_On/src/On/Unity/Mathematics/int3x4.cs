/*
 * Lets mod code attach handlers to the constructors and several instance methods of the
 * Unity.Mathematics int3x4 struct through MonoMod's HookEndpointManager. Each target has three
 * parts: an orig delegate that matches the target's own signature, a hook delegate that takes that
 * orig plus the same arguments, and a static event. The event's add and remove accessors find the
 * target by reflection and pass it, with the handler, to HookEndpointManager.Add or Remove. A
 * handler chooses whether and when the target runs by invoking orig, and it can change the
 * arguments or the result on the way. Nothing is cached here, so every accessor call repeats its
 * reflection lookup.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Unity.Mathematics
{
	/// <summary>
	/// This class has the same simple name as the hooked struct but sits in the On namespace.
	/// Inside it, a bare int3x4 would resolve to this class, so each reference to the struct is
	/// written as global::Unity.Mathematics.int3x4.
	/// </summary>
	public static class int3x4
	{
		/// <summary>
		/// The struct arrives by ref as self. Invoking this delegate therefore builds the matrix
		/// into the caller's own instance from the four int3 columns c0 to c3.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_int3_int3_int3_int3(ref global::Unity.Mathematics.int3x4 self, global::Unity.Mathematics.int3 c0, global::Unity.Mathematics.int3 c1, global::Unity.Mathematics.int3 c2, global::Unity.Mathematics.int3 c3);

		/// <summary>
		/// The twelve scalars are named m, then row, then column. Three rows by four columns gives
		/// m00 to m23.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_int_int_int_int_int_int_int_int_int_int_int_int(ref global::Unity.Mathematics.int3x4 self, int m00, int m01, int m02, int m03, int m10, int m11, int m12, int m13, int m20, int m21, int m22, int m23);

		/// <summary>
		/// The scalar and matrix overloads below differ only in the type of v. Each needs its own
		/// delegate type so a handler can be typed to exactly one overload.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_int(ref global::Unity.Mathematics.int3x4 self, int v);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_bool(ref global::Unity.Mathematics.int3x4 self, bool v);

		/// <summary>
		/// Here v is a whole boolean matrix of the same three-by-four shape, not a single bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_bool3x4(ref global::Unity.Mathematics.int3x4 self, global::Unity.Mathematics.bool3x4 v);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_uint(ref global::Unity.Mathematics.int3x4 self, uint v);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_uint3x4(ref global::Unity.Mathematics.int3x4 self, global::Unity.Mathematics.uint3x4 v);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_float(ref global::Unity.Mathematics.int3x4 self, float v);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_float3x4(ref global::Unity.Mathematics.int3x4 self, global::Unity.Mathematics.float3x4 v);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_double(ref global::Unity.Mathematics.int3x4 self, double v);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_double3x4(ref global::Unity.Mathematics.int3x4 self, global::Unity.Mathematics.double3x4 v);

		/// <summary>
		/// This returns the target's bool, so a wrapping hook can return an answer different from
		/// the one orig gives.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_Equals_int3x4(ref global::Unity.Mathematics.int3x4 self, global::Unity.Mathematics.int3x4 rhs);

		/// <summary>
		/// Any reference can arrive as o, including null or a boxed value of another type. What
		/// comes back for those depends on the target and on any hooks installed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_Equals_object(ref global::Unity.Mathematics.int3x4 self, object o);

		/// <summary>
		/// A hook that changes the Equals results should keep this hash in step, because .NET
		/// expects equal values to hash equally.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetHashCode(ref global::Unity.Mathematics.int3x4 self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_ToString(ref global::Unity.Mathematics.int3x4 self);

		/// <summary>
		/// format and formatProvider reach orig exactly as the hook passes them, so a hook can
		/// substitute either one before calling orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_ToString_string_IFormatProvider(ref global::Unity.Mathematics.int3x4 self, string format, global::System.IFormatProvider formatProvider);

		/// <summary>
		/// Hook delegates put the orig delegate first, followed by the target's arguments. A
		/// handler that never invokes orig skips the constructor body, and self is left without the
		/// assignments that body would make.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_int3_int3_int3_int3(orig_ctor_int3_int3_int3_int3 orig, ref global::Unity.Mathematics.int3x4 self, global::Unity.Mathematics.int3 c0, global::Unity.Mathematics.int3 c1, global::Unity.Mathematics.int3 c2, global::Unity.Mathematics.int3 c3);

		/// <summary>
		/// The parameter list is the same as its orig delegate's, in the same order, so a handler
		/// can pass its twelve parameters straight through to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_int_int_int_int_int_int_int_int_int_int_int_int(orig_ctor_int_int_int_int_int_int_int_int_int_int_int_int orig, ref global::Unity.Mathematics.int3x4 self, int m00, int m01, int m02, int m03, int m10, int m11, int m12, int m13, int m20, int m21, int m22, int m23);

		/// <summary>
		/// The hooks for the int, bool, uint, float and double constructors below all have this
		/// shape and differ only in the type of v.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_int(orig_ctor_int orig, ref global::Unity.Mathematics.int3x4 self, int v);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_bool(orig_ctor_bool orig, ref global::Unity.Mathematics.int3x4 self, bool v);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_bool3x4(orig_ctor_bool3x4 orig, ref global::Unity.Mathematics.int3x4 self, global::Unity.Mathematics.bool3x4 v);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_uint(orig_ctor_uint orig, ref global::Unity.Mathematics.int3x4 self, uint v);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_uint3x4(orig_ctor_uint3x4 orig, ref global::Unity.Mathematics.int3x4 self, global::Unity.Mathematics.uint3x4 v);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_float(orig_ctor_float orig, ref global::Unity.Mathematics.int3x4 self, float v);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_float3x4(orig_ctor_float3x4 orig, ref global::Unity.Mathematics.int3x4 self, global::Unity.Mathematics.float3x4 v);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_double(orig_ctor_double orig, ref global::Unity.Mathematics.int3x4 self, double v);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_double3x4(orig_ctor_double3x4 orig, ref global::Unity.Mathematics.int3x4 self, global::Unity.Mathematics.double3x4 v);

		/// <summary>
		/// Returning without calling orig replaces the comparison entirely. Calling orig and
		/// returning its value keeps the target's behaviour.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Equals_int3x4(orig_Equals_int3x4 orig, ref global::Unity.Mathematics.int3x4 self, global::Unity.Mathematics.int3x4 rhs);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Unity.Mathematics.int3x4 self, object o);

		/// <summary>
		/// Whatever the handler returns is the hash the caller sees. Returning the result of
		/// orig(ref self) keeps the target's own value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Unity.Mathematics.int3x4 self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_ToString(orig_ToString orig, ref global::Unity.Mathematics.int3x4 self);

		/// <summary>
		/// Both ToString hooks return string, so a handler can wrap, edit or replace the text that
		/// orig produces.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_ToString_string_IFormatProvider(orig_ToString_string_IFormatProvider orig, ref global::Unity.Mathematics.int3x4 self, string format, global::System.IFormatProvider formatProvider);

		/// <summary>
		/// Subscribing with += runs add, and -= runs remove. The event keeps no delegate list of
		/// its own, so the registration exists only inside HookEndpointManager.
		/// </summary>
		public static event hook_ctor_int3_int3_int3_int3 ctor_int3_int3_int3_int3
		{
			add
			{
				// GetConstructor gets Instance with Public and NonPublic, a null binder, the exact
				// parameter types and null modifiers. Four int3 entries select the column
				// constructor rather than the twelve-int one.
				HookEndpointManager.Add<hook_ctor_int3_int3_int3_int3>(typeof(global::Unity.Mathematics.int3x4).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Unity.Mathematics.int3), typeof(global::Unity.Mathematics.int3), typeof(global::Unity.Mathematics.int3), typeof(global::Unity.Mathematics.int3)], null), value);
			}
			// Removal is a separate accessor, so it needs its own lookup of the same member.
			remove
			{
				// Remove repeats add's lookup exactly, so both accessors name the same
				// constructor. If either type array is edited, keep the two identical.
				HookEndpointManager.Remove<hook_ctor_int3_int3_int3_int3>(typeof(global::Unity.Mathematics.int3x4).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Unity.Mathematics.int3), typeof(global::Unity.Mathematics.int3), typeof(global::Unity.Mathematics.int3), typeof(global::Unity.Mathematics.int3)], null), value);
			}
		}

		public static event hook_ctor_int_int_int_int_int_int_int_int_int_int_int_int ctor_int_int_int_int_int_int_int_int_int_int_int_int
		{
			add
			{
				// Twelve typeof(int) entries match the m00 to m23 constructor. With one entry more
				// or fewer, GetConstructor would select a different overload or return null.
				HookEndpointManager.Add<hook_ctor_int_int_int_int_int_int_int_int_int_int_int_int>(typeof(global::Unity.Mathematics.int3x4).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int)], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor_int_int_int_int_int_int_int_int_int_int_int_int>(typeof(global::Unity.Mathematics.int3x4).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int)], null), value);
			}
		}

		public static event hook_ctor_int ctor_int
		{
			add
			{
				// A one-element array of int picks the scalar int constructor. The same pattern
				// with bool, uint, float or double picks each of the other scalar overloads below.
				HookEndpointManager.Add<hook_ctor_int>(typeof(global::Unity.Mathematics.int3x4).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(int)], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor_int>(typeof(global::Unity.Mathematics.int3x4).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(int)], null), value);
			}
		}

		public static event hook_ctor_bool ctor_bool
		{
			add
			{
				HookEndpointManager.Add<hook_ctor_bool>(typeof(global::Unity.Mathematics.int3x4).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(bool)], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor_bool>(typeof(global::Unity.Mathematics.int3x4).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(bool)], null), value);
			}
		}

		public static event hook_ctor_bool3x4 ctor_bool3x4
		{
			add
			{
				// The lookup names bool3x4 here, not bool, so this event and ctor_bool hook
				// different constructors.
				HookEndpointManager.Add<hook_ctor_bool3x4>(typeof(global::Unity.Mathematics.int3x4).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Unity.Mathematics.bool3x4)], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor_bool3x4>(typeof(global::Unity.Mathematics.int3x4).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Unity.Mathematics.bool3x4)], null), value);
			}
		}

		public static event hook_ctor_uint ctor_uint
		{
			add
			{
				HookEndpointManager.Add<hook_ctor_uint>(typeof(global::Unity.Mathematics.int3x4).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(uint)], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor_uint>(typeof(global::Unity.Mathematics.int3x4).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(uint)], null), value);
			}
		}

		public static event hook_ctor_uint3x4 ctor_uint3x4
		{
			add
			{
				// The uint3x4 entry picks the matrix overload, while ctor_uint's single uint picks
				// the scalar one.
				HookEndpointManager.Add<hook_ctor_uint3x4>(typeof(global::Unity.Mathematics.int3x4).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Unity.Mathematics.uint3x4)], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor_uint3x4>(typeof(global::Unity.Mathematics.int3x4).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Unity.Mathematics.uint3x4)], null), value);
			}
		}

		public static event hook_ctor_float ctor_float
		{
			add
			{
				HookEndpointManager.Add<hook_ctor_float>(typeof(global::Unity.Mathematics.int3x4).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(float)], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor_float>(typeof(global::Unity.Mathematics.int3x4).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(float)], null), value);
			}
		}

		public static event hook_ctor_float3x4 ctor_float3x4
		{
			add
			{
				// float3x4 selects the matrix form, and ctor_float's lone float selects the scalar
				// form.
				HookEndpointManager.Add<hook_ctor_float3x4>(typeof(global::Unity.Mathematics.int3x4).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Unity.Mathematics.float3x4)], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor_float3x4>(typeof(global::Unity.Mathematics.int3x4).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Unity.Mathematics.float3x4)], null), value);
			}
		}

		public static event hook_ctor_double ctor_double
		{
			add
			{
				HookEndpointManager.Add<hook_ctor_double>(typeof(global::Unity.Mathematics.int3x4).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(double)], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor_double>(typeof(global::Unity.Mathematics.int3x4).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(double)], null), value);
			}
		}

		public static event hook_ctor_double3x4 ctor_double3x4
		{
			add
			{
				// double3x4 selects the last matrix-typed constructor hooked here.
				HookEndpointManager.Add<hook_ctor_double3x4>(typeof(global::Unity.Mathematics.int3x4).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Unity.Mathematics.double3x4)], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor_double3x4>(typeof(global::Unity.Mathematics.int3x4).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Unity.Mathematics.double3x4)], null), value);
			}
		}

		/// <summary>
		/// The method events follow the constructor pattern, but they look up targets with
		/// GetMethod and the member's name.
		/// </summary>
		public static event hook_Equals_int3x4 Equals_int3x4
		{
			add
			{
				// The name alone would match both Equals overloads. The one-element int3x4 array
				// selects the typed one.
				HookEndpointManager.Add<hook_Equals_int3x4>(typeof(global::Unity.Mathematics.int3x4).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Unity.Mathematics.int3x4)], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Equals_int3x4>(typeof(global::Unity.Mathematics.int3x4).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Unity.Mathematics.int3x4)], null), value);
			}
		}

		public static event hook_Equals_object Equals_object
		{
			add
			{
				// typeof(object) selects the Equals overload that takes object, which is the one
				// reached through boxed or interface-free comparisons.
				HookEndpointManager.Add<hook_Equals_object>(typeof(global::Unity.Mathematics.int3x4).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(object)], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Equals_object>(typeof(global::Unity.Mathematics.int3x4).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(object)], null), value);
			}
		}

		public static event hook_GetHashCode GetHashCode
		{
			add
			{
				// An empty type array limits the match to the parameterless GetHashCode.
				HookEndpointManager.Add<hook_GetHashCode>(typeof(global::Unity.Mathematics.int3x4).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::Unity.Mathematics.int3x4).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), value);
			}
		}

		public static event hook_ToString ToString
		{
			add
			{
				// The empty array picks the parameterless ToString and keeps it apart from the
				// formatted overload hooked by the next event.
				HookEndpointManager.Add<hook_ToString>(typeof(global::Unity.Mathematics.int3x4).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ToString>(typeof(global::Unity.Mathematics.int3x4).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), value);
			}
		}

		public static event hook_ToString_string_IFormatProvider ToString_string_IFormatProvider
		{
			add
			{
				// string then IFormatProvider must follow the target's parameter order for this
				// lookup to find the two-argument ToString.
				HookEndpointManager.Add<hook_ToString_string_IFormatProvider>(typeof(global::Unity.Mathematics.int3x4).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(string), typeof(global::System.IFormatProvider)], null), value);
			}
			remove
			{
				// This repeats the two-argument lookup from add so that remove detaches from the
				// same ToString overload.
				HookEndpointManager.Remove<hook_ToString_string_IFormatProvider>(typeof(global::Unity.Mathematics.int3x4).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(string), typeof(global::System.IFormatProvider)], null), value);
			}
		}
	}
}
