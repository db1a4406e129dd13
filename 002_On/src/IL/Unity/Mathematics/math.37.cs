/*
 * Exposes IL-manipulation events for static overloads of Unity.Mathematics.math: the uint4x3 and
 * uint4x4 conversions and constructors, plus transpose, hash and hashwide on those two matrix
 * types. Subscribing an ILContext.Manipulator to an event finds the target method through
 * reflection by name and parameter types, then passes that method and the manipulator to
 * HookEndpointManager.Modify. Unsubscribing repeats the same lookup and calls Unmodify. Nothing is
 * cached between calls, so each accessor resolves the method again every time it runs.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;

namespace IL.Unity.Mathematics {
	public static partial class math {
		/// <summary>
		/// Targets math.uint4x3(double). Both this event and the next one hook a method named
		/// uint4x3, so the one-entry Type array is the only thing that decides which overload is
		/// chosen.
		/// </summary>
		public static event ILContext.Manipulator uint4x3_double {
			// The flags match public and non-public static methods. Passing a null binder and null
			// modifiers leaves the choice among overloads to the default binder, working from the
			// Type array alone.
			add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("uint4x3", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(double) }, null), value);
			// Remove performs the same lookup as add, so Unmodify is called for the same method
			// the manipulator was applied to. If only one of the two Type arrays is changed, the
			// two calls would point at different methods.
			remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("uint4x3", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(double) }, null), value);
		}

		/// <summary>
		/// Targets the uint4x3 overload that takes a whole double4x3 matrix instead of a single
		/// double.
		/// </summary>
		public static event ILContext.Manipulator uint4x3_double4x3 {
			// The argument type is written with the global:: prefix because this namespace also
			// contains a class named math, and the prefix keeps the lookup on the real
			// Unity.Mathematics type.
			add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("uint4x3", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double4x3) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("uint4x3", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double4x3) }, null), value);
		}

		/// <summary>
		/// Targets transpose for a uint4x3 argument. The name transpose alone does not identify one
		/// method, so the uint4x3 entry in the Type array is what picks this overload.
		/// </summary>
		public static event ILContext.Manipulator transpose_uint4x3 {
			add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("transpose", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint4x3) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("transpose", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint4x3) }, null), value);
		}

		/// <summary>
		/// Unlike the conversion and transpose events, hash calls the generic Modify and Unmodify
		/// and names On.Unity.Mathematics.math.hook_hash_uint4x3 as the type argument.
		/// </summary>
		public static event ILContext.Manipulator hash_uint4x3 {
			// Keep this type argument identical to the one in remove, so that both accessors use
			// the same generic instantiation for the same method.
			add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_hash_uint4x3>(typeof(global::Unity.Mathematics.math).GetMethod("hash", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint4x3) }, null), value);
			remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_hash_uint4x3>(typeof(global::Unity.Mathematics.math).GetMethod("hash", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint4x3) }, null), value);
		}

		/// <summary>
		/// Targets hashwide for a uint4x3 argument. Like hash, it passes its matching On hook
		/// delegate type, hook_hashwide_uint4x3, as the generic argument.
		/// </summary>
		public static event ILContext.Manipulator hashwide_uint4x3 {
			add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_hashwide_uint4x3>(typeof(global::Unity.Mathematics.math).GetMethod("hashwide", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint4x3) }, null), value);
			// Remove repeats both the method lookup and the type argument from add. Changing
			// either one in only one accessor would make the two calls disagree.
			remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_hashwide_uint4x3>(typeof(global::Unity.Mathematics.math).GetMethod("hashwide", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint4x3) }, null), value);
		}

		/// <summary>
		/// Targets the uint4x4 overload built from four uint4 values. The Type array lists the four
		/// uint4 types in parameter order.
		/// </summary>
		public static event ILContext.Manipulator uint4x4_uint4_uint4_uint4_uint4 {
			// All four entries have the same type, so changing their number is what would point
			// the lookup at another overload, or at none.
			add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("uint4x4", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint4), typeof(global::Unity.Mathematics.uint4), typeof(global::Unity.Mathematics.uint4), typeof(global::Unity.Mathematics.uint4) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("uint4x4", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint4), typeof(global::Unity.Mathematics.uint4), typeof(global::Unity.Mathematics.uint4), typeof(global::Unity.Mathematics.uint4) }, null), value);
		}

		/// <summary>
		/// Targets the element-wise constructor overload. The Type array must hold exactly sixteen
		/// typeof(uint) entries; with any other count it describes a different signature.
		/// </summary>
		public static event ILContext.Manipulator uint4x4_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint {
			// The same sixteen-entry array is written out again in remove. The two arrays must be
			// edited together.
			add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("uint4x4", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("uint4x4", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint) }, null), value);
		}

		/// <summary>
		/// A single uint selects the one-scalar overload. It shares its element type with the
		/// sixteen-uint overload above and differs from it only in parameter count.
		/// </summary>
		public static event ILContext.Manipulator uint4x4_uint {
			add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("uint4x4", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(uint) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("uint4x4", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(uint) }, null), value);
		}

		/// <summary>
		/// The events from here to uint4x4_double4x4 come in pairs: a scalar source type, then the
		/// 4x4 matrix of that type. Within a pair, the only difference is the single entry in the
		/// Type array.
		/// </summary>
		public static event ILContext.Manipulator uint4x4_bool {
			add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("uint4x4", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("uint4x4", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value);
		}

		/// <summary>
		/// The bool4x4 entry selects the matrix conversion from booleans, as opposed to the bool
		/// scalar overload above.
		/// </summary>
		public static event ILContext.Manipulator uint4x4_bool4x4 {
			add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("uint4x4", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.bool4x4) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("uint4x4", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.bool4x4) }, null), value);
		}

		/// <summary>
		/// Targets the overload that converts a single int. Because the parameter is typed int, it
		/// is a distinct overload from the uint scalar one.
		/// </summary>
		public static event ILContext.Manipulator uint4x4_int {
			add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("uint4x4", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("uint4x4", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
		}

		/// <summary>
		/// Targets the conversion from an int4x4 matrix, which goes with the int scalar event
		/// above.
		/// </summary>
		public static event ILContext.Manipulator uint4x4_int4x4 {
			add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("uint4x4", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int4x4) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("uint4x4", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int4x4) }, null), value);
		}

		/// <summary>
		/// Targets the overload taking a single float.
		/// </summary>
		public static event ILContext.Manipulator uint4x4_float {
			add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("uint4x4", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("uint4x4", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
		}

		/// <summary>
		/// Targets the conversion from a float4x4 matrix. The global:: prefix resolves float4x4
		/// from Unity.Mathematics itself.
		/// </summary>
		public static event ILContext.Manipulator uint4x4_float4x4 {
			add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("uint4x4", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float4x4) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("uint4x4", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float4x4) }, null), value);
		}

		/// <summary>
		/// Targets the overload taking a single double, the uint4x4 counterpart of the
		/// uint4x3_double event at the top.
		/// </summary>
		public static event ILContext.Manipulator uint4x4_double {
			add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("uint4x4", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(double) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("uint4x4", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(double) }, null), value);
		}

		/// <summary>
		/// Targets the conversion from a double4x4 matrix, which ends the scalar/matrix pairs.
		/// </summary>
		public static event ILContext.Manipulator uint4x4_double4x4 {
			add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("uint4x4", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double4x4) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("uint4x4", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double4x4) }, null), value);
		}

		/// <summary>
		/// Targets transpose for a uint4x4 argument. It shares its name with transpose_uint4x3 and
		/// differs only in the type entry.
		/// </summary>
		public static event ILContext.Manipulator transpose_uint4x4 {
			add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("transpose", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint4x4) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("transpose", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint4x4) }, null), value);
		}

		/// <summary>
		/// Uses the generic form with hook_hash_uint4x4, as hash_uint4x3 does for the 4x3 type.
		/// </summary>
		public static event ILContext.Manipulator hash_uint4x4 {
			// The reflection lookup here is the same as in hash_uint4x3 apart from the uint4x4
			// argument type and the hook type argument.
			add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_hash_uint4x4>(typeof(global::Unity.Mathematics.math).GetMethod("hash", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint4x4) }, null), value);
			remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_hash_uint4x4>(typeof(global::Unity.Mathematics.math).GetMethod("hash", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint4x4) }, null), value);
		}

		/// <summary>
		/// Targets hashwide for a uint4x4 argument and passes hook_hashwide_uint4x4 as the generic
		/// argument.
		/// </summary>
		public static event ILContext.Manipulator hashwide_uint4x4 {
			add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_hashwide_uint4x4>(typeof(global::Unity.Mathematics.math).GetMethod("hashwide", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint4x4) }, null), value);
			// Like every remove accessor here, this one resolves the method again instead of
			// reusing a cached MethodInfo, so it depends on the same name, flags and Type array as
			// add.
			remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_hashwide_uint4x4>(typeof(global::Unity.Mathematics.math).GetMethod("hashwide", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint4x4) }, null), value);
		}

	}
}
