/*
 * Exposes static events, one for each named static method of Unity.Burst.Intrinsics.Arm.Neon, so
 * that callers can attach or detach handlers as hooks on those methods through MonoMod's
 * HookEndpointManager. Each add accessor finds its target by reflection from a method name and an
 * exact parameter-type list, then passes the handler to HookEndpointManager.Add. Each remove
 * accessor repeats the same lookup and passes the handler to HookEndpointManager.Remove. The
 * events have no backing field, so nothing attached is stored here; only HookEndpointManager
 * tracks it. A handler should be detached through the same event it was attached with, because
 * that is what makes both calls resolve the same MethodInfo.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Unity.Burst.Intrinsics {
    public static partial class Arm {
        public static partial class Neon {
            /// <summary>
            /// The event's type is the delegate hook_vqshlus_n_s32, so the compiler accepts only
            /// handlers of that delegate type. The target overload is chosen by the (int, int)
            /// parameter list that both accessors pass.
            /// </summary>
            public static event hook_vqshlus_n_s32 vqshlus_n_s32 {
                // Runs when a caller writes `Neon.vqshlus_n_s32 += handler`; the handler arrives
                // as the implicit value parameter.
                add {
                    // GetMethod with a name, flags, a null binder, a Type array and null modifiers
                    // matches parameter types exactly, so (int, int) selects this overload among
                    // any others with the same name. Static with Public and NonPublic means
                    // visibility does not matter, but instance methods are never matched. If
                    // nothing matches, GetMethod returns null and that null is what reaches Add.
                    HookEndpointManager.Add<hook_vqshlus_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshlus_n_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
                }
                // Runs on `-=`. The lookup is done again rather than cached, so each subscribe and
                // each unsubscribe costs one reflection call.
                remove {
                    // The name and type array must stay identical to those in add; otherwise the
                    // removal would be aimed at a different method than the one the handler was
                    // attached to.
                    HookEndpointManager.Remove<hook_vqshlus_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshlus_n_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
                }
            }
            /// <summary>
            /// Same pattern with (long, int). The first parameter type is what separates this
            /// lookup from vqshlus_n_s32.
            /// </summary>
            public static event hook_vqshlud_n_s64 vqshlud_n_s64 {
                add {
                    // typeof(long) has to equal the target's declared first parameter exactly;
                    // GetMethod does no widening here, so int would not find this overload.
                    HookEndpointManager.Add<hook_vqshlud_n_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshlud_n_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(long), typeof(int) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vqshlud_n_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshlud_n_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(long), typeof(int) }, null), value);
                }
            }
            /// <summary>
            /// First of the three-argument events: the target takes a v64, a v128 and an int, in
            /// that order, and the Type array lists them in the same order.
            /// </summary>
            public static event hook_vshrn_high_n_s16 vshrn_high_n_s16 {
                add {
                    // The global:: prefix matters. Inside namespace On.Unity.Burst.Intrinsics, a
                    // bare `Unity` resolves to On.Unity, so `Unity.Burst.Intrinsics.Arm.Neon`
                    // would name the enclosing class here instead of the Burst type. The prefix
                    // also keeps v64 and v128 bound to the Burst vector types.
                    HookEndpointManager.Add<hook_vshrn_high_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshrn_high_n_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vshrn_high_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshrn_high_n_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                }
            }
            /// <summary>
            /// Same (v64, v128, int) signature as vshrn_high_n_s16, so only the name string
            /// distinguishes the two lookups.
            /// </summary>
            public static event hook_vshrn_high_n_s32 vshrn_high_n_s32 {
                add {
                    // Because the parameter lists repeat across this group, a wrong name string
                    // would still compile and would only show up at runtime, when GetMethod
                    // returns null.
                    HookEndpointManager.Add<hook_vshrn_high_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshrn_high_n_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vshrn_high_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshrn_high_n_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                }
            }
            /// <summary>
            /// Third member of the vshrn_high group. The delegate type and the name string both
            /// carry the s64 suffix and must agree for the handler to match the method it hooks.
            /// </summary>
            public static event hook_vshrn_high_n_s64 vshrn_high_n_s64 {
                add {
                    // The handler is passed to Add unchanged; this accessor does no checking of
                    // its own before registering it.
                    HookEndpointManager.Add<hook_vshrn_high_n_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshrn_high_n_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vshrn_high_n_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshrn_high_n_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                }
            }
            /// <summary>
            /// Unsigned counterpart to the signed group above. Its parameter types are still v64,
            /// v128 and int, so the name alone selects the unsigned method.
            /// </summary>
            public static event hook_vshrn_high_n_u16 vshrn_high_n_u16 {
                add {
                    // The int third argument sits in the Type array as typeof(int); changing it
                    // would stop the overload from matching.
                    HookEndpointManager.Add<hook_vshrn_high_n_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshrn_high_n_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vshrn_high_n_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshrn_high_n_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                }
            }
            /// <summary>
            /// Follows vshrn_high_n_u16 exactly, differing only in the method name and delegate
            /// type.
            /// </summary>
            public static event hook_vshrn_high_n_u32 vshrn_high_n_u32 {
                add {
                    // Registration goes through the generic Add<hook_vshrn_high_n_u32>, which ties
                    // the delegate type to this call.
                    HookEndpointManager.Add<hook_vshrn_high_n_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshrn_high_n_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vshrn_high_n_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshrn_high_n_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                }
            }
            /// <summary>
            /// Last of the eight vshrn_high events, all sharing the (v64, v128, int) parameter
            /// list.
            /// </summary>
            public static event hook_vshrn_high_n_u64 vshrn_high_n_u64 {
                add {
                    // As with every accessor in this file, the method is looked up each time add
                    // runs; nothing is kept between calls.
                    HookEndpointManager.Add<hook_vshrn_high_n_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshrn_high_n_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vshrn_high_n_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshrn_high_n_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                }
            }
            /// <summary>
            /// A scalar event whose target takes (short, int); the short first parameter separates
            /// it from the int and long forms that follow.
            /// </summary>
            public static event hook_vqshrunh_n_s16 vqshrunh_n_s16 {
                add {
                    // typeof(short) must match exactly; System.Int16 and the short keyword are the
                    // same type, so either spelling finds the same method.
                    HookEndpointManager.Add<hook_vqshrunh_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshrunh_n_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(short), typeof(int) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vqshrunh_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshrunh_n_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(short), typeof(int) }, null), value);
                }
            }
            /// <summary>
            /// Target takes (int, int), the same parameter list as vqshlus_n_s32, so here too only
            /// the name differs between the lookups.
            /// </summary>
            public static event hook_vqshruns_n_s32 vqshruns_n_s32 {
                add {
                    // Static is required in the flags; without it GetMethod would find no method
                    // at all, since neither Instance nor Static would be requested.
                    HookEndpointManager.Add<hook_vqshruns_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshruns_n_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vqshruns_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshruns_n_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
                }
            }
            /// <summary>
            /// The long form of the vqshrun scalar trio, with parameters (long, int).
            /// </summary>
            public static event hook_vqshrund_n_s64 vqshrund_n_s64 {
                add {
                    // The handler type hook_vqshrund_n_s64 is given as the generic argument, so
                    // Add receives it under that delegate type.
                    HookEndpointManager.Add<hook_vqshrund_n_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshrund_n_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(long), typeof(int) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vqshrund_n_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshrund_n_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(long), typeof(int) }, null), value);
                }
            }
            /// <summary>
            /// Three-argument event with (v64, v128, int), like the vshrn_high group.
            /// </summary>
            public static event hook_vqshrun_high_n_s16 vqshrun_high_n_s16 {
                add {
                    // The v64 first argument comes before v128 in the array; swapping them would
                    // look for a different signature and find nothing.
                    HookEndpointManager.Add<hook_vqshrun_high_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshrun_high_n_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                }
                // Remove mirrors add argument for argument; this symmetry is what lets
                // HookEndpointManager match the detach to the earlier attach.
                remove {
                    HookEndpointManager.Remove<hook_vqshrun_high_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshrun_high_n_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                }
            }
            /// <summary>
            /// Same shape as vqshrun_high_n_s16 with the s32 name.
            /// </summary>
            public static event hook_vqshrun_high_n_s32 vqshrun_high_n_s32 {
                add {
                    HookEndpointManager.Add<hook_vqshrun_high_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshrun_high_n_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vqshrun_high_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshrun_high_n_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                }
            }
            /// <summary>
            /// Closes the vqshrun_high trio of three-argument events.
            /// </summary>
            public static event hook_vqshrun_high_n_s64 vqshrun_high_n_s64 {
                add {
                    HookEndpointManager.Add<hook_vqshrun_high_n_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshrun_high_n_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vqshrun_high_n_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshrun_high_n_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                }
            }
            /// <summary>
            /// Scalar (short, int) target, paired by parameter list with vqshrunh_n_s16 and told
            /// apart by name only.
            /// </summary>
            public static event hook_vqrshrunh_n_s16 vqrshrunh_n_s16 {
                add {
                    // The name string is case-sensitive under these flags, since
                    // BindingFlags.IgnoreCase is not set.
                    HookEndpointManager.Add<hook_vqrshrunh_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshrunh_n_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(short), typeof(int) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vqrshrunh_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshrunh_n_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(short), typeof(int) }, null), value);
                }
            }
            /// <summary>
            /// Target takes (int, int).
            /// </summary>
            public static event hook_vqrshruns_n_s32 vqrshruns_n_s32 {
                add {
                    HookEndpointManager.Add<hook_vqrshruns_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshruns_n_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vqrshruns_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshruns_n_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
                }
            }
            /// <summary>
            /// Target takes (long, int).
            /// </summary>
            public static event hook_vqrshrund_n_s64 vqrshrund_n_s64 {
                add {
                    // Each event works independently, so attaching to this event has no effect on
                    // the similarly named vqshrund_n_s64 hook.
                    HookEndpointManager.Add<hook_vqrshrund_n_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshrund_n_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(long), typeof(int) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vqrshrund_n_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshrund_n_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(long), typeof(int) }, null), value);
                }
            }
            /// <summary>
            /// Three-argument target (v64, v128, int).
            /// </summary>
            public static event hook_vqrshrun_high_n_s16 vqrshrun_high_n_s16 {
                add {
                    HookEndpointManager.Add<hook_vqrshrun_high_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshrun_high_n_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vqrshrun_high_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshrun_high_n_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                }
            }
            /// <summary>
            /// Same signature as vqrshrun_high_n_s16; only the name selects the s32 method.
            /// </summary>
            public static event hook_vqrshrun_high_n_s32 vqrshrun_high_n_s32 {
                add {
                    HookEndpointManager.Add<hook_vqrshrun_high_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshrun_high_n_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vqrshrun_high_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshrun_high_n_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                }
            }
            /// <summary>
            /// Last of the vqrshrun_high group.
            /// </summary>
            public static event hook_vqrshrun_high_n_s64 vqrshrun_high_n_s64 {
                add {
                    HookEndpointManager.Add<hook_vqrshrun_high_n_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshrun_high_n_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vqrshrun_high_n_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshrun_high_n_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                }
            }
            /// <summary>
            /// Signed scalar target (short, int), which starts the group of six vqshrn scalar
            /// events.
            /// </summary>
            public static event hook_vqshrnh_n_s16 vqshrnh_n_s16 {
                add {
                    HookEndpointManager.Add<hook_vqshrnh_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshrnh_n_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(short), typeof(int) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vqshrnh_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshrnh_n_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(short), typeof(int) }, null), value);
                }
            }
            /// <summary>
            /// Target takes (int, int).
            /// </summary>
            public static event hook_vqshrns_n_s32 vqshrns_n_s32 {
                add {
                    HookEndpointManager.Add<hook_vqshrns_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshrns_n_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vqshrns_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshrns_n_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
                }
            }
            /// <summary>
            /// Target takes (long, int).
            /// </summary>
            public static event hook_vqshrnd_n_s64 vqshrnd_n_s64 {
                add {
                    HookEndpointManager.Add<hook_vqshrnd_n_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshrnd_n_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(long), typeof(int) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vqshrnd_n_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshrnd_n_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(long), typeof(int) }, null), value);
                }
            }
            /// <summary>
            /// First unsigned scalar event. Its target takes (ushort, int), so a short in the array
            /// would select the signed vqshrnh_n_s16 lookup's type instead.
            /// </summary>
            public static event hook_vqshrnh_n_u16 vqshrnh_n_u16 {
                add {
                    // typeof(ushort) is what makes this lookup differ from vqshrnh_n_s16 in both
                    // name and parameter type.
                    HookEndpointManager.Add<hook_vqshrnh_n_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshrnh_n_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ushort), typeof(int) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vqshrnh_n_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshrnh_n_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ushort), typeof(int) }, null), value);
                }
            }
            /// <summary>
            /// Final event. Its target takes (uint, int), the unsigned counterpart of
            /// vqshrns_n_s32.
            /// </summary>
            public static event hook_vqshrns_n_u32 vqshrns_n_u32 {
                add {
                    // Registration passes the MethodInfo found for (uint, int) to Add along with
                    // the handler.
                    HookEndpointManager.Add<hook_vqshrns_n_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshrns_n_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint), typeof(int) }, null), value);
                }
                remove {
                    // Detachment repeats the (uint, int) lookup so that it resolves the same
                    // method that add used.
                    HookEndpointManager.Remove<hook_vqshrns_n_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshrns_n_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint), typeof(int) }, null), value);
                }
            }
        }
    }
}
