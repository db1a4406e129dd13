/*
 * Exposes static events that attach and detach MonoMod hook delegates on static methods of Unity's
 * Burst Arm Neon intrinsics class. Each event's add and remove accessors look up the target method
 * by name and exact parameter types through ResolveTarget. They then pass that MethodBase and the
 * caller's delegate to HookEndpointManager.Add or HookEndpointManager.Remove. The class keeps no
 * state of its own, and the lookup is repeated on every += and -=. To detach a hook, the caller
 * uses -= on the same event and hands over the delegate it attached.
 */
using On;
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.SceneManagement;
using BurstNeon = Unity.Burst.Intrinsics.Arm.Neon;
using v64 = Unity.Burst.Intrinsics.v64;
using v128 = Unity.Burst.Intrinsics.v128;

namespace On.Unity.Burst.Intrinsics
{
    public static partial class Arm
    {
        public static partial class Neon
        {
            /// <summary>
            /// Static is the flag that matters here, because every target looked up is a static
            /// method. Public and NonPublic together let the lookup find a target whatever its
            /// accessibility, while instance members are never matched.
            /// </summary>
            private const BindingFlags TargetFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

            /// <summary>
            /// Every event accessor below uses this to turn a method name and a parameter type list
            /// into the target method. It returns the static method of the Neon intrinsics class
            /// whose name equals name and whose parameter types match parameters exactly and in
            /// order. For example, ResolveTarget("vsra_n_s8", v64, v64, int) picks the (v64, v64,
            /// int) method and not one taking v128. When nothing matches, GetMethod returns null
            /// and that null is what the accessor passes on.
            /// </summary>
            private static MethodBase ResolveTarget(string name, params Type[] parameters)
            {
                // The null binder means the default binder is used, and the null modifiers array
                // only matters for COM interop. Because a type array is supplied, methods that
                // share a name are told apart by signature instead of raising an ambiguous-match
                // exception.
                return typeof(BurstNeon).GetMethod(name, TargetFlags, null, parameters, null);
            }

            /// <summary>
            /// += on this event attaches the handler to the overload taking a v64 and an int. The
            /// q-suffixed event that follows targets the v128 form, and the same v64 and v128
            /// pairing holds for each pair of events in this class.
            /// </summary>
            public static event hook_vrshr_n_u64 vrshr_n_u64
            {
                // The MethodBase is resolved afresh on each add rather than cached. The generic
                // argument names the hook delegate type, while the types passed to ResolveTarget
                // decide which method it goes on. Changing those types retargets the hook to
                // another overload, or to none if no static method matches.
                add { HookEndpointManager.Add<hook_vrshr_n_u64>(ResolveTarget("vrshr_n_u64", typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)), value); }
                // Remove resolves the target with the same argument list as add. If the add and
                // remove accessors are not edited together, removal looks for the handler on a
                // different method than the one it was attached to.
                remove { HookEndpointManager.Remove<hook_vrshr_n_u64>(ResolveTarget("vrshr_n_u64", typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)), value); }
            }

            /// <summary>
            /// Same two-parameter shape as the event above, but with a v128 vector. Only the vector
            /// type in the lookup separates this target from the v64 one.
            /// </summary>
            public static event hook_vrshrq_n_u64 vrshrq_n_u64
            {
                add { HookEndpointManager.Add<hook_vrshrq_n_u64>(ResolveTarget("vrshrq_n_u64", typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)), value); }
                remove { HookEndpointManager.Remove<hook_vrshrq_n_u64>(ResolveTarget("vrshrq_n_u64", typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)), value); }
            }

            /// <summary>
            /// From here on the targets take three parameters: two vectors of the same width
            /// followed by an int. That is why these type arrays are one entry longer than those of
            /// the two events above.
            /// </summary>
            public static event hook_vsra_n_s8 vsra_n_s8
            {
                // Example: += here resolves vsra_n_s8(v64, v64, int), while += on the matching q
                // event resolves vsraq_n_s8(v128, v128, int).
                add { HookEndpointManager.Add<hook_vsra_n_s8>(ResolveTarget("vsra_n_s8", typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)), value); }
                remove { HookEndpointManager.Remove<hook_vsra_n_s8>(ResolveTarget("vsra_n_s8", typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)), value); }
            }

            public static event hook_vsraq_n_s8 vsraq_n_s8
            {
                add { HookEndpointManager.Add<hook_vsraq_n_s8>(ResolveTarget("vsraq_n_s8", typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)), value); }
                remove { HookEndpointManager.Remove<hook_vsraq_n_s8>(ResolveTarget("vsraq_n_s8", typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)), value); }
            }

            /// <summary>
            /// The vsra events step through element widths in signed order, 8, 16, 32, then 64. The
            /// v64 form always precedes its v128 q form.
            /// </summary>
            public static event hook_vsra_n_s16 vsra_n_s16
            {
                add { HookEndpointManager.Add<hook_vsra_n_s16>(ResolveTarget("vsra_n_s16", typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)), value); }
                remove { HookEndpointManager.Remove<hook_vsra_n_s16>(ResolveTarget("vsra_n_s16", typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)), value); }
            }

            public static event hook_vsraq_n_s16 vsraq_n_s16
            {
                add { HookEndpointManager.Add<hook_vsraq_n_s16>(ResolveTarget("vsraq_n_s16", typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)), value); }
                remove { HookEndpointManager.Remove<hook_vsraq_n_s16>(ResolveTarget("vsraq_n_s16", typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)), value); }
            }

            public static event hook_vsra_n_s32 vsra_n_s32
            {
                add { HookEndpointManager.Add<hook_vsra_n_s32>(ResolveTarget("vsra_n_s32", typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)), value); }
                remove { HookEndpointManager.Remove<hook_vsra_n_s32>(ResolveTarget("vsra_n_s32", typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)), value); }
            }

            public static event hook_vsraq_n_s32 vsraq_n_s32
            {
                add { HookEndpointManager.Add<hook_vsraq_n_s32>(ResolveTarget("vsraq_n_s32", typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)), value); }
                remove { HookEndpointManager.Remove<hook_vsraq_n_s32>(ResolveTarget("vsraq_n_s32", typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)), value); }
            }

            /// <summary>
            /// The 64-bit element event still takes whole v64 vectors, exactly as the narrower
            /// element events do. Element width appears only in the method name, never in the
            /// parameter types passed to ResolveTarget.
            /// </summary>
            public static event hook_vsra_n_s64 vsra_n_s64
            {
                add { HookEndpointManager.Add<hook_vsra_n_s64>(ResolveTarget("vsra_n_s64", typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)), value); }
                remove { HookEndpointManager.Remove<hook_vsra_n_s64>(ResolveTarget("vsra_n_s64", typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)), value); }
            }

            public static event hook_vsraq_n_s64 vsraq_n_s64
            {
                add { HookEndpointManager.Add<hook_vsraq_n_s64>(ResolveTarget("vsraq_n_s64", typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)), value); }
                remove { HookEndpointManager.Remove<hook_vsraq_n_s64>(ResolveTarget("vsraq_n_s64", typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)), value); }
            }

            /// <summary>
            /// The unsigned variants repeat the signed pattern exactly: same parameter types, with
            /// only the method name and hook delegate type changing. Names alone therefore keep
            /// ResolveTarget from mixing signed and unsigned targets.
            /// </summary>
            public static event hook_vsra_n_u8 vsra_n_u8
            {
                add { HookEndpointManager.Add<hook_vsra_n_u8>(ResolveTarget("vsra_n_u8", typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)), value); }
                remove { HookEndpointManager.Remove<hook_vsra_n_u8>(ResolveTarget("vsra_n_u8", typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)), value); }
            }

            public static event hook_vsraq_n_u8 vsraq_n_u8
            {
                add { HookEndpointManager.Add<hook_vsraq_n_u8>(ResolveTarget("vsraq_n_u8", typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)), value); }
                remove { HookEndpointManager.Remove<hook_vsraq_n_u8>(ResolveTarget("vsraq_n_u8", typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)), value); }
            }

            public static event hook_vsra_n_u16 vsra_n_u16
            {
                add { HookEndpointManager.Add<hook_vsra_n_u16>(ResolveTarget("vsra_n_u16", typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)), value); }
                remove { HookEndpointManager.Remove<hook_vsra_n_u16>(ResolveTarget("vsra_n_u16", typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)), value); }
            }

            public static event hook_vsraq_n_u16 vsraq_n_u16
            {
                add { HookEndpointManager.Add<hook_vsraq_n_u16>(ResolveTarget("vsraq_n_u16", typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)), value); }
                remove { HookEndpointManager.Remove<hook_vsraq_n_u16>(ResolveTarget("vsraq_n_u16", typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)), value); }
            }

            /// <summary>
            /// Like every other event here, each += and -= performs a reflection lookup. Frequent
            /// subscribing and unsubscribing pays that lookup cost every time.
            /// </summary>
            public static event hook_vsra_n_u32 vsra_n_u32
            {
                add { HookEndpointManager.Add<hook_vsra_n_u32>(ResolveTarget("vsra_n_u32", typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)), value); }
                remove { HookEndpointManager.Remove<hook_vsra_n_u32>(ResolveTarget("vsra_n_u32", typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)), value); }
            }

            public static event hook_vsraq_n_u32 vsraq_n_u32
            {
                add { HookEndpointManager.Add<hook_vsraq_n_u32>(ResolveTarget("vsraq_n_u32", typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)), value); }
                remove { HookEndpointManager.Remove<hook_vsraq_n_u32>(ResolveTarget("vsraq_n_u32", typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)), value); }
            }

            public static event hook_vsra_n_u64 vsra_n_u64
            {
                add { HookEndpointManager.Add<hook_vsra_n_u64>(ResolveTarget("vsra_n_u64", typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)), value); }
                remove { HookEndpointManager.Remove<hook_vsra_n_u64>(ResolveTarget("vsra_n_u64", typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)), value); }
            }

            /// <summary>
            /// This q event pairs with the v64 event above it. The two must keep the same method
            /// name stem so that the pair covers both vector widths.
            /// </summary>
            public static event hook_vsraq_n_u64 vsraq_n_u64
            {
                add { HookEndpointManager.Add<hook_vsraq_n_u64>(ResolveTarget("vsraq_n_u64", typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)), value); }
                remove { HookEndpointManager.Remove<hook_vsraq_n_u64>(ResolveTarget("vsraq_n_u64", typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)), value); }
            }

            /// <summary>
            /// The vrsra events use the same (vector, vector, int) shape as the vsra events.
            /// Because their names differ, ResolveTarget never confuses the two groups even though
            /// their parameter lists are identical.
            /// </summary>
            public static event hook_vrsra_n_s8 vrsra_n_s8
            {
                add { HookEndpointManager.Add<hook_vrsra_n_s8>(ResolveTarget("vrsra_n_s8", typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)), value); }
                remove { HookEndpointManager.Remove<hook_vrsra_n_s8>(ResolveTarget("vrsra_n_s8", typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)), value); }
            }

            public static event hook_vrsraq_n_s8 vrsraq_n_s8
            {
                add { HookEndpointManager.Add<hook_vrsraq_n_s8>(ResolveTarget("vrsraq_n_s8", typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)), value); }
                remove { HookEndpointManager.Remove<hook_vrsraq_n_s8>(ResolveTarget("vrsraq_n_s8", typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)), value); }
            }

            /// <summary>
            /// The 16-bit element pair follows the same v64 then v128 order as the groups above.
            /// </summary>
            public static event hook_vrsra_n_s16 vrsra_n_s16
            {
                add { HookEndpointManager.Add<hook_vrsra_n_s16>(ResolveTarget("vrsra_n_s16", typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)), value); }
                remove { HookEndpointManager.Remove<hook_vrsra_n_s16>(ResolveTarget("vrsra_n_s16", typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)), value); }
            }

            public static event hook_vrsraq_n_s16 vrsraq_n_s16
            {
                add { HookEndpointManager.Add<hook_vrsraq_n_s16>(ResolveTarget("vrsraq_n_s16", typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)), value); }
                remove { HookEndpointManager.Remove<hook_vrsraq_n_s16>(ResolveTarget("vrsraq_n_s16", typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)), value); }
            }

            public static event hook_vrsra_n_s32 vrsra_n_s32
            {
                add { HookEndpointManager.Add<hook_vrsra_n_s32>(ResolveTarget("vrsra_n_s32", typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)), value); }
                remove { HookEndpointManager.Remove<hook_vrsra_n_s32>(ResolveTarget("vrsra_n_s32", typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)), value); }
            }

            /// <summary>
            /// Last event in the class, targeting the v128 form of vrsraq_n_s32 with the same
            /// three-parameter lookup.
            /// </summary>
            public static event hook_vrsraq_n_s32 vrsraq_n_s32
            {
                add { HookEndpointManager.Add<hook_vrsraq_n_s32>(ResolveTarget("vrsraq_n_s32", typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)), value); }
                // The remove accessor does not check whether the handler was ever added. What
                // happens in that case is decided inside HookEndpointManager.Remove.
                remove { HookEndpointManager.Remove<hook_vrsraq_n_s32>(ResolveTarget("vrsraq_n_s32", typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)), value); }
            }
        }
    }
}
