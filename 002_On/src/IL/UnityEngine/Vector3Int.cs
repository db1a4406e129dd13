/*
 * Lets callers attach and detach IL manipulators on members of Unity's Vector3Int struct by
 * subscribing to static events. Each event's add accessor finds one exact constructor or method by
 * reflection. It passes that member and the subscribed ILContext.Manipulator to
 * HookEndpointManager.Modify, and the remove accessor repeats the same lookup and passes both to
 * Unmodify. No state is kept here: the reflection lookup runs again on every add and remove, and
 * tracking what is applied is left to HookEndpointManager. Each event's generic argument is the
 * On.UnityEngine.Vector3Int hook delegate type for the same member.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.UnityEngine
{
	/// <summary>
	/// Shares its name with the Unity struct, so every reference to the struct is written
	/// global::UnityEngine.Vector3Int. Inside namespace IL.UnityEngine, an unqualified Vector3Int
	/// would resolve to this static class instead.
	/// </summary>
	public static class Vector3Int
	{
		/// <summary>
		/// Targets the two-int constructor. BindingFlags.Instance is needed because constructors
		/// are instance members, and the exact parameter array picks this overload over the
		/// three-int one.
		/// </summary>
		public static event ILContext.Manipulator ctor_int_int
		{
			add
			{
				// GetConstructor yields null unless a constructor matches the flags and the (int,
				// int) parameter list exactly. The handler is cast to Delegate to fit Modify's
				// untyped callback parameter.
				HookEndpointManager.Modify<On.UnityEngine.Vector3Int.hook_ctor_int_int>(typeof(global::UnityEngine.Vector3Int).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(System.Int32), typeof(System.Int32) }, null), (Delegate)value);
			}
			remove
			{
				// Remove repeats the lookup instead of reusing a stored result, so it resolves the
				// same constructor as add and hands Unmodify the handler being unsubscribed. Keep
				// both accessors identical whenever either is edited, or removal will target a
				// different member than the one that was modified.
				HookEndpointManager.Unmodify<On.UnityEngine.Vector3Int.hook_ctor_int_int>(typeof(global::UnityEngine.Vector3Int).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(System.Int32), typeof(System.Int32) }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Same pattern with a three-element type array. The event name lists the parameter types
		/// so the two constructor events stay distinct.
		/// </summary>
		public static event ILContext.Manipulator ctor_int_int_int
		{
			add
			{
				// The array (int, int, int) must match the constructor's signature in order and
				// count, or the lookup finds nothing.
				HookEndpointManager.Modify<On.UnityEngine.Vector3Int.hook_ctor_int_int_int>(typeof(global::UnityEngine.Vector3Int).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(System.Int32), typeof(System.Int32), typeof(System.Int32) }, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.Vector3Int.hook_ctor_int_int_int>(typeof(global::UnityEngine.Vector3Int).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(System.Int32), typeof(System.Int32), typeof(System.Int32) }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Set is an instance method taking three ints, so the flags use Instance. With Static
		/// alone, the lookup would not match it.
		/// </summary>
		public static event ILContext.Manipulator Set
		{
			add
			{
				HookEndpointManager.Modify<On.UnityEngine.Vector3Int.hook_Set>(typeof(global::UnityEngine.Vector3Int).GetMethod("Set", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(System.Int32), typeof(System.Int32), typeof(System.Int32) }, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.Vector3Int.hook_Set>(typeof(global::UnityEngine.Vector3Int).GetMethod("Set", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(System.Int32), typeof(System.Int32), typeof(System.Int32) }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Distance, Min and Max are static members of the struct and each takes two Vector3Int
		/// values, so these lookups use BindingFlags.Static.
		/// </summary>
		public static event ILContext.Manipulator Distance
		{
			add
			{
				HookEndpointManager.Modify<On.UnityEngine.Vector3Int.hook_Distance>(typeof(global::UnityEngine.Vector3Int).GetMethod("Distance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new [] { typeof(global::UnityEngine.Vector3Int), typeof(global::UnityEngine.Vector3Int) }, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.Vector3Int.hook_Distance>(typeof(global::UnityEngine.Vector3Int).GetMethod("Distance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new [] { typeof(global::UnityEngine.Vector3Int), typeof(global::UnityEngine.Vector3Int) }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Identical to the Distance lookup except for the method name and the On hook type.
		/// </summary>
		public static event ILContext.Manipulator Min
		{
			add
			{
				HookEndpointManager.Modify<On.UnityEngine.Vector3Int.hook_Min>(typeof(global::UnityEngine.Vector3Int).GetMethod("Min", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new [] { typeof(global::UnityEngine.Vector3Int), typeof(global::UnityEngine.Vector3Int) }, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.Vector3Int.hook_Min>(typeof(global::UnityEngine.Vector3Int).GetMethod("Min", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new [] { typeof(global::UnityEngine.Vector3Int), typeof(global::UnityEngine.Vector3Int) }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Same static two-argument lookup. Only the name string and the generic hook type change.
		/// </summary>
		public static event ILContext.Manipulator Max
		{
			add
			{
				HookEndpointManager.Modify<On.UnityEngine.Vector3Int.hook_Max>(typeof(global::UnityEngine.Vector3Int).GetMethod("Max", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new [] { typeof(global::UnityEngine.Vector3Int), typeof(global::UnityEngine.Vector3Int) }, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.Vector3Int.hook_Max>(typeof(global::UnityEngine.Vector3Int).GetMethod("Max", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new [] { typeof(global::UnityEngine.Vector3Int), typeof(global::UnityEngine.Vector3Int) }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Scale has two overloads on the struct. This event targets the static one taking two
		/// Vector3Int values, which differs from the instance overload below in both
		/// BindingFlags.Static and the two-element type array.
		/// </summary>
		public static event ILContext.Manipulator Scale_Vector3Int_Vector3Int
		{
			add
			{
				HookEndpointManager.Modify<On.UnityEngine.Vector3Int.hook_Scale_Vector3Int_Vector3Int>(typeof(global::UnityEngine.Vector3Int).GetMethod("Scale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new [] { typeof(global::UnityEngine.Vector3Int), typeof(global::UnityEngine.Vector3Int) }, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.Vector3Int.hook_Scale_Vector3Int_Vector3Int>(typeof(global::UnityEngine.Vector3Int).GetMethod("Scale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new [] { typeof(global::UnityEngine.Vector3Int), typeof(global::UnityEngine.Vector3Int) }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Targets the instance Scale overload, which takes a single Vector3Int. The suffixes in
		/// the two Scale event names mirror the parameter lists, so each event maps to exactly one
		/// overload.
		/// </summary>
		public static event ILContext.Manipulator Scale_Vector3Int
		{
			add
			{
				// BindingFlags.Instance plus a one-element array selects this overload. Switching
				// either one would select the static Scale or nothing.
				HookEndpointManager.Modify<On.UnityEngine.Vector3Int.hook_Scale_Vector3Int>(typeof(global::UnityEngine.Vector3Int).GetMethod("Scale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(global::UnityEngine.Vector3Int) }, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.Vector3Int.hook_Scale_Vector3Int>(typeof(global::UnityEngine.Vector3Int).GetMethod("Scale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(global::UnityEngine.Vector3Int) }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Clamp is looked up as an instance method taking two Vector3Int values. Min and Max share
		/// the same parameter types but are looked up as static, so the binding flags are what
		/// differ.
		/// </summary>
		public static event ILContext.Manipulator Clamp
		{
			add
			{
				HookEndpointManager.Modify<On.UnityEngine.Vector3Int.hook_Clamp>(typeof(global::UnityEngine.Vector3Int).GetMethod("Clamp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(global::UnityEngine.Vector3Int), typeof(global::UnityEngine.Vector3Int) }, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.Vector3Int.hook_Clamp>(typeof(global::UnityEngine.Vector3Int).GetMethod("Clamp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(global::UnityEngine.Vector3Int), typeof(global::UnityEngine.Vector3Int) }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// FloorToInt, CeilToInt and RoundToInt are static and take a float-based
		/// UnityEngine.Vector3, not a Vector3Int. That is why their type arrays name
		/// global::UnityEngine.Vector3.
		/// </summary>
		public static event ILContext.Manipulator FloorToInt
		{
			add
			{
				HookEndpointManager.Modify<On.UnityEngine.Vector3Int.hook_FloorToInt>(typeof(global::UnityEngine.Vector3Int).GetMethod("FloorToInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new [] { typeof(global::UnityEngine.Vector3) }, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.Vector3Int.hook_FloorToInt>(typeof(global::UnityEngine.Vector3Int).GetMethod("FloorToInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new [] { typeof(global::UnityEngine.Vector3) }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Same single-Vector3 static lookup as FloorToInt.
		/// </summary>
		public static event ILContext.Manipulator CeilToInt
		{
			add
			{
				HookEndpointManager.Modify<On.UnityEngine.Vector3Int.hook_CeilToInt>(typeof(global::UnityEngine.Vector3Int).GetMethod("CeilToInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new [] { typeof(global::UnityEngine.Vector3) }, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.Vector3Int.hook_CeilToInt>(typeof(global::UnityEngine.Vector3Int).GetMethod("CeilToInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new [] { typeof(global::UnityEngine.Vector3) }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Same single-Vector3 static lookup as FloorToInt and CeilToInt.
		/// </summary>
		public static event ILContext.Manipulator RoundToInt
		{
			add
			{
				HookEndpointManager.Modify<On.UnityEngine.Vector3Int.hook_RoundToInt>(typeof(global::UnityEngine.Vector3Int).GetMethod("RoundToInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new [] { typeof(global::UnityEngine.Vector3) }, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.Vector3Int.hook_RoundToInt>(typeof(global::UnityEngine.Vector3Int).GetMethod("RoundToInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new [] { typeof(global::UnityEngine.Vector3) }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Equals has two instance overloads. Passing System.Object here selects the object-typed
		/// one, while the next event passes the struct type to select the typed overload.
		/// </summary>
		public static event ILContext.Manipulator Equals_object
		{
			add
			{
				HookEndpointManager.Modify<On.UnityEngine.Vector3Int.hook_Equals_object>(typeof(global::UnityEngine.Vector3Int).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(System.Object) }, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.Vector3Int.hook_Equals_object>(typeof(global::UnityEngine.Vector3Int).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(System.Object) }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// The parameter type global::UnityEngine.Vector3Int is what separates this overload from
		/// Equals(object).
		/// </summary>
		public static event ILContext.Manipulator Equals_Vector3Int
		{
			add
			{
				HookEndpointManager.Modify<On.UnityEngine.Vector3Int.hook_Equals_Vector3Int>(typeof(global::UnityEngine.Vector3Int).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(global::UnityEngine.Vector3Int) }, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.Vector3Int.hook_Equals_Vector3Int>(typeof(global::UnityEngine.Vector3Int).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(global::UnityEngine.Vector3Int) }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// An empty Type array selects the parameterless GetHashCode declared or inherited on the
		/// struct, searched with Public and NonPublic instance flags.
		/// </summary>
		public static event ILContext.Manipulator GetHashCode
		{
			add
			{
				// new Type[0] matches only a method with no parameters. Passing null as the types
				// argument would not serve here.
				HookEndpointManager.Modify<On.UnityEngine.Vector3Int.hook_GetHashCode>(typeof(global::UnityEngine.Vector3Int).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.Vector3Int.hook_GetHashCode>(typeof(global::UnityEngine.Vector3Int).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
			}
		}

		/// <summary>
		/// The empty Type array picks the parameterless ToString, keeping it apart from the string
		/// and string-plus-IFormatProvider overloads targeted by the two events below.
		/// </summary>
		public static event ILContext.Manipulator ToString
		{
			add
			{
				HookEndpointManager.Modify<On.UnityEngine.Vector3Int.hook_ToString>(typeof(global::UnityEngine.Vector3Int).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.Vector3Int.hook_ToString>(typeof(global::UnityEngine.Vector3Int).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
			}
		}

		/// <summary>
		/// Targets the ToString overload taking a single format string.
		/// </summary>
		public static event ILContext.Manipulator ToString_string
		{
			add
			{
				HookEndpointManager.Modify<On.UnityEngine.Vector3Int.hook_ToString_string>(typeof(global::UnityEngine.Vector3Int).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(System.String) }, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.Vector3Int.hook_ToString_string>(typeof(global::UnityEngine.Vector3Int).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(System.String) }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Targets the two-parameter ToString overload. The array order (String, IFormatProvider)
		/// must match the declared parameter order.
		/// </summary>
		public static event ILContext.Manipulator ToString_string_IFormatProvider
		{
			add
			{
				HookEndpointManager.Modify<On.UnityEngine.Vector3Int.hook_ToString_string_IFormatProvider>(typeof(global::UnityEngine.Vector3Int).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(System.String), typeof(System.IFormatProvider) }, null), (Delegate)value);
			}
			remove
			{
				// Mirrors the add accessor's lookup exactly, so Unmodify receives the same
				// MethodBase that Modify was given.
				HookEndpointManager.Unmodify<On.UnityEngine.Vector3Int.hook_ToString_string_IFormatProvider>(typeof(global::UnityEngine.Vector3Int).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(System.String), typeof(System.IFormatProvider) }, null), (Delegate)value);
			}
		}
	}
}
