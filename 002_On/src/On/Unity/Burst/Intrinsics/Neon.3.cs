/*
 * Exposes static events whose add and remove accessors attach or detach MonoMod hooks on static
 * methods of Unity Burst's Arm Neon intrinsics class. Each accessor resolves its target with
 * HookTarget, passing the method name and the exact two parameter types. It then hands the
 * resulting MethodBase and the subscriber's delegate to HookEndpointManager. The class keeps no
 * state of its own, and no resolved MethodBase is cached, so reflection runs again on every add
 * and every remove.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using V64 = global::Unity.Burst.Intrinsics.v64;
using V128 = global::Unity.Burst.Intrinsics.v128;
using TargetNeon = global::Unity.Burst.Intrinsics.Arm.Neon;

namespace On.Unity.Burst.Intrinsics {
    public static partial class Arm {
        public static partial class Neon {
            /// <summary>
            /// Static plus both visibilities means the lookup finds a target whether it is public
            /// or not, but instance methods are excluded, so every target here has to be a static
            /// method of the Neon class.
            /// </summary>
            private const BindingFlags HookFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

            /// <summary>
            /// Resolves one two-parameter overload by exact parameter types, and the order of left
            /// and right matters: (V128, V64) and (V64, V128) select different overloads. GetMethod
            /// returns null when nothing matches, and that null is passed on unchanged to
            /// HookEndpointManager.
            /// </summary>
            private static MethodBase HookTarget(string name, Type left, Type right)
            {
                // Giving a Type array instead of only the name keeps the lookup unambiguous when
                // the Neon class has several methods sharing a name, a case in which the name-only
                // GetMethod overload throws AmbiguousMatchException.
                return typeof(TargetNeon).GetMethod(name, HookFlags, null, new Type[] { left, right }, null);
            }

            /// <summary>
            /// Subscribing with += installs the handler as a hook on the vadd_s8 overload taking
            /// two V64 values. The handler is typed as the matching hook delegate, so a mismatched
            /// signature is rejected at compile time rather than at hook time.
            /// </summary>
            public static event Arm.Neon.hook_vadd_s8 vadd_s8 {
                // Here value is the delegate given to +=, and the target method is looked up
                // afresh on each subscription.
                add { HookEndpointManager.Add<Arm.Neon.hook_vadd_s8>(HookTarget("vadd_s8", typeof(V64), typeof(V64)), value); }
                // Removal resolves the same name and types as add, so both reach the same
                // MethodBase. If one accessor is edited, the other must change with it, or removal
                // would aim at a different method.
                remove { HookEndpointManager.Remove<Arm.Neon.hook_vadd_s8>(HookTarget("vadd_s8", typeof(V64), typeof(V64)), value); }
            }
            /// <summary>
            /// The q-suffixed events in this file target the overloads taking two V128 values,
            /// while the unsuffixed vadd events target two V64 values. The name is the only thing
            /// that decides which operand width the lookup asks for.
            /// </summary>
            public static event Arm.Neon.hook_vaddq_s8 vaddq_s8 {
                add { HookEndpointManager.Add<Arm.Neon.hook_vaddq_s8>(HookTarget("vaddq_s8", typeof(V128), typeof(V128)), value); }
                remove { HookEndpointManager.Remove<Arm.Neon.hook_vaddq_s8>(HookTarget("vaddq_s8", typeof(V128), typeof(V128)), value); }
            }
            public static event Arm.Neon.hook_vadd_s16 vadd_s16 {
                add { HookEndpointManager.Add<Arm.Neon.hook_vadd_s16>(HookTarget("vadd_s16", typeof(V64), typeof(V64)), value); }
                remove { HookEndpointManager.Remove<Arm.Neon.hook_vadd_s16>(HookTarget("vadd_s16", typeof(V64), typeof(V64)), value); }
            }
            public static event Arm.Neon.hook_vaddq_s16 vaddq_s16 {
                add { HookEndpointManager.Add<Arm.Neon.hook_vaddq_s16>(HookTarget("vaddq_s16", typeof(V128), typeof(V128)), value); }
                remove { HookEndpointManager.Remove<Arm.Neon.hook_vaddq_s16>(HookTarget("vaddq_s16", typeof(V128), typeof(V128)), value); }
            }
            public static event Arm.Neon.hook_vadd_s32 vadd_s32 {
                add { HookEndpointManager.Add<Arm.Neon.hook_vadd_s32>(HookTarget("vadd_s32", typeof(V64), typeof(V64)), value); }
                remove { HookEndpointManager.Remove<Arm.Neon.hook_vadd_s32>(HookTarget("vadd_s32", typeof(V64), typeof(V64)), value); }
            }
            public static event Arm.Neon.hook_vaddq_s32 vaddq_s32 {
                add { HookEndpointManager.Add<Arm.Neon.hook_vaddq_s32>(HookTarget("vaddq_s32", typeof(V128), typeof(V128)), value); }
                remove { HookEndpointManager.Remove<Arm.Neon.hook_vaddq_s32>(HookTarget("vaddq_s32", typeof(V128), typeof(V128)), value); }
            }
            public static event Arm.Neon.hook_vadd_s64 vadd_s64 {
                add { HookEndpointManager.Add<Arm.Neon.hook_vadd_s64>(HookTarget("vadd_s64", typeof(V64), typeof(V64)), value); }
                remove { HookEndpointManager.Remove<Arm.Neon.hook_vadd_s64>(HookTarget("vadd_s64", typeof(V64), typeof(V64)), value); }
            }
            /// <summary>
            /// Same pattern as vaddq_s32, with only the name string and delegate type changed.
            /// </summary>
            public static event Arm.Neon.hook_vaddq_s64 vaddq_s64 {
                add { HookEndpointManager.Add<Arm.Neon.hook_vaddq_s64>(HookTarget("vaddq_s64", typeof(V128), typeof(V128)), value); }
                remove { HookEndpointManager.Remove<Arm.Neon.hook_vaddq_s64>(HookTarget("vaddq_s64", typeof(V128), typeof(V128)), value); }
            }
            /// <summary>
            /// Unsigned variants follow the same V64/V128 split as the signed ones above. The
            /// vector types carry no signedness, so only the method name tells vadd_u8 apart from
            /// vadd_s8 in the lookup.
            /// </summary>
            public static event Arm.Neon.hook_vadd_u8 vadd_u8 {
                add { HookEndpointManager.Add<Arm.Neon.hook_vadd_u8>(HookTarget("vadd_u8", typeof(V64), typeof(V64)), value); }
                remove { HookEndpointManager.Remove<Arm.Neon.hook_vadd_u8>(HookTarget("vadd_u8", typeof(V64), typeof(V64)), value); }
            }
            public static event Arm.Neon.hook_vaddq_u8 vaddq_u8 {
                add { HookEndpointManager.Add<Arm.Neon.hook_vaddq_u8>(HookTarget("vaddq_u8", typeof(V128), typeof(V128)), value); }
                remove { HookEndpointManager.Remove<Arm.Neon.hook_vaddq_u8>(HookTarget("vaddq_u8", typeof(V128), typeof(V128)), value); }
            }
            public static event Arm.Neon.hook_vadd_u16 vadd_u16 {
                add { HookEndpointManager.Add<Arm.Neon.hook_vadd_u16>(HookTarget("vadd_u16", typeof(V64), typeof(V64)), value); }
                remove { HookEndpointManager.Remove<Arm.Neon.hook_vadd_u16>(HookTarget("vadd_u16", typeof(V64), typeof(V64)), value); }
            }
            public static event Arm.Neon.hook_vaddq_u16 vaddq_u16 {
                add { HookEndpointManager.Add<Arm.Neon.hook_vaddq_u16>(HookTarget("vaddq_u16", typeof(V128), typeof(V128)), value); }
                remove { HookEndpointManager.Remove<Arm.Neon.hook_vaddq_u16>(HookTarget("vaddq_u16", typeof(V128), typeof(V128)), value); }
            }
            public static event Arm.Neon.hook_vadd_u32 vadd_u32 {
                add { HookEndpointManager.Add<Arm.Neon.hook_vadd_u32>(HookTarget("vadd_u32", typeof(V64), typeof(V64)), value); }
                remove { HookEndpointManager.Remove<Arm.Neon.hook_vadd_u32>(HookTarget("vadd_u32", typeof(V64), typeof(V64)), value); }
            }
            public static event Arm.Neon.hook_vaddq_u32 vaddq_u32 {
                add { HookEndpointManager.Add<Arm.Neon.hook_vaddq_u32>(HookTarget("vaddq_u32", typeof(V128), typeof(V128)), value); }
                remove { HookEndpointManager.Remove<Arm.Neon.hook_vaddq_u32>(HookTarget("vaddq_u32", typeof(V128), typeof(V128)), value); }
            }
            public static event Arm.Neon.hook_vadd_u64 vadd_u64 {
                add { HookEndpointManager.Add<Arm.Neon.hook_vadd_u64>(HookTarget("vadd_u64", typeof(V64), typeof(V64)), value); }
                remove { HookEndpointManager.Remove<Arm.Neon.hook_vadd_u64>(HookTarget("vadd_u64", typeof(V64), typeof(V64)), value); }
            }
            public static event Arm.Neon.hook_vaddq_u64 vaddq_u64 {
                add { HookEndpointManager.Add<Arm.Neon.hook_vaddq_u64>(HookTarget("vaddq_u64", typeof(V128), typeof(V128)), value); }
                remove { HookEndpointManager.Remove<Arm.Neon.hook_vaddq_u64>(HookTarget("vaddq_u64", typeof(V128), typeof(V128)), value); }
            }
            /// <summary>
            /// Floating-point variants resolve exactly like the integer ones, by name plus the V64
            /// or V128 parameter pair.
            /// </summary>
            public static event Arm.Neon.hook_vadd_f32 vadd_f32 {
                add { HookEndpointManager.Add<Arm.Neon.hook_vadd_f32>(HookTarget("vadd_f32", typeof(V64), typeof(V64)), value); }
                remove { HookEndpointManager.Remove<Arm.Neon.hook_vadd_f32>(HookTarget("vadd_f32", typeof(V64), typeof(V64)), value); }
            }
            public static event Arm.Neon.hook_vaddq_f32 vaddq_f32 {
                add { HookEndpointManager.Add<Arm.Neon.hook_vaddq_f32>(HookTarget("vaddq_f32", typeof(V128), typeof(V128)), value); }
                remove { HookEndpointManager.Remove<Arm.Neon.hook_vaddq_f32>(HookTarget("vaddq_f32", typeof(V128), typeof(V128)), value); }
            }
            /// <summary>
            /// The vaddl events pass two V64 types. GetMethod matches on parameters only, so
            /// whatever the target returns plays no part in the lookup.
            /// </summary>
            public static event Arm.Neon.hook_vaddl_s8 vaddl_s8 {
                add { HookEndpointManager.Add<Arm.Neon.hook_vaddl_s8>(HookTarget("vaddl_s8", typeof(V64), typeof(V64)), value); }
                remove { HookEndpointManager.Remove<Arm.Neon.hook_vaddl_s8>(HookTarget("vaddl_s8", typeof(V64), typeof(V64)), value); }
            }
            public static event Arm.Neon.hook_vaddl_s16 vaddl_s16 {
                add { HookEndpointManager.Add<Arm.Neon.hook_vaddl_s16>(HookTarget("vaddl_s16", typeof(V64), typeof(V64)), value); }
                remove { HookEndpointManager.Remove<Arm.Neon.hook_vaddl_s16>(HookTarget("vaddl_s16", typeof(V64), typeof(V64)), value); }
            }
            /// <summary>
            /// Like the other vaddl events, this one uses the V64, V64 pair for both add and
            /// remove.
            /// </summary>
            public static event Arm.Neon.hook_vaddl_s32 vaddl_s32 {
                add { HookEndpointManager.Add<Arm.Neon.hook_vaddl_s32>(HookTarget("vaddl_s32", typeof(V64), typeof(V64)), value); }
                remove { HookEndpointManager.Remove<Arm.Neon.hook_vaddl_s32>(HookTarget("vaddl_s32", typeof(V64), typeof(V64)), value); }
            }
            public static event Arm.Neon.hook_vaddl_u8 vaddl_u8 {
                add { HookEndpointManager.Add<Arm.Neon.hook_vaddl_u8>(HookTarget("vaddl_u8", typeof(V64), typeof(V64)), value); }
                remove { HookEndpointManager.Remove<Arm.Neon.hook_vaddl_u8>(HookTarget("vaddl_u8", typeof(V64), typeof(V64)), value); }
            }
            public static event Arm.Neon.hook_vaddl_u16 vaddl_u16 {
                add { HookEndpointManager.Add<Arm.Neon.hook_vaddl_u16>(HookTarget("vaddl_u16", typeof(V64), typeof(V64)), value); }
                remove { HookEndpointManager.Remove<Arm.Neon.hook_vaddl_u16>(HookTarget("vaddl_u16", typeof(V64), typeof(V64)), value); }
            }
            /// <summary>
            /// This is the last of the vaddl group, again resolved with two V64 parameters.
            /// </summary>
            public static event Arm.Neon.hook_vaddl_u32 vaddl_u32 {
                add { HookEndpointManager.Add<Arm.Neon.hook_vaddl_u32>(HookTarget("vaddl_u32", typeof(V64), typeof(V64)), value); }
                remove { HookEndpointManager.Remove<Arm.Neon.hook_vaddl_u32>(HookTarget("vaddl_u32", typeof(V64), typeof(V64)), value); }
            }
            /// <summary>
            /// Unlike every other event here, vaddw_s8 resolves a mixed pair with V128 first and
            /// V64 second. Swapping the two typeof arguments would make GetMethod return null.
            /// </summary>
            public static event Arm.Neon.hook_vaddw_s8 vaddw_s8 {
                // The wide V128 type comes first here, matching the parameter order the lookup
                // expects.
                add { HookEndpointManager.Add<Arm.Neon.hook_vaddw_s8>(HookTarget("vaddw_s8", typeof(V128), typeof(V64)), value); }
                // Removal repeats the mixed V128, V64 order from add, so both accessors reach the
                // same overload.
                remove { HookEndpointManager.Remove<Arm.Neon.hook_vaddw_s8>(HookTarget("vaddw_s8", typeof(V128), typeof(V64)), value); }
            }
        }
    }
}
