/*
 * Exposes IL-manipulation events for a set of static methods on the Burst Arm Neon intrinsics
 * class, one event per target method. Subscribing with += finds the target by reflection, using
 * its name and exact parameter types, and passes that MethodBase and the ILContext.Manipulator to
 * HookEndpointManager.Modify, which applies the manipulator to that method's IL. Unsubscribing
 * with -= repeats the same lookup and calls Unmodify. Nothing is stored here: every add and remove
 * does a fresh reflection lookup, and HookEndpointManager holds the registrations. Each event's
 * generic argument is the On hook delegate type with the same name as the event.
 */
using System;
using MonoMod;
using MonoMod.Cil;
using System.Reflection;
using UnityEngine;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using NeonTarget = Unity.Burst.Intrinsics.Arm.Neon;
using BurstV64 = Unity.Burst.Intrinsics.v64;
using BurstV128 = Unity.Burst.Intrinsics.v128;

namespace IL.Unity.Burst.Intrinsics
{
    public static partial class Arm
    {
        public static partial class Neon
        {
            /// <summary>
            /// Event with custom add and remove accessors and no backing field, so it cannot be
            /// raised and has no invocation list here; subscribing and unsubscribing are its whole
            /// contract. It targets the vabdq_f64 method that takes two v128 values.
            /// </summary>
            public static event ILContext.Manipulator vabdq_f64
            {
                // Runs on +=. The manipulator arrives as value and is registered against the
                // resolved Neon method, not against this event.
                add
                {
                    // Public | NonPublic | Static finds the method whatever its visibility but
                    // leaves out instance methods. The binder and modifiers are null, so the Type
                    // array alone picks the overload. NeonTarget, BurstV128 and BurstV64 are
                    // aliases declared outside the namespace. Inside IL.Unity.Burst.Intrinsics, a
                    // plain Unity.Burst path would resolve to IL.Unity.Burst and reach these
                    // nested classes instead of the real Burst types.
                    HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vabdq_f64>(typeof(NeonTarget).GetMethod("vabdq_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstV128), typeof(BurstV128) }, null), value);
                }
                // Runs on -= and undoes an earlier += for the same method.
                remove
                {
                    // Unmodify receives the delegate given to -=, so removal depends on the caller
                    // passing the same manipulator that was added. The lookup repeats the add
                    // accessor's name and types so it reaches the same MethodBase.
                    HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vabdq_f64>(typeof(NeonTarget).GetMethod("vabdq_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstV128), typeof(BurstV128) }, null), value);
                }
            }
            
            /// <summary>
            /// Targets vabds_f32. This signature uses scalar CLR types instead of vector structs,
            /// so the Type array is {float, float}.
            /// </summary>
            public static event ILContext.Manipulator vabds_f32
            {
                add
                {
                    // If Neon has no static vabds_f32 taking exactly two floats, GetMethod returns
                    // null rather than throwing, and that null is what reaches Modify.
                    HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vabds_f32>(typeof(NeonTarget).GetMethod("vabds_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float) }, null), value);
                }
                remove
                {
                    // Mirrors the add lookup exactly. If the name or types changed in only one
                    // accessor, -= would resolve a different method than += did.
                    HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vabds_f32>(typeof(NeonTarget).GetMethod("vabds_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float) }, null), value);
                }
            }

            /// <summary>
            /// Same pattern for vabdd_f64, a scalar method over two doubles.
            /// </summary>
            public static event ILContext.Manipulator vabdd_f64
            {
                add
                {
                    // The lookup key is the name "vabdd_f64" plus the parameter list {double,
                    // double}.
                    HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vabdd_f64>(typeof(NeonTarget).GetMethod("vabdd_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double), typeof(double) }, null), value);
                }
                remove
                {
                    // Identical lookup to the add accessor, so the removal targets the method that
                    // received the manipulator.
                    HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vabdd_f64>(typeof(NeonTarget).GetMethod("vabdd_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double), typeof(double) }, null), value);
                }
            }

            /// <summary>
            /// First of six vabdl_high events, with suffixes s8, s16, s32, u8, u16 and u32. All six
            /// share the two-v128 signature, so only the name string and the On delegate type
            /// differ between them.
            /// </summary>
            public static event ILContext.Manipulator vabdl_high_s8
            {
                add
                {
                    // Because every vabdl_high variant has the same parameter list, the name
                    // string is the only thing that selects the variant.
                    HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vabdl_high_s8>(typeof(NeonTarget).GetMethod("vabdl_high_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstV128), typeof(BurstV128) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vabdl_high_s8>(typeof(NeonTarget).GetMethod("vabdl_high_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstV128), typeof(BurstV128) }, null), value);
                }
            }

            /// <summary>
            /// vabdl_high_s16 uses the same two-v128 lookup and differs from the s8 event only in
            /// its name.
            /// </summary>
            public static event ILContext.Manipulator vabdl_high_s16
            {
                add
                {
                    // The generic argument hook_vabdl_high_s16 must match the name string, so both
                    // change together if the target changes.
                    HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vabdl_high_s16>(typeof(NeonTarget).GetMethod("vabdl_high_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstV128), typeof(BurstV128) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vabdl_high_s16>(typeof(NeonTarget).GetMethod("vabdl_high_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstV128), typeof(BurstV128) }, null), value);
                }
            }

            /// <summary>
            /// vabdl_high_s32 is the last signed variant in this group.
            /// </summary>
            public static event ILContext.Manipulator vabdl_high_s32
            {
                add
                {
                    // The s32 lookup has the same shape as the s8 and s16 lookups above.
                    HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vabdl_high_s32>(typeof(NeonTarget).GetMethod("vabdl_high_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstV128), typeof(BurstV128) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vabdl_high_s32>(typeof(NeonTarget).GetMethod("vabdl_high_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstV128), typeof(BurstV128) }, null), value);
                }
            }

            /// <summary>
            /// The unsigned variants start here with vabdl_high_u8. The signature is still two v128
            /// values, so the Type array matches the signed events.
            /// </summary>
            public static event ILContext.Manipulator vabdl_high_u8
            {
                add
                {
                    // Only the "u8" suffix separates this lookup from the s8 one. The v128 type
                    // itself carries no signedness the binder could use.
                    HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vabdl_high_u8>(typeof(NeonTarget).GetMethod("vabdl_high_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstV128), typeof(BurstV128) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vabdl_high_u8>(typeof(NeonTarget).GetMethod("vabdl_high_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstV128), typeof(BurstV128) }, null), value);
                }
            }

            /// <summary>
            /// vabdl_high_u16 follows the same add/remove pattern.
            /// </summary>
            public static event ILContext.Manipulator vabdl_high_u16
            {
                add
                {
                    HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vabdl_high_u16>(typeof(NeonTarget).GetMethod("vabdl_high_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstV128), typeof(BurstV128) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vabdl_high_u16>(typeof(NeonTarget).GetMethod("vabdl_high_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstV128), typeof(BurstV128) }, null), value);
                }
            }
            
            /// <summary>
            /// vabdl_high_u32 is the last of the six vabdl_high events.
            /// </summary>
            public static event ILContext.Manipulator vabdl_high_u32
            {
                add
                {
                    // Same two-v128 parameter list; the name string alone decides which method is
                    // modified.
                    HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vabdl_high_u32>(typeof(NeonTarget).GetMethod("vabdl_high_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstV128), typeof(BurstV128) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vabdl_high_u32>(typeof(NeonTarget).GetMethod("vabdl_high_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstV128), typeof(BurstV128) }, null), value);
                }
            }

            /// <summary>
            /// First of six vabal_high events, with the same six suffixes. These take three v128
            /// values instead of two.
            /// </summary>
            public static event ILContext.Manipulator vabal_high_s8
            {
                add
                {
                    // The Type array has three v128 entries. GetMethod matches on parameter count
                    // as well as types, so a two-entry array would not select this three-parameter
                    // method.
                    HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vabal_high_s8>(typeof(NeonTarget).GetMethod("vabal_high_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstV128), typeof(BurstV128), typeof(BurstV128) }, null), value);
                }
                remove
                {
                    // The remove lookup must also list three v128 types, or it would not resolve
                    // the method the add accessor modified.
                    HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vabal_high_s8>(typeof(NeonTarget).GetMethod("vabal_high_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstV128), typeof(BurstV128), typeof(BurstV128) }, null), value);
                }
            }

            /// <summary>
            /// vabal_high_s16 uses the same three-v128 signature.
            /// </summary>
            public static event ILContext.Manipulator vabal_high_s16
            {
                add
                {
                    // Only the name and the delegate type differ from the s8 lookup above.
                    HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vabal_high_s16>(typeof(NeonTarget).GetMethod("vabal_high_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstV128), typeof(BurstV128), typeof(BurstV128) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vabal_high_s16>(typeof(NeonTarget).GetMethod("vabal_high_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstV128), typeof(BurstV128), typeof(BurstV128) }, null), value);
                }
            }

            /// <summary>
            /// vabal_high_s32 is the last signed vabal_high variant.
            /// </summary>
            public static event ILContext.Manipulator vabal_high_s32
            {
                add
                {
                    HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vabal_high_s32>(typeof(NeonTarget).GetMethod("vabal_high_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstV128), typeof(BurstV128), typeof(BurstV128) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vabal_high_s32>(typeof(NeonTarget).GetMethod("vabal_high_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstV128), typeof(BurstV128), typeof(BurstV128) }, null), value);
                }
            }

            /// <summary>
            /// The unsigned vabal_high variants start with u8; the three-v128 signature is
            /// unchanged.
            /// </summary>
            public static event ILContext.Manipulator vabal_high_u8
            {
                add
                {
                    HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vabal_high_u8>(typeof(NeonTarget).GetMethod("vabal_high_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstV128), typeof(BurstV128), typeof(BurstV128) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vabal_high_u8>(typeof(NeonTarget).GetMethod("vabal_high_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstV128), typeof(BurstV128), typeof(BurstV128) }, null), value);
                }
            }

            /// <summary>
            /// vabal_high_u16 follows the same three-parameter lookup.
            /// </summary>
            public static event ILContext.Manipulator vabal_high_u16
            {
                add
                {
                    HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vabal_high_u16>(typeof(NeonTarget).GetMethod("vabal_high_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstV128), typeof(BurstV128), typeof(BurstV128) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vabal_high_u16>(typeof(NeonTarget).GetMethod("vabal_high_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstV128), typeof(BurstV128), typeof(BurstV128) }, null), value);
                }
            }
            
            /// <summary>
            /// vabal_high_u32 is the last of the six vabal_high events.
            /// </summary>
            public static event ILContext.Manipulator vabal_high_u32
            {
                add
                {
                    // Three v128 parameters, as in every vabal_high lookup in this class.
                    HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vabal_high_u32>(typeof(NeonTarget).GetMethod("vabal_high_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstV128), typeof(BurstV128), typeof(BurstV128) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vabal_high_u32>(typeof(NeonTarget).GetMethod("vabal_high_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstV128), typeof(BurstV128), typeof(BurstV128) }, null), value);
                }
            }

            /// <summary>
            /// vmax_f64 takes two v64 values, while vmaxq_f64 below takes two v128 values. They are
            /// separate methods, so a manipulator added here has no effect on the other one.
            /// </summary>
            public static event ILContext.Manipulator vmax_f64
            {
                add
                {
                    // BurstV64 in the Type array selects the 64-bit vector overload. Writing
                    // BurstV128 here would look for a different parameter list.
                    HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmax_f64>(typeof(NeonTarget).GetMethod("vmax_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstV64), typeof(BurstV64) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmax_f64>(typeof(NeonTarget).GetMethod("vmax_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstV64), typeof(BurstV64) }, null), value);
                }
            }
            
            /// <summary>
            /// vmaxq_f64 is the v128 counterpart of vmax_f64.
            /// </summary>
            public static event ILContext.Manipulator vmaxq_f64
            {
                add
                {
                    // The parameter list is {v128, v128}; the "q" in the name string and the wider
                    // type change together.
                    HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmaxq_f64>(typeof(NeonTarget).GetMethod("vmaxq_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstV128), typeof(BurstV128) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmaxq_f64>(typeof(NeonTarget).GetMethod("vmaxq_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstV128), typeof(BurstV128) }, null), value);
                }
            }

            /// <summary>
            /// vmin_f64 takes two v64 values and mirrors the vmax_f64 event.
            /// </summary>
            public static event ILContext.Manipulator vmin_f64
            {
                add
                {
                    // Same v64 lookup shape as vmax_f64; only the name and the delegate type
                    // differ.
                    HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmin_f64>(typeof(NeonTarget).GetMethod("vmin_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstV64), typeof(BurstV64) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmin_f64>(typeof(NeonTarget).GetMethod("vmin_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstV64), typeof(BurstV64) }, null), value);
                }
            }

            /// <summary>
            /// vminq_f64 is the v128 counterpart of vmin_f64.
            /// </summary>
            public static event ILContext.Manipulator vminq_f64
            {
                add
                {
                    HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vminq_f64>(typeof(NeonTarget).GetMethod("vminq_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstV128), typeof(BurstV128) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vminq_f64>(typeof(NeonTarget).GetMethod("vminq_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstV128), typeof(BurstV128) }, null), value);
                }
            }

            /// <summary>
            /// vmaxnm_f32 takes two v64 values. Names ending in f32 and f64 both appear with v64
            /// here, so the type suffix in the name does not decide the vector width.
            /// </summary>
            public static event ILContext.Manipulator vmaxnm_f32
            {
                add
                {
                    // The lookup uses BurstV64 even though the name ends in f32. The Type array
                    // has to follow the real signature, not the suffix.
                    HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmaxnm_f32>(typeof(NeonTarget).GetMethod("vmaxnm_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstV64), typeof(BurstV64) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmaxnm_f32>(typeof(NeonTarget).GetMethod("vmaxnm_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstV64), typeof(BurstV64) }, null), value);
                }
            }

            /// <summary>
            /// vmaxnmq_f32 is the v128 form, with the same "q" and width pairing as the other
            /// events.
            /// </summary>
            public static event ILContext.Manipulator vmaxnmq_f32
            {
                add
                {
                    // Two v128 parameters; the name string and the On delegate type change
                    // together with the target.
                    HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmaxnmq_f32>(typeof(NeonTarget).GetMethod("vmaxnmq_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstV128), typeof(BurstV128) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmaxnmq_f32>(typeof(NeonTarget).GetMethod("vmaxnmq_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstV128), typeof(BurstV128) }, null), value);
                }
            }

            /// <summary>
            /// vmaxnm_f64 takes two v64 values, like vmaxnm_f32; only the name separates the two
            /// lookups.
            /// </summary>
            public static event ILContext.Manipulator vmaxnm_f64
            {
                add
                {
                    // Same v64 parameter list as vmaxnm_f32, so the name string alone chooses
                    // between them.
                    HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmaxnm_f64>(typeof(NeonTarget).GetMethod("vmaxnm_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstV64), typeof(BurstV64) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmaxnm_f64>(typeof(NeonTarget).GetMethod("vmaxnm_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstV64), typeof(BurstV64) }, null), value);
                }
            }

            /// <summary>
            /// vmaxnmq_f64 is the last event in this class. It takes two v128 values.
            /// </summary>
            public static event ILContext.Manipulator vmaxnmq_f64
            {
                add
                {
                    // Same lookup shape as vmaxnmq_f32: two v128 parameters selected by name.
                    HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmaxnmq_f64>(typeof(NeonTarget).GetMethod("vmaxnmq_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstV128), typeof(BurstV128) }, null), value);
                }
                remove
                {
                    // The last remove accessor repeats its add lookup, as every event here does.
                    HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmaxnmq_f64>(typeof(NeonTarget).GetMethod("vmaxnmq_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstV128), typeof(BurstV128) }, null), value);
                }
            }
        }
    }
}
