/*
 * Lets callers attach IL manipulators to overloads of Unity.Mathematics.math's min, max and lerp
 * by subscribing to static events on this partial class. Each event's accessors find one overload
 * by reflection, matching the method name and its exact parameter list. Subscribing passes that
 * MethodInfo and the subscriber's delegate to HookEndpointManager.Modify, and unsubscribing passes
 * them to Unmodify. No state is kept here and the lookup runs again on every add and remove, so
 * both accessors of an event must name the same method and types to act on one target. Each event
 * name spells out the parameter types of the overload it reaches.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.Unity.Mathematics
{
    public static partial class math
    {
#pragma warning disable CS0618 // Type or member is obsolete
        public static event ILContext.Manipulator min_float2_float2
        {
            // The Type-array overload of GetMethod is needed because "min" names many overloads,
            // and asking by name alone would throw AmbiguousMatchException. The flags admit public
            // and non-public static methods but no instance methods, and the null binder and
            // modifiers leave parameter matching to the default rules.
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("min", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.float2) }, null), value);
            // Repeats the exact lookup done by add so Unmodify gets the same method; if the type
            // array were edited on only one side, removal would aim at a different overload from
            // the one the manipulator was added to.
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("min", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.float2) }, null), value);
        }

        /// <summary>
        /// Targets min(float3, float3); only the vector width in the type array sets it apart from
        /// the float2 event.
        /// </summary>
        public static event ILContext.Manipulator min_float3_float3
        {
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("min", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3) }, null), value);
            // Unsubscribing with the delegate that was subscribed hands that same delegate to
            // Unmodify for this same overload.
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("min", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3) }, null), value);
        }

        /// <summary>
        /// Targets min(float4, float4), the widest float vector overload handled in this group.
        /// </summary>
        public static event ILContext.Manipulator min_float4_float4
        {
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("min", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.float4) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("min", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.float4) }, null), value);
        }

        /// <summary>
        /// Targets the scalar min(double, double); both entries in the type array are the primitive
        /// System.Double rather than a Unity.Mathematics struct.
        /// </summary>
        public static event ILContext.Manipulator min_double_double
        {
            // If no static min with this parameter list exists, GetMethod returns null and that
            // null is what Modify receives; nothing in this accessor checks for it.
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("min", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(double), typeof(double) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("min", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(double), typeof(double) }, null), value);
        }

        /// <summary>
        /// Targets min(double2, double2), the two-component double vector overload.
        /// </summary>
        public static event ILContext.Manipulator min_double2_double2
        {
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("min", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("min", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2) }, null), value);
        }

        /// <summary>
        /// Targets min(double3, double3).
        /// </summary>
        public static event ILContext.Manipulator min_double3_double3
        {
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("min", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::Unity.Mathematics.double3), typeof(global::Unity.Mathematics.double3) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("min", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::Unity.Mathematics.double3), typeof(global::Unity.Mathematics.double3) }, null), value);
        }

        /// <summary>
        /// Targets min(double4, double4), the last min event in this class.
        /// </summary>
        public static event ILContext.Manipulator min_double4_double4
        {
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("min", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::Unity.Mathematics.double4), typeof(global::Unity.Mathematics.double4) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("min", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::Unity.Mathematics.double4), typeof(global::Unity.Mathematics.double4) }, null), value);
        }

        /// <summary>
        /// Targets max(int, int). The max events use the same accessor pattern as the min ones,
        /// with the string "max" choosing the method group and the type array choosing the overload
        /// within it.
        /// </summary>
        public static event ILContext.Manipulator max_int_int
        {
            // The name is matched case-sensitively because BindingFlags.IgnoreCase is not among
            // the flags, so the string must be spelled exactly "max".
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("max", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("max", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Targets max(int2, int2), two int components per argument.
        /// </summary>
        public static event ILContext.Manipulator max_int2_int2
        {
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("max", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::Unity.Mathematics.int2), typeof(global::Unity.Mathematics.int2) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("max", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::Unity.Mathematics.int2), typeof(global::Unity.Mathematics.int2) }, null), value);
        }

        /// <summary>
        /// Targets max(int3, int3).
        /// </summary>
        public static event ILContext.Manipulator max_int3_int3
        {
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("max", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::Unity.Mathematics.int3), typeof(global::Unity.Mathematics.int3) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("max", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::Unity.Mathematics.int3), typeof(global::Unity.Mathematics.int3) }, null), value);
        }

        /// <summary>
        /// Targets max(int4, int4).
        /// </summary>
        public static event ILContext.Manipulator max_int4_int4
        {
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("max", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::Unity.Mathematics.int4), typeof(global::Unity.Mathematics.int4) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("max", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::Unity.Mathematics.int4), typeof(global::Unity.Mathematics.int4) }, null), value);
        }

        /// <summary>
        /// Targets max(uint, uint). The signed and unsigned scalar overloads share one name and one
        /// parameter count, so only typeof(uint) against typeof(int) keeps this event from reaching
        /// max(int, int).
        /// </summary>
        public static event ILContext.Manipulator max_uint_uint
        {
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("max", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(uint), typeof(uint) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("max", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(uint), typeof(uint) }, null), value);
        }

        /// <summary>
        /// Targets max(uint2, uint2).
        /// </summary>
        public static event ILContext.Manipulator max_uint2_uint2
        {
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("max", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::Unity.Mathematics.uint2), typeof(global::Unity.Mathematics.uint2) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("max", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::Unity.Mathematics.uint2), typeof(global::Unity.Mathematics.uint2) }, null), value);
        }

        /// <summary>
        /// Targets max(uint3, uint3).
        /// </summary>
        public static event ILContext.Manipulator max_uint3_uint3
        {
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("max", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::Unity.Mathematics.uint3), typeof(global::Unity.Mathematics.uint3) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("max", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::Unity.Mathematics.uint3), typeof(global::Unity.Mathematics.uint3) }, null), value);
        }

        /// <summary>
        /// Targets max(uint4, uint4).
        /// </summary>
        public static event ILContext.Manipulator max_uint4_uint4
        {
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("max", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::Unity.Mathematics.uint4), typeof(global::Unity.Mathematics.uint4) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("max", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::Unity.Mathematics.uint4), typeof(global::Unity.Mathematics.uint4) }, null), value);
        }

        /// <summary>
        /// Targets max(long, long), the 64-bit signed scalar overload.
        /// </summary>
        public static event ILContext.Manipulator max_long_long
        {
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("max", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(long), typeof(long) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("max", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(long), typeof(long) }, null), value);
        }

        /// <summary>
        /// Targets max(ulong, ulong), the 64-bit unsigned scalar overload; like the uint case, it
        /// is told apart from its signed twin only by the type array.
        /// </summary>
        public static event ILContext.Manipulator max_ulong_ulong
        {
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("max", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(ulong), typeof(ulong) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("max", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(ulong), typeof(ulong) }, null), value);
        }

        /// <summary>
        /// Targets max(float, float), the single-precision scalar overload.
        /// </summary>
        public static event ILContext.Manipulator max_float_float
        {
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("max", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("max", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// Targets max(float2, float2).
        /// </summary>
        public static event ILContext.Manipulator max_float2_float2
        {
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("max", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.float2) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("max", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.float2) }, null), value);
        }

        /// <summary>
        /// Targets max(float3, float3).
        /// </summary>
        public static event ILContext.Manipulator max_float3_float3
        {
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("max", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("max", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3) }, null), value);
        }

        /// <summary>
        /// Targets max(float4, float4).
        /// </summary>
        public static event ILContext.Manipulator max_float4_float4
        {
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("max", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.float4) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("max", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.float4) }, null), value);
        }

        /// <summary>
        /// Targets max(double, double), the double-precision scalar overload.
        /// </summary>
        public static event ILContext.Manipulator max_double_double
        {
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("max", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(double), typeof(double) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("max", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(double), typeof(double) }, null), value);
        }

        /// <summary>
        /// Targets max(double2, double2).
        /// </summary>
        public static event ILContext.Manipulator max_double2_double2
        {
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("max", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("max", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2) }, null), value);
        }

        /// <summary>
        /// Targets max(double3, double3).
        /// </summary>
        public static event ILContext.Manipulator max_double3_double3
        {
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("max", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::Unity.Mathematics.double3), typeof(global::Unity.Mathematics.double3) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("max", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::Unity.Mathematics.double3), typeof(global::Unity.Mathematics.double3) }, null), value);
        }

        /// <summary>
        /// Targets max(double4, double4), the last max event in this class.
        /// </summary>
        public static event ILContext.Manipulator max_double4_double4
        {
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("max", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::Unity.Mathematics.double4), typeof(global::Unity.Mathematics.double4) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("max", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::Unity.Mathematics.double4), typeof(global::Unity.Mathematics.double4) }, null), value);
        }

        /// <summary>
        /// Targets lerp(float, float, float). The lerp events pass three parameter types to
        /// GetMethod instead of two, so the array length must equal the target's parameter count.
        /// </summary>
        public static event ILContext.Manipulator lerp_float_float_float
        {
            // Here all three entries are float; the vector events below keep float as the third
            // entry too, so only the first two entries change between the lerp events.
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("lerp", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(float), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("lerp", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(float), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// Targets lerp(float2, float2, float): two float2 arguments followed by a scalar float.
        /// The type array is {float2, float2, float}, and listing float2 in the third slot would
        /// name a different signature from this one.
        /// </summary>
        public static event ILContext.Manipulator lerp_float2_float2_float
        {
            // Like every add accessor here, the manipulator is applied to the resolved method as
            // soon as += runs, not at some later point chosen by this class.
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("lerp", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.float2), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("lerp", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.float2), typeof(float) }, null), value);
        }

        /// <summary>
        /// Targets lerp(float3, float3, float), the same shape as the float2 event with
        /// three-component vectors in the first two slots.
        /// </summary>
        public static event ILContext.Manipulator lerp_float3_float3_float
        {
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("lerp", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3), typeof(float) }, null), value);
            // Uses the same three-entry type array as add, so unsubscribing reaches the lerp
            // overload that subscribing changed.
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("lerp", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3), typeof(float) }, null), value);
        }
    }
}
#pragma warning restore CS0618 // Type or member is obsolete
