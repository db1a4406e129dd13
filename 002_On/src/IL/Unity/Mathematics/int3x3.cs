/*
 * Lets callers attach and detach IL manipulators on the constructors and instance methods of the
 * Unity.Mathematics int3x3 struct through static events. Each add accessor looks up one member by
 * reflection, picking one overload by its exact parameter types, and passes that member and the
 * manipulator to HookEndpointManager.Modify. Each remove accessor repeats the same lookup and
 * passes the result to HookEndpointManager.Unmodify. The class keeps no fields, so every
 * subscription and removal goes through HookEndpointManager. A subscriber uses += to attach a
 * manipulator and -= to detach it.
 */
using System;
using System.Reflection;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using On;

namespace IL.Unity.Mathematics
{
	/// <summary>
	/// Each event is named after the member it targets, with the parameter type names appended, so
	/// overloads of one constructor or method get separate events.
	/// </summary>
	public static class int3x3
	{
		/// <summary>
		/// Targets the constructor that takes three int3 values, in that order. A three-element
		/// Type array matches only that overload and none of the scalar or matrix ones.
		/// </summary>
		public static event ILContext.Manipulator ctor_int3_int3_int3
		{
			add
			{
				// The binding flags take public or non-public instance members, and a null binder
				// and null modifiers mean the default exact-type match. The On hook delegate type
				// for the same constructor is the type argument, which pairs this IL event with
				// its On counterpart.
				HookEndpointManager.Modify<On.Unity.Mathematics.int3x3.hook_ctor_int3_int3_int3>(typeof(global::Unity.Mathematics.int3x3).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Unity.Mathematics.int3),
					typeof(global::Unity.Mathematics.int3),
					typeof(global::Unity.Mathematics.int3)
				}, null), value);
			}
			remove
			{
				// Repeats the add lookup exactly, so the manipulator is detached from the same
				// constructor it was attached to. If the Type array here and in add ever differ,
				// removal would go to another member, or to none.
				HookEndpointManager.Unmodify<On.Unity.Mathematics.int3x3.hook_ctor_int3_int3_int3>(typeof(global::Unity.Mathematics.int3x3).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Unity.Mathematics.int3),
					typeof(global::Unity.Mathematics.int3),
					typeof(global::Unity.Mathematics.int3)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the constructor that takes nine separate int values. Only the count and order of
		/// the int types tell it apart from the one-int overload below.
		/// </summary>
		public static event ILContext.Manipulator ctor_int_int_int_int_int_int_int_int_int
		{
			add
			{
				// The nine typeof(int) entries must match the constructor's parameter list
				// exactly. If there were eight or ten, GetConstructor would find no match and
				// return null.
				HookEndpointManager.Modify<On.Unity.Mathematics.int3x3.hook_ctor_int_int_int_int_int_int_int_int_int>(typeof(global::Unity.Mathematics.int3x3).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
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
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Mathematics.int3x3.hook_ctor_int_int_int_int_int_int_int_int_int>(typeof(global::Unity.Mathematics.int3x3).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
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
		/// Targets the constructor that takes one int. It differs from ctor_uint, ctor_float and
		/// ctor_double only by the single Type entry, so the entry chooses the overload.
		/// </summary>
		public static event ILContext.Manipulator ctor_int
		{
			add
			{
				HookEndpointManager.Modify<On.Unity.Mathematics.int3x3.hook_ctor_int>(typeof(global::Unity.Mathematics.int3x3).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Mathematics.int3x3.hook_ctor_int>(typeof(global::Unity.Mathematics.int3x3).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the constructor that takes one bool. It is separate from ctor_bool3x3, which
		/// takes a whole bool3x3 matrix.
		/// </summary>
		public static event ILContext.Manipulator ctor_bool
		{
			add
			{
				HookEndpointManager.Modify<On.Unity.Mathematics.int3x3.hook_ctor_bool>(typeof(global::Unity.Mathematics.int3x3).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Mathematics.int3x3.hook_ctor_bool>(typeof(global::Unity.Mathematics.int3x3).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the constructor that takes a bool3x3. Here the single Type entry is the matrix
		/// type, not a scalar.
		/// </summary>
		public static event ILContext.Manipulator ctor_bool3x3
		{
			add
			{
				HookEndpointManager.Modify<On.Unity.Mathematics.int3x3.hook_ctor_bool3x3>(typeof(global::Unity.Mathematics.int3x3).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Unity.Mathematics.bool3x3)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Mathematics.int3x3.hook_ctor_bool3x3>(typeof(global::Unity.Mathematics.int3x3).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Unity.Mathematics.bool3x3)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the constructor that takes one uint. Because reflection matches exact types, it
		/// is never confused with the int overload.
		/// </summary>
		public static event ILContext.Manipulator ctor_uint
		{
			add
			{
				HookEndpointManager.Modify<On.Unity.Mathematics.int3x3.hook_ctor_uint>(typeof(global::Unity.Mathematics.int3x3).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(uint)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Mathematics.int3x3.hook_ctor_uint>(typeof(global::Unity.Mathematics.int3x3).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(uint)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the constructor that takes a uint3x3 matrix, the matrix form of ctor_uint.
		/// </summary>
		public static event ILContext.Manipulator ctor_uint3x3
		{
			add
			{
				HookEndpointManager.Modify<On.Unity.Mathematics.int3x3.hook_ctor_uint3x3>(typeof(global::Unity.Mathematics.int3x3).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Unity.Mathematics.uint3x3)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Mathematics.int3x3.hook_ctor_uint3x3>(typeof(global::Unity.Mathematics.int3x3).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Unity.Mathematics.uint3x3)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the constructor that takes one float. Its lookup differs from ctor_double only
		/// in the Type entry.
		/// </summary>
		public static event ILContext.Manipulator ctor_float
		{
			add
			{
				HookEndpointManager.Modify<On.Unity.Mathematics.int3x3.hook_ctor_float>(typeof(global::Unity.Mathematics.int3x3).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Mathematics.int3x3.hook_ctor_float>(typeof(global::Unity.Mathematics.int3x3).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the constructor that takes a float3x3 matrix.
		/// </summary>
		public static event ILContext.Manipulator ctor_float3x3
		{
			add
			{
				HookEndpointManager.Modify<On.Unity.Mathematics.int3x3.hook_ctor_float3x3>(typeof(global::Unity.Mathematics.int3x3).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Unity.Mathematics.float3x3)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Mathematics.int3x3.hook_ctor_float3x3>(typeof(global::Unity.Mathematics.int3x3).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Unity.Mathematics.float3x3)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the constructor that takes one double.
		/// </summary>
		public static event ILContext.Manipulator ctor_double
		{
			add
			{
				HookEndpointManager.Modify<On.Unity.Mathematics.int3x3.hook_ctor_double>(typeof(global::Unity.Mathematics.int3x3).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(double)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Mathematics.int3x3.hook_ctor_double>(typeof(global::Unity.Mathematics.int3x3).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(double)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the constructor that takes a double3x3 matrix. It is the last of the constructor
		/// events, and the events below switch from GetConstructor to GetMethod by name.
		/// </summary>
		public static event ILContext.Manipulator ctor_double3x3
		{
			add
			{
				HookEndpointManager.Modify<On.Unity.Mathematics.int3x3.hook_ctor_double3x3>(typeof(global::Unity.Mathematics.int3x3).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Unity.Mathematics.double3x3)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Mathematics.int3x3.hook_ctor_double3x3>(typeof(global::Unity.Mathematics.int3x3).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Unity.Mathematics.double3x3)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the Equals overload whose parameter is int3x3. Both Equals events look up the
		/// name "Equals", so only the Type array decides which one is hooked.
		/// </summary>
		public static event ILContext.Manipulator Equals_int3x3
		{
			add
			{
				HookEndpointManager.Modify<On.Unity.Mathematics.int3x3.hook_Equals_int3x3>(typeof(global::Unity.Mathematics.int3x3).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Unity.Mathematics.int3x3)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Mathematics.int3x3.hook_Equals_int3x3>(typeof(global::Unity.Mathematics.int3x3).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Unity.Mathematics.int3x3)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets Equals(object). The typeof(object) entry picks this overload rather than the
		/// int3x3 one above it, even though both have one parameter.
		/// </summary>
		public static event ILContext.Manipulator Equals_object
		{
			add
			{
				HookEndpointManager.Modify<On.Unity.Mathematics.int3x3.hook_Equals_object>(typeof(global::Unity.Mathematics.int3x3).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(object)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Mathematics.int3x3.hook_Equals_object>(typeof(global::Unity.Mathematics.int3x3).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(object)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the instance GetHashCode method with no parameters. The event shares the
		/// method's name, but it is a static event of this class.
		/// </summary>
		public static event ILContext.Manipulator GetHashCode
		{
			add
			{
				// The empty Type array matches only a parameterless overload. If it were null
				// instead, GetMethod would throw, so the empty array is required for the lookup.
				HookEndpointManager.Modify<On.Unity.Mathematics.int3x3.hook_GetHashCode>(typeof(global::Unity.Mathematics.int3x3).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Mathematics.int3x3.hook_GetHashCode>(typeof(global::Unity.Mathematics.int3x3).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets ToString with no parameters. The empty Type array keeps this lookup from
		/// matching the two-argument overload hooked by the next event.
		/// </summary>
		public static event ILContext.Manipulator ToString
		{
			add
			{
				HookEndpointManager.Modify<On.Unity.Mathematics.int3x3.hook_ToString>(typeof(global::Unity.Mathematics.int3x3).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Mathematics.int3x3.hook_ToString>(typeof(global::Unity.Mathematics.int3x3).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets ToString(string, IFormatProvider). The format string comes first and the
		/// provider second, and the Type array must keep that order.
		/// </summary>
		public static event ILContext.Manipulator ToString_string_IFormatProvider
		{
			add
			{
				// Uses the name "ToString" like the event above. The two-entry array picks the
				// formatting overload, and remove repeats it so detaching goes to the same method.
				HookEndpointManager.Modify<On.Unity.Mathematics.int3x3.hook_ToString_string_IFormatProvider>(typeof(global::Unity.Mathematics.int3x3).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string),
					typeof(IFormatProvider)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Mathematics.int3x3.hook_ToString_string_IFormatProvider>(typeof(global::Unity.Mathematics.int3x3).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string),
					typeof(IFormatProvider)
				}, null), value);
			}
		}
	}
}
