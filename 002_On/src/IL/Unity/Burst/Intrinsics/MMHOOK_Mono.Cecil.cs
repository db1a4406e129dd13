/*
 * Exposes IL-manipulation events for static methods of the Burst Arm Neon intrinsics class, so a
 * caller can rewrite a method's IL by subscribing an ILContext.Manipulator. Every event follows
 * one pattern. Its add accessor finds the target method by reflection, from a name string and an
 * exact parameter-type list, then passes that MethodBase and the manipulator to
 * HookEndpointManager.Modify. Its remove accessor repeats the same lookup and calls Unmodify. The
 * generic argument of each call is the matching hook delegate type, reached through the NeonHooks
 * alias. No state is kept here, and the lookup runs again on every subscription and
 * unsubscription.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using V64 = Unity.Burst.Intrinsics.v64;
using V128 = Unity.Burst.Intrinsics.v128;
using BurstNeon = Unity.Burst.Intrinsics.Arm.Neon;
using NeonHooks = On.Unity.Burst.Intrinsics.Arm.Neon;

namespace IL.Unity.Burst.Intrinsics
{
    public static partial class Arm
    {
        public static partial class Neon
        {
            /// <summary>
            /// Subscribing with += runs add and unsubscribing with -= runs remove, with value being
            /// the manipulator supplied. This is the only event here whose lookup uses V128, int,
            /// V64, int.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vcopyq_lane_f64
            {
                // GetMethod with a null binder and null modifiers matches the parameter-type array
                // exactly and in order, so V128, int, V64, int must equal the target's signature
                // or no method is found. Public | NonPublic | Static finds the static method
                // whatever its accessibility and never considers instance methods.
                add { HookEndpointManager.Modify<NeonHooks.hook_vcopyq_lane_f64>(typeof(BurstNeon).GetMethod("vcopyq_lane_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V128), typeof(int), typeof(V64), typeof(int) }, null), value); }
                // Removal has to resolve the same MethodBase that add registered, so the name,
                // flags and type array here copy those in add. Editing one accessor without the
                // other would leave the manipulator attached to a method that removal can no
                // longer reach.
                remove { HookEndpointManager.Unmodify<NeonHooks.hook_vcopyq_lane_f64>(typeof(BurstNeon).GetMethod("vcopyq_lane_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V128), typeof(int), typeof(V64), typeof(int) }, null), value); }
            }
            /// <summary>
            /// Events whose names begin vcopy_laneq_ look up V64, int, V128, int. Those beginning
            /// vcopyq_laneq_ look up V128, int, V128, int. The two forms alternate below for each
            /// element type.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vcopy_laneq_s8
            {
                // The hook type argument and the method-name string are kept in step by hand. The
                // string is not checked at compile time, so a typo surfaces only when the lookup
                // runs.
                add { HookEndpointManager.Modify<NeonHooks.hook_vcopy_laneq_s8>(typeof(BurstNeon).GetMethod("vcopy_laneq_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V64), typeof(int), typeof(V128), typeof(int) }, null), value); }
                remove { HookEndpointManager.Unmodify<NeonHooks.hook_vcopy_laneq_s8>(typeof(BurstNeon).GetMethod("vcopy_laneq_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V64), typeof(int), typeof(V128), typeof(int) }, null), value); }
            }
            /// <summary>
            /// Differs from the event above only in its first parameter, V128 instead of V64, and
            /// in the name string and hook type.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vcopyq_laneq_s8
            {
                // Each add performs a fresh GetMethod call, so every subscription pays the
                // reflection cost; nothing is cached between calls.
                add { HookEndpointManager.Modify<NeonHooks.hook_vcopyq_laneq_s8>(typeof(BurstNeon).GetMethod("vcopyq_laneq_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V128), typeof(int), typeof(V128), typeof(int) }, null), value); }
                remove { HookEndpointManager.Unmodify<NeonHooks.hook_vcopyq_laneq_s8>(typeof(BurstNeon).GetMethod("vcopyq_laneq_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V128), typeof(int), typeof(V128), typeof(int) }, null), value); }
            }
            /// <summary>
            /// The s16, s32 and s64 events below repeat the s8 pattern, changing only the name
            /// string and the hook type argument.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vcopy_laneq_s16
            {
                // typeof(int) in the second and fourth positions requires System.Int32 parameters
                // there. A method taking another integer type in those slots would not match.
                add { HookEndpointManager.Modify<NeonHooks.hook_vcopy_laneq_s16>(typeof(BurstNeon).GetMethod("vcopy_laneq_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V64), typeof(int), typeof(V128), typeof(int) }, null), value); }
                remove { HookEndpointManager.Unmodify<NeonHooks.hook_vcopy_laneq_s16>(typeof(BurstNeon).GetMethod("vcopy_laneq_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V64), typeof(int), typeof(V128), typeof(int) }, null), value); }
            }
            public static event MonoMod.Cil.ILContext.Manipulator vcopyq_laneq_s16
            {
                // V128 and V64 resolve through the aliases at the top to
                // Unity.Burst.Intrinsics.v128 and v64, so the lookup compares against exactly
                // those struct types.
                add { HookEndpointManager.Modify<NeonHooks.hook_vcopyq_laneq_s16>(typeof(BurstNeon).GetMethod("vcopyq_laneq_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V128), typeof(int), typeof(V128), typeof(int) }, null), value); }
                remove { HookEndpointManager.Unmodify<NeonHooks.hook_vcopyq_laneq_s16>(typeof(BurstNeon).GetMethod("vcopyq_laneq_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V128), typeof(int), typeof(V128), typeof(int) }, null), value); }
            }
            /// <summary>
            /// These events declare add and remove themselves, so there is no backing delegate
            /// field and no invocation list. The event cannot be raised from here; subscribing only
            /// forwards the manipulator to HookEndpointManager.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vcopy_laneq_s32
            {
                add { HookEndpointManager.Modify<NeonHooks.hook_vcopy_laneq_s32>(typeof(BurstNeon).GetMethod("vcopy_laneq_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V64), typeof(int), typeof(V128), typeof(int) }, null), value); }
                remove { HookEndpointManager.Unmodify<NeonHooks.hook_vcopy_laneq_s32>(typeof(BurstNeon).GetMethod("vcopy_laneq_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V64), typeof(int), typeof(V128), typeof(int) }, null), value); }
            }
            public static event MonoMod.Cil.ILContext.Manipulator vcopyq_laneq_s32
            {
                // Using += twice with the same manipulator calls Modify twice, because these
                // accessors do not filter duplicates.
                add { HookEndpointManager.Modify<NeonHooks.hook_vcopyq_laneq_s32>(typeof(BurstNeon).GetMethod("vcopyq_laneq_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V128), typeof(int), typeof(V128), typeof(int) }, null), value); }
                remove { HookEndpointManager.Unmodify<NeonHooks.hook_vcopyq_laneq_s32>(typeof(BurstNeon).GetMethod("vcopyq_laneq_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V128), typeof(int), typeof(V128), typeof(int) }, null), value); }
            }
            public static event MonoMod.Cil.ILContext.Manipulator vcopy_laneq_s64
            {
                // The V64 first parameter distinguishes this lookup from vcopyq_laneq_s64's.
                // Changing it to V128 would make the array describe a different signature shape.
                add { HookEndpointManager.Modify<NeonHooks.hook_vcopy_laneq_s64>(typeof(BurstNeon).GetMethod("vcopy_laneq_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V64), typeof(int), typeof(V128), typeof(int) }, null), value); }
                remove { HookEndpointManager.Unmodify<NeonHooks.hook_vcopy_laneq_s64>(typeof(BurstNeon).GetMethod("vcopy_laneq_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V64), typeof(int), typeof(V128), typeof(int) }, null), value); }
            }
            public static event MonoMod.Cil.ILContext.Manipulator vcopyq_laneq_s64
            {
                // The remove accessor below mirrors this line. To detach, pass the same delegate
                // instance that was added so that Unmodify can match it.
                add { HookEndpointManager.Modify<NeonHooks.hook_vcopyq_laneq_s64>(typeof(BurstNeon).GetMethod("vcopyq_laneq_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V128), typeof(int), typeof(V128), typeof(int) }, null), value); }
                remove { HookEndpointManager.Unmodify<NeonHooks.hook_vcopyq_laneq_s64>(typeof(BurstNeon).GetMethod("vcopyq_laneq_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V128), typeof(int), typeof(V128), typeof(int) }, null), value); }
            }
            /// <summary>
            /// The unsigned events, u8 through u64, reuse the signed events' parameter lists
            /// exactly, so their lookups differ only by name.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vcopy_laneq_u8
            {
                add { HookEndpointManager.Modify<NeonHooks.hook_vcopy_laneq_u8>(typeof(BurstNeon).GetMethod("vcopy_laneq_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V64), typeof(int), typeof(V128), typeof(int) }, null), value); }
                remove { HookEndpointManager.Unmodify<NeonHooks.hook_vcopy_laneq_u8>(typeof(BurstNeon).GetMethod("vcopy_laneq_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V64), typeof(int), typeof(V128), typeof(int) }, null), value); }
            }
            public static event MonoMod.Cil.ILContext.Manipulator vcopyq_laneq_u8
            {
                // Same V128, int, V128, int array as vcopyq_laneq_s8. The name string alone picks
                // the unsigned method.
                add { HookEndpointManager.Modify<NeonHooks.hook_vcopyq_laneq_u8>(typeof(BurstNeon).GetMethod("vcopyq_laneq_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V128), typeof(int), typeof(V128), typeof(int) }, null), value); }
                remove { HookEndpointManager.Unmodify<NeonHooks.hook_vcopyq_laneq_u8>(typeof(BurstNeon).GetMethod("vcopyq_laneq_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V128), typeof(int), typeof(V128), typeof(int) }, null), value); }
            }
            public static event MonoMod.Cil.ILContext.Manipulator vcopy_laneq_u16
            {
                // Like every accessor here, the lookup is done inline rather than shared, so each
                // add and remove pair must be kept identical.
                add { HookEndpointManager.Modify<NeonHooks.hook_vcopy_laneq_u16>(typeof(BurstNeon).GetMethod("vcopy_laneq_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V64), typeof(int), typeof(V128), typeof(int) }, null), value); }
                remove { HookEndpointManager.Unmodify<NeonHooks.hook_vcopy_laneq_u16>(typeof(BurstNeon).GetMethod("vcopy_laneq_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V64), typeof(int), typeof(V128), typeof(int) }, null), value); }
            }
            public static event MonoMod.Cil.ILContext.Manipulator vcopyq_laneq_u16
            {
                add { HookEndpointManager.Modify<NeonHooks.hook_vcopyq_laneq_u16>(typeof(BurstNeon).GetMethod("vcopyq_laneq_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V128), typeof(int), typeof(V128), typeof(int) }, null), value); }
                remove { HookEndpointManager.Unmodify<NeonHooks.hook_vcopyq_laneq_u16>(typeof(BurstNeon).GetMethod("vcopyq_laneq_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V128), typeof(int), typeof(V128), typeof(int) }, null), value); }
            }
            /// <summary>
            /// The u32 pair below follows the u16 pair, with only the name and hook type changing.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vcopy_laneq_u32
            {
                add { HookEndpointManager.Modify<NeonHooks.hook_vcopy_laneq_u32>(typeof(BurstNeon).GetMethod("vcopy_laneq_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V64), typeof(int), typeof(V128), typeof(int) }, null), value); }
                remove { HookEndpointManager.Unmodify<NeonHooks.hook_vcopy_laneq_u32>(typeof(BurstNeon).GetMethod("vcopy_laneq_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V64), typeof(int), typeof(V128), typeof(int) }, null), value); }
            }
            public static event MonoMod.Cil.ILContext.Manipulator vcopyq_laneq_u32
            {
                // The hook type NeonHooks.hook_vcopyq_laneq_u32 has to name the same method as the
                // string "vcopyq_laneq_u32".
                add { HookEndpointManager.Modify<NeonHooks.hook_vcopyq_laneq_u32>(typeof(BurstNeon).GetMethod("vcopyq_laneq_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V128), typeof(int), typeof(V128), typeof(int) }, null), value); }
                remove { HookEndpointManager.Unmodify<NeonHooks.hook_vcopyq_laneq_u32>(typeof(BurstNeon).GetMethod("vcopyq_laneq_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V128), typeof(int), typeof(V128), typeof(int) }, null), value); }
            }
            public static event MonoMod.Cil.ILContext.Manipulator vcopy_laneq_u64
            {
                // Matches on V64, int, V128, int. Its vcopyq_ counterpart below switches the first
                // parameter to V128.
                add { HookEndpointManager.Modify<NeonHooks.hook_vcopy_laneq_u64>(typeof(BurstNeon).GetMethod("vcopy_laneq_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V64), typeof(int), typeof(V128), typeof(int) }, null), value); }
                remove { HookEndpointManager.Unmodify<NeonHooks.hook_vcopy_laneq_u64>(typeof(BurstNeon).GetMethod("vcopy_laneq_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V64), typeof(int), typeof(V128), typeof(int) }, null), value); }
            }
            public static event MonoMod.Cil.ILContext.Manipulator vcopyq_laneq_u64
            {
                add { HookEndpointManager.Modify<NeonHooks.hook_vcopyq_laneq_u64>(typeof(BurstNeon).GetMethod("vcopyq_laneq_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V128), typeof(int), typeof(V128), typeof(int) }, null), value); }
                remove { HookEndpointManager.Unmodify<NeonHooks.hook_vcopyq_laneq_u64>(typeof(BurstNeon).GetMethod("vcopyq_laneq_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V128), typeof(int), typeof(V128), typeof(int) }, null), value); }
            }
            /// <summary>
            /// The float events f32 and f64 keep the same two shapes. vcopyq_lane_f64 at the top is
            /// the only event whose second vector is V64.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vcopy_laneq_f32
            {
                add { HookEndpointManager.Modify<NeonHooks.hook_vcopy_laneq_f32>(typeof(BurstNeon).GetMethod("vcopy_laneq_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V64), typeof(int), typeof(V128), typeof(int) }, null), value); }
                remove { HookEndpointManager.Unmodify<NeonHooks.hook_vcopy_laneq_f32>(typeof(BurstNeon).GetMethod("vcopy_laneq_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V64), typeof(int), typeof(V128), typeof(int) }, null), value); }
            }
            public static event MonoMod.Cil.ILContext.Manipulator vcopyq_laneq_f32
            {
                // The flags include NonPublic, so the lookup still succeeds for a target that is
                // not public.
                add { HookEndpointManager.Modify<NeonHooks.hook_vcopyq_laneq_f32>(typeof(BurstNeon).GetMethod("vcopyq_laneq_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V128), typeof(int), typeof(V128), typeof(int) }, null), value); }
                remove { HookEndpointManager.Unmodify<NeonHooks.hook_vcopyq_laneq_f32>(typeof(BurstNeon).GetMethod("vcopyq_laneq_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V128), typeof(int), typeof(V128), typeof(int) }, null), value); }
            }
            public static event MonoMod.Cil.ILContext.Manipulator vcopy_laneq_f64
            {
                // Differs from vcopyq_lane_f64's lookup in the order of vector types: V64 first
                // and V128 third, where that event has V128 first and V64 third.
                add { HookEndpointManager.Modify<NeonHooks.hook_vcopy_laneq_f64>(typeof(BurstNeon).GetMethod("vcopy_laneq_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V64), typeof(int), typeof(V128), typeof(int) }, null), value); }
                remove { HookEndpointManager.Unmodify<NeonHooks.hook_vcopy_laneq_f64>(typeof(BurstNeon).GetMethod("vcopy_laneq_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V64), typeof(int), typeof(V128), typeof(int) }, null), value); }
            }
            public static event MonoMod.Cil.ILContext.Manipulator vcopyq_laneq_f64
            {
                // Final vcopy event. Its remove accessor must repeat this V128, int, V128, int
                // array unchanged.
                add { HookEndpointManager.Modify<NeonHooks.hook_vcopyq_laneq_f64>(typeof(BurstNeon).GetMethod("vcopyq_laneq_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V128), typeof(int), typeof(V128), typeof(int) }, null), value); }
                remove { HookEndpointManager.Unmodify<NeonHooks.hook_vcopyq_laneq_f64>(typeof(BurstNeon).GetMethod("vcopyq_laneq_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V128), typeof(int), typeof(V128), typeof(int) }, null), value); }
            }
            /// <summary>
            /// vrbit_s8 takes a single V64 argument, so its type array has one element. The lookup
            /// still requires an exact one-parameter match.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vrbit_s8
            {
                // As with the vcopy events, Modify receives the MethodBase found for vrbit_s8
                // together with the caller's manipulator, typed by NeonHooks.hook_vrbit_s8.
                add { HookEndpointManager.Modify<NeonHooks.hook_vrbit_s8>(typeof(BurstNeon).GetMethod("vrbit_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V64) }, null), value); }
                // Unmodify repeats the one-element lookup. Detach with the same manipulator
                // instance that was subscribed, so it is removed from the method it was added to.
                remove { HookEndpointManager.Unmodify<NeonHooks.hook_vrbit_s8>(typeof(BurstNeon).GetMethod("vrbit_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V64) }, null), value); }
            }
        }
    }
}
