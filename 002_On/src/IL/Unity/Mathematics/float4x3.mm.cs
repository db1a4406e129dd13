/*
 * Lets callers rewrite the IL of Unity.Mathematics.float4x3's constructors and its Equals,
 * GetHashCode and ToString overloads by subscribing an ILContext.Manipulator to one of the static
 * events below. Each add accessor finds the target member by reflection and passes it, with the
 * manipulator, to MonoMod's HookEndpointManager.Modify. Each remove accessor finds the same member
 * again and passes it to Unmodify. The generic argument is the matching hook delegate type
 * declared under On.Unity.Mathematics.float4x3. This class keeps no state of its own;
 * registrations are held by HookEndpointManager, so a manipulator is taken off only by removing
 * the same delegate instance that was added.
 */
using System;
using System.Reflection;
using MonoMod.Cil;

namespace IL.Unity.Mathematics {
	/// <summary>
	/// MonoMod hooks for Unity.Mathematics.float4x3.
	/// </summary>
	public static class float4x3 {

		///<summary>A method which hooks into Unity.Mathematics.float4x3's constructor with parameters (float4, float4, float4).</summary>
		public static event ILContext.Manipulator ctor_float4_float4_float4 {
			// Subscribing with += searches both public and non-public instance constructors for
			// one whose parameter list is exactly (float4, float4, float4) in that order. It then
			// hands that ConstructorInfo and the manipulator to Modify. Passing null as the binder
			// leaves overload selection to the default binder, which matches on the Type array.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.float4x3.hook_ctor_float4_float4_float4>(typeof(global::Unity.Mathematics.float4x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.float4) }, null), value);
			// The lookup is repeated here rather than cached, so Unmodify receives the same
			// constructor that Modify did. The manipulator passed with -= has to be the same
			// delegate used with +=, or there is nothing registered to take off.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.float4x3.hook_ctor_float4_float4_float4>(typeof(global::Unity.Mathematics.float4x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.float4) }, null), value);
		}

		///<summary>A method which hooks into Unity.Mathematics.float4x3's constructor with parameters (float, float, float, float, float, float, float, float, float, float, float, float).</summary>
		public static event ILContext.Manipulator ctor_float_float_float_float_float_float_float_float_float_float_float_float {
			// The Type array lists float twelve times, so only a constructor with exactly twelve
			// float parameters matches. A single-float constructor is not picked up here, because
			// the array length differs; that one is reached through ctor_float.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.float4x3.hook_ctor_float_float_float_float_float_float_float_float_float_float_float_float>(typeof(global::Unity.Mathematics.float4x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
			// Mirrors the add lookup with the same twelve-entry array. Changing the count in one
			// accessor but not the other would make removal target a different member, or none.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.float4x3.hook_ctor_float_float_float_float_float_float_float_float_float_float_float_float>(typeof(global::Unity.Mathematics.float4x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
		}

		///<summary>A method which hooks into Unity.Mathematics.float4x3's constructor with parameters (float).</summary>
		public static event ILContext.Manipulator ctor_float {
			// A one-element array selects the scalar float constructor. Both this and the
			// twelve-float lookup share the same element type, so the array length alone tells
			// them apart.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.float4x3.hook_ctor_float>(typeof(global::Unity.Mathematics.float4x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
			// Uses the identical one-element lookup so the manipulator comes off the same scalar
			// float constructor it was added to.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.float4x3.hook_ctor_float>(typeof(global::Unity.Mathematics.float4x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
		}

		///<summary>A method which hooks into Unity.Mathematics.float4x3's constructor with parameters (bool).</summary>
		public static event ILContext.Manipulator ctor_bool {
			// Selects the constructor taking a single bool scalar. The bool4x3 overload is a
			// separate member, handled by ctor_bool4x3.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.float4x3.hook_ctor_bool>(typeof(global::Unity.Mathematics.float4x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.float4x3.hook_ctor_bool>(typeof(global::Unity.Mathematics.float4x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
		}

		///<summary>A method which hooks into Unity.Mathematics.float4x3's constructor with parameters (bool4x3).</summary>
		public static event ILContext.Manipulator ctor_bool4x3 {
			// Matches the constructor whose only parameter is bool4x3. The exact Type array keeps
			// it from being confused with the scalar bool overload.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.float4x3.hook_ctor_bool4x3>(typeof(global::Unity.Mathematics.float4x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.bool4x3) }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.float4x3.hook_ctor_bool4x3>(typeof(global::Unity.Mathematics.float4x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.bool4x3) }, null), value);
		}

		///<summary>A method which hooks into Unity.Mathematics.float4x3's constructor with parameters (int).</summary>
		public static event ILContext.Manipulator ctor_int {
			// A single int parameter picks the integer scalar constructor. The default binder with
			// an exact Type array does not widen int to float or double, so no other overload is
			// chosen.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.float4x3.hook_ctor_int>(typeof(global::Unity.Mathematics.float4x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.float4x3.hook_ctor_int>(typeof(global::Unity.Mathematics.float4x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
		}

		///<summary>A method which hooks into Unity.Mathematics.float4x3's constructor with parameters (int4x3).</summary>
		public static event ILContext.Manipulator ctor_int4x3 {
			// Targets the constructor taking an int4x3. This is distinct from the int scalar
			// overload handled by ctor_int.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.float4x3.hook_ctor_int4x3>(typeof(global::Unity.Mathematics.float4x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.int4x3) }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.float4x3.hook_ctor_int4x3>(typeof(global::Unity.Mathematics.float4x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.int4x3) }, null), value);
		}

		///<summary>A method which hooks into Unity.Mathematics.float4x3's constructor with parameters (uint).</summary>
		public static event ILContext.Manipulator ctor_uint {
			// Uses typeof(uint), so only the unsigned scalar constructor matches, not the signed
			// int one.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.float4x3.hook_ctor_uint>(typeof(global::Unity.Mathematics.float4x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint) }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.float4x3.hook_ctor_uint>(typeof(global::Unity.Mathematics.float4x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint) }, null), value);
		}

		///<summary>A method which hooks into Unity.Mathematics.float4x3's constructor with parameters (uint4x3).</summary>
		public static event ILContext.Manipulator ctor_uint4x3 {
			// Picks the constructor whose single parameter is uint4x3.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.float4x3.hook_ctor_uint4x3>(typeof(global::Unity.Mathematics.float4x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.uint4x3) }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.float4x3.hook_ctor_uint4x3>(typeof(global::Unity.Mathematics.float4x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.uint4x3) }, null), value);
		}

		///<summary>A method which hooks into Unity.Mathematics.float4x3's constructor with parameters (double).</summary>
		public static event ILContext.Manipulator ctor_double {
			// A single double parameter selects the double scalar constructor. The float scalar
			// overload stays untouched because its Type array differs.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.float4x3.hook_ctor_double>(typeof(global::Unity.Mathematics.float4x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(double) }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.float4x3.hook_ctor_double>(typeof(global::Unity.Mathematics.float4x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(double) }, null), value);
		}

		///<summary>A method which hooks into Unity.Mathematics.float4x3's constructor with parameters (double4x3).</summary>
		public static event ILContext.Manipulator ctor_double4x3 {
			// Targets the constructor taking a double4x3.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.float4x3.hook_ctor_double4x3>(typeof(global::Unity.Mathematics.float4x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.double4x3) }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.float4x3.hook_ctor_double4x3>(typeof(global::Unity.Mathematics.float4x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.double4x3) }, null), value);
		}

		///<summary>A method which hooks into Unity.Mathematics.float4x3's Equals with parameters (float4x3).</summary>
		public static event ILContext.Manipulator Equals_float4x3 {
			// GetMethod needs both the name Equals and a parameter list of exactly one float4x3.
			// This separates the typed overload from the object overload handled below.
			// BindingFlags.Instance restricts the search to non-static members.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.float4x3.hook_Equals_float4x3>(typeof(global::Unity.Mathematics.float4x3).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.float4x3) }, null), value);
			// The same name and typed parameter are used so Unmodify reaches the float4x3 overload
			// rather than Equals(object).
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.float4x3.hook_Equals_float4x3>(typeof(global::Unity.Mathematics.float4x3).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.float4x3) }, null), value);
		}

		///<summary>A method which hooks into Unity.Mathematics.float4x3's Equals with parameters (object).</summary>
		public static event ILContext.Manipulator Equals_object {
			// Passing typeof(object) selects the Equals overload declared on float4x3 that takes
			// object. The float4x3 overload is not chosen, because the Type array must match
			// exactly.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.float4x3.hook_Equals_object>(typeof(global::Unity.Mathematics.float4x3).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
			// Mirrors the object-overload lookup so removal reaches the same Equals.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.float4x3.hook_Equals_object>(typeof(global::Unity.Mathematics.float4x3).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
		}

		///<summary>A method which hooks into Unity.Mathematics.float4x3's GetHashCode.</summary>
		public static event ILContext.Manipulator GetHashCode {
			// An empty Type array restricts the search to a parameterless GetHashCode. Any
			// overload that takes arguments is excluded, and so are static members, because of the
			// Instance flag.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.float4x3.hook_GetHashCode>(typeof(global::Unity.Mathematics.float4x3).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			// Repeats the parameterless lookup so the manipulator is removed from the same
			// GetHashCode it was added to.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.float4x3.hook_GetHashCode>(typeof(global::Unity.Mathematics.float4x3).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

		///<summary>A method which hooks into Unity.Mathematics.float4x3's ToString.</summary>
		public static event ILContext.Manipulator ToString {
			// An empty Type array picks the parameterless ToString. The formatted overload is
			// reached through ToString_string_IFormatProvider instead.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.float4x3.hook_ToString>(typeof(global::Unity.Mathematics.float4x3).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			// Uses the same empty-array lookup so Unmodify reaches the parameterless ToString
			// rather than the formatted one.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.float4x3.hook_ToString>(typeof(global::Unity.Mathematics.float4x3).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

		///<summary>A method which hooks into Unity.Mathematics.float4x3's ToString with parameters (string, IFormatProvider).</summary>
		public static event ILContext.Manipulator ToString_string_IFormatProvider {
			// Both parameter types must match in this order, string then IFormatProvider. Only
			// that formatted ToString overload is selected.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.float4x3.hook_ToString_string_IFormatProvider>(typeof(global::Unity.Mathematics.float4x3).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(IFormatProvider) }, null), value);
			// Repeats the two-parameter lookup in the same order, so the manipulator is taken off
			// the formatted overload it was attached to.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.float4x3.hook_ToString_string_IFormatProvider>(typeof(global::Unity.Mathematics.float4x3).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(IFormatProvider) }, null), value);
		}
	}
}
