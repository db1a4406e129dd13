/*
 * Exposes static events that let callers hook a set of static methods of Unity.Mathematics.math:
 * the two shuffle overloads on a pair of double3 values, select_shuffle_component, the many
 * double3x2 and double3x3 construction and conversion overloads, transpose, hash and hashwide for
 * double3x2, and transpose for double3x3. Each event's add accessor finds its target method by
 * reflection, using the method name and an exact parameter type list, and passes that method with
 * the subscribed handler to MonoMod's HookEndpointManager.Add. The remove accessor repeats the
 * same lookup and calls HookEndpointManager.Remove. Subscribing with += places the handler around
 * the real method, and -= takes it out again. The events keep no backing field, so any hook state
 * lives in HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using static Unity.Burst.Intrinsics.X86.Avx;
using static Unity.Burst.Intrinsics.X86.Avx2;
using static Unity.Burst.Intrinsics.X86.Sse;
using static Unity.Burst.Intrinsics.X86.Sse2;
using static Unity.Burst.Intrinsics.X86.Sse4_1;
using static Unity.Burst.Intrinsics.X86.Sse4_2;
using static Unity.Burst.Intrinsics.Arm.Neon;
using Unity.Mathematics;

namespace On.Unity.Mathematics {
	public static partial class math {
        /// <summary>
        /// Matches the signature of math.shuffle(double3, double3, ShuffleComponent,
        /// ShuffleComponent, ShuffleComponent), which returns a double3. A handler receives an
        /// instance of this delegate as orig, and calling orig(left, right, x, y, z) runs the
        /// method it wraps.
        /// </summary>
        public delegate global::Unity.Mathematics.double3 orig_shuffle_double3_double3_ShuffleComponent_ShuffleComponent_ShuffleComponent(global::Unity.Mathematics.double3 left, global::Unity.Mathematics.double3 right, global::Unity.Mathematics.math.ShuffleComponent x, global::Unity.Mathematics.math.ShuffleComponent y, global::Unity.Mathematics.math.ShuffleComponent z);
        /// <summary>
        /// Handler shape for the three-selector shuffle event: the same five arguments, preceded by
        /// orig. Whatever the handler returns is what callers of shuffle get, so a handler that
        /// never invokes orig replaces the method outright, while one that calls orig and then
        /// edits the double3 only post-processes the result.
        /// </summary>
        public delegate global::Unity.Mathematics.double3 hook_shuffle_double3_double3_ShuffleComponent_ShuffleComponent_ShuffleComponent(orig_shuffle_double3_double3_ShuffleComponent_ShuffleComponent_ShuffleComponent orig, global::Unity.Mathematics.double3 left, global::Unity.Mathematics.double3 right, global::Unity.Mathematics.math.ShuffleComponent x, global::Unity.Mathematics.math.ShuffleComponent y, global::Unity.Mathematics.math.ShuffleComponent z);
        /// <summary>
        /// Event names carry the method name plus every parameter type because a class cannot
        /// declare two events with the same name, and shuffle, double3x2, double3x3 and transpose
        /// each have several overloads that each need their own event.
        /// </summary>
        public static event hook_shuffle_double3_double3_ShuffleComponent_ShuffleComponent_ShuffleComponent shuffle_double3_double3_ShuffleComponent_ShuffleComponent_ShuffleComponent {
            // Public, NonPublic and Static together let the lookup find the method whatever its
            // visibility. The Type array is what singles out this overload among the shuffle
            // methods: two double3 values followed by three ShuffleComponent values. The
            // reflection lookup runs again on every subscription and is not cached.
            add => HookEndpointManager.Add(typeof(global::Unity.Mathematics.math).GetMethod("shuffle", bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, binder: null, new Type[] {typeof(global::Unity.Mathematics.double3), typeof(global::Unity.Mathematics.double3), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent)}, modifiers: null), value);
            // Removal performs the identical lookup, so it resolves to the same method that add
            // used. Remove receives that method and the handler, so -= has to pass the same
            // delegate that += registered.
            remove => HookEndpointManager.Remove(typeof(global::Unity.Mathematics.math).GetMethod("shuffle", bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, binder: null, new Type[] {typeof(global::Unity.Mathematics.double3), typeof(global::Unity.Mathematics.double3), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent)}, modifiers: null), value);
        }
        /// <summary>
        /// Original-method shape for the four-selector shuffle. It takes the same two double3
        /// inputs plus an extra w selector, and its result widens to a double4, with one output
        /// component for each selector.
        /// </summary>
        public delegate global::Unity.Mathematics.double4 orig_shuffle_double3_double3_ShuffleComponent_ShuffleComponent_ShuffleComponent_ShuffleComponent(global::Unity.Mathematics.double3 left, global::Unity.Mathematics.double3 right, global::Unity.Mathematics.math.ShuffleComponent x, global::Unity.Mathematics.math.ShuffleComponent y, global::Unity.Mathematics.math.ShuffleComponent z, global::Unity.Mathematics.math.ShuffleComponent w);
        /// <summary>
        /// Handler for the four-selector overload. Its orig parameter expects all six arguments, so
        /// a handler that forwards to orig must pass w as well.
        /// </summary>
        public delegate global::Unity.Mathematics.double4 hook_shuffle_double3_double3_ShuffleComponent_ShuffleComponent_ShuffleComponent_ShuffleComponent(orig_shuffle_double3_double3_ShuffleComponent_ShuffleComponent_ShuffleComponent_ShuffleComponent orig, global::Unity.Mathematics.double3 left, global::Unity.Mathematics.double3 right, global::Unity.Mathematics.math.ShuffleComponent x, global::Unity.Mathematics.math.ShuffleComponent y, global::Unity.Mathematics.math.ShuffleComponent z, global::Unity.Mathematics.math.ShuffleComponent w);
        /// <summary>
        /// This event is separate from the three-selector one. Subscribing here leaves calls to
        /// shuffle with three selectors unhooked, and the reverse is also true.
        /// </summary>
        public static event hook_shuffle_double3_double3_ShuffleComponent_ShuffleComponent_ShuffleComponent_ShuffleComponent shuffle_double3_double3_ShuffleComponent_ShuffleComponent_ShuffleComponent_ShuffleComponent {
            // The four ShuffleComponent entries in the Type array are what separate this overload
            // from the three-selector one above. Both overloads share the name shuffle and the
            // same two leading double3 parameters.
            add => HookEndpointManager.Add(typeof(global::Unity.Mathematics.math).GetMethod("shuffle", bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, binder: null, new Type[] {typeof(global::Unity.Mathematics.double3), typeof(global::Unity.Mathematics.double3), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent)}, modifiers: null), value);
            // Uses the same six-entry type list as add. If one list is edited without the other,
            // remove resolves a different overload, or no method at all.
            remove => HookEndpointManager.Remove(typeof(global::Unity.Mathematics.math).GetMethod("shuffle", bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, binder: null, new Type[] {typeof(global::Unity.Mathematics.double3), typeof(global::Unity.Mathematics.double3), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent)}, modifiers: null), value);
        }
        /// <summary>
        /// Hooks select_shuffle_component on two double3 inputs. Unlike the shuffle events, this
        /// method takes a single ShuffleComponent, as the three-entry Type array below shows.
        /// </summary>
        public static event hook_select_shuffle_component_double3_double3_ShuffleComponent select_shuffle_component_double3_double3_ShuffleComponent {
            // Looks up the method by name plus a three-entry Type array. NonPublic is in the
            // flags, so the method is found whether or not it is public.
            add => HookEndpointManager.Add(typeof(global::Unity.Mathematics.math).GetMethod("select_shuffle_component", bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, binder: null, new Type[] {typeof(global::Unity.Mathematics.double3), typeof(global::Unity.Mathematics.double3), typeof(global::Unity.Mathematics.math.ShuffleComponent)}, modifiers: null), value);
            // Mirrors the add lookup exactly, so unsubscribing targets the same
            // select_shuffle_component overload.
            remove => HookEndpointManager.Remove(typeof(global::Unity.Mathematics.math).GetMethod("select_shuffle_component", bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, binder: null, new Type[] {typeof(global::Unity.Mathematics.double3), typeof(global::Unity.Mathematics.double3), typeof(global::Unity.Mathematics.math.ShuffleComponent)}, modifiers: null), value);
        }
        /// <summary>
        /// From here on, the double3x2 events hook static methods named double3x2 on math, which
        /// are separate from the double3x2 struct type of the same name. This event covers the
        /// overload that builds the matrix from two double3 columns.
        /// </summary>
        public static event hook_double3x2_double3_double3 double3x2_double3_double3 {
            // GetMethod is called on typeof(math) with the name "double3x2", so it resolves the
            // static factory method rather than a struct constructor. The two double3 entries
            // select the column overload.
            add => HookEndpointManager.Add(typeof(global::Unity.Mathematics.math).GetMethod("double3x2", bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, binder: null, new Type[] {typeof(global::Unity.Mathematics.double3), typeof(global::Unity.Mathematics.double3)}, modifiers: null), value);
            remove => HookEndpointManager.Remove(typeof(global::Unity.Mathematics.math).GetMethod("double3x2", bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, binder: null, new Type[] {typeof(global::Unity.Mathematics.double3), typeof(global::Unity.Mathematics.double3)}, modifiers: null), value);
        }
        /// <summary>
        /// Hooks the element-wise overload, which takes six doubles, one for each element of a
        /// matrix with three rows and two columns.
        /// </summary>
        public static event hook_double3x2_double_double_double_double_double_double double3x2_double_double_double_double_double_double {
            // Each typeof(double) stands for one positional parameter, so the array length of 6
            // must equal the element count. A five- or seven-entry array would match no double3x2
            // overload.
            add => HookEndpointManager.Add(typeof(global::Unity.Mathematics.math).GetMethod("double3x2", bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, binder: null, new Type[] {typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double)}, modifiers: null), value);
            remove => HookEndpointManager.Remove(typeof(global::Unity.Mathematics.math).GetMethod("double3x2", bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, binder: null, new Type[] {typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double)}, modifiers: null), value);
        }
        /// <summary>
        /// Hooks the overload that takes a single double. Only the parameter type separates it from
        /// the bool, int, uint and float single-argument overloads below.
        /// </summary>
        public static event hook_double3x2_double double3x2_double {
            add => HookEndpointManager.Add(typeof(global::Unity.Mathematics.math).GetMethod("double3x2", bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, binder: null, new Type[] {typeof(double)}, modifiers: null), value);
            remove => HookEndpointManager.Remove(typeof(global::Unity.Mathematics.math).GetMethod("double3x2", bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, binder: null, new Type[] {typeof(double)}, modifiers: null), value);
        }
        /// <summary>
        /// Hooks the overload that takes a single bool, selected by typeof(bool).
        /// </summary>
        public static event hook_double3x2_bool double3x2_bool {
            add => HookEndpointManager.Add(typeof(global::Unity.Mathematics.math).GetMethod("double3x2", bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, binder: null, new Type[] {typeof(bool)}, modifiers: null), value);
            remove => HookEndpointManager.Remove(typeof(global::Unity.Mathematics.math).GetMethod("double3x2", bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, binder: null, new Type[] {typeof(bool)}, modifiers: null), value);
        }
        /// <summary>
        /// Hooks the overload that converts a bool3x2 matrix. Each matrix conversion (bool3x2,
        /// int3x2, uint3x2, float3x2) gets its own event next to the matching scalar overload.
        /// </summary>
        public static event hook_double3x2_bool3x2 double3x2_bool3x2 {
            add => HookEndpointManager.Add(typeof(global::Unity.Mathematics.math).GetMethod("double3x2", bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, binder: null, new Type[] {typeof(global::Unity.Mathematics.bool3x2)}, modifiers: null), value);
            remove => HookEndpointManager.Remove(typeof(global::Unity.Mathematics.math).GetMethod("double3x2", bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, binder: null, new Type[] {typeof(global::Unity.Mathematics.bool3x2)}, modifiers: null), value);
        }
        /// <summary>
        /// Hooks the overload that takes a single int. Each event's name and its Type array must
        /// stay paired; if only one of them changes, the event hooks a different overload than its
        /// name says.
        /// </summary>
        public static event hook_double3x2_int double3x2_int {
            add => HookEndpointManager.Add(typeof(global::Unity.Mathematics.math).GetMethod("double3x2", bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, binder: null, new Type[] {typeof(int)}, modifiers: null), value);
            remove => HookEndpointManager.Remove(typeof(global::Unity.Mathematics.math).GetMethod("double3x2", bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, binder: null, new Type[] {typeof(int)}, modifiers: null), value);
        }
        /// <summary>
        /// Hooks the overload that converts an int3x2 matrix.
        /// </summary>
        public static event hook_double3x2_int3x2 double3x2_int3x2 {
            add => HookEndpointManager.Add(typeof(global::Unity.Mathematics.math).GetMethod("double3x2", bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, binder: null, new Type[] {typeof(global::Unity.Mathematics.int3x2)}, modifiers: null), value);
            remove => HookEndpointManager.Remove(typeof(global::Unity.Mathematics.math).GetMethod("double3x2", bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, binder: null, new Type[] {typeof(global::Unity.Mathematics.int3x2)}, modifiers: null), value);
        }
        /// <summary>
        /// Hooks the overload that takes a single uint, distinguished from the int overload only by
        /// typeof(uint).
        /// </summary>
        public static event hook_double3x2_uint double3x2_uint {
            add => HookEndpointManager.Add(typeof(global::Unity.Mathematics.math).GetMethod("double3x2", bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, binder: null, new Type[] {typeof(uint)}, modifiers: null), value);
            remove => HookEndpointManager.Remove(typeof(global::Unity.Mathematics.math).GetMethod("double3x2", bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, binder: null, new Type[] {typeof(uint)}, modifiers: null), value);
        }
        /// <summary>
        /// Hooks the overload that converts a uint3x2 matrix.
        /// </summary>
        public static event hook_double3x2_uint3x2 double3x2_uint3x2 {
            add => HookEndpointManager.Add(typeof(global::Unity.Mathematics.math).GetMethod("double3x2", bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, binder: null, new Type[] {typeof(global::Unity.Mathematics.uint3x2)}, modifiers: null), value);
            remove => HookEndpointManager.Remove(typeof(global::Unity.Mathematics.math).GetMethod("double3x2", bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, binder: null, new Type[] {typeof(global::Unity.Mathematics.uint3x2)}, modifiers: null), value);
        }
        /// <summary>
        /// Hooks the overload that takes a single float, the last of the scalar double3x2
        /// overloads.
        /// </summary>
        public static event hook_double3x2_float double3x2_float {
            add => HookEndpointManager.Add(typeof(global::Unity.Mathematics.math).GetMethod("double3x2", bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, binder: null, new Type[] {typeof(float)}, modifiers: null), value);
            remove => HookEndpointManager.Remove(typeof(global::Unity.Mathematics.math).GetMethod("double3x2", bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, binder: null, new Type[] {typeof(float)}, modifiers: null), value);
        }
        /// <summary>
        /// Hooks the overload that converts a float3x2 matrix.
        /// </summary>
        public static event hook_double3x2_float3x2 double3x2_float3x2 {
            add => HookEndpointManager.Add(typeof(global::Unity.Mathematics.math).GetMethod("double3x2", bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, binder: null, new Type[] {typeof(global::Unity.Mathematics.float3x2)}, modifiers: null), value);
            remove => HookEndpointManager.Remove(typeof(global::Unity.Mathematics.math).GetMethod("double3x2", bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, binder: null, new Type[] {typeof(global::Unity.Mathematics.float3x2)}, modifiers: null), value);
        }
        /// <summary>
        /// Hooks only the transpose overload whose parameter is a double3x2. The double3x3
        /// transpose has its own event at the end of this class, so subscribing here leaves it
        /// untouched.
        /// </summary>
        public static event hook_transpose_double3x2 transpose_double3x2 {
            add => HookEndpointManager.Add(typeof(global::Unity.Mathematics.math).GetMethod("transpose", bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, binder: null, new Type[] {typeof(global::Unity.Mathematics.double3x2)}, modifiers: null), value);
            remove => HookEndpointManager.Remove(typeof(global::Unity.Mathematics.math).GetMethod("transpose", bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, binder: null, new Type[] {typeof(global::Unity.Mathematics.double3x2)}, modifiers: null), value);
        }
        /// <summary>
        /// Hooks hash for a double3x2. While a handler is subscribed, any change it makes to the
        /// returned value is what every caller of math.hash(double3x2) receives.
        /// </summary>
        public static event hook_hash_double3x2 hash_double3x2 {
            add => HookEndpointManager.Add(typeof(global::Unity.Mathematics.math).GetMethod("hash", bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, binder: null, new Type[] {typeof(global::Unity.Mathematics.double3x2)}, modifiers: null), value);
            remove => HookEndpointManager.Remove(typeof(global::Unity.Mathematics.math).GetMethod("hash", bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, binder: null, new Type[] {typeof(global::Unity.Mathematics.double3x2)}, modifiers: null), value);
        }
        /// <summary>
        /// hashwide is a different method name from hash, so it needs its own lookup string even
        /// though its parameter type list is identical.
        /// </summary>
        public static event hook_hashwide_double3x2 hashwide_double3x2 {
            add => HookEndpointManager.Add(typeof(global::Unity.Mathematics.math).GetMethod("hashwide", bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, binder: null, new Type[] {typeof(global::Unity.Mathematics.double3x2)}, modifiers: null), value);
            remove => HookEndpointManager.Remove(typeof(global::Unity.Mathematics.math).GetMethod("hashwide", bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, binder: null, new Type[] {typeof(global::Unity.Mathematics.double3x2)}, modifiers: null), value);
        }
        /// <summary>
        /// The double3x3 events follow the same layout as the double3x2 ones. This event hooks the
        /// overload that builds the matrix from three double3 columns.
        /// </summary>
        public static event hook_double3x3_double3_double3_double3 double3x3_double3_double3_double3 {
            add => HookEndpointManager.Add(typeof(global::Unity.Mathematics.math).GetMethod("double3x3", bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, binder: null, new Type[] {typeof(global::Unity.Mathematics.double3), typeof(global::Unity.Mathematics.double3), typeof(global::Unity.Mathematics.double3)}, modifiers: null), value);
            remove => HookEndpointManager.Remove(typeof(global::Unity.Mathematics.math).GetMethod("double3x3", bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, binder: null, new Type[] {typeof(global::Unity.Mathematics.double3), typeof(global::Unity.Mathematics.double3), typeof(global::Unity.Mathematics.double3)}, modifiers: null), value);
        }
        /// <summary>
        /// Hooks the element-wise overload with nine doubles, one for each element of the 3x3
        /// matrix. Its Type array must therefore hold exactly nine typeof(double) entries.
        /// </summary>
        public static event hook_double3x3_double_double_double_double_double_double_double_double_double double3x3_double_double_double_double_double_double_double_double_double {
            add => HookEndpointManager.Add(typeof(global::Unity.Mathematics.math).GetMethod("double3x3", bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, binder: null, new Type[] {typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double)}, modifiers: null), value);
            remove => HookEndpointManager.Remove(typeof(global::Unity.Mathematics.math).GetMethod("double3x3", bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, binder: null, new Type[] {typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double)}, modifiers: null), value);
        }
        /// <summary>
        /// Hooks the overload that takes a single double.
        /// </summary>
        public static event hook_double3x3_double double3x3_double {
            add => HookEndpointManager.Add(typeof(global::Unity.Mathematics.math).GetMethod("double3x3", bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, binder: null, new Type[] {typeof(double)}, modifiers: null), value);
            remove => HookEndpointManager.Remove(typeof(global::Unity.Mathematics.math).GetMethod("double3x3", bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, binder: null, new Type[] {typeof(double)}, modifiers: null), value);
        }
        /// <summary>
        /// Hooks the overload that takes a single bool.
        /// </summary>
        public static event hook_double3x3_bool double3x3_bool {
            add => HookEndpointManager.Add(typeof(global::Unity.Mathematics.math).GetMethod("double3x3", bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, binder: null, new Type[] {typeof(bool)}, modifiers: null), value);
            remove => HookEndpointManager.Remove(typeof(global::Unity.Mathematics.math).GetMethod("double3x3", bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, binder: null, new Type[] {typeof(bool)}, modifiers: null), value);
        }
        /// <summary>
        /// Hooks the overload that converts a bool3x3 matrix.
        /// </summary>
        public static event hook_double3x3_bool3x3 double3x3_bool3x3 {
            add => HookEndpointManager.Add(typeof(global::Unity.Mathematics.math).GetMethod("double3x3", bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, binder: null, new Type[] {typeof(global::Unity.Mathematics.bool3x3)}, modifiers: null), value);
            remove => HookEndpointManager.Remove(typeof(global::Unity.Mathematics.math).GetMethod("double3x3", bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, binder: null, new Type[] {typeof(global::Unity.Mathematics.bool3x3)}, modifiers: null), value);
        }
        /// <summary>
        /// Hooks the overload that takes a single int.
        /// </summary>
        public static event hook_double3x3_int double3x3_int {
            add => HookEndpointManager.Add(typeof(global::Unity.Mathematics.math).GetMethod("double3x3", bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, binder: null, new Type[] {typeof(int)}, modifiers: null), value);
            remove => HookEndpointManager.Remove(typeof(global::Unity.Mathematics.math).GetMethod("double3x3", bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, binder: null, new Type[] {typeof(int)}, modifiers: null), value);
        }
        /// <summary>
        /// Hooks the overload that converts an int3x3 matrix.
        /// </summary>
        public static event hook_double3x3_int3x3 double3x3_int3x3 {
            add => HookEndpointManager.Add(typeof(global::Unity.Mathematics.math).GetMethod("double3x3", bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, binder: null, new Type[] {typeof(global::Unity.Mathematics.int3x3)}, modifiers: null), value);
            remove => HookEndpointManager.Remove(typeof(global::Unity.Mathematics.math).GetMethod("double3x3", bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, binder: null, new Type[] {typeof(global::Unity.Mathematics.int3x3)}, modifiers: null), value);
        }
        /// <summary>
        /// Hooks the overload that takes a single uint.
        /// </summary>
        public static event hook_double3x3_uint double3x3_uint {
            add => HookEndpointManager.Add(typeof(global::Unity.Mathematics.math).GetMethod("double3x3", bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, binder: null, new Type[] {typeof(uint)}, modifiers: null), value);
            remove => HookEndpointManager.Remove(typeof(global::Unity.Mathematics.math).GetMethod("double3x3", bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, binder: null, new Type[] {typeof(uint)}, modifiers: null), value);
        }
        /// <summary>
        /// Hooks the overload that converts a uint3x3 matrix.
        /// </summary>
        public static event hook_double3x3_uint3x3 double3x3_uint3x3 {
            add => HookEndpointManager.Add(typeof(global::Unity.Mathematics.math).GetMethod("double3x3", bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, binder: null, new Type[] {typeof(global::Unity.Mathematics.uint3x3)}, modifiers: null), value);
            remove => HookEndpointManager.Remove(typeof(global::Unity.Mathematics.math).GetMethod("double3x3", bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, binder: null, new Type[] {typeof(global::Unity.Mathematics.uint3x3)}, modifiers: null), value);
        }
        /// <summary>
        /// Hooks the overload that takes a single float.
        /// </summary>
        public static event hook_double3x3_float double3x3_float {
            add => HookEndpointManager.Add(typeof(global::Unity.Mathematics.math).GetMethod("double3x3", bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, binder: null, new Type[] {typeof(float)}, modifiers: null), value);
            remove => HookEndpointManager.Remove(typeof(global::Unity.Mathematics.math).GetMethod("double3x3", bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, binder: null, new Type[] {typeof(float)}, modifiers: null), value);
        }
        /// <summary>
        /// Hooks the overload that converts a float3x3 matrix, the last double3x3 overload handled
        /// here.
        /// </summary>
        public static event hook_double3x3_float3x3 double3x3_float3x3 {
            add => HookEndpointManager.Add(typeof(global::Unity.Mathematics.math).GetMethod("double3x3", bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, binder: null, new Type[] {typeof(global::Unity.Mathematics.float3x3)}, modifiers: null), value);
            remove => HookEndpointManager.Remove(typeof(global::Unity.Mathematics.math).GetMethod("double3x3", bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, binder: null, new Type[] {typeof(global::Unity.Mathematics.float3x3)}, modifiers: null), value);
        }
        /// <summary>
        /// Hooks transpose for a double3x3. It shares the name "transpose" with the double3x2 event
        /// above, and only the Type array tells the two lookups apart.
        /// </summary>
        public static event hook_transpose_double3x3 transpose_double3x3 {
            // With typeof(double3x3) as the single Type entry, add resolves the square-matrix
            // transpose and registers the handler for it.
            add => HookEndpointManager.Add(typeof(global::Unity.Mathematics.math).GetMethod("transpose", bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, binder: null, new Type[] {typeof(global::Unity.Mathematics.double3x3)}, modifiers: null), value);
            // Repeats the same name and single-entry type list, so -= removes the handler from the
            // double3x3 transpose and not from the double3x2 one.
            remove => HookEndpointManager.Remove(typeof(global::Unity.Mathematics.math).GetMethod("transpose", bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, binder: null, new Type[] {typeof(global::Unity.Mathematics.double3x3)}, modifiers: null), value);
        }
    }
}
