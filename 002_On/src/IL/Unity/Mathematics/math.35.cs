/*
 * Gives each targeted overload of the static Unity.Mathematics.math class its own C# event, so
 * code can attach an ILContext.Manipulator that rewrites that overload's IL body. Each event is
 * the whole path. Its add accessor finds the target MethodInfo by method name plus a
 * parameter-type array, then passes it with the caller's manipulator to
 * HookEndpointManager.Modify. Its remove accessor repeats the identical lookup and calls
 * HookEndpointManager.Unmodify. The class declares no fields, so any record of attached
 * manipulators lives in HookEndpointManager, not here. Callers attach with += and detach with -=
 * using the same delegate, and the detach relies on both accessors building their lookup from the
 * same arguments.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.Unity.Mathematics {

    public static partial class math {
        /// <summary>
        /// Targets the math.uint3x2 overload that takes a single double. Many overloads share the
        /// name "uint3x2", so the one-element Type array is what picks this one. The manipulator
        /// given to += arrives as value and is handed on unchanged.
        /// </summary>
        public static event ILContext.Manipulator uint3x2_double {
            // BindingFlags must include Static, or GetMethod finds no static method at all.
            // NonPublic widens the search so that a non-public method with this signature would
            // also match. The global:: prefix is needed because, inside namespace
            // IL.Unity.Mathematics, a bare Unity.Mathematics.math would resolve to
            // IL.Unity.Mathematics.math, which is this hook class, rather than the library's math
            // class.
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_uint3x2_double>(typeof(global::Unity.Mathematics.math).GetMethod(nameof(global::Unity.Mathematics.math.uint3x2), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double) }, null), value);
            // Removal rebuilds the MethodInfo from exactly the same name, flags and Type array as
            // the add accessor. If the two lookups ever diverged, Unmodify would be handed a
            // different method than the one Modify received for this manipulator.
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_uint3x2_double>(typeof(global::Unity.Mathematics.math).GetMethod(nameof(global::Unity.Mathematics.math.uint3x2), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double) }, null), value);
        }
        /// <summary>
        /// Selects the uint3x2 overload whose single parameter is a double3x2 matrix, not the
        /// scalar double overload above. Both share the name and differ only in the Type array. The
        /// generic argument names the matching hook_uint3x2_double3x2 delegate in the On namespace,
        /// also written with global:: so it resolves outside IL.
        /// </summary>
        public static event ILContext.Manipulator uint3x2_double3x2 {
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_uint3x2_double3x2>(typeof(global::Unity.Mathematics.math).GetMethod(nameof(global::Unity.Mathematics.math.uint3x2), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double3x2) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_uint3x2_double3x2>(typeof(global::Unity.Mathematics.math).GetMethod(nameof(global::Unity.Mathematics.math.uint3x2), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double3x2) }, null), value);
        }
        /// <summary>
        /// Targets transpose with a uint3x2 argument. transpose is overloaded across matrix types,
        /// so the single typeof(uint3x2) entry decides which overload this event edits. A
        /// manipulator attached here leaves the transpose overloads for other matrix types alone.
        /// </summary>
        public static event ILContext.Manipulator transpose_uint3x2 {
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_transpose_uint3x2>(typeof(global::Unity.Mathematics.math).GetMethod(nameof(global::Unity.Mathematics.math.transpose), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint3x2) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_transpose_uint3x2>(typeof(global::Unity.Mathematics.math).GetMethod(nameof(global::Unity.Mathematics.math.transpose), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint3x2) }, null), value);
        }
        /// <summary>
        /// hash and hashwide for uint3x2 are looked up under different nameof names. Attaching here
        /// therefore reaches only hash(uint3x2); editing hashwide(uint3x2) takes the next event.
        /// </summary>
        public static event ILContext.Manipulator hash_uint3x2 {
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_hash_uint3x2>(typeof(global::Unity.Mathematics.math).GetMethod(nameof(global::Unity.Mathematics.math.hash), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint3x2) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_hash_uint3x2>(typeof(global::Unity.Mathematics.math).GetMethod(nameof(global::Unity.Mathematics.math.hash), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint3x2) }, null), value);
        }
        /// <summary>
        /// Every add and remove runs a fresh reflection lookup and caches nothing. A repeated +=
        /// and -= pair pays the GetMethod cost twice, once per accessor.
        /// </summary>
        public static event ILContext.Manipulator hashwide_uint3x2 {
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_hashwide_uint3x2>(typeof(global::Unity.Mathematics.math).GetMethod(nameof(global::Unity.Mathematics.math.hashwide), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint3x2) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_hashwide_uint3x2>(typeof(global::Unity.Mathematics.math).GetMethod(nameof(global::Unity.Mathematics.math.hashwide), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint3x2) }, null), value);
        }
        /// <summary>
        /// Selects the uint3x3 overload built from three uint3 columns. The array holds three
        /// typeof(uint3) entries, one per column, and its length and order must match the parameter
        /// list. A two-entry array would instead seek an overload taking two columns.
        /// </summary>
        public static event ILContext.Manipulator uint3x3_uint3_uint3_uint3 {
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_uint3x3_uint3_uint3_uint3>(typeof(global::Unity.Mathematics.math).GetMethod(nameof(global::Unity.Mathematics.math.uint3x3), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint3), typeof(global::Unity.Mathematics.uint3), typeof(global::Unity.Mathematics.uint3) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_uint3x3_uint3_uint3_uint3>(typeof(global::Unity.Mathematics.math).GetMethod(nameof(global::Unity.Mathematics.math.uint3x3), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint3), typeof(global::Unity.Mathematics.uint3), typeof(global::Unity.Mathematics.uint3) }, null), value);
        }
        /// <summary>
        /// The nine typeof(uint) entries come from 3 rows times 3 columns, one scalar per matrix
        /// element. Adding or dropping an entry changes which overload the lookup seeks. The event
        /// name spells out all nine types so it stays distinct from the single-uint event that
        /// follows.
        /// </summary>
        public static event ILContext.Manipulator uint3x3_uint_uint_uint_uint_uint_uint_uint_uint_uint {
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_uint3x3_uint_uint_uint_uint_uint_uint_uint_uint_uint>(typeof(global::Unity.Mathematics.math).GetMethod(nameof(global::Unity.Mathematics.math.uint3x3), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_uint3x3_uint_uint_uint_uint_uint_uint_uint_uint_uint>(typeof(global::Unity.Mathematics.math).GetMethod(nameof(global::Unity.Mathematics.math.uint3x3), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint) }, null), value);
        }
        /// <summary>
        /// This single-uint overload of uint3x3 differs from the nine-uint overload above only in
        /// the array length: one entry instead of nine. The event name and the hook delegate name
        /// both end in _uint to keep the two apart.
        /// </summary>
        public static event ILContext.Manipulator uint3x3_uint {
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_uint3x3_uint>(typeof(global::Unity.Mathematics.math).GetMethod(nameof(global::Unity.Mathematics.math.uint3x3), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_uint3x3_uint>(typeof(global::Unity.Mathematics.math).GetMethod(nameof(global::Unity.Mathematics.math.uint3x3), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint) }, null), value);
        }
        /// <summary>
        /// The bool overload and the bool3x3 overload each get their own event. A manipulator on
        /// this one edits only uint3x3(bool) and leaves the matrix form below unaffected.
        /// </summary>
        public static event ILContext.Manipulator uint3x3_bool {
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_uint3x3_bool>(typeof(global::Unity.Mathematics.math).GetMethod(nameof(global::Unity.Mathematics.math.uint3x3), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_uint3x3_bool>(typeof(global::Unity.Mathematics.math).GetMethod(nameof(global::Unity.Mathematics.math.uint3x3), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value);
        }
        /// <summary>
        /// Looks up uint3x3 with one typeof(bool3x3) entry, so this event reaches the overload that
        /// takes a whole boolean matrix rather than a single bool.
        /// </summary>
        public static event ILContext.Manipulator uint3x3_bool3x3 {
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_uint3x3_bool3x3>(typeof(global::Unity.Mathematics.math).GetMethod(nameof(global::Unity.Mathematics.math.uint3x3), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.bool3x3) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_uint3x3_bool3x3>(typeof(global::Unity.Mathematics.math).GetMethod(nameof(global::Unity.Mathematics.math.uint3x3), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.bool3x3) }, null), value);
        }
        /// <summary>
        /// int and uint are distinct parameter types for the lookup. Despite their similar names,
        /// this event and uint3x3_uint point at different methods and must be attached separately.
        /// </summary>
        public static event ILContext.Manipulator uint3x3_int {
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_uint3x3_int>(typeof(global::Unity.Mathematics.math).GetMethod(nameof(global::Unity.Mathematics.math.uint3x3), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_uint3x3_int>(typeof(global::Unity.Mathematics.math).GetMethod(nameof(global::Unity.Mathematics.math.uint3x3), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// The int3x3 matrix form of the conversion, selected by a one-entry array naming int3x3.
        /// Its add and remove accessors pair with hook_uint3x3_int3x3 in the On namespace.
        /// </summary>
        public static event ILContext.Manipulator uint3x3_int3x3 {
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_uint3x3_int3x3>(typeof(global::Unity.Mathematics.math).GetMethod(nameof(global::Unity.Mathematics.math.uint3x3), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int3x3) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_uint3x3_int3x3>(typeof(global::Unity.Mathematics.math).GetMethod(nameof(global::Unity.Mathematics.math.uint3x3), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int3x3) }, null), value);
        }
        /// <summary>
        /// Targets uint3x3(float). The single-scalar overloads (uint, bool, int, float, double)
        /// each differ only in the one type inside the array.
        /// </summary>
        public static event ILContext.Manipulator uint3x3_float {
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_uint3x3_float>(typeof(global::Unity.Mathematics.math).GetMethod(nameof(global::Unity.Mathematics.math.uint3x3), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_uint3x3_float>(typeof(global::Unity.Mathematics.math).GetMethod(nameof(global::Unity.Mathematics.math.uint3x3), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// Selects the overload taking a float3x3. Attach and detach both resolve it from the same
        /// one-entry array, as with every event in this class.
        /// </summary>
        public static event ILContext.Manipulator uint3x3_float3x3 {
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_uint3x3_float3x3>(typeof(global::Unity.Mathematics.math).GetMethod(nameof(global::Unity.Mathematics.math.uint3x3), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float3x3) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_uint3x3_float3x3>(typeof(global::Unity.Mathematics.math).GetMethod(nameof(global::Unity.Mathematics.math.uint3x3), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float3x3) }, null), value);
        }
        /// <summary>
        /// Targets uint3x3(double). This is a different MethodInfo from uint3x2(double) near the
        /// top, because the nameof name differs even though the Type array is identical.
        /// </summary>
        public static event ILContext.Manipulator uint3x3_double {
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_uint3x3_double>(typeof(global::Unity.Mathematics.math).GetMethod(nameof(global::Unity.Mathematics.math.uint3x3), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_uint3x3_double>(typeof(global::Unity.Mathematics.math).GetMethod(nameof(global::Unity.Mathematics.math.uint3x3), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double) }, null), value);
        }
        /// <summary>
        /// The double3x3 matrix overload. It is located the same way as the double3x2 form for
        /// uint3x2, with only the method name and the matrix type changed.
        /// </summary>
        public static event ILContext.Manipulator uint3x3_double3x3 {
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_uint3x3_double3x3>(typeof(global::Unity.Mathematics.math).GetMethod(nameof(global::Unity.Mathematics.math.uint3x3), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double3x3) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_uint3x3_double3x3>(typeof(global::Unity.Mathematics.math).GetMethod(nameof(global::Unity.Mathematics.math.uint3x3), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double3x3) }, null), value);
        }
        /// <summary>
        /// The Type array names uint3x3, the square case. This event and transpose_uint3x2 target
        /// different overloads of the same method name and can be attached independently.
        /// </summary>
        public static event ILContext.Manipulator transpose_uint3x3 {
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_transpose_uint3x3>(typeof(global::Unity.Mathematics.math).GetMethod(nameof(global::Unity.Mathematics.math.transpose), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint3x3) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_transpose_uint3x3>(typeof(global::Unity.Mathematics.math).GetMethod(nameof(global::Unity.Mathematics.math.transpose), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint3x3) }, null), value);
        }
        /// <summary>
        /// Edits only hash(uint3x3). The uint3x2 version near the top is a separate overload with
        /// its own event, selected by typeof(uint3x2) instead.
        /// </summary>
        public static event ILContext.Manipulator hash_uint3x3 {
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_hash_uint3x3>(typeof(global::Unity.Mathematics.math).GetMethod(nameof(global::Unity.Mathematics.math.hash), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint3x3) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_hash_uint3x3>(typeof(global::Unity.Mathematics.math).GetMethod(nameof(global::Unity.Mathematics.math.hash), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint3x3) }, null), value);
        }
        /// <summary>
        /// Edits hashwide(uint3x3). Detaching needs the same delegate instance that was attached,
        /// since -= passes that value on to Unmodify.
        /// </summary>
        public static event ILContext.Manipulator hashwide_uint3x3 {
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_hashwide_uint3x3>(typeof(global::Unity.Mathematics.math).GetMethod(nameof(global::Unity.Mathematics.math.hashwide), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint3x3) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_hashwide_uint3x3>(typeof(global::Unity.Mathematics.math).GetMethod(nameof(global::Unity.Mathematics.math.hashwide), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint3x3) }, null), value);
        }
        /// <summary>
        /// Selects the uint3x4 overload built from four uint3 columns, one typeof(uint3) entry per
        /// column. The event name lists the four parameter types so that it stays distinct from the
        /// twelve-scalar overload.
        /// </summary>
        public static event ILContext.Manipulator uint3x4_uint3_uint3_uint3_uint3 {
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_uint3x4_uint3_uint3_uint3_uint3>(typeof(global::Unity.Mathematics.math).GetMethod(nameof(global::Unity.Mathematics.math.uint3x4), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint3), typeof(global::Unity.Mathematics.uint3), typeof(global::Unity.Mathematics.uint3), typeof(global::Unity.Mathematics.uint3) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_uint3x4_uint3_uint3_uint3_uint3>(typeof(global::Unity.Mathematics.math).GetMethod(nameof(global::Unity.Mathematics.math.uint3x4), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint3), typeof(global::Unity.Mathematics.uint3), typeof(global::Unity.Mathematics.uint3), typeof(global::Unity.Mathematics.uint3) }, null), value);
        }
        /// <summary>
        /// Twelve typeof(uint) entries: 3 rows times 4 columns gives 12 elements, one parameter
        /// each. If the array held eleven or thirteen entries, the lookup would be seeking some
        /// other overload rather than this one.
        /// </summary>
        public static event ILContext.Manipulator uint3x4_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint {
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_uint3x4_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint>(typeof(global::Unity.Mathematics.math).GetMethod(nameof(global::Unity.Mathematics.math.uint3x4), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_uint3x4_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint>(typeof(global::Unity.Mathematics.math).GetMethod(nameof(global::Unity.Mathematics.math.uint3x4), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint) }, null), value);
        }
        /// <summary>
        /// The single-uint overload of uint3x4. Only the method name separates it from the
        /// uint3x3_uint event, which uses the same one-entry typeof(uint) array.
        /// </summary>
        public static event ILContext.Manipulator uint3x4_uint {
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_uint3x4_uint>(typeof(global::Unity.Mathematics.math).GetMethod(nameof(global::Unity.Mathematics.math.uint3x4), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_uint3x4_uint>(typeof(global::Unity.Mathematics.math).GetMethod(nameof(global::Unity.Mathematics.math.uint3x4), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint) }, null), value);
        }
        /// <summary>
        /// Targets uint3x4(bool). The nameof expression keeps the looked-up name tied to the
        /// library's method identifier rather than a hand-typed string.
        /// </summary>
        public static event ILContext.Manipulator uint3x4_bool {
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_uint3x4_bool>(typeof(global::Unity.Mathematics.math).GetMethod(nameof(global::Unity.Mathematics.math.uint3x4), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_uint3x4_bool>(typeof(global::Unity.Mathematics.math).GetMethod(nameof(global::Unity.Mathematics.math.uint3x4), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value);
        }
        /// <summary>
        /// The bool3x4 matrix overload. It is located by one typeof(bool3x4) entry, mirroring the
        /// bool3x3 event for the square size.
        /// </summary>
        public static event ILContext.Manipulator uint3x4_bool3x4 {
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_uint3x4_bool3x4>(typeof(global::Unity.Mathematics.math).GetMethod(nameof(global::Unity.Mathematics.math.uint3x4), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.bool3x4) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_uint3x4_bool3x4>(typeof(global::Unity.Mathematics.math).GetMethod(nameof(global::Unity.Mathematics.math.uint3x4), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.bool3x4) }, null), value);
        }
        /// <summary>
        /// Targets uint3x4(int). It is resolved separately from uint3x4(uint) because int and uint
        /// are different parameter types.
        /// </summary>
        public static event ILContext.Manipulator uint3x4_int {
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_uint3x4_int>(typeof(global::Unity.Mathematics.math).GetMethod(nameof(global::Unity.Mathematics.math.uint3x4), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_uint3x4_int>(typeof(global::Unity.Mathematics.math).GetMethod(nameof(global::Unity.Mathematics.math.uint3x4), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// Selects the overload taking an int3x4 matrix. Both the add and remove accessors pair it
        /// with hook_uint3x4_int3x4 in the On namespace.
        /// </summary>
        public static event ILContext.Manipulator uint3x4_int3x4 {
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_uint3x4_int3x4>(typeof(global::Unity.Mathematics.math).GetMethod(nameof(global::Unity.Mathematics.math.uint3x4), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int3x4) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_uint3x4_int3x4>(typeof(global::Unity.Mathematics.math).GetMethod(nameof(global::Unity.Mathematics.math.uint3x4), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int3x4) }, null), value);
        }
        /// <summary>
        /// Targets uint3x4(float), the last overload reached here. Like every event above, removal
        /// repeats the add accessor's lookup so that Unmodify receives the same method Modify did.
        /// </summary>
        public static event ILContext.Manipulator uint3x4_float {
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_uint3x4_float>(typeof(global::Unity.Mathematics.math).GetMethod(nameof(global::Unity.Mathematics.math.uint3x4), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_uint3x4_float>(typeof(global::Unity.Mathematics.math).GetMethod(nameof(global::Unity.Mathematics.math.uint3x4), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
        }
    }
}
