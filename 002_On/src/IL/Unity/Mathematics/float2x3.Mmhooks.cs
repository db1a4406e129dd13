/*
 * Exposes IL-level hooks on the Unity.Mathematics float2x3 struct as static events, one for each
 * constructor and instance method targeted here. Subscribing hands an ILContext.Manipulator to
 * MonoMod's HookEndpointManager.Modify, which applies it to the method found by reflection;
 * unsubscribing hands the same manipulator to Unmodify. Every accessor resolves its target afresh
 * with GetConstructor or GetMethod, using an exact parameter-type array, so overloads are told
 * apart only by that array. Each call also carries the matching delegate type from the
 * On.Unity.Mathematics.float2x3 class as its generic argument, tying the IL hook to the On hook
 * for the same member.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Unity.Burst;
using Unity.Mathematics;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL.Unity.Mathematics
{
	/// <summary>
	/// This class has the same name as the struct it hooks, so every reference to the real struct
	/// and its helper types is written with the global:: prefix to reach Unity.Mathematics rather
	/// than this class.
	/// </summary>
	public static class float2x3
	{
		/// <summary>
		/// Targets the constructor that takes three float2 values, one per column. A handler added
		/// here edits that constructor's IL, not the arguments of a single call.
		/// </summary>
		public static event ILContext.Manipulator ctor_float2_float2_float2
		{
			add
			{
				// The binding flags take both public and non-public instance members, so the
				// lookup does not depend on the constructor's visibility. The Type array must list
				// the three float2 types in signature order for GetConstructor to match.
				HookEndpointManager.Modify<global::On.Unity.Mathematics.float2x3.hook_ctor_float2_float2_float2>(typeof(global::Unity.Mathematics.float2x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Unity.Mathematics.float2),
					typeof(global::Unity.Mathematics.float2),
					typeof(global::Unity.Mathematics.float2)
				}, null), value);
			}
			remove
			{
				// Removal repeats the add lookup exactly and passes the received manipulator, so
				// Unmodify is given the same method and delegate pair that Modify was given.
				HookEndpointManager.Unmodify<global::On.Unity.Mathematics.float2x3.hook_ctor_float2_float2_float2>(typeof(global::Unity.Mathematics.float2x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Unity.Mathematics.float2),
					typeof(global::Unity.Mathematics.float2),
					typeof(global::Unity.Mathematics.float2)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the constructor that takes six separate float components. The six-entry array
		/// below picks it out from the one-float overload, which shares the element type.
		/// </summary>
		public static event ILContext.Manipulator ctor_float_float_float_float_float_float
		{
			add
			{
				// Only the count of float entries separates this lookup from the ctor_float
				// lookup. Changing the count would resolve a different constructor or none.
				HookEndpointManager.Modify<global::On.Unity.Mathematics.float2x3.hook_ctor_float_float_float_float_float_float>(typeof(global::Unity.Mathematics.float2x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(float),
					typeof(float),
					typeof(float),
					typeof(float),
					typeof(float),
					typeof(float)
				}, null), value);
			}
			remove
			{
				// Same six-float lookup as the add accessor, so the removal reaches the
				// constructor that the addition modified.
				HookEndpointManager.Unmodify<global::On.Unity.Mathematics.float2x3.hook_ctor_float_float_float_float_float_float>(typeof(global::Unity.Mathematics.float2x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(float),
					typeof(float),
					typeof(float),
					typeof(float),
					typeof(float),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the constructor that takes a single float, which the one-element array selects.
		/// </summary>
		public static event ILContext.Manipulator ctor_float
		{
			add
			{
				HookEndpointManager.Modify<global::On.Unity.Mathematics.float2x3.hook_ctor_float>(typeof(global::Unity.Mathematics.float2x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Unity.Mathematics.float2x3.hook_ctor_float>(typeof(global::Unity.Mathematics.float2x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the single-bool constructor. The bool scalar and bool2x3 matrix overloads differ
		/// only in the parameter type given to GetConstructor.
		/// </summary>
		public static event ILContext.Manipulator ctor_bool
		{
			add
			{
				HookEndpointManager.Modify<global::On.Unity.Mathematics.float2x3.hook_ctor_bool>(typeof(global::Unity.Mathematics.float2x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Unity.Mathematics.float2x3.hook_ctor_bool>(typeof(global::Unity.Mathematics.float2x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the constructor that converts a whole bool2x3 matrix, in contrast to the scalar
		/// bool overload above.
		/// </summary>
		public static event ILContext.Manipulator ctor_bool2x3
		{
			add
			{
				HookEndpointManager.Modify<global::On.Unity.Mathematics.float2x3.hook_ctor_bool2x3>(typeof(global::Unity.Mathematics.float2x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Unity.Mathematics.bool2x3)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Unity.Mathematics.float2x3.hook_ctor_bool2x3>(typeof(global::Unity.Mathematics.float2x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Unity.Mathematics.bool2x3)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the single int constructor, selected by the one-element int array.
		/// </summary>
		public static event ILContext.Manipulator ctor_int
		{
			add
			{
				HookEndpointManager.Modify<global::On.Unity.Mathematics.float2x3.hook_ctor_int>(typeof(global::Unity.Mathematics.float2x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Unity.Mathematics.float2x3.hook_ctor_int>(typeof(global::Unity.Mathematics.float2x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the int2x3 matrix conversion constructor, the matrix counterpart of ctor_int.
		/// </summary>
		public static event ILContext.Manipulator ctor_int2x3
		{
			add
			{
				HookEndpointManager.Modify<global::On.Unity.Mathematics.float2x3.hook_ctor_int2x3>(typeof(global::Unity.Mathematics.float2x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Unity.Mathematics.int2x3)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Unity.Mathematics.float2x3.hook_ctor_int2x3>(typeof(global::Unity.Mathematics.float2x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Unity.Mathematics.int2x3)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the single uint constructor. The uint type in the array keeps it distinct from
		/// the int overload with the same arity.
		/// </summary>
		public static event ILContext.Manipulator ctor_uint
		{
			add
			{
				HookEndpointManager.Modify<global::On.Unity.Mathematics.float2x3.hook_ctor_uint>(typeof(global::Unity.Mathematics.float2x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(uint)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Unity.Mathematics.float2x3.hook_ctor_uint>(typeof(global::Unity.Mathematics.float2x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(uint)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the uint2x3 matrix conversion constructor.
		/// </summary>
		public static event ILContext.Manipulator ctor_uint2x3
		{
			add
			{
				HookEndpointManager.Modify<global::On.Unity.Mathematics.float2x3.hook_ctor_uint2x3>(typeof(global::Unity.Mathematics.float2x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Unity.Mathematics.uint2x3)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Unity.Mathematics.float2x3.hook_ctor_uint2x3>(typeof(global::Unity.Mathematics.float2x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Unity.Mathematics.uint2x3)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the single double constructor.
		/// </summary>
		public static event ILContext.Manipulator ctor_double
		{
			add
			{
				HookEndpointManager.Modify<global::On.Unity.Mathematics.float2x3.hook_ctor_double>(typeof(global::Unity.Mathematics.float2x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(double)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Unity.Mathematics.float2x3.hook_ctor_double>(typeof(global::Unity.Mathematics.float2x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(double)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the double2x3 matrix conversion constructor, the last of the conversion
		/// overloads hooked here.
		/// </summary>
		public static event ILContext.Manipulator ctor_double2x3
		{
			add
			{
				HookEndpointManager.Modify<global::On.Unity.Mathematics.float2x3.hook_ctor_double2x3>(typeof(global::Unity.Mathematics.float2x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Unity.Mathematics.double2x3)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Unity.Mathematics.float2x3.hook_ctor_double2x3>(typeof(global::Unity.Mathematics.float2x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Unity.Mathematics.double2x3)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the strongly typed Equals that takes another float2x3. Both Equals overloads
		/// share a name, so the one-element array naming float2x3 is what separates this lookup
		/// from Equals_object.
		/// </summary>
		public static event ILContext.Manipulator Equals_float2x3
		{
			add
			{
				// GetMethod is called with a name plus a type array, so it returns only an exact
				// signature match. Without the array, two methods named Equals would make the
				// lookup ambiguous.
				HookEndpointManager.Modify<global::On.Unity.Mathematics.float2x3.hook_Equals_float2x3>(typeof(global::Unity.Mathematics.float2x3).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Unity.Mathematics.float2x3)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Unity.Mathematics.float2x3.hook_Equals_float2x3>(typeof(global::Unity.Mathematics.float2x3).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Unity.Mathematics.float2x3)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the Equals overload that takes object, distinguished from the typed overload by
		/// the object entry in the array.
		/// </summary>
		public static event ILContext.Manipulator Equals_object
		{
			add
			{
				HookEndpointManager.Modify<global::On.Unity.Mathematics.float2x3.hook_Equals_object>(typeof(global::Unity.Mathematics.float2x3).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(object)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Unity.Mathematics.float2x3.hook_Equals_object>(typeof(global::Unity.Mathematics.float2x3).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(object)
				}, null), value);
			}
		}

		/// <summary>
		/// The event's name matches the method it targets. On this static class the name therefore
		/// hides the member of the same name inherited from object.
		/// </summary>
		public static event ILContext.Manipulator GetHashCode
		{
			add
			{
				// Passing new Type[0] asks for the parameterless overload explicitly, rather than
				// leaving the match open to any method named GetHashCode.
				HookEndpointManager.Modify<global::On.Unity.Mathematics.float2x3.hook_GetHashCode>(typeof(global::Unity.Mathematics.float2x3).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Unity.Mathematics.float2x3.hook_GetHashCode>(typeof(global::Unity.Mathematics.float2x3).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless ToString. As with GetHashCode, this event's name hides the
		/// inherited object member on this class.
		/// </summary>
		public static event ILContext.Manipulator ToString
		{
			add
			{
				// The empty Type array selects the no-argument ToString and excludes the
				// two-argument overload that ToString_string_IFormatProvider hooks.
				HookEndpointManager.Modify<global::On.Unity.Mathematics.float2x3.hook_ToString>(typeof(global::Unity.Mathematics.float2x3).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Unity.Mathematics.float2x3.hook_ToString>(typeof(global::Unity.Mathematics.float2x3).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets the formatting overload of ToString that takes a format string and an
		/// IFormatProvider. The array order must be string first, then IFormatProvider.
		/// </summary>
		public static event ILContext.Manipulator ToString_string_IFormatProvider
		{
			add
			{
				HookEndpointManager.Modify<global::On.Unity.Mathematics.float2x3.hook_ToString_string_IFormatProvider>(typeof(global::Unity.Mathematics.float2x3).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(string),
					typeof(IFormatProvider)
				}, null), value);
			}
			remove
			{
				// Uses the same two-parameter lookup as the add accessor, so removal reaches the
				// same ToString overload and not the parameterless one.
				HookEndpointManager.Unmodify<global::On.Unity.Mathematics.float2x3.hook_ToString_string_IFormatProvider>(typeof(global::Unity.Mathematics.float2x3).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(string),
					typeof(IFormatProvider)
				}, null), value);
			}
		}
	}
}
