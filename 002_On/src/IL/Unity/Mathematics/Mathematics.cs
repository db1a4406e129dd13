/*
 * Exposes static events whose add and remove accessors attach or detach an ILContext.Manipulator
 * on a specific overload of Unity.Mathematics.math.select or math.step. Each accessor finds its
 * target overload by reflection, using the method name, static binding flags and an exact array of
 * parameter types, then hands that MethodBase and the subscriber's delegate to MonoMod's
 * HookEndpointManager. No state is kept here: every += or -= repeats the reflection lookup. The
 * only link between adding and removing is that both accessors build the same lookup, so a later
 * -= reaches the same overload that the += modified.
 */
using System;
using System.Reflection;
using Mono.Cecil.Cil;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL.Unity.Mathematics
{
    public static partial class math
    {
        /// <summary>
        /// Subscribing with += runs the add accessor, which passes the manipulator to
        /// HookEndpointManager.Modify; -= runs remove, which passes it to Unmodify. The Type array
        /// {uint3, uint3, bool} picks out just the select overload whose three parameters are
        /// exactly those types. An overload taking (uint3, uint3, bool3) does not match, because
        /// bool3 is not bool.
        /// </summary>
        public static event ILContext.Manipulator select_uint3_uint3_bool { add => HookEndpointManager.Modify((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("select", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Mathematics.uint3), typeof(global::Unity.Mathematics.uint3), typeof(bool)}, null), value); remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("select", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Mathematics.uint3), typeof(global::Unity.Mathematics.uint3), typeof(bool)}, null), value); }
        /// <summary>
        /// The lookup works like the uint3 event but with uint4 in the first two positions.
        /// BindingFlags combines Public, NonPublic and Static, so a static select is found whatever
        /// its visibility, while instance methods of the same name are never considered.
        /// </summary>
        public static event ILContext.Manipulator select_uint4_uint4_bool { add => HookEndpointManager.Modify((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("select", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Mathematics.uint4), typeof(global::Unity.Mathematics.uint4), typeof(bool)}, null), value); remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("select", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Mathematics.uint4), typeof(global::Unity.Mathematics.uint4), typeof(bool)}, null), value); }
        /// <summary>
        /// The third type is bool2 rather than bool, so this targets a separate overload from any
        /// (uint2, uint2, bool) select. Passing null for the binder and the modifiers array makes
        /// GetMethod use its default binder and exact parameter-type matching.
        /// </summary>
        public static event ILContext.Manipulator select_uint2_uint2_bool2 { add => HookEndpointManager.Modify((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("select", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Mathematics.uint2), typeof(global::Unity.Mathematics.uint2), typeof(global::Unity.Mathematics.bool2)}, null), value); remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("select", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Mathematics.uint2), typeof(global::Unity.Mathematics.uint2), typeof(global::Unity.Mathematics.bool2)}, null), value); }
        /// <summary>
        /// The (uint3, uint3, bool3) overload is distinct from the (uint3, uint3, bool) one handled
        /// by select_uint3_uint3_bool. Subscribing here affects only the overload with the vector
        /// condition.
        /// </summary>
        public static event ILContext.Manipulator select_uint3_uint3_bool3 { add => HookEndpointManager.Modify((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("select", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Mathematics.uint3), typeof(global::Unity.Mathematics.uint3), typeof(global::Unity.Mathematics.bool3)}, null), value); remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("select", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Mathematics.uint3), typeof(global::Unity.Mathematics.uint3), typeof(global::Unity.Mathematics.bool3)}, null), value); }
        /// <summary>
        /// Targets the four-component overload with a bool4 condition. The cast to MethodBase
        /// passes the MethodInfo from GetMethod to the Modify and Unmodify calls as that base type.
        /// </summary>
        public static event ILContext.Manipulator select_uint4_uint4_bool4 { add => HookEndpointManager.Modify((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("select", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Mathematics.uint4), typeof(global::Unity.Mathematics.uint4), typeof(global::Unity.Mathematics.bool4)}, null), value); remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("select", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Mathematics.uint4), typeof(global::Unity.Mathematics.uint4), typeof(global::Unity.Mathematics.bool4)}, null), value); }
        /// <summary>
        /// Unlike the uint events, both accessors call the generic Modify and Unmodify forms with
        /// On.Unity.Mathematics.math.hook_select_long_long_bool as the type argument. Add and
        /// remove use the same type argument, so they stay symmetric.
        /// </summary>
        public static event ILContext.Manipulator select_long_long_bool { add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_select_long_long_bool>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("select", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(long), typeof(long), typeof(bool)}, null), value); remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_select_long_long_bool>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("select", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(long), typeof(long), typeof(bool)}, null), value); }
        /// <summary>
        /// The ulong event uses the non-generic Modify and Unmodify, as the uint events do, even
        /// though it matches a scalar overload like select_long_long_bool. The parameter array
        /// {ulong, ulong, bool} separates it from the long overload, since GetMethod needs an exact
        /// type match.
        /// </summary>
        public static event ILContext.Manipulator select_ulong_ulong_bool { add => HookEndpointManager.Modify((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("select", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(ulong), typeof(ulong), typeof(bool)}, null), value); remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("select", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(ulong), typeof(ulong), typeof(bool)}, null), value); }
        /// <summary>
        /// Scalar float select. Both accessors pass
        /// On.Unity.Mathematics.math.hook_select_float_float_bool as the generic type argument, and
        /// both repeat the full reflection lookup.
        /// </summary>
        public static event ILContext.Manipulator select_float_float_bool { add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_select_float_float_bool>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("select", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(float), typeof(float), typeof(bool)}, null), value); remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_select_float_float_bool>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("select", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(float), typeof(float), typeof(bool)}, null), value); }
        /// <summary>
        /// Matches select with two float2 operands and one scalar bool. The lookup is rebuilt on
        /// every subscribe and unsubscribe, so changes to the Type array must be made in both
        /// accessors or -= will reach a different method from +=.
        /// </summary>
        public static event ILContext.Manipulator select_float2_float2_bool { add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_select_float2_float2_bool>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("select", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.float2), typeof(bool)}, null), value); remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_select_float2_float2_bool>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("select", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.float2), typeof(bool)}, null), value); }
        /// <summary>
        /// Same pattern for float3 operands with a single bool condition. The generic type argument
        /// is hook_select_float3_float3_bool, and it must match the parameter list used in the
        /// lookup.
        /// </summary>
        public static event ILContext.Manipulator select_float3_float3_bool { add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_select_float3_float3_bool>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("select", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3), typeof(bool)}, null), value); remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_select_float3_float3_bool>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("select", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3), typeof(bool)}, null), value); }
        /// <summary>
        /// float4 operands with a scalar bool. If the parameter types in the array were edited
        /// here, the hook type argument would need to change with them, because both name the same
        /// overload.
        /// </summary>
        public static event ILContext.Manipulator select_float4_float4_bool { add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_select_float4_float4_bool>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("select", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.float4), typeof(bool)}, null), value); remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_select_float4_float4_bool>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("select", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.float4), typeof(bool)}, null), value); }
        /// <summary>
        /// Vector-condition overload. {float2, float2, bool2} excludes the (float2, float2, bool)
        /// overload that select_float2_float2_bool hooks, so the two events never touch the same
        /// method.
        /// </summary>
        public static event ILContext.Manipulator select_float2_float2_bool2 { add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_select_float2_float2_bool2>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("select", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.bool2)}, null), value); remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_select_float2_float2_bool2>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("select", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.bool2)}, null), value); }
        /// <summary>
        /// Three-component float select with a per-component bool3 condition. The paired generic
        /// type argument hook_select_float3_float3_bool3 carries the same suffix as the event name.
        /// </summary>
        public static event ILContext.Manipulator select_float3_float3_bool3 { add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_select_float3_float3_bool3>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("select", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.bool3)}, null), value); remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_select_float3_float3_bool3>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("select", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.bool3)}, null), value); }
        /// <summary>
        /// Four-component float select with a bool4 condition. Add and remove differ only in
        /// calling Modify or Unmodify, so keeping the two lookup expressions identical is what lets
        /// an unsubscribe reverse a subscribe.
        /// </summary>
        public static event ILContext.Manipulator select_float4_float4_bool4 { add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_select_float4_float4_bool4>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("select", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.bool4)}, null), value); remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_select_float4_float4_bool4>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("select", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.bool4)}, null), value); }
        /// <summary>
        /// Scalar double select, using the generic Modify and Unmodify with
        /// hook_select_double_double_bool. The parameter array uses the built-in double type, not a
        /// Unity.Mathematics type.
        /// </summary>
        public static event ILContext.Manipulator select_double_double_bool { add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_select_double_double_bool>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("select", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(double), typeof(double), typeof(bool)}, null), value); remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_select_double_double_bool>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("select", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(double), typeof(double), typeof(bool)}, null), value); }
        /// <summary>
        /// double2 operands with a scalar bool. The event name lists the parameter types in the
        /// same order as the Type array, which is how each event here maps to exactly one overload.
        /// </summary>
        public static event ILContext.Manipulator select_double2_double2_bool { add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_select_double2_double2_bool>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("select", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2), typeof(bool)}, null), value); remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_select_double2_double2_bool>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("select", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2), typeof(bool)}, null), value); }
        /// <summary>
        /// double3 operands with a scalar bool condition. It follows the same add/remove symmetry
        /// as the float3 event, with double3 in both operand positions.
        /// </summary>
        public static event ILContext.Manipulator select_double3_double3_bool { add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_select_double3_double3_bool>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("select", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Mathematics.double3), typeof(global::Unity.Mathematics.double3), typeof(bool)}, null), value); remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_select_double3_double3_bool>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("select", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Mathematics.double3), typeof(global::Unity.Mathematics.double3), typeof(bool)}, null), value); }
        /// <summary>
        /// double4 operands with a scalar bool. The generic type argument and the Type array both
        /// describe (double4, double4, bool).
        /// </summary>
        public static event ILContext.Manipulator select_double4_double4_bool { add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_select_double4_double4_bool>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("select", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Mathematics.double4), typeof(global::Unity.Mathematics.double4), typeof(bool)}, null), value); remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_select_double4_double4_bool>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("select", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Mathematics.double4), typeof(global::Unity.Mathematics.double4), typeof(bool)}, null), value); }
        /// <summary>
        /// Vector-condition double2 overload. Matching needs bool2 in the third slot; a call site
        /// using a plain bool condition goes to the overload hooked by select_double2_double2_bool
        /// instead.
        /// </summary>
        public static event ILContext.Manipulator select_double2_double2_bool2 { add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_select_double2_double2_bool2>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("select", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.bool2)}, null), value); remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_select_double2_double2_bool2>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("select", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.bool2)}, null), value); }
        /// <summary>
        /// (double3, double3, bool3) select. Like the other vector-condition events, it is a
        /// different method from the scalar-condition one with the same operand type.
        /// </summary>
        public static event ILContext.Manipulator select_double3_double3_bool3 { add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_select_double3_double3_bool3>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("select", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Mathematics.double3), typeof(global::Unity.Mathematics.double3), typeof(global::Unity.Mathematics.bool3)}, null), value); remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_select_double3_double3_bool3>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("select", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Mathematics.double3), typeof(global::Unity.Mathematics.double3), typeof(global::Unity.Mathematics.bool3)}, null), value); }
        /// <summary>
        /// Last select event, (double4, double4, bool4), using the generic Modify and Unmodify with
        /// the matching hook type argument.
        /// </summary>
        public static event ILContext.Manipulator select_double4_double4_bool4 { add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_select_double4_double4_bool4>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("select", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Mathematics.double4), typeof(global::Unity.Mathematics.double4), typeof(global::Unity.Mathematics.bool4)}, null), value); remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_select_double4_double4_bool4>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("select", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Mathematics.double4), typeof(global::Unity.Mathematics.double4), typeof(global::Unity.Mathematics.bool4)}, null), value); }
        /// <summary>
        /// The step events look up "step" with two parameters of the same type instead of three.
        /// This one matches (float, float) and calls the non-generic Modify and Unmodify, with no
        /// hook type argument.
        /// </summary>
        public static event ILContext.Manipulator step_float_float { add => HookEndpointManager.Modify((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("step", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(float), typeof(float)}, null), value); remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("step", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(float), typeof(float)}, null), value); }
        /// <summary>
        /// Two float2 parameters. Because GetMethod matches on the exact count and types of
        /// parameters, this finds only the two-argument float2 step and no overload with other
        /// operand types.
        /// </summary>
        public static event ILContext.Manipulator step_float2_float2 { add => HookEndpointManager.Modify((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("step", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.float2)}, null), value); remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("step", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.float2)}, null), value); }
        /// <summary>
        /// float3 step, hooked through the non-generic Modify and Unmodify. It follows the same
        /// reflection pattern as the other step events.
        /// </summary>
        public static event ILContext.Manipulator step_float3_float3 { add => HookEndpointManager.Modify((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("step", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3)}, null), value); remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("step", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3)}, null), value); }
        /// <summary>
        /// float4 step. As with every event here, the lookup is done again in both the add and
        /// remove accessors rather than cached.
        /// </summary>
        public static event ILContext.Manipulator step_float4_float4 { add => HookEndpointManager.Modify((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("step", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.float4)}, null), value); remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("step", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.float4)}, null), value); }
        /// <summary>
        /// Scalar double step, using the built-in double type for both parameters. It is the only
        /// step event with double operands, so no vector double step overload is reached through
        /// these events.
        /// </summary>
        public static event ILContext.Manipulator step_double_double { add => HookEndpointManager.Modify((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("step", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(double), typeof(double)}, null), value); remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("step", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(double), typeof(double)}, null), value); }
    }
}
