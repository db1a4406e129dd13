/*
 * Lets code subscribe IL manipulators to individual overloads of the static Unity.Mathematics.math
 * methods distancesq, cross, smoothstep and any, so their IL bodies can be rewritten at runtime.
 * Each event's add accessor finds one target overload by reflection and passes it with the
 * subscribed ILContext.Manipulator to HookEndpointManager.Modify; the remove accessor repeats the
 * same lookup and passes both to Unmodify. No state is kept here: the MethodInfo is looked up
 * again on every subscribe and unsubscribe, and HookEndpointManager keeps the registrations. A
 * manipulator should be removed with the same delegate instance that was added, so Unmodify is
 * handed the same pair.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Unity.Mathematics
{
    public static partial class math
    {
        /// <summary>
        /// Subscribing with += rewrites the distancesq overload that takes two float3 values; the
        /// manipulator gets an ILContext for that method's body.
        /// </summary>
        public static event ILContext.Manipulator distancesq_float3_float3
        {
            // distancesq has many overloads, so looking it up by name alone would throw
            // AmbiguousMatchException; the exact Type array picks one. The flags cover public and
            // non-public static members but not instance ones. A null binder and null modifiers
            // keep default overload matching. The generic argument passed to Modify is the
            // matching On hook delegate type for this overload.
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_distancesq_float3_float3>(typeof(global::Unity.Mathematics.math).GetMethod("distancesq", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3) }, null), value);
            // Builds the same lookup as add, so the manipulator is unregistered from the overload
            // it was registered on; changing one Type array without the other would make add and
            // remove target different methods.
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_distancesq_float3_float3>(typeof(global::Unity.Mathematics.math).GetMethod("distancesq", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3) }, null), value);
        }
        /// <summary>
        /// Same pattern for the float4 overload; only the Type array differs from the float3 event
        /// above.
        /// </summary>
        public static event ILContext.Manipulator distancesq_float4_float4
        {
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_distancesq_float4_float4>(typeof(global::Unity.Mathematics.math).GetMethod("distancesq", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.float4) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_distancesq_float4_float4>(typeof(global::Unity.Mathematics.math).GetMethod("distancesq", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.float4) }, null), value);
        }
        /// <summary>
        /// Targets the scalar overload: with typeof(double) twice, GetMethod matches
        /// distancesq(double, double) and not a vector overload such as distancesq(double3,
        /// double3).
        /// </summary>
        public static event ILContext.Manipulator distancesq_double_double
        {
            // If no static distancesq takes exactly (double, double), GetMethod returns null, and
            // that null is what reaches Modify.
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_distancesq_double_double>(typeof(global::Unity.Mathematics.math).GetMethod("distancesq", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double), typeof(double) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_distancesq_double_double>(typeof(global::Unity.Mathematics.math).GetMethod("distancesq", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double), typeof(double) }, null), value);
        }
        /// <summary>
        /// Two-component double overload; the event name spells out the parameter types, in order,
        /// that the Type array below also lists.
        /// </summary>
        public static event ILContext.Manipulator distancesq_double2_double2
        {
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_distancesq_double2_double2>(typeof(global::Unity.Mathematics.math).GetMethod("distancesq", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_distancesq_double2_double2>(typeof(global::Unity.Mathematics.math).GetMethod("distancesq", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2) }, null), value);
        }
        /// <summary>
        /// Three-component double overload, found by two double3 parameter types.
        /// </summary>
        public static event ILContext.Manipulator distancesq_double3_double3
        {
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_distancesq_double3_double3>(typeof(global::Unity.Mathematics.math).GetMethod("distancesq", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double3), typeof(global::Unity.Mathematics.double3) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_distancesq_double3_double3>(typeof(global::Unity.Mathematics.math).GetMethod("distancesq", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double3), typeof(global::Unity.Mathematics.double3) }, null), value);
        }
        /// <summary>
        /// Four-component double overload; as with every event here, add and remove each do their
        /// own reflection lookup on each call.
        /// </summary>
        public static event ILContext.Manipulator distancesq_double4_double4
        {
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_distancesq_double4_double4>(typeof(global::Unity.Mathematics.math).GetMethod("distancesq", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double4), typeof(global::Unity.Mathematics.double4) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_distancesq_double4_double4>(typeof(global::Unity.Mathematics.math).GetMethod("distancesq", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double4), typeof(global::Unity.Mathematics.double4) }, null), value);
        }
        /// <summary>
        /// Targets cross for float3 pairs. The name-plus-types lookup still matters even though
        /// only the float3 and double3 cross events appear here.
        /// </summary>
        public static event ILContext.Manipulator cross_float3_float3
        {
            // Same call shape as the distancesq events, including the generic Modify whose type
            // argument is the On hook delegate type for cross(float3, float3).
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_cross_float3_float3>(typeof(global::Unity.Mathematics.math).GetMethod("cross", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_cross_float3_float3>(typeof(global::Unity.Mathematics.math).GetMethod("cross", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3) }, null), value);
        }
        /// <summary>
        /// double3 version of cross; the Type array is the only thing that separates it from the
        /// float3 lookup above.
        /// </summary>
        public static event ILContext.Manipulator cross_double3_double3
        {
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_cross_double3_double3>(typeof(global::Unity.Mathematics.math).GetMethod("cross", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double3), typeof(global::Unity.Mathematics.double3) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_cross_double3_double3>(typeof(global::Unity.Mathematics.math).GetMethod("cross", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double3), typeof(global::Unity.Mathematics.double3) }, null), value);
        }
        /// <summary>
        /// smoothstep takes three arguments, so its Type arrays have three entries; the scalar
        /// version is matched by three float types.
        /// </summary>
        public static event ILContext.Manipulator smoothstep_float_float_float
        {
            // From here to the end of the class the accessors call the non-generic Modify and
            // Unmodify, passing only the MethodInfo and the manipulator, with no On delegate type
            // argument.
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("smoothstep", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            // Removes the manipulator from the scalar float smoothstep; it uses the same
            // three-float lookup as add.
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("smoothstep", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// Matches smoothstep(float2, float2, float2); an overload that mixes vectors and scalars
        /// would not match, because every one of the three Type entries must be exact.
        /// </summary>
        public static event ILContext.Manipulator smoothstep_float2_float2_float2
        {
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("smoothstep", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.float2) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("smoothstep", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.float2) }, null), value);
        }
        /// <summary>
        /// float3 version; the three Type entries appear in the same order as the parameters in the
        /// event name.
        /// </summary>
        public static event ILContext.Manipulator smoothstep_float3_float3_float3
        {
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("smoothstep", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("smoothstep", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3) }, null), value);
        }
        /// <summary>
        /// float4 version of smoothstep, found the same way.
        /// </summary>
        public static event ILContext.Manipulator smoothstep_float4_float4_float4
        {
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("smoothstep", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.float4) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("smoothstep", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.float4) }, null), value);
        }
        /// <summary>
        /// Scalar double smoothstep; typeof(double) three times picks it over the float overload of
        /// the same arity.
        /// </summary>
        public static event ILContext.Manipulator smoothstep_double_double_double
        {
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("smoothstep", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double), typeof(double), typeof(double) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("smoothstep", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double), typeof(double), typeof(double) }, null), value);
        }
        /// <summary>
        /// double2 version; the add and remove lookups below are the same.
        /// </summary>
        public static event ILContext.Manipulator smoothstep_double2_double2_double2
        {
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("smoothstep", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("smoothstep", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2) }, null), value);
        }
        /// <summary>
        /// double3 version.
        /// </summary>
        public static event ILContext.Manipulator smoothstep_double3_double3_double3
        {
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("smoothstep", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double3), typeof(global::Unity.Mathematics.double3), typeof(global::Unity.Mathematics.double3) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("smoothstep", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double3), typeof(global::Unity.Mathematics.double3), typeof(global::Unity.Mathematics.double3) }, null), value);
        }
        /// <summary>
        /// double4 version, the last smoothstep event here.
        /// </summary>
        public static event ILContext.Manipulator smoothstep_double4_double4_double4
        {
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("smoothstep", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double4), typeof(global::Unity.Mathematics.double4), typeof(global::Unity.Mathematics.double4) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("smoothstep", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double4), typeof(global::Unity.Mathematics.double4), typeof(global::Unity.Mathematics.double4) }, null), value);
        }
        /// <summary>
        /// any takes one argument, so each Type array below has a single entry; this one picks the
        /// bool2 overload.
        /// </summary>
        public static event ILContext.Manipulator any_bool2
        {
            // Same reflection call as the other events with a one-element array; typeof(bool2)
            // separates this overload from the int, uint and float vector versions of any.
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("any", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.bool2) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("any", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.bool2) }, null), value);
        }
        /// <summary>
        /// bool3 overload of any.
        /// </summary>
        public static event ILContext.Manipulator any_bool3
        {
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("any", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.bool3) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("any", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.bool3) }, null), value);
        }
        /// <summary>
        /// bool4 overload of any.
        /// </summary>
        public static event ILContext.Manipulator any_bool4
        {
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("any", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.bool4) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("any", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.bool4) }, null), value);
        }
        /// <summary>
        /// int2 overload; integer and bool vectors of the same width are separate overloads, so the
        /// element type in the Type array matters as much as the width.
        /// </summary>
        public static event ILContext.Manipulator any_int2
        {
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("any", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int2) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("any", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int2) }, null), value);
        }
        /// <summary>
        /// int3 overload of any.
        /// </summary>
        public static event ILContext.Manipulator any_int3
        {
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("any", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int3) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("any", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int3) }, null), value);
        }
        /// <summary>
        /// int4 overload of any.
        /// </summary>
        public static event ILContext.Manipulator any_int4
        {
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("any", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int4) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("any", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int4) }, null), value);
        }
        /// <summary>
        /// uint2 overload, matched separately from int2 because GetMethod matches exact parameter
        /// types.
        /// </summary>
        public static event ILContext.Manipulator any_uint2
        {
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("any", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint2) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("any", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint2) }, null), value);
        }
        /// <summary>
        /// uint3 overload of any.
        /// </summary>
        public static event ILContext.Manipulator any_uint3
        {
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("any", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint3) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("any", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint3) }, null), value);
        }
        /// <summary>
        /// uint4 overload of any.
        /// </summary>
        public static event ILContext.Manipulator any_uint4
        {
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("any", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint4) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("any", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint4) }, null), value);
        }
        /// <summary>
        /// float2 overload of any; the lookup pattern is unchanged apart from the one Type entry.
        /// </summary>
        public static event ILContext.Manipulator any_float2
        {
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("any", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float2) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("any", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float2) }, null), value);
        }
        /// <summary>
        /// float3 overload of any, the last event in this part of the partial class.
        /// </summary>
        public static event ILContext.Manipulator any_float3
        {
            // Registers the manipulator on any(float3) through the non-generic Modify; if the
            // exact signature is not found, the MethodInfo passed on is null.
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("any", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float3) }, null), value);
            // Unregisters from the same any(float3) overload by repeating the single-type lookup.
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("any", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float3) }, null), value);
        }
    }
}
