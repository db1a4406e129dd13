/*
 * Exposes static events that let callers rewrite the IL body of individual static methods on the
 * Burst Arm Neon class through MonoMod's hook manager. Each event's add accessor looks up one
 * target method by reflection, using its name and exact parameter types, and passes it with the
 * subscribed ILContext.Manipulator to HookEndpointManager.Modify. The remove accessor repeats the
 * same lookup and passes the handler to Unmodify. No state is kept here: the lookup runs again on
 * every subscribe and unsubscribe, and the hook manager keeps whatever links handlers to methods.
 * The generic argument on each call is the matching hook delegate type from the On namespace,
 * which pairs every IL event with its On counterpart.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Steamworks;
using UnityEngine.EventSystems;
using Unity.Mathematics;
using UnityEngine.Serialization;
using UnityEngine.SceneManagement;
using Mono.Cecil.Cil;
using Unity.Burst.Intrinsics;
using MonoMod;
using MonoMod.RuntimeDetour;

namespace IL.Unity.Burst.Intrinsics
{
    public static partial class Arm
    {
        public static partial class Neon
        {
            /// <summary>
            /// Subscribing with += attaches an IL manipulator to the static vcgtzs_f32 that takes
            /// one float, and -= detaches it. The event has no backing field, so its handlers exist
            /// only in the hook manager.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vcgtzs_f32
            {
                // The binding flags admit public and non-public members, but only static ones. The
                // Type array holding a single float pins the overload, so a vcgtzs_f32 taking a
                // double or two floats would not match.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgtzs_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgtzs_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(System.Single) }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
                // Unmodify gets its MethodInfo from an identical lookup and receives the handler
                // passed to -=. Detaching therefore depends on the caller handing back the
                // delegate it attached.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgtzs_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgtzs_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(System.Single) }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
            }
            /// <summary>
            /// IL event for the static vcgtzd_f64 taking one double. It follows the same shape as
            /// vcgtzs_f32, but the different name and parameter type resolve to a different method,
            /// so each event's handlers target their own method.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vcgtzd_f64
            {
                // Worked lookup: name vcgtzd_f64, flags Public|NonPublic|Static, binder null,
                // types {double}, modifiers null. GetMethod returns that static method, and Modify
                // receives it together with the handler cast to Manipulator.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgtzd_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgtzd_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(System.Double) }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
                // Removal builds the same MethodInfo again instead of reusing one from the add,
                // because nothing is cached between the two accessors.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgtzd_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgtzd_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(System.Double) }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
            }
            /// <summary>
            /// IL event for the two-argument vclt_s64, whose parameters are both v64, the 64-bit
            /// Burst vector type.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vclt_s64
            {
                // Both Type entries are v64, so only a vclt_s64 declared exactly as (v64, v64) is
                // found. The v128 pair is looked up under the separate name vcltq_s64 below.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vclt_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vclt_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
                // The remove path makes a fresh GetMethod call with the same arguments as the add
                // path, so both accessors resolve the same method.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vclt_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vclt_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
            }
            /// <summary>
            /// Counterpart of vclt_s64 for the 128-bit vector type: the target is vcltq_s64 with
            /// two v128 parameters.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vcltq_s64
            {
                // The name and the parameter list must both agree with the declared method. If
                // either differs, GetMethod returns null and Modify is handed no method.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcltq_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcltq_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
                // The generic argument matches the one used in the add accessor, so both calls
                // name the same hook delegate type.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcltq_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcltq_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
            }
            /// <summary>
            /// IL event for vclt_u64. Its reflected signature is (v64, v64), the same as vclt_s64,
            /// so the name alone tells the two targets apart.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vclt_u64
            {
                // The vector type's signature does not carry an element type, so only the method
                // name separates this target from vclt_s64 and vclt_f64, which share this
                // parameter list.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vclt_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vclt_u64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
                // Unsubscribing performs the same name-plus-(v64, v64) lookup before calling
                // Unmodify with the supplied handler.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vclt_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vclt_u64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
            }
            /// <summary>
            /// IL event for vcltq_u64, which takes two v128 parameters.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vcltq_u64
            {
                // A handler attached through this event is registered against vcltq_u64 alone. Any
                // other overload or width needs its own event.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcltq_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcltq_u64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
                // The remove accessor uses exactly the name, flags and Type array of the add
                // accessor. Changing one without the other would make unsubscribe look up a
                // different method.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcltq_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcltq_u64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
            }
            /// <summary>
            /// IL event for vclt_f64, looked up with parameters (v64, v64).
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vclt_f64
            {
                // Example: subscribing a handler h runs GetMethod("vclt_f64",
                // Public|NonPublic|Static, null, {v64, v64}, null) and then
                // Modify<hook_vclt_f64>(method, h).
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vclt_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vclt_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
                // Unsubscribing h runs the identical lookup followed by
                // Unmodify<hook_vclt_f64>(method, h).
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vclt_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vclt_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
            }
            /// <summary>
            /// IL event for vcltq_f64, whose two parameters are v128.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vcltq_f64
            {
                // This lookup differs from the one for vclt_f64 only in the name and in the vector
                // width listed in the Type array.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcltq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcltq_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
                // Removal uses the same v128 pair, so it resolves the method that the add accessor
                // modified.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcltq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcltq_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
            }
            /// <summary>
            /// IL event for the scalar vcltd_s64, which takes two long values instead of vectors.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vcltd_s64
            {
                // The Type array holds two Int64 entries, so the lookup targets the (long, long)
                // signature. The unsigned form is looked up separately under vcltd_u64.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcltd_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcltd_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(System.Int64), typeof(System.Int64) }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
                // Detaching repeats the (long, long) lookup and passes the handler to Unmodify.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcltd_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcltd_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(System.Int64), typeof(System.Int64) }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
            }
            /// <summary>
            /// IL event for the scalar vcltd_u64 with two ulong parameters.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vcltd_u64
            {
                // This follows the vcltd_s64 pattern but uses UInt64 entries and the hook type
                // hook_vcltd_u64, so the two events make separate generic calls on different
                // targets.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcltd_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcltd_u64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(System.UInt64), typeof(System.UInt64) }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcltd_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcltd_u64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(System.UInt64), typeof(System.UInt64) }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
            }
            /// <summary>
            /// IL event for the scalar vclts_f32, which takes two float values.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vclts_f32
            {
                // The Type array has two Single entries. The one-float vcgtzs_f32 above differs in
                // both name and arity, so the two lookups cannot resolve to the same method.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vclts_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vclts_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(System.Single), typeof(System.Single) }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
                // The remove accessor repeats the two-float lookup before calling Unmodify.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vclts_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vclts_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(System.Single), typeof(System.Single) }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
            }
            /// <summary>
            /// IL event for the scalar vcltd_f64 with two double parameters.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vcltd_f64
            {
                // The accessor is a single expression that forwards to Modify. Any exception
                // thrown by the lookup or by Modify propagates out of the += that triggered it.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcltd_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcltd_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(System.Double), typeof(System.Double) }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
                // The same applies to -=: an exception from Unmodify surfaces at the unsubscribe
                // site.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcltd_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcltd_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(System.Double), typeof(System.Double) }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
            }
            /// <summary>
            /// IL event for vcltz_s8, a single-argument target taking one v64.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vcltz_s8
            {
                // The Type array has one v64. Every vcltz_ event without the q suffix uses this
                // same single-v64 signature, so only the name picks the method.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcltz_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcltz_s8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
                // Removal performs the same single-v64 lookup and forwards the handler to
                // Unmodify.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcltz_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcltz_s8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
            }
            /// <summary>
            /// IL event for vcltzq_s8, which takes one v128.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vcltzq_s8
            {
                // The one-element v128 array distinguishes this lookup from vcltz_s8, which takes
                // a v64 under a different name.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcltzq_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcltzq_s8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcltzq_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcltzq_s8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
            }
            /// <summary>
            /// IL event for vcltz_s16, which takes one v64.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vcltz_s16
            {
                // The name, the static flags and the single v64 must all line up with the declared
                // method for GetMethod to return it to Modify.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcltz_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcltz_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcltz_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcltz_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
            }
            /// <summary>
            /// IL event for vcltzq_s16, which takes one v128.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vcltzq_s16
            {
                // As with the other q-suffixed events, the Type array lists v128 rather than v64.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcltzq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcltzq_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcltzq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcltzq_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
            }
            /// <summary>
            /// IL event for vcltz_s32, which takes one v64.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vcltz_s32
            {
                // The lookup is rebuilt on each subscription, so attaching several handlers
                // repeats the reflection call once per handler.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcltz_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcltz_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcltz_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcltz_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
            }
            /// <summary>
            /// IL event for vcltzq_s32, which takes one v128.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vcltzq_s32
            {
                // Modify receives the resolved method together with the handler, cast to
                // ILContext.Manipulator, that was supplied to +=.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcltzq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcltzq_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcltzq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcltzq_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
            }
            /// <summary>
            /// IL event for vcltz_s64, which takes one v64.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vcltz_s64
            {
                // This single-v64 lookup differs from vclt_s64 above, which needs two v64
                // arguments, so the two events never resolve the same method.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcltz_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcltz_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcltz_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcltz_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
            }
            /// <summary>
            /// IL event for vcltzq_s64, which takes one v128.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vcltzq_s64
            {
                // The target is found by the name vcltzq_s64 and exactly one v128 parameter among
                // static members of any visibility.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcltzq_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcltzq_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcltzq_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcltzq_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
            }
            /// <summary>
            /// IL event for vcltz_f32, which takes one v64.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vcltz_f32
            {
                // The signature is single-v64 like the integer forms. The float variant is chosen
                // by the name vcltz_f32, not by the parameter type.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcltz_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcltz_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcltz_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcltz_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
            }
            /// <summary>
            /// IL event for vcltzq_f32, which takes one v128.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vcltzq_f32
            {
                // Attaching here affects vcltzq_f32 only. vcltz_f32 has its own event with a v64
                // lookup.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcltzq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcltzq_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcltzq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcltzq_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
            }
            /// <summary>
            /// IL event for vcltz_f64, which takes one v64.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vcltz_f64
            {
                // The hook type argument hook_vcltz_f64 and the looked-up name must correspond for
                // the event to pair with its On counterpart.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcltz_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcltz_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcltz_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcltz_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
            }
            /// <summary>
            /// IL event for vcltzq_f64, which takes one v128.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vcltzq_f64
            {
                // Worked lookup: name vcltzq_f64, flags Public|NonPublic|Static, types {v128}. The
                // single matching static method goes to Modify<hook_vcltzq_f64>.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcltzq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcltzq_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcltzq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcltzq_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
            }
            /// <summary>
            /// IL event for the scalar vcltzd_s64, which takes one long. It is the last event in
            /// this part of the Neon class.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vcltzd_s64
            {
                // A single Int64 entry separates this target from vcltd_s64 above, which needs
                // two.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcltzd_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcltzd_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(System.Int64) }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
                // Removal mirrors the add: a fresh lookup with one Int64, then Unmodify with the
                // supplied handler.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcltzd_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcltzd_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(System.Int64) }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
            }
        }
    }
}
