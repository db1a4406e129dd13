/*
 * Lets callers attach and detach MonoMod hooks on the Burst Arm Neon intrinsic methods by
 * subscribing to or unsubscribing from static events. Each event's add and remove accessors call
 * NeonMethod with the intrinsic's name and an exact parameter-type list. They then pass the
 * resulting method and the caller's delegate to HookEndpointManager.Add or Remove. The target is
 * resolved again on every add and remove, and no state is kept here besides the shared
 * parameter-type arrays. A handler has to be removed with the same delegate instance it was added
 * with, so that HookEndpointManager can match it.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Unity.Burst.Intrinsics
{
    public static partial class Arm
    {
        public static partial class Neon
        {
            /// <summary>
            /// The flags select static members of either visibility. Intrinsic methods are static
            /// whether they are declared public or not.
            /// </summary>
            private const BindingFlags NeonBindingFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

            /// <summary>
            /// These signature arrays are shared by every event below and are built once for the
            /// type. Changing an element at run time would change the lookup for every event that
            /// uses that array. The element order must match the declared parameter order, because
            /// overloads with the same name are told apart only by these types.
            /// </summary>
            private static readonly Type[] NeonV128x3 = { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) };
            /// <summary>
            /// This is the 64-bit counterpart of the three-vector signature above, used by the
            /// non-q bitwise-select variant vbsl_f32.
            /// </summary>
            private static readonly Type[] NeonV64x3 = { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) };
            /// <summary>
            /// A v64 source vector followed by an int lane index. Every vdup and vdupq event shares
            /// this array, so the q variants are also looked up with a 64-bit source and a 128-bit
            /// result is not part of the match.
            /// </summary>
            private static readonly Type[] NeonV64Lane = { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) };
            /// <summary>
            /// Two 64-bit vectors, the operand list of the pairwise-add events at the end of the
            /// class.
            /// </summary>
            private static readonly Type[] NeonV64x2 = { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) };

            /// <summary>
            /// Subscribing installs the handler as a hook on vbslq_u64, and unsubscribing takes it
            /// out again. The delegate type hook_vbslq_u64 fixes the handler's signature, and that
            /// signature has to fit the three-v128 method being looked up.
            /// </summary>
            public static event hook_vbslq_u64 vbslq_u64
            {
                // The method is looked up by name plus NeonV128x3. If the array were swapped for
                // another one, the lookup would target a different overload or none at all.
                add { HookEndpointManager.Add<hook_vbslq_u64>(NeonMethod("vbslq_u64", NeonV128x3), value); }
                // Remove repeats the same lookup as add, so the name and type array here must stay
                // identical to the ones in add. Otherwise the handler would be searched for on a
                // different method.
                remove { HookEndpointManager.Remove<hook_vbslq_u64>(NeonMethod("vbslq_u64", NeonV128x3), value); }
            }

            /// <summary>
            /// vbsl_f32 uses the three-v64 array, whereas vbslq_f32 below uses the v128 array. The
            /// q suffix in these names follows the 128-bit signature.
            /// </summary>
            public static event hook_vbsl_f32 vbsl_f32
            {
                add { HookEndpointManager.Add<hook_vbsl_f32>(NeonMethod("vbsl_f32", NeonV64x3), value); }
                remove { HookEndpointManager.Remove<hook_vbsl_f32>(NeonMethod("vbsl_f32", NeonV64x3), value); }
            }

            public static event hook_vbslq_f32 vbslq_f32
            {
                add { HookEndpointManager.Add<hook_vbslq_f32>(NeonMethod("vbslq_f32", NeonV128x3), value); }
                remove { HookEndpointManager.Remove<hook_vbslq_f32>(NeonMethod("vbslq_f32", NeonV128x3), value); }
            }

            /// <summary>
            /// From here on, the vdup_lane and vdupq_lane events for s8 through f32 all follow one
            /// pattern, and only the name string and the delegate type change. To add another lane
            /// type, copy one of these pairs and keep NeonV64Lane.
            /// </summary>
            public static event hook_vdup_lane_s8 vdup_lane_s8
            {
                // For example, subscribing h to vdup_lane_s8 calls NeonMethod("vdup_lane_s8",
                // [v64, int]). It then calls HookEndpointManager.Add with that method and h.
                add { HookEndpointManager.Add<hook_vdup_lane_s8>(NeonMethod("vdup_lane_s8", NeonV64Lane), value); }
                remove { HookEndpointManager.Remove<hook_vdup_lane_s8>(NeonMethod("vdup_lane_s8", NeonV64Lane), value); }
            }

            public static event hook_vdupq_lane_s8 vdupq_lane_s8
            {
                add { HookEndpointManager.Add<hook_vdupq_lane_s8>(NeonMethod("vdupq_lane_s8", NeonV64Lane), value); }
                remove { HookEndpointManager.Remove<hook_vdupq_lane_s8>(NeonMethod("vdupq_lane_s8", NeonV64Lane), value); }
            }

            public static event hook_vdup_lane_s16 vdup_lane_s16
            {
                add { HookEndpointManager.Add<hook_vdup_lane_s16>(NeonMethod("vdup_lane_s16", NeonV64Lane), value); }
                remove { HookEndpointManager.Remove<hook_vdup_lane_s16>(NeonMethod("vdup_lane_s16", NeonV64Lane), value); }
            }

            public static event hook_vdupq_lane_s16 vdupq_lane_s16
            {
                add { HookEndpointManager.Add<hook_vdupq_lane_s16>(NeonMethod("vdupq_lane_s16", NeonV64Lane), value); }
                remove { HookEndpointManager.Remove<hook_vdupq_lane_s16>(NeonMethod("vdupq_lane_s16", NeonV64Lane), value); }
            }

            public static event hook_vdup_lane_s32 vdup_lane_s32
            {
                add { HookEndpointManager.Add<hook_vdup_lane_s32>(NeonMethod("vdup_lane_s32", NeonV64Lane), value); }
                remove { HookEndpointManager.Remove<hook_vdup_lane_s32>(NeonMethod("vdup_lane_s32", NeonV64Lane), value); }
            }

            public static event hook_vdupq_lane_s32 vdupq_lane_s32
            {
                add { HookEndpointManager.Add<hook_vdupq_lane_s32>(NeonMethod("vdupq_lane_s32", NeonV64Lane), value); }
                remove { HookEndpointManager.Remove<hook_vdupq_lane_s32>(NeonMethod("vdupq_lane_s32", NeonV64Lane), value); }
            }

            public static event hook_vdup_lane_s64 vdup_lane_s64
            {
                add { HookEndpointManager.Add<hook_vdup_lane_s64>(NeonMethod("vdup_lane_s64", NeonV64Lane), value); }
                remove { HookEndpointManager.Remove<hook_vdup_lane_s64>(NeonMethod("vdup_lane_s64", NeonV64Lane), value); }
            }

            public static event hook_vdupq_lane_s64 vdupq_lane_s64
            {
                add { HookEndpointManager.Add<hook_vdupq_lane_s64>(NeonMethod("vdupq_lane_s64", NeonV64Lane), value); }
                remove { HookEndpointManager.Remove<hook_vdupq_lane_s64>(NeonMethod("vdupq_lane_s64", NeonV64Lane), value); }
            }

            public static event hook_vdup_lane_u8 vdup_lane_u8
            {
                add { HookEndpointManager.Add<hook_vdup_lane_u8>(NeonMethod("vdup_lane_u8", NeonV64Lane), value); }
                remove { HookEndpointManager.Remove<hook_vdup_lane_u8>(NeonMethod("vdup_lane_u8", NeonV64Lane), value); }
            }

            public static event hook_vdupq_lane_u8 vdupq_lane_u8
            {
                add { HookEndpointManager.Add<hook_vdupq_lane_u8>(NeonMethod("vdupq_lane_u8", NeonV64Lane), value); }
                remove { HookEndpointManager.Remove<hook_vdupq_lane_u8>(NeonMethod("vdupq_lane_u8", NeonV64Lane), value); }
            }

            public static event hook_vdup_lane_u16 vdup_lane_u16
            {
                add { HookEndpointManager.Add<hook_vdup_lane_u16>(NeonMethod("vdup_lane_u16", NeonV64Lane), value); }
                remove { HookEndpointManager.Remove<hook_vdup_lane_u16>(NeonMethod("vdup_lane_u16", NeonV64Lane), value); }
            }

            public static event hook_vdupq_lane_u16 vdupq_lane_u16
            {
                add { HookEndpointManager.Add<hook_vdupq_lane_u16>(NeonMethod("vdupq_lane_u16", NeonV64Lane), value); }
                remove { HookEndpointManager.Remove<hook_vdupq_lane_u16>(NeonMethod("vdupq_lane_u16", NeonV64Lane), value); }
            }

            public static event hook_vdup_lane_u32 vdup_lane_u32
            {
                add { HookEndpointManager.Add<hook_vdup_lane_u32>(NeonMethod("vdup_lane_u32", NeonV64Lane), value); }
                remove { HookEndpointManager.Remove<hook_vdup_lane_u32>(NeonMethod("vdup_lane_u32", NeonV64Lane), value); }
            }

            public static event hook_vdupq_lane_u32 vdupq_lane_u32
            {
                add { HookEndpointManager.Add<hook_vdupq_lane_u32>(NeonMethod("vdupq_lane_u32", NeonV64Lane), value); }
                remove { HookEndpointManager.Remove<hook_vdupq_lane_u32>(NeonMethod("vdupq_lane_u32", NeonV64Lane), value); }
            }

            public static event hook_vdup_lane_u64 vdup_lane_u64
            {
                add { HookEndpointManager.Add<hook_vdup_lane_u64>(NeonMethod("vdup_lane_u64", NeonV64Lane), value); }
                remove { HookEndpointManager.Remove<hook_vdup_lane_u64>(NeonMethod("vdup_lane_u64", NeonV64Lane), value); }
            }

            public static event hook_vdupq_lane_u64 vdupq_lane_u64
            {
                add { HookEndpointManager.Add<hook_vdupq_lane_u64>(NeonMethod("vdupq_lane_u64", NeonV64Lane), value); }
                remove { HookEndpointManager.Remove<hook_vdupq_lane_u64>(NeonMethod("vdupq_lane_u64", NeonV64Lane), value); }
            }

            public static event hook_vdup_lane_f32 vdup_lane_f32
            {
                add { HookEndpointManager.Add<hook_vdup_lane_f32>(NeonMethod("vdup_lane_f32", NeonV64Lane), value); }
                remove { HookEndpointManager.Remove<hook_vdup_lane_f32>(NeonMethod("vdup_lane_f32", NeonV64Lane), value); }
            }

            public static event hook_vdupq_lane_f32 vdupq_lane_f32
            {
                add { HookEndpointManager.Add<hook_vdupq_lane_f32>(NeonMethod("vdupq_lane_f32", NeonV64Lane), value); }
                remove { HookEndpointManager.Remove<hook_vdupq_lane_f32>(NeonMethod("vdupq_lane_f32", NeonV64Lane), value); }
            }

            /// <summary>
            /// The vpadd events take two v64 operands through NeonV64x2. Only the signed s8, s16
            /// and s32 variants and the unsigned u8 variant are exposed here.
            /// </summary>
            public static event hook_vpadd_s8 vpadd_s8
            {
                add { HookEndpointManager.Add<hook_vpadd_s8>(NeonMethod("vpadd_s8", NeonV64x2), value); }
                remove { HookEndpointManager.Remove<hook_vpadd_s8>(NeonMethod("vpadd_s8", NeonV64x2), value); }
            }

            public static event hook_vpadd_s16 vpadd_s16
            {
                add { HookEndpointManager.Add<hook_vpadd_s16>(NeonMethod("vpadd_s16", NeonV64x2), value); }
                remove { HookEndpointManager.Remove<hook_vpadd_s16>(NeonMethod("vpadd_s16", NeonV64x2), value); }
            }

            public static event hook_vpadd_s32 vpadd_s32
            {
                add { HookEndpointManager.Add<hook_vpadd_s32>(NeonMethod("vpadd_s32", NeonV64x2), value); }
                remove { HookEndpointManager.Remove<hook_vpadd_s32>(NeonMethod("vpadd_s32", NeonV64x2), value); }
            }

            /// <summary>
            /// As with every event in this class, subscribing the same delegate twice means two Add
            /// calls for one method. Each of them needs its own unsubscribe.
            /// </summary>
            public static event hook_vpadd_u8 vpadd_u8
            {
                add { HookEndpointManager.Add<hook_vpadd_u8>(NeonMethod("vpadd_u8", NeonV64x2), value); }
                remove { HookEndpointManager.Remove<hook_vpadd_u8>(NeonMethod("vpadd_u8", NeonV64x2), value); }
            }
        }
    }
}
