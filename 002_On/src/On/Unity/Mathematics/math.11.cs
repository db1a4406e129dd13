#pragma warning disable CS0108
#pragma warning disable CS1591
using global::System;
using global::System.Collections.Generic;
using global::System.IO;
using global::System.Reflection;
using global::MonoMod.RuntimeDetour.HookGen;
using global::Unity.Mathematics;

namespace On.Unity.Mathematics
{
    public static partial class math
    {

        /// <summary>
        /// Hooks math.int3x3(double3x3). The event has custom accessors and no backing delegate
        /// field, so += and -= run the code below directly. The event cannot be raised or
        /// enumerated from this class; the registered hooks are held by HookEndpointManager.
        /// </summary>
        public static event hook_int3x3_double3x3 int3x3_double3x3
        {
            // Static with Public|NonPublic finds the static overload whatever its visibility. The
            // first null selects the default binder and the last null is the parameter-modifier
            // array, which is not needed here. The one-element Type array holding double3x3 is
            // what picks this overload out of all methods named int3x3.
            add => HookEndpointManager.Add<hook_int3x3_double3x3>(typeof(global::Unity.Mathematics.math).GetMethod("int3x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double3x3) }, null), value);
            // Remove repeats the same name and Type array, so it resolves the same method the add
            // accessor hooked. A later -= should pass the same delegate instance that += received,
            // for example a stored handler rather than a freshly written lambda.
            remove => HookEndpointManager.Remove<hook_int3x3_double3x3>(typeof(global::Unity.Mathematics.math).GetMethod("int3x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double3x3) }, null), value);
        }


        /// <summary>
        /// Targets transpose(int3x3). The name transpose is shared by several overloads, so the
        /// typeof(int3x3) entry is what separates this one from the transpose(int3x4) hook further
        /// down.
        /// </summary>
        public static event hook_transpose_int3x3 transpose_int3x3
        {
            add => HookEndpointManager.Add<hook_transpose_int3x3>(typeof(global::Unity.Mathematics.math).GetMethod("transpose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int3x3) }, null), value);
            remove => HookEndpointManager.Remove<hook_transpose_int3x3>(typeof(global::Unity.Mathematics.math).GetMethod("transpose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int3x3) }, null), value);
        }


        /// <summary>
        /// Hooks determinant(int3x3). Nothing is cached, so every subscribe and unsubscribe repeats
        /// the reflection search before reaching HookEndpointManager.
        /// </summary>
        public static event hook_determinant_int3x3 determinant_int3x3
        {
            add => HookEndpointManager.Add<hook_determinant_int3x3>(typeof(global::Unity.Mathematics.math).GetMethod("determinant", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int3x3) }, null), value);
            remove => HookEndpointManager.Remove<hook_determinant_int3x3>(typeof(global::Unity.Mathematics.math).GetMethod("determinant", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int3x3) }, null), value);
        }


        /// <summary>
        /// hash(int3x3) and the hashwide hook below take the same parameter type. Only the
        /// method-name string tells the two lookups apart.
        /// </summary>
        public static event hook_hash_int3x3 hash_int3x3
        {
            add => HookEndpointManager.Add<hook_hash_int3x3>(typeof(global::Unity.Mathematics.math).GetMethod("hash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int3x3) }, null), value);
            remove => HookEndpointManager.Remove<hook_hash_int3x3>(typeof(global::Unity.Mathematics.math).GetMethod("hash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int3x3) }, null), value);
        }


        /// <summary>
        /// Hooks hashwide(int3x3). If no static hashwide overload matches the Type array, GetMethod
        /// returns null and that null is what gets passed to HookEndpointManager.
        /// </summary>
        public static event hook_hashwide_int3x3 hashwide_int3x3
        {
            add => HookEndpointManager.Add<hook_hashwide_int3x3>(typeof(global::Unity.Mathematics.math).GetMethod("hashwide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int3x3) }, null), value);
            remove => HookEndpointManager.Remove<hook_hashwide_int3x3>(typeof(global::Unity.Mathematics.math).GetMethod("hashwide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int3x3) }, null), value);
        }


        /// <summary>
        /// Hooks the int3x4 overload that takes four int3 arguments. The array lists typeof(int3)
        /// four times, and the entry count must equal the parameter count: the int3x4 overloads in
        /// this file take one, four or twelve arguments.
        /// </summary>
        public static event hook_int3x4_int3_int3_int3_int3 int3x4_int3_int3_int3_int3
        {
            add => HookEndpointManager.Add<hook_int3x4_int3_int3_int3_int3>(typeof(global::Unity.Mathematics.math).GetMethod("int3x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int3), typeof(global::Unity.Mathematics.int3), typeof(global::Unity.Mathematics.int3), typeof(global::Unity.Mathematics.int3) }, null), value);
            remove => HookEndpointManager.Remove<hook_int3x4_int3_int3_int3_int3>(typeof(global::Unity.Mathematics.math).GetMethod("int3x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int3), typeof(global::Unity.Mathematics.int3), typeof(global::Unity.Mathematics.int3), typeof(global::Unity.Mathematics.int3) }, null), value);
        }


        /// <summary>
        /// Hooks int3x4 with twelve separate int parameters. The event name spells out all twelve
        /// types, which keeps it distinct from int3x4_int, the single-int overload further down.
        /// </summary>
        public static event hook_int3x4_int_int_int_int_int_int_int_int_int_int_int_int int3x4_int_int_int_int_int_int_int_int_int_int_int_int
        {
            // The array needs exactly twelve typeof(int) entries. With eleven or thirteen, no
            // int3x4 overload has that many parameters, so the lookup would find nothing.
            add => HookEndpointManager.Add<hook_int3x4_int_int_int_int_int_int_int_int_int_int_int_int>(typeof(global::Unity.Mathematics.math).GetMethod("int3x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_int3x4_int_int_int_int_int_int_int_int_int_int_int_int>(typeof(global::Unity.Mathematics.math).GetMethod("int3x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
        }


        /// <summary>
        /// Hooks int3x4(int), the single-scalar form. It is a separate method from the twelve-int
        /// form above, so hooking one leaves calls to the other untouched.
        /// </summary>
        public static event hook_int3x4_int int3x4_int
        {
            add => HookEndpointManager.Add<hook_int3x4_int>(typeof(global::Unity.Mathematics.math).GetMethod("int3x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_int3x4_int>(typeof(global::Unity.Mathematics.math).GetMethod("int3x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
        }


        /// <summary>
        /// Hooks int3x4(bool). Detours apply per method, so this hook sees only calls that bind to
        /// the bool overload, not calls to int3x4(bool3x4) below.
        /// </summary>
        public static event hook_int3x4_bool int3x4_bool
        {
            add => HookEndpointManager.Add<hook_int3x4_bool>(typeof(global::Unity.Mathematics.math).GetMethod("int3x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_int3x4_bool>(typeof(global::Unity.Mathematics.math).GetMethod("int3x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value);
        }


        /// <summary>
        /// Hooks int3x4(bool3x4). Here the matrix type, not a scalar, is the single entry in the
        /// Type array.
        /// </summary>
        public static event hook_int3x4_bool3x4 int3x4_bool3x4
        {
            add => HookEndpointManager.Add<hook_int3x4_bool3x4>(typeof(global::Unity.Mathematics.math).GetMethod("int3x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.bool3x4) }, null), value);
            remove => HookEndpointManager.Remove<hook_int3x4_bool3x4>(typeof(global::Unity.Mathematics.math).GetMethod("int3x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.bool3x4) }, null), value);
        }


        /// <summary>
        /// Hooks int3x4(uint). A call with an int argument binds at compile time to int3x4(int), so
        /// that call does not reach this hook.
        /// </summary>
        public static event hook_int3x4_uint int3x4_uint
        {
            add => HookEndpointManager.Add<hook_int3x4_uint>(typeof(global::Unity.Mathematics.math).GetMethod("int3x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint) }, null), value);
            remove => HookEndpointManager.Remove<hook_int3x4_uint>(typeof(global::Unity.Mathematics.math).GetMethod("int3x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint) }, null), value);
        }


        /// <summary>
        /// Hooks int3x4(uint3x4), matched through the single uint3x4 entry in the Type array.
        /// </summary>
        public static event hook_int3x4_uint3x4 int3x4_uint3x4
        {
            add => HookEndpointManager.Add<hook_int3x4_uint3x4>(typeof(global::Unity.Mathematics.math).GetMethod("int3x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint3x4) }, null), value);
            remove => HookEndpointManager.Remove<hook_int3x4_uint3x4>(typeof(global::Unity.Mathematics.math).GetMethod("int3x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint3x4) }, null), value);
        }


        /// <summary>
        /// Hooks int3x4(float). It follows the same single-argument lookup as the other scalar
        /// conversions, with typeof(float) as the only entry.
        /// </summary>
        public static event hook_int3x4_float int3x4_float
        {
            add => HookEndpointManager.Add<hook_int3x4_float>(typeof(global::Unity.Mathematics.math).GetMethod("int3x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_int3x4_float>(typeof(global::Unity.Mathematics.math).GetMethod("int3x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
        }


        /// <summary>
        /// Hooks int3x4(float3x4). The matrix and scalar float overloads need separate events
        /// because each one resolves to a different MethodInfo.
        /// </summary>
        public static event hook_int3x4_float3x4 int3x4_float3x4
        {
            add => HookEndpointManager.Add<hook_int3x4_float3x4>(typeof(global::Unity.Mathematics.math).GetMethod("int3x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float3x4) }, null), value);
            remove => HookEndpointManager.Remove<hook_int3x4_float3x4>(typeof(global::Unity.Mathematics.math).GetMethod("int3x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float3x4) }, null), value);
        }


        /// <summary>
        /// Hooks int3x4(double). A call passing a float binds to the float overload above, so it
        /// does not trigger this hook.
        /// </summary>
        public static event hook_int3x4_double int3x4_double
        {
            add => HookEndpointManager.Add<hook_int3x4_double>(typeof(global::Unity.Mathematics.math).GetMethod("int3x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double) }, null), value);
            remove => HookEndpointManager.Remove<hook_int3x4_double>(typeof(global::Unity.Mathematics.math).GetMethod("int3x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double) }, null), value);
        }


        /// <summary>
        /// Hooks int3x4(double3x4), the last int3x4 conversion in this file.
        /// </summary>
        public static event hook_int3x4_double3x4 int3x4_double3x4
        {
            add => HookEndpointManager.Add<hook_int3x4_double3x4>(typeof(global::Unity.Mathematics.math).GetMethod("int3x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double3x4) }, null), value);
            remove => HookEndpointManager.Remove<hook_int3x4_double3x4>(typeof(global::Unity.Mathematics.math).GetMethod("int3x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double3x4) }, null), value);
        }


        /// <summary>
        /// Hooks transpose(int3x4). It pairs with transpose_int3x3 above, and the two differ only
        /// in the element of the Type array.
        /// </summary>
        public static event hook_transpose_int3x4 transpose_int3x4
        {
            add => HookEndpointManager.Add<hook_transpose_int3x4>(typeof(global::Unity.Mathematics.math).GetMethod("transpose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int3x4) }, null), value);
            remove => HookEndpointManager.Remove<hook_transpose_int3x4>(typeof(global::Unity.Mathematics.math).GetMethod("transpose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int3x4) }, null), value);
        }


        /// <summary>
        /// Hooks hash(int3x4). It is a different method from hash(int3x3), so subscribing here does
        /// not affect hashing of int3x3 values.
        /// </summary>
        public static event hook_hash_int3x4 hash_int3x4
        {
            add => HookEndpointManager.Add<hook_hash_int3x4>(typeof(global::Unity.Mathematics.math).GetMethod("hash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int3x4) }, null), value);
            remove => HookEndpointManager.Remove<hook_hash_int3x4>(typeof(global::Unity.Mathematics.math).GetMethod("hash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int3x4) }, null), value);
        }


        /// <summary>
        /// Hooks hashwide(int3x4). Like every event here, add and remove build the lookup
        /// separately, so the two accessors must be kept in sync when edited.
        /// </summary>
        public static event hook_hashwide_int3x4 hashwide_int3x4
        {
            add => HookEndpointManager.Add<hook_hashwide_int3x4>(typeof(global::Unity.Mathematics.math).GetMethod("hashwide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int3x4) }, null), value);
            remove => HookEndpointManager.Remove<hook_hashwide_int3x4>(typeof(global::Unity.Mathematics.math).GetMethod("hashwide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int3x4) }, null), value);
        }


        /// <summary>
        /// Hooks the int4 overload taking four ints. Its Type array lists typeof(int) four times,
        /// matching the four int parameters.
        /// </summary>
        public static event hook_int4_int_int_int_int int4_int_int_int_int
        {
            add => HookEndpointManager.Add<hook_int4_int_int_int_int>(typeof(global::Unity.Mathematics.math).GetMethod("int4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_int4_int_int_int_int>(typeof(global::Unity.Mathematics.math).GetMethod("int4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
        }


        /// <summary>
        /// Hooks int4(int, int, int2). Order in the Type array matters: {int, int, int2} and {int,
        /// int2, int} in the next event name different overloads. Swapping two entries would
        /// silently hook the other overload.
        /// </summary>
        public static event hook_int4_int_int_int2 int4_int_int_int2
        {
            add => HookEndpointManager.Add<hook_int4_int_int_int2>(typeof(global::Unity.Mathematics.math).GetMethod("int4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(global::Unity.Mathematics.int2) }, null), value);
            remove => HookEndpointManager.Remove<hook_int4_int_int_int2>(typeof(global::Unity.Mathematics.math).GetMethod("int4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(global::Unity.Mathematics.int2) }, null), value);
        }


        /// <summary>
        /// Hooks int4(int, int2, int). The int2 is the middle parameter here, which distinguishes
        /// it from the events just above and below.
        /// </summary>
        public static event hook_int4_int_int2_int int4_int_int2_int
        {
            add => HookEndpointManager.Add<hook_int4_int_int2_int>(typeof(global::Unity.Mathematics.math).GetMethod("int4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(global::Unity.Mathematics.int2), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_int4_int_int2_int>(typeof(global::Unity.Mathematics.math).GetMethod("int4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(global::Unity.Mathematics.int2), typeof(int) }, null), value);
        }


        /// <summary>
        /// Hooks int4(int, int3). Both this overload and int4(int3, int) further down take two
        /// parameters, so the order of the entries is what decides which one is found.
        /// </summary>
        public static event hook_int4_int_int3 int4_int_int3
        {
            add => HookEndpointManager.Add<hook_int4_int_int3>(typeof(global::Unity.Mathematics.math).GetMethod("int4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(global::Unity.Mathematics.int3) }, null), value);
            remove => HookEndpointManager.Remove<hook_int4_int_int3>(typeof(global::Unity.Mathematics.math).GetMethod("int4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(global::Unity.Mathematics.int3) }, null), value);
        }


        /// <summary>
        /// Hooks int4(int2, int, int), the form with the int2 first. It is the mirror of int4(int,
        /// int, int2) above.
        /// </summary>
        public static event hook_int4_int2_int_int int4_int2_int_int
        {
            add => HookEndpointManager.Add<hook_int4_int2_int_int>(typeof(global::Unity.Mathematics.math).GetMethod("int4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int2), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_int4_int2_int_int>(typeof(global::Unity.Mathematics.math).GetMethod("int4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int2), typeof(int), typeof(int) }, null), value);
        }


        /// <summary>
        /// Hooks int4(int2, int2). The array repeats typeof(int2) twice to match the two
        /// parameters.
        /// </summary>
        public static event hook_int4_int2_int2 int4_int2_int2
        {
            add => HookEndpointManager.Add<hook_int4_int2_int2>(typeof(global::Unity.Mathematics.math).GetMethod("int4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int2), typeof(global::Unity.Mathematics.int2) }, null), value);
            remove => HookEndpointManager.Remove<hook_int4_int2_int2>(typeof(global::Unity.Mathematics.math).GetMethod("int4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int2), typeof(global::Unity.Mathematics.int2) }, null), value);
        }


        /// <summary>
        /// Hooks int4(int3, int). This differs from int4(int, int3) only in parameter order, as the
        /// Type array shows.
        /// </summary>
        public static event hook_int4_int3_int int4_int3_int
        {
            add => HookEndpointManager.Add<hook_int4_int3_int>(typeof(global::Unity.Mathematics.math).GetMethod("int4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int3), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_int4_int3_int>(typeof(global::Unity.Mathematics.math).GetMethod("int4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int3), typeof(int) }, null), value);
        }


        /// <summary>
        /// Hooks int4(int4), whose single parameter has the same type as the result. The lookup
        /// matches it by that one int4 entry.
        /// </summary>
        public static event hook_int4_int4 int4_int4
        {
            add => HookEndpointManager.Add<hook_int4_int4>(typeof(global::Unity.Mathematics.math).GetMethod("int4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int4) }, null), value);
            remove => HookEndpointManager.Remove<hook_int4_int4>(typeof(global::Unity.Mathematics.math).GetMethod("int4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int4) }, null), value);
        }


        /// <summary>
        /// Hooks int4(int). This single-scalar form differs from int4_int_int_int_int by parameter
        /// count alone.
        /// </summary>
        public static event hook_int4_int int4_int
        {
            add => HookEndpointManager.Add<hook_int4_int>(typeof(global::Unity.Mathematics.math).GetMethod("int4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_int4_int>(typeof(global::Unity.Mathematics.math).GetMethod("int4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
        }


        /// <summary>
        /// Hooks int4(bool). Only calls that bind to this bool overload run through the hook.
        /// </summary>
        public static event hook_int4_bool int4_bool
        {
            add => HookEndpointManager.Add<hook_int4_bool>(typeof(global::Unity.Mathematics.math).GetMethod("int4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_int4_bool>(typeof(global::Unity.Mathematics.math).GetMethod("int4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value);
        }


        /// <summary>
        /// Hooks int4(bool4). It closes the set of int4 overloads hooked in this part of the
        /// partial class.
        /// </summary>
        public static event hook_int4_bool4 int4_bool4
        {
            add => HookEndpointManager.Add<hook_int4_bool4>(typeof(global::Unity.Mathematics.math).GetMethod("int4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.bool4) }, null), value);
            remove => HookEndpointManager.Remove<hook_int4_bool4>(typeof(global::Unity.Mathematics.math).GetMethod("int4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.bool4) }, null), value);
        }

    }
}
