/*
 * Exposes hook events for a set of static methods on Unity Burst's Arm Neon intrinsics class, so
 * callers can attach and detach detour handlers with ordinary += and -= syntax. Each event's add
 * and remove accessors resolve the target method through reflection from its name and its single
 * parameter type, then pass that method and the handler to MonoMod's HookEndpointManager. No state
 * is kept here: the target is looked up again on every subscription or unsubscription, and all
 * bookkeeping of attached handlers stays with HookEndpointManager.
 */
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.Reflection;
using Unity.Burst;
using Unity.Burst.Intrinsics;
using Unity.Collections;
using Unity.Jobs;
using Unity.Mathematics;
using NeonTarget = Unity.Burst.Intrinsics.Arm.Neon;
using NeonV64 = Unity.Burst.Intrinsics.v64;
using NeonV128 = Unity.Burst.Intrinsics.v128;

namespace On.Unity.Burst.Intrinsics
{
    public static partial class Arm
    {
        public static partial class Neon
        {
            /// <summary>
            /// Resolves a Neon intrinsic by name and by the type of its only parameter, which picks
            /// one overload when the same name exists for several vector widths. Every event
            /// accessor below calls it, so changing the lookup changes how all of the events bind.
            /// </summary>
            private static MethodBase FindTarget(string name, Type argument)
            {
                // The binding flags cover public and non-public static members, so instance
                // methods are never matched. The default binder is used and no parameter modifiers
                // are given, so the lookup needs exactly one parameter of the given type. A name
                // with no such overload makes GetMethod return null rather than a near match.
                return typeof(NeonTarget).GetMethod(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { argument }, null);
            }

            /// <summary>
            /// Each event follows one pattern: the intrinsic's name string and its parameter type
            /// in FindTarget must agree with the event, because a mismatch binds the handler to a
            /// different overload or finds nothing. The handler's signature is set by the matching
            /// hook_ delegate type.
            /// </summary>
            public static event hook_vaddvq_u8 vaddvq_u8
            {
                // The target is resolved when the handler is subscribed, not when the type loads,
                // so a bad name or type only shows up on the first +=.
                add { HookEndpointManager.Add<hook_vaddvq_u8>(FindTarget("vaddvq_u8", typeof(NeonV128)), value); }
                // Removal resolves the target the same way add does, so both calls name the same
                // MethodBase. Unsubscribing therefore needs the same delegate that was subscribed
                // to this event.
                remove { HookEndpointManager.Remove<hook_vaddvq_u8>(FindTarget("vaddvq_u8", typeof(NeonV128)), value); }
            }
            /// <summary>
            /// Names without the q letter are bound to the NeonV64 overload and names with it to
            /// NeonV128. For example, vaddv_u16 resolves to the vaddv_u16 method taking one v64,
            /// and vaddvq_u16 to the one taking one v128.
            /// </summary>
            public static event hook_vaddv_u16 vaddv_u16
            {
                add { HookEndpointManager.Add<hook_vaddv_u16>(FindTarget("vaddv_u16", typeof(NeonV64)), value); }
                remove { HookEndpointManager.Remove<hook_vaddv_u16>(FindTarget("vaddv_u16", typeof(NeonV64)), value); }
            }
            public static event hook_vaddvq_u16 vaddvq_u16
            {
                add { HookEndpointManager.Add<hook_vaddvq_u16>(FindTarget("vaddvq_u16", typeof(NeonV128)), value); }
                remove { HookEndpointManager.Remove<hook_vaddvq_u16>(FindTarget("vaddvq_u16", typeof(NeonV128)), value); }
            }
            public static event hook_vaddv_u32 vaddv_u32
            {
                add { HookEndpointManager.Add<hook_vaddv_u32>(FindTarget("vaddv_u32", typeof(NeonV64)), value); }
                remove { HookEndpointManager.Remove<hook_vaddv_u32>(FindTarget("vaddv_u32", typeof(NeonV64)), value); }
            }
            public static event hook_vaddvq_u32 vaddvq_u32
            {
                add { HookEndpointManager.Add<hook_vaddvq_u32>(FindTarget("vaddvq_u32", typeof(NeonV128)), value); }
                remove { HookEndpointManager.Remove<hook_vaddvq_u32>(FindTarget("vaddvq_u32", typeof(NeonV128)), value); }
            }
            public static event hook_vaddvq_u64 vaddvq_u64
            {
                add { HookEndpointManager.Add<hook_vaddvq_u64>(FindTarget("vaddvq_u64", typeof(NeonV128)), value); }
                remove { HookEndpointManager.Remove<hook_vaddvq_u64>(FindTarget("vaddvq_u64", typeof(NeonV128)), value); }
            }
            /// <summary>
            /// The float variants follow the same width split: vaddv_f32 takes NeonV64, while
            /// vaddvq_f32 and vaddvq_f64 take NeonV128.
            /// </summary>
            public static event hook_vaddv_f32 vaddv_f32
            {
                add { HookEndpointManager.Add<hook_vaddv_f32>(FindTarget("vaddv_f32", typeof(NeonV64)), value); }
                remove { HookEndpointManager.Remove<hook_vaddv_f32>(FindTarget("vaddv_f32", typeof(NeonV64)), value); }
            }
            public static event hook_vaddvq_f32 vaddvq_f32
            {
                add { HookEndpointManager.Add<hook_vaddvq_f32>(FindTarget("vaddvq_f32", typeof(NeonV128)), value); }
                remove { HookEndpointManager.Remove<hook_vaddvq_f32>(FindTarget("vaddvq_f32", typeof(NeonV128)), value); }
            }
            public static event hook_vaddvq_f64 vaddvq_f64
            {
                add { HookEndpointManager.Add<hook_vaddvq_f64>(FindTarget("vaddvq_f64", typeof(NeonV128)), value); }
                remove { HookEndpointManager.Remove<hook_vaddvq_f64>(FindTarget("vaddvq_f64", typeof(NeonV128)), value); }
            }

            /// <summary>
            /// The vaddlv group repeats the same add and remove pattern for signed and unsigned 8,
            /// 16 and 32 bit variants, each in a NeonV64 and a NeonV128 form.
            /// </summary>
            public static event hook_vaddlv_s8 vaddlv_s8
            {
                add { HookEndpointManager.Add<hook_vaddlv_s8>(FindTarget("vaddlv_s8", typeof(NeonV64)), value); }
                remove { HookEndpointManager.Remove<hook_vaddlv_s8>(FindTarget("vaddlv_s8", typeof(NeonV64)), value); }
            }
            public static event hook_vaddlvq_s8 vaddlvq_s8
            {
                add { HookEndpointManager.Add<hook_vaddlvq_s8>(FindTarget("vaddlvq_s8", typeof(NeonV128)), value); }
                remove { HookEndpointManager.Remove<hook_vaddlvq_s8>(FindTarget("vaddlvq_s8", typeof(NeonV128)), value); }
            }
            public static event hook_vaddlv_s16 vaddlv_s16
            {
                add { HookEndpointManager.Add<hook_vaddlv_s16>(FindTarget("vaddlv_s16", typeof(NeonV64)), value); }
                remove { HookEndpointManager.Remove<hook_vaddlv_s16>(FindTarget("vaddlv_s16", typeof(NeonV64)), value); }
            }
            public static event hook_vaddlvq_s16 vaddlvq_s16
            {
                add { HookEndpointManager.Add<hook_vaddlvq_s16>(FindTarget("vaddlvq_s16", typeof(NeonV128)), value); }
                remove { HookEndpointManager.Remove<hook_vaddlvq_s16>(FindTarget("vaddlvq_s16", typeof(NeonV128)), value); }
            }
            public static event hook_vaddlv_s32 vaddlv_s32
            {
                add { HookEndpointManager.Add<hook_vaddlv_s32>(FindTarget("vaddlv_s32", typeof(NeonV64)), value); }
                remove { HookEndpointManager.Remove<hook_vaddlv_s32>(FindTarget("vaddlv_s32", typeof(NeonV64)), value); }
            }
            public static event hook_vaddlvq_s32 vaddlvq_s32
            {
                add { HookEndpointManager.Add<hook_vaddlvq_s32>(FindTarget("vaddlvq_s32", typeof(NeonV128)), value); }
                remove { HookEndpointManager.Remove<hook_vaddlvq_s32>(FindTarget("vaddlvq_s32", typeof(NeonV128)), value); }
            }
            /// <summary>
            /// The unsigned vaddlv events start here and mirror the signed ones above, with the
            /// same name-to-width pairing.
            /// </summary>
            public static event hook_vaddlv_u8 vaddlv_u8
            {
                add { HookEndpointManager.Add<hook_vaddlv_u8>(FindTarget("vaddlv_u8", typeof(NeonV64)), value); }
                remove { HookEndpointManager.Remove<hook_vaddlv_u8>(FindTarget("vaddlv_u8", typeof(NeonV64)), value); }
            }
            public static event hook_vaddlvq_u8 vaddlvq_u8
            {
                add { HookEndpointManager.Add<hook_vaddlvq_u8>(FindTarget("vaddlvq_u8", typeof(NeonV128)), value); }
                remove { HookEndpointManager.Remove<hook_vaddlvq_u8>(FindTarget("vaddlvq_u8", typeof(NeonV128)), value); }
            }
            public static event hook_vaddlv_u16 vaddlv_u16
            {
                add { HookEndpointManager.Add<hook_vaddlv_u16>(FindTarget("vaddlv_u16", typeof(NeonV64)), value); }
                remove { HookEndpointManager.Remove<hook_vaddlv_u16>(FindTarget("vaddlv_u16", typeof(NeonV64)), value); }
            }
            public static event hook_vaddlvq_u16 vaddlvq_u16
            {
                add { HookEndpointManager.Add<hook_vaddlvq_u16>(FindTarget("vaddlvq_u16", typeof(NeonV128)), value); }
                remove { HookEndpointManager.Remove<hook_vaddlvq_u16>(FindTarget("vaddlvq_u16", typeof(NeonV128)), value); }
            }
            public static event hook_vaddlv_u32 vaddlv_u32
            {
                add { HookEndpointManager.Add<hook_vaddlv_u32>(FindTarget("vaddlv_u32", typeof(NeonV64)), value); }
                remove { HookEndpointManager.Remove<hook_vaddlv_u32>(FindTarget("vaddlv_u32", typeof(NeonV64)), value); }
            }
            public static event hook_vaddlvq_u32 vaddlvq_u32
            {
                add { HookEndpointManager.Add<hook_vaddlvq_u32>(FindTarget("vaddlvq_u32", typeof(NeonV128)), value); }
                remove { HookEndpointManager.Remove<hook_vaddlvq_u32>(FindTarget("vaddlvq_u32", typeof(NeonV128)), value); }
            }

            /// <summary>
            /// The vmaxv group covers only signed 8, 16 and 32 bit variants, again one NeonV64 and
            /// one NeonV128 event per element size.
            /// </summary>
            public static event hook_vmaxv_s8 vmaxv_s8
            {
                add { HookEndpointManager.Add<hook_vmaxv_s8>(FindTarget("vmaxv_s8", typeof(NeonV64)), value); }
                remove { HookEndpointManager.Remove<hook_vmaxv_s8>(FindTarget("vmaxv_s8", typeof(NeonV64)), value); }
            }
            public static event hook_vmaxvq_s8 vmaxvq_s8
            {
                add { HookEndpointManager.Add<hook_vmaxvq_s8>(FindTarget("vmaxvq_s8", typeof(NeonV128)), value); }
                remove { HookEndpointManager.Remove<hook_vmaxvq_s8>(FindTarget("vmaxvq_s8", typeof(NeonV128)), value); }
            }
            public static event hook_vmaxv_s16 vmaxv_s16
            {
                add { HookEndpointManager.Add<hook_vmaxv_s16>(FindTarget("vmaxv_s16", typeof(NeonV64)), value); }
                remove { HookEndpointManager.Remove<hook_vmaxv_s16>(FindTarget("vmaxv_s16", typeof(NeonV64)), value); }
            }
            public static event hook_vmaxvq_s16 vmaxvq_s16
            {
                add { HookEndpointManager.Add<hook_vmaxvq_s16>(FindTarget("vmaxvq_s16", typeof(NeonV128)), value); }
                remove { HookEndpointManager.Remove<hook_vmaxvq_s16>(FindTarget("vmaxvq_s16", typeof(NeonV128)), value); }
            }
            public static event hook_vmaxv_s32 vmaxv_s32
            {
                add { HookEndpointManager.Add<hook_vmaxv_s32>(FindTarget("vmaxv_s32", typeof(NeonV64)), value); }
                remove { HookEndpointManager.Remove<hook_vmaxv_s32>(FindTarget("vmaxv_s32", typeof(NeonV64)), value); }
            }
            /// <summary>
            /// As with every event here, a second += of the same handler calls
            /// HookEndpointManager.Add again with a freshly resolved target.
            /// </summary>
            public static event hook_vmaxvq_s32 vmaxvq_s32
            {
                add { HookEndpointManager.Add<hook_vmaxvq_s32>(FindTarget("vmaxvq_s32", typeof(NeonV128)), value); }
                remove { HookEndpointManager.Remove<hook_vmaxvq_s32>(FindTarget("vmaxvq_s32", typeof(NeonV128)), value); }
            }
        }
    }
}
