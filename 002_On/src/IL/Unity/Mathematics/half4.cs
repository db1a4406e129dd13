/*
 * Exposes IL-level hook points, as static events, for the constructors, equality, hashing and
 * formatting methods of the Unity.Mathematics half4 struct, and for the constructor of its nested
 * DebuggerProxy type. Subscribing a MonoMod ILContext.Manipulator resolves the target member by
 * reflection from its exact parameter types. It then hands that member and the manipulator to
 * HookEndpointManager.Modify, which rewrites the member's IL. Unsubscribing resolves the same
 * member again and passes it to Unmodify. Each add and remove does its own lookup and keeps
 * nothing here, so the manager alone tracks which manipulators are applied.
 */
using System.Reflection;

namespace IL.Unity.Mathematics
{
	/// <summary>
	/// Static class named after the target struct, so callers write
	/// IL.Unity.Mathematics.half4.ctor_float += manipulator. Its events share no fields and do not
	/// depend on one another.
	/// </summary>
	public static class half4
	{
		#region ctor_half_half_half_half

		/// <summary>
		/// Hooks the constructor taking four separate half components. A manipulator added here
		/// edits that constructor's own IL body, not the call sites that invoke it.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor_half_half_half_half
		{
			// The flags add NonPublic to Public and Instance, so the lookup matches the
			// constructor whatever its visibility. The two null arguments select the default
			// binder and no parameter modifiers. The generic argument names the On-side delegate
			// type paired with this event.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.half4.hook_ctor_half_half_half_half>(
				typeof(global::Unity.Mathematics.half4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.Mathematics.half), typeof(global::Unity.Mathematics.half), typeof(global::Unity.Mathematics.half), typeof(global::Unity.Mathematics.half) }, null),
				value
			);
			// Unmodify must receive the same member and the same delegate instance given to
			// Modify. A separately created lambda with an identical body will generally not
			// compare equal, so keep a reference to the manipulator you add.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.half4.hook_ctor_half_half_half_half>(typeof(global::Unity.Mathematics.half4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.Mathematics.half), typeof(global::Unity.Mathematics.half), typeof(global::Unity.Mathematics.half), typeof(global::Unity.Mathematics.half) }, null),
				value);
		}

		#endregion
		#region ctor_half_half_half2

		/// <summary>
		/// The types {half, half, half2} select the overload whose last argument carries two
		/// components. GetConstructor matches by position, so this differs from
		/// ctor_half_half2_half and ctor_half2_half_half, although all three take the same set of
		/// types.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor_half_half_half2
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.half4.hook_ctor_half_half_half2>(
				typeof(global::Unity.Mathematics.half4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.Mathematics.half), typeof(global::Unity.Mathematics.half), typeof(global::Unity.Mathematics.half2) }, null),
				value
			);
			// This type array must stay identical to the one in add. Otherwise removal would
			// target a different overload and leave this manipulator applied.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.half4.hook_ctor_half_half_half2>(typeof(global::Unity.Mathematics.half4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.Mathematics.half), typeof(global::Unity.Mathematics.half), typeof(global::Unity.Mathematics.half2) }, null),
				value);
		}

		#endregion
		#region ctor_half_half2_half

		/// <summary>
		/// Uses the same three parameter types as its neighbours, with half2 in the middle
		/// position. The positional match means {half, half2, half} resolves only this overload.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor_half_half2_half
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.half4.hook_ctor_half_half2_half>(
				typeof(global::Unity.Mathematics.half4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.Mathematics.half), typeof(global::Unity.Mathematics.half2), typeof(global::Unity.Mathematics.half) }, null),
				value
			);
			// Removal repeats the add lookup exactly, so both sides resolve the same constructor.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.half4.hook_ctor_half_half2_half>(typeof(global::Unity.Mathematics.half4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.Mathematics.half), typeof(global::Unity.Mathematics.half2), typeof(global::Unity.Mathematics.half) }, null),
				value);
		}

		#endregion
		#region ctor_half_half3

		/// <summary>
		/// Two-argument overload: a single half followed by a half3, giving 1 + 3 = 4 components.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor_half_half3
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.half4.hook_ctor_half_half3>(
				typeof(global::Unity.Mathematics.half4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.Mathematics.half), typeof(global::Unity.Mathematics.half3) }, null),
				value
			);
			// Mirrors the add lookup so Unmodify sees the same constructor that Modify changed.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.half4.hook_ctor_half_half3>(typeof(global::Unity.Mathematics.half4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.Mathematics.half), typeof(global::Unity.Mathematics.half3) }, null),
				value);
		}

		#endregion
		#region ctor_half2_half_half

		/// <summary>
		/// The half2 comes first, followed by two halves: 2 + 1 + 1 = 4 components. Swapping the
		/// order in the array would resolve a different overload.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor_half2_half_half
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.half4.hook_ctor_half2_half_half>(
				typeof(global::Unity.Mathematics.half4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.Mathematics.half2), typeof(global::Unity.Mathematics.half), typeof(global::Unity.Mathematics.half) }, null),
				value
			);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.half4.hook_ctor_half2_half_half>(typeof(global::Unity.Mathematics.half4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.Mathematics.half2), typeof(global::Unity.Mathematics.half), typeof(global::Unity.Mathematics.half) }, null),
				value);
		}

		#endregion
		#region ctor_half2_half2

		/// <summary>
		/// Two half2 arguments, giving 2 + 2 = 4 components.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor_half2_half2
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.half4.hook_ctor_half2_half2>(
				typeof(global::Unity.Mathematics.half4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.Mathematics.half2), typeof(global::Unity.Mathematics.half2) }, null),
				value
			);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.half4.hook_ctor_half2_half2>(typeof(global::Unity.Mathematics.half4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.Mathematics.half2), typeof(global::Unity.Mathematics.half2) }, null),
				value);
		}

		#endregion
		#region ctor_half3_half

		/// <summary>
		/// A half3 followed by a half, giving 3 + 1 = 4 components. This is the reverse order of
		/// ctor_half_half3.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor_half3_half
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.half4.hook_ctor_half3_half>(
				typeof(global::Unity.Mathematics.half4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.Mathematics.half3), typeof(global::Unity.Mathematics.half) }, null),
				value
			);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.half4.hook_ctor_half3_half>(typeof(global::Unity.Mathematics.half4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.Mathematics.half3), typeof(global::Unity.Mathematics.half) }, null),
				value);
		}

		#endregion
		#region ctor_half4

		/// <summary>
		/// Overload taking another half4. The DebuggerProxy constructor below uses the same
		/// single-half4 type array, but on a different declaring type, so the two lookups never
		/// resolve the same member.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor_half4
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.half4.hook_ctor_half4>(
				typeof(global::Unity.Mathematics.half4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.Mathematics.half4) }, null),
				value
			);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.half4.hook_ctor_half4>(typeof(global::Unity.Mathematics.half4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.Mathematics.half4) }, null),
				value);
		}

		#endregion
		#region ctor_half

		/// <summary>
		/// Single half argument. The type array names half exactly, so it is resolved apart from
		/// the float and double scalar overloads.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor_half
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.half4.hook_ctor_half>(
				typeof(global::Unity.Mathematics.half4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.Mathematics.half) }, null),
				value
			);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.half4.hook_ctor_half>(typeof(global::Unity.Mathematics.half4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.Mathematics.half) }, null),
				value);
		}

		#endregion
		#region ctor_float

		/// <summary>
		/// typeof(float) selects the scalar float overload. The double overload also exists, and
		/// the exact-type match is the one resolved.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor_float
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.half4.hook_ctor_float>(
				typeof(global::Unity.Mathematics.half4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null),
				value
			);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.half4.hook_ctor_float>(typeof(global::Unity.Mathematics.half4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null),
				value);
		}

		#endregion
		#region ctor_float4

		/// <summary>
		/// Overload taking a float4 vector, told apart from the scalar float overload only by
		/// parameter type.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor_float4
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.half4.hook_ctor_float4>(
				typeof(global::Unity.Mathematics.half4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.Mathematics.float4) }, null),
				value
			);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.half4.hook_ctor_float4>(typeof(global::Unity.Mathematics.half4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.Mathematics.float4) }, null),
				value);
		}

		#endregion
		#region ctor_double

		/// <summary>
		/// Scalar double overload, resolved separately from the float one by its exact parameter
		/// type.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor_double
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.half4.hook_ctor_double>(
				typeof(global::Unity.Mathematics.half4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(double) }, null),
				value
			);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.half4.hook_ctor_double>(typeof(global::Unity.Mathematics.half4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(double) }, null),
				value);
		}

		#endregion
		#region ctor_double4

		/// <summary>
		/// Overload taking a double4 vector, the double counterpart of ctor_float4.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor_double4
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.half4.hook_ctor_double4>(
				typeof(global::Unity.Mathematics.half4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.Mathematics.double4) }, null),
				value
			);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.half4.hook_ctor_double4>(typeof(global::Unity.Mathematics.half4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.Mathematics.double4) }, null),
				value);
		}

		#endregion

		#region Equals_half4

		/// <summary>
		/// Looks the method up by the name "Equals" plus a type array because half4 declares more
		/// than one Equals. A name-only GetMethod would be ambiguous and throw
		/// AmbiguousMatchException. The array {half4} picks the strongly typed overload.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Equals_half4
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.half4.hook_Equals_half4>(
				typeof(global::Unity.Mathematics.half4).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.Mathematics.half4) }, null),
				value
			);
			// Uses the same name, flags and types as add, so the manipulator is removed from the
			// same overload.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.half4.hook_Equals_half4>(typeof(global::Unity.Mathematics.half4).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.Mathematics.half4) }, null),
				value);
		}

		#endregion
		#region Equals_object

		/// <summary>
		/// Overload taking object. Hooking one Equals overload's IL does not alter the other's
		/// body, so each must be hooked separately to cover both.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Equals_object
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.half4.hook_Equals_object>(
				typeof(global::Unity.Mathematics.half4).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(object) }, null),
				value
			);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.half4.hook_Equals_object>(typeof(global::Unity.Mathematics.half4).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(object) }, null),
				value);
		}

		#endregion
		#region GetHashCode

		/// <summary>
		/// An empty Type array selects the parameterless GetHashCode overload. The static event
		/// shares only its name with the inherited object method.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetHashCode
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.half4.hook_GetHashCode>(
				typeof(global::Unity.Mathematics.half4).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null),
				value
			);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.half4.hook_GetHashCode>(typeof(global::Unity.Mathematics.half4).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null),
				value);
		}

		#endregion
		#region ToString

		/// <summary>
		/// The empty Type array matters here, because half4 also has ToString(string,
		/// IFormatProvider). With the array, only the zero-argument ToString is hooked.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ToString
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.half4.hook_ToString>(
				typeof(global::Unity.Mathematics.half4).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null),
				value
			);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.half4.hook_ToString>(typeof(global::Unity.Mathematics.half4).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null),
				value);
		}

		#endregion
		#region ToString_string_IFormatProvider

		/// <summary>
		/// Formatting overload taking a format string and an IFormatProvider. It is hooked
		/// independently of the parameterless ToString above.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ToString_string_IFormatProvider
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.half4.hook_ToString_string_IFormatProvider>(
				typeof(global::Unity.Mathematics.half4).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(System.IFormatProvider) }, null),
				value
			);
			// Removal uses the same two-type array as add: a string followed by an
			// IFormatProvider, in that order.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.half4.hook_ToString_string_IFormatProvider>(typeof(global::Unity.Mathematics.half4).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(System.IFormatProvider) }, null),
				value);
		}

		#endregion

		#region half4.DebuggerProxy nested class
		/// <summary>
		/// Mirrors the nested DebuggerProxy type, so its hook lives at
		/// IL.Unity.Mathematics.half4.DebuggerProxy.
		/// </summary>
		public static class DebuggerProxy
		{
			#region ctor

			/// <summary>
			/// Hooks the DebuggerProxy constructor, whose single parameter is a half4.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator ctor
			{
				// The global:: prefix makes the name resolve to the Unity nested type rather than
				// to this class of the same name in the IL namespace. The generic argument uses
				// the On delegate type nested under DebuggerProxy.
				add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.half4.DebuggerProxy.hook_ctor>(
					typeof(global::Unity.Mathematics.half4.DebuggerProxy).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.Mathematics.half4) }, null),
					value
				);
				// Repeats the add lookup on the nested type, so Unmodify removes the manipulator
				// from the same constructor.
				remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.half4.DebuggerProxy.hook_ctor>(typeof(global::Unity.Mathematics.half4.DebuggerProxy).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.Mathematics.half4) }, null),
					value);
			}

			#endregion
		}
		#endregion
	}
}
