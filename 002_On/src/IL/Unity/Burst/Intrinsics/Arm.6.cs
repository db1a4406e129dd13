/*
 * Exposes IL-manipulation events for a set of Neon comparison and bit-test methods on Burst's Arm
 * intrinsics class, so that subscribing an ILContext.Manipulator rewrites that method's IL through
 * MonoMod's HookEndpointManager. Each add accessor finds its target with NeonMethod, using the
 * event's own name and a vector type, and passes the target and the handler to Modify. The
 * matching remove accessor finds the same method again and passes it to Unmodify. Vector width
 * follows the name: names with the q suffix take two v128 arguments, and the others take two v64.
 */
using System;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.Runtime.CompilerServices;
using Unity;
using Unity.Burst;
using Unity.Burst.Intrinsics;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;
using NeonHooks = On.Unity.Burst.Intrinsics.Arm.Neon;

namespace IL.Unity.Burst.Intrinsics {
    public static partial class Arm {
        public static partial class Neon {
            /// <summary>
            /// Finds the overload that every event below targets. It must be a static method,
            /// public or not, called name, whose parameter list is exactly two vectorType values.
            /// Giving explicit parameter types selects one overload even when the name is
            /// overloaded. If nothing matches, GetMethod returns null, and that null is passed on
            /// to HookEndpointManager unchanged.
            /// </summary>
            private static MethodBase NeonMethod(string name, Type vectorType) {
                // The binder and modifiers are null, so default binding rules apply. Nothing is
                // cached, so every add and every remove runs a fresh reflection search.
                return typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { vectorType, vectorType }, null);
            }

            /// <summary>
            /// Subscribing with += runs add and subscribing with -= runs remove. For this event,
            /// NeonMethod("vcltq_u16", typeof(v128)) resolves vcltq_u16(v128, v128).
            /// </summary>
            public static event ILContext.Manipulator vcltq_u16 {
                add {
                    // The generic argument is the hook delegate type from the On namespace aliased
                    // as NeonHooks. Its suffix, the string passed to NeonMethod and the remove
                    // accessor below must all name the same method, so a rename has to touch all
                    // three.
                    HookEndpointManager.Modify<NeonHooks.hook_vcltq_u16>(NeonMethod("vcltq_u16", typeof(global::Unity.Burst.Intrinsics.v128)), value);
                }
                // Unmodify gets a freshly resolved MethodBase with the same name and width as add.
                // A handler is therefore detached from the method it was attached to only while
                // both accessors keep identical arguments.
                remove {
                    // Remove forwards exactly the delegate it receives, so the caller must keep
                    // the instance used with += in order to detach it with -=.
                    HookEndpointManager.Unmodify<NeonHooks.hook_vcltq_u16>(NeonMethod("vcltq_u16", typeof(global::Unity.Burst.Intrinsics.v128)), value);
                }
            }

            /// <summary>
            /// This is the first v64 case. The unsuffixed name vclt_u32 resolves vclt_u32(v64,
            /// v64), while vcltq_u32 just below resolves the v128 overload. Because the two resolve
            /// to different methods, a handler added here does not reach the q variant.
            /// </summary>
            public static event ILContext.Manipulator vclt_u32 {
                add {
                    HookEndpointManager.Modify<NeonHooks.hook_vclt_u32>(NeonMethod("vclt_u32", typeof(global::Unity.Burst.Intrinsics.v64)), value);
                }
                remove {
                    HookEndpointManager.Unmodify<NeonHooks.hook_vclt_u32>(NeonMethod("vclt_u32", typeof(global::Unity.Burst.Intrinsics.v64)), value);
                }
            }

            /// <summary>
            /// Same shape as vclt_u32, but the q suffix pairs with v128, so the lookup asks for
            /// (v128, v128).
            /// </summary>
            public static event ILContext.Manipulator vcltq_u32 {
                add {
                    HookEndpointManager.Modify<NeonHooks.hook_vcltq_u32>(NeonMethod("vcltq_u32", typeof(global::Unity.Burst.Intrinsics.v128)), value);
                }
                remove {
                    HookEndpointManager.Unmodify<NeonHooks.hook_vcltq_u32>(NeonMethod("vcltq_u32", typeof(global::Unity.Burst.Intrinsics.v128)), value);
                }
            }

            /// <summary>
            /// The f32 names follow the same rule as the integer ones. Only the name string and the
            /// width passed to NeonMethod change, and the pattern continues the same way into
            /// vcltq_f32 below.
            /// </summary>
            public static event ILContext.Manipulator vclt_f32 {
                add {
                    HookEndpointManager.Modify<NeonHooks.hook_vclt_f32>(NeonMethod("vclt_f32", typeof(global::Unity.Burst.Intrinsics.v64)), value);
                }
                remove {
                    HookEndpointManager.Unmodify<NeonHooks.hook_vclt_f32>(NeonMethod("vclt_f32", typeof(global::Unity.Burst.Intrinsics.v64)), value);
                }
            }

            /// <summary>
            /// This event completes the vclt group with the v128, f32 variant.
            /// </summary>
            public static event ILContext.Manipulator vcltq_f32 {
                add {
                    HookEndpointManager.Modify<NeonHooks.hook_vcltq_f32>(NeonMethod("vcltq_f32", typeof(global::Unity.Burst.Intrinsics.v128)), value);
                }
                remove {
                    HookEndpointManager.Unmodify<NeonHooks.hook_vcltq_f32>(NeonMethod("vcltq_f32", typeof(global::Unity.Burst.Intrinsics.v128)), value);
                }
            }

            /// <summary>
            /// The vcage, vcale, vcagt and vcalt events come next in v64/v128 pairs. Within each
            /// pair, the two events differ only in the q suffix and in the vector type handed to
            /// NeonMethod.
            /// </summary>
            public static event ILContext.Manipulator vcage_f32 {
                add {
                    HookEndpointManager.Modify<NeonHooks.hook_vcage_f32>(NeonMethod("vcage_f32", typeof(global::Unity.Burst.Intrinsics.v64)), value);
                }
                remove {
                    HookEndpointManager.Unmodify<NeonHooks.hook_vcage_f32>(NeonMethod("vcage_f32", typeof(global::Unity.Burst.Intrinsics.v64)), value);
                }
            }

            /// <summary>
            /// Resolves vcageq_f32(v128, v128). The pairing of suffix and width has to match the
            /// real signature, because NeonMethod compares parameter types exactly.
            /// </summary>
            public static event ILContext.Manipulator vcageq_f32 {
                add {
                    HookEndpointManager.Modify<NeonHooks.hook_vcageq_f32>(NeonMethod("vcageq_f32", typeof(global::Unity.Burst.Intrinsics.v128)), value);
                }
                remove {
                    HookEndpointManager.Unmodify<NeonHooks.hook_vcageq_f32>(NeonMethod("vcageq_f32", typeof(global::Unity.Burst.Intrinsics.v128)), value);
                }
            }

            public static event ILContext.Manipulator vcale_f32 {
                add {
                    HookEndpointManager.Modify<NeonHooks.hook_vcale_f32>(NeonMethod("vcale_f32", typeof(global::Unity.Burst.Intrinsics.v64)), value);
                }
                remove {
                    HookEndpointManager.Unmodify<NeonHooks.hook_vcale_f32>(NeonMethod("vcale_f32", typeof(global::Unity.Burst.Intrinsics.v64)), value);
                }
            }

            /// <summary>
            /// If a v64 type were paired with a q name by mistake, NeonMethod would find no method,
            /// and the null would reach Modify and Unmodify.
            /// </summary>
            public static event ILContext.Manipulator vcaleq_f32 {
                add {
                    HookEndpointManager.Modify<NeonHooks.hook_vcaleq_f32>(NeonMethod("vcaleq_f32", typeof(global::Unity.Burst.Intrinsics.v128)), value);
                }
                remove {
                    HookEndpointManager.Unmodify<NeonHooks.hook_vcaleq_f32>(NeonMethod("vcaleq_f32", typeof(global::Unity.Burst.Intrinsics.v128)), value);
                }
            }

            /// <summary>
            /// The accessors keep no state of their own. Any tracking of which manipulators are
            /// attached lives in HookEndpointManager.
            /// </summary>
            public static event ILContext.Manipulator vcagt_f32 {
                add {
                    HookEndpointManager.Modify<NeonHooks.hook_vcagt_f32>(NeonMethod("vcagt_f32", typeof(global::Unity.Burst.Intrinsics.v64)), value);
                }
                remove {
                    HookEndpointManager.Unmodify<NeonHooks.hook_vcagt_f32>(NeonMethod("vcagt_f32", typeof(global::Unity.Burst.Intrinsics.v64)), value);
                }
            }

            public static event ILContext.Manipulator vcagtq_f32 {
                add {
                    HookEndpointManager.Modify<NeonHooks.hook_vcagtq_f32>(NeonMethod("vcagtq_f32", typeof(global::Unity.Burst.Intrinsics.v128)), value);
                }
                remove {
                    HookEndpointManager.Unmodify<NeonHooks.hook_vcagtq_f32>(NeonMethod("vcagtq_f32", typeof(global::Unity.Burst.Intrinsics.v128)), value);
                }
            }

            /// <summary>
            /// The hook type argument and the lookup string are both vcalt_f32, which keeps Modify
            /// and the resolved method in step.
            /// </summary>
            public static event ILContext.Manipulator vcalt_f32 {
                add {
                    HookEndpointManager.Modify<NeonHooks.hook_vcalt_f32>(NeonMethod("vcalt_f32", typeof(global::Unity.Burst.Intrinsics.v64)), value);
                }
                remove {
                    HookEndpointManager.Unmodify<NeonHooks.hook_vcalt_f32>(NeonMethod("vcalt_f32", typeof(global::Unity.Burst.Intrinsics.v64)), value);
                }
            }

            /// <summary>
            /// This is the last of the f32 pairs. Every event after it uses the vtst names.
            /// </summary>
            public static event ILContext.Manipulator vcaltq_f32 {
                add {
                    HookEndpointManager.Modify<NeonHooks.hook_vcaltq_f32>(NeonMethod("vcaltq_f32", typeof(global::Unity.Burst.Intrinsics.v128)), value);
                }
                remove {
                    HookEndpointManager.Unmodify<NeonHooks.hook_vcaltq_f32>(NeonMethod("vcaltq_f32", typeof(global::Unity.Burst.Intrinsics.v128)), value);
                }
            }

            /// <summary>
            /// The vtst group covers signed 8, 16 and 32-bit names, then unsigned 8 and 16-bit
            /// names, each as a v64 event followed by its v128 q counterpart.
            /// </summary>
            public static event ILContext.Manipulator vtst_s8 {
                add {
                    HookEndpointManager.Modify<NeonHooks.hook_vtst_s8>(NeonMethod("vtst_s8", typeof(global::Unity.Burst.Intrinsics.v64)), value);
                }
                remove {
                    HookEndpointManager.Unmodify<NeonHooks.hook_vtst_s8>(NeonMethod("vtst_s8", typeof(global::Unity.Burst.Intrinsics.v64)), value);
                }
            }

            /// <summary>
            /// Resolves vtstq_s8(v128, v128) and attaches or detaches the handler there.
            /// </summary>
            public static event ILContext.Manipulator vtstq_s8 {
                add {
                    HookEndpointManager.Modify<NeonHooks.hook_vtstq_s8>(NeonMethod("vtstq_s8", typeof(global::Unity.Burst.Intrinsics.v128)), value);
                }
                remove {
                    HookEndpointManager.Unmodify<NeonHooks.hook_vtstq_s8>(NeonMethod("vtstq_s8", typeof(global::Unity.Burst.Intrinsics.v128)), value);
                }
            }

            public static event ILContext.Manipulator vtst_s16 {
                add {
                    HookEndpointManager.Modify<NeonHooks.hook_vtst_s16>(NeonMethod("vtst_s16", typeof(global::Unity.Burst.Intrinsics.v64)), value);
                }
                remove {
                    HookEndpointManager.Unmodify<NeonHooks.hook_vtst_s16>(NeonMethod("vtst_s16", typeof(global::Unity.Burst.Intrinsics.v64)), value);
                }
            }

            /// <summary>
            /// Both lookups in this event use v128, matching the q suffix, so add and remove act on
            /// the same overload.
            /// </summary>
            public static event ILContext.Manipulator vtstq_s16 {
                add {
                    HookEndpointManager.Modify<NeonHooks.hook_vtstq_s16>(NeonMethod("vtstq_s16", typeof(global::Unity.Burst.Intrinsics.v128)), value);
                }
                remove {
                    HookEndpointManager.Unmodify<NeonHooks.hook_vtstq_s16>(NeonMethod("vtstq_s16", typeof(global::Unity.Burst.Intrinsics.v128)), value);
                }
            }

            /// <summary>
            /// This is the widest signed vtst pair in the group, and the v64 form comes first.
            /// </summary>
            public static event ILContext.Manipulator vtst_s32 {
                add {
                    HookEndpointManager.Modify<NeonHooks.hook_vtst_s32>(NeonMethod("vtst_s32", typeof(global::Unity.Burst.Intrinsics.v64)), value);
                }
                remove {
                    HookEndpointManager.Unmodify<NeonHooks.hook_vtst_s32>(NeonMethod("vtst_s32", typeof(global::Unity.Burst.Intrinsics.v64)), value);
                }
            }

            public static event ILContext.Manipulator vtstq_s32 {
                add {
                    HookEndpointManager.Modify<NeonHooks.hook_vtstq_s32>(NeonMethod("vtstq_s32", typeof(global::Unity.Burst.Intrinsics.v128)), value);
                }
                remove {
                    HookEndpointManager.Unmodify<NeonHooks.hook_vtstq_s32>(NeonMethod("vtstq_s32", typeof(global::Unity.Burst.Intrinsics.v128)), value);
                }
            }

            /// <summary>
            /// The unsigned names begin here and use the same v64/v128 pairing as the signed ones
            /// above.
            /// </summary>
            public static event ILContext.Manipulator vtst_u8 {
                add {
                    HookEndpointManager.Modify<NeonHooks.hook_vtst_u8>(NeonMethod("vtst_u8", typeof(global::Unity.Burst.Intrinsics.v64)), value);
                }
                remove {
                    HookEndpointManager.Unmodify<NeonHooks.hook_vtst_u8>(NeonMethod("vtst_u8", typeof(global::Unity.Burst.Intrinsics.v64)), value);
                }
            }

            public static event ILContext.Manipulator vtstq_u8 {
                add {
                    HookEndpointManager.Modify<NeonHooks.hook_vtstq_u8>(NeonMethod("vtstq_u8", typeof(global::Unity.Burst.Intrinsics.v128)), value);
                }
                remove {
                    HookEndpointManager.Unmodify<NeonHooks.hook_vtstq_u8>(NeonMethod("vtstq_u8", typeof(global::Unity.Burst.Intrinsics.v128)), value);
                }
            }

            /// <summary>
            /// Resolves vtst_u16(v64, v64). Its q partner follows as the final event.
            /// </summary>
            public static event ILContext.Manipulator vtst_u16 {
                add {
                    HookEndpointManager.Modify<NeonHooks.hook_vtst_u16>(NeonMethod("vtst_u16", typeof(global::Unity.Burst.Intrinsics.v64)), value);
                }
                remove {
                    HookEndpointManager.Unmodify<NeonHooks.hook_vtst_u16>(NeonMethod("vtst_u16", typeof(global::Unity.Burst.Intrinsics.v64)), value);
                }
            }

            /// <summary>
            /// This is the final event in the class and has the same add/remove symmetry as the
            /// rest: both accessors resolve vtstq_u16(v128, v128) separately.
            /// </summary>
            public static event ILContext.Manipulator vtstq_u16 {
                add {
                    HookEndpointManager.Modify<NeonHooks.hook_vtstq_u16>(NeonMethod("vtstq_u16", typeof(global::Unity.Burst.Intrinsics.v128)), value);
                }
                remove {
                    HookEndpointManager.Unmodify<NeonHooks.hook_vtstq_u16>(NeonMethod("vtstq_u16", typeof(global::Unity.Burst.Intrinsics.v128)), value);
                }
            }
        }
    }
}
