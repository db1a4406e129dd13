/*
 * Exposes static events that let callers attach and detach hook delegates on static methods of
 * Unity Burst's Arm.Neon intrinsics class. Each event's add accessor finds one target overload by
 * reflection, using its name and an exact parameter-type array, and passes that MethodInfo with
 * the subscriber's delegate to MonoMod's HookEndpointManager.Add. The matching remove accessor
 * repeats the same lookup and calls HookEndpointManager.Remove. No state is kept here: whatever
 * was registered lives in the manager, so a handler is detached only by unsubscribing it through
 * the same event it was added with. The reflection lookup runs again on every subscribe and
 * unsubscribe.
 */
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.Runtime.CompilerServices;
using System;
using Unity.Burst.Intrinsics;

namespace On.Unity.Burst.Intrinsics {
    public static partial class Arm {
        public static partial class Neon {
            /// <summary>
            /// Subscribing with += runs the add accessor and unsubscribing with -= runs remove, and
            /// both target the Neon overload taking (v128, v64, int). The global:: prefix is needed
            /// because this code sits inside namespace On.Unity.Burst.Intrinsics and inside classes
            /// also named Arm and Neon. Without it, Unity would resolve to On.Unity, and Arm.Neon
            /// would name these hook classes rather than the intrinsics class.
            /// </summary>
            public static event hook_vqrdmulhq_lane_s16 vqrdmulhq_lane_s16 {
                // The Public | NonPublic | Static flags match the method whatever its
                // accessibility, but only if it is static. The null binder selects the default
                // binder, and the null modifiers array is allowed. The Type array must match the
                // parameters exactly, so a same-named overload taking (v128, v128, int) would not
                // be chosen. If nothing matches, GetMethod returns null, and that null is passed
                // straight to Add.
                add => HookEndpointManager.Add<hook_vqrdmulhq_lane_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmulhq_lane_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                // Remove repeats the lookup with the same name and type array instead of reusing a
                // stored MethodInfo. If the two arrays ever drift apart, removal addresses a
                // different method than the one the handler was added to.
                remove => HookEndpointManager.Remove<hook_vqrdmulhq_lane_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmulhq_lane_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
            }
            /// <summary>
            /// The Type array is (v64, v64, int), so only the overload whose first parameter is v64
            /// is hooked here. The q-named event above needs v128 in that slot.
            /// </summary>
            public static event hook_vqrdmulh_lane_s32 vqrdmulh_lane_s32 {
                // Add and Remove take the event's own delegate type as their generic argument, so
                // value arrives already typed as hook_vqrdmulh_lane_s32 and no cast is needed.
                add => HookEndpointManager.Add<hook_vqrdmulh_lane_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmulh_lane_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                // For example, if h was added through this event, -= h resolves the same (v64,
                // v64, int) method and hands h to Remove.
                remove => HookEndpointManager.Remove<hook_vqrdmulh_lane_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmulh_lane_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
            }
            /// <summary>
            /// Like vqrdmulhq_lane_s16, this event expects (v128, v64, int): a wide first argument,
            /// a narrow second one, and an int in the third slot, whatever the element suffix of
            /// the name.
            /// </summary>
            public static event hook_vqrdmulhq_lane_s32 vqrdmulhq_lane_s32 {
                // The third parameter type here is int even though the s16 variant above also uses
                // int. For the lane events that slot does not follow the suffix the way it does
                // for the _n_ events below.
                add => HookEndpointManager.Add<hook_vqrdmulhq_lane_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmulhq_lane_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                remove => HookEndpointManager.Remove<hook_vqrdmulhq_lane_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmulhq_lane_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
            }
            /// <summary>
            /// From here on the _n_ events put a scalar in the third slot, and its type follows the
            /// name's suffix: short for s16, int for s32, ushort for u16, uint for u32 and float
            /// for f32. A target whose scalar is declared int instead of short would not match this
            /// (v64, v64, short) array.
            /// </summary>
            public static event hook_vmla_n_s16 vmla_n_s16 {
                // The lookup uses the string vmla_n_s16 rather than a compile-time reference, so a
                // rename of the target method is caught only when GetMethod runs. It is not caught
                // at build time.
                add => HookEndpointManager.Add<hook_vmla_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmla_n_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(short) }, null), value);
                remove => HookEndpointManager.Remove<hook_vmla_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmla_n_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(short) }, null), value);
            }
            /// <summary>
            /// This is the v128 counterpart of vmla_n_s16: both vector slots are v128, and the
            /// scalar stays short.
            /// </summary>
            public static event hook_vmlaq_n_s16 vmlaq_n_s16 {
                add => HookEndpointManager.Add<hook_vmlaq_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlaq_n_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(short) }, null), value);
                remove => HookEndpointManager.Remove<hook_vmlaq_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlaq_n_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(short) }, null), value);
            }
            /// <summary>
            /// The array here is (v64, v64, int). Because the match is exact, a signed and an
            /// unsigned target never collide, and vmla_n_u32 below needs uint in the last slot.
            /// </summary>
            public static event hook_vmla_n_s32 vmla_n_s32 {
                add => HookEndpointManager.Add<hook_vmla_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmla_n_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                remove => HookEndpointManager.Remove<hook_vmla_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmla_n_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
            }
            /// <summary>
            /// The array here is (v128, v128, int), which differs from vmla_n_s32 only in the width
            /// of the two vector slots.
            /// </summary>
            public static event hook_vmlaq_n_s32 vmlaq_n_s32 {
                add => HookEndpointManager.Add<hook_vmlaq_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlaq_n_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                remove => HookEndpointManager.Remove<hook_vmlaq_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlaq_n_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
            }
            /// <summary>
            /// The unsigned 16-bit variant: ushort in the scalar slot keeps this distinct from
            /// vmla_n_s16, which has the same two v64 slots.
            /// </summary>
            public static event hook_vmla_n_u16 vmla_n_u16 {
                add => HookEndpointManager.Add<hook_vmla_n_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmla_n_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(ushort) }, null), value);
                remove => HookEndpointManager.Remove<hook_vmla_n_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmla_n_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(ushort) }, null), value);
            }
            /// <summary>
            /// The array here is (v128, v128, ushort), the v128 form of vmla_n_u16.
            /// </summary>
            public static event hook_vmlaq_n_u16 vmlaq_n_u16 {
                add => HookEndpointManager.Add<hook_vmlaq_n_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlaq_n_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(ushort) }, null), value);
                remove => HookEndpointManager.Remove<hook_vmlaq_n_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlaq_n_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(ushort) }, null), value);
            }
            /// <summary>
            /// The array here is (v64, v64, uint). Only the last element separates it from
            /// vmla_n_s32.
            /// </summary>
            public static event hook_vmla_n_u32 vmla_n_u32 {
                add => HookEndpointManager.Add<hook_vmla_n_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmla_n_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(uint) }, null), value);
                remove => HookEndpointManager.Remove<hook_vmla_n_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmla_n_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(uint) }, null), value);
            }
            /// <summary>
            /// The array here is (v128, v128, uint).
            /// </summary>
            public static event hook_vmlaq_n_u32 vmlaq_n_u32 {
                add => HookEndpointManager.Add<hook_vmlaq_n_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlaq_n_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(uint) }, null), value);
                remove => HookEndpointManager.Remove<hook_vmlaq_n_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlaq_n_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(uint) }, null), value);
            }
            /// <summary>
            /// The float scalar slot picks the f32 overload. A double in that position would not
            /// match.
            /// </summary>
            public static event hook_vmla_n_f32 vmla_n_f32 {
                add => HookEndpointManager.Add<hook_vmla_n_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmla_n_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(float) }, null), value);
                remove => HookEndpointManager.Remove<hook_vmla_n_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmla_n_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(float) }, null), value);
            }
            /// <summary>
            /// The array here is (v128, v128, float), the v128 form of vmla_n_f32.
            /// </summary>
            public static event hook_vmlaq_n_f32 vmlaq_n_f32 {
                add => HookEndpointManager.Add<hook_vmlaq_n_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlaq_n_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(float) }, null), value);
                remove => HookEndpointManager.Remove<hook_vmlaq_n_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlaq_n_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(float) }, null), value);
            }
            /// <summary>
            /// The vector slots are mixed, v128 first and v64 second, so neither the (v64, v64,
            /// short) nor the (v128, v128, short) array used above would find this method.
            /// </summary>
            public static event hook_vmlal_n_s16 vmlal_n_s16 {
                add => HookEndpointManager.Add<hook_vmlal_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_n_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(short) }, null), value);
                remove => HookEndpointManager.Remove<hook_vmlal_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_n_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(short) }, null), value);
            }
            /// <summary>
            /// The array here is (v128, v64, int), the same mixed-width pattern as vmlal_n_s16 with
            /// an int scalar.
            /// </summary>
            public static event hook_vmlal_n_s32 vmlal_n_s32 {
                add => HookEndpointManager.Add<hook_vmlal_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_n_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                remove => HookEndpointManager.Remove<hook_vmlal_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_n_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
            }
            /// <summary>
            /// The array here is (v128, v64, ushort).
            /// </summary>
            public static event hook_vmlal_n_u16 vmlal_n_u16 {
                add => HookEndpointManager.Add<hook_vmlal_n_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_n_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(ushort) }, null), value);
                remove => HookEndpointManager.Remove<hook_vmlal_n_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_n_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(ushort) }, null), value);
            }
            /// <summary>
            /// The array here is (v128, v64, uint), the last of the mixed-width unsigned events.
            /// </summary>
            public static event hook_vmlal_n_u32 vmlal_n_u32 {
                add => HookEndpointManager.Add<hook_vmlal_n_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_n_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(uint) }, null), value);
                remove => HookEndpointManager.Remove<hook_vmlal_n_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_n_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(uint) }, null), value);
            }
            /// <summary>
            /// Its parameter types are the same as vmlal_n_s16's, (v128, v64, short). Only the name
            /// string tells the two lookups apart, so a typo in that string would silently point
            /// this event elsewhere or at nothing.
            /// </summary>
            public static event hook_vqdmlal_n_s16 vqdmlal_n_s16 {
                add => HookEndpointManager.Add<hook_vqdmlal_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmlal_n_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(short) }, null), value);
                remove => HookEndpointManager.Remove<hook_vqdmlal_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmlal_n_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(short) }, null), value);
            }
            /// <summary>
            /// The array here is (v128, v64, int), matching vmlal_n_s32 in types and separated from
            /// it only by name.
            /// </summary>
            public static event hook_vqdmlal_n_s32 vqdmlal_n_s32 {
                add => HookEndpointManager.Add<hook_vqdmlal_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmlal_n_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                remove => HookEndpointManager.Remove<hook_vqdmlal_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmlal_n_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
            }
            /// <summary>
            /// The array here is (v64, v64, short), the same types as vmla_n_s16. As with every
            /// event in this file, add and remove must keep the name and array in step.
            /// </summary>
            public static event hook_vmls_n_s16 vmls_n_s16 {
                add => HookEndpointManager.Add<hook_vmls_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmls_n_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(short) }, null), value);
                remove => HookEndpointManager.Remove<hook_vmls_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmls_n_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(short) }, null), value);
            }
            /// <summary>
            /// The array here is (v128, v128, short).
            /// </summary>
            public static event hook_vmlsq_n_s16 vmlsq_n_s16 {
                add => HookEndpointManager.Add<hook_vmlsq_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsq_n_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(short) }, null), value);
                remove => HookEndpointManager.Remove<hook_vmlsq_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsq_n_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(short) }, null), value);
            }
            /// <summary>
            /// The array here is (v64, v64, int).
            /// </summary>
            public static event hook_vmls_n_s32 vmls_n_s32 {
                add => HookEndpointManager.Add<hook_vmls_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmls_n_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                remove => HookEndpointManager.Remove<hook_vmls_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmls_n_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
            }
            /// <summary>
            /// The array here is (v128, v128, int).
            /// </summary>
            public static event hook_vmlsq_n_s32 vmlsq_n_s32 {
                add => HookEndpointManager.Add<hook_vmlsq_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsq_n_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                remove => HookEndpointManager.Remove<hook_vmlsq_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsq_n_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
            }
            /// <summary>
            /// This is the final event, with array (v64, v64, ushort). Its add and remove accessors
            /// follow the same lookup-then-delegate pattern as all the others above.
            /// </summary>
            public static event hook_vmls_n_u16 vmls_n_u16 {
                add => HookEndpointManager.Add<hook_vmls_n_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmls_n_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(ushort) }, null), value);
                remove => HookEndpointManager.Remove<hook_vmls_n_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmls_n_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(ushort) }, null), value);
            }
        }
    }
}
