#pragma warning disable CS0108 // hides inherited member

namespace On.Unity.Burst.Intrinsics {
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::System;
    using global::System.Collections;
    using global::System.Linq;
    using global::System.Reflection;
    using global::Unity.Burst.Intrinsics;

    public static partial class Arm {
        public static partial class Neon {
            /// <summary>
            /// Mirrors the hooked method's signature exactly: v64 a, then v128 b, returning v128.
            /// Reordering or retyping these parameters breaks the match with the method that
            /// GetMethod finds.
            /// </summary>
            public delegate v128 orig_vmovn_high_s64(v64 a, v128 b);
            /// <summary>
            /// The hook gets orig first, then the same arguments as the target. Calling orig with a
            /// and b unchanged passes the call through. Calling it with other values alters the
            /// input. Returning without calling it replaces the result outright.
            /// </summary>
            public delegate v128 hook_vmovn_high_s64(orig_vmovn_high_s64 orig, v64 a, v128 b);
            /// <summary>
            /// The event has only add and remove accessors and no backing field. It can be used
            /// with += and -=, but it cannot be raised or tested for null. Every += and -= repeats
            /// the reflection lookup.
            /// </summary>
            public static event hook_vmovn_high_s64 vmovn_high_s64 {
                // Runs on each +=. value is the caller's hook delegate, passed on unchanged.
                add {
                    // GetMethod matches by name and by this exact parameter type array, so the
                    // array decides which overload gets hooked. It must list the same types in the
                    // same order as orig_vmovn_high_s64, or the lookup finds a different method or
                    // none. Public, NonPublic and Static together match the target whatever its
                    // access, but never an instance method.
                    HookEndpointManager.Add<hook_vmovn_high_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovn_high_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(v64), typeof(v128) }, null), value);
                }
                // Runs on each -=. Pass the same delegate instance that was added, since two
                // lambdas with identical bodies are still different delegates.
                remove {
                    // Remove repeats the lookup from add, so the name and type list in both
                    // accessors must stay identical. If only one is edited, removal looks for a
                    // different method than the one that was hooked.
                    HookEndpointManager.Remove<hook_vmovn_high_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovn_high_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(v64), typeof(v128) }, null), value);
                }
            }
            /// <summary>
            /// Same pattern as vmovn_high_s64, and only the name string differs. A typo in that
            /// string is not caught at compile time and breaks only this one event.
            /// </summary>
            public delegate v128 orig_vmovn_high_u16(v64 a, v128 b);
            public delegate v128 hook_vmovn_high_u16(orig_vmovn_high_u16 orig, v64 a, v128 b);
            /// <summary>
            /// The event shares the hooked method's name, so subscribers write Neon.vmovn_high_u16
            /// += handler. Only the string inside the accessors selects the target.
            /// </summary>
            public static event hook_vmovn_high_u16 vmovn_high_u16 {
                add {
                    HookEndpointManager.Add<hook_vmovn_high_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovn_high_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(v64), typeof(v128) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vmovn_high_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovn_high_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(v64), typeof(v128) }, null), value);
                }
            }
            public delegate v128 orig_vmovn_high_u32(v64 a, v128 b);
            public delegate v128 hook_vmovn_high_u32(orig_vmovn_high_u32 orig, v64 a, v128 b);
            public static event hook_vmovn_high_u32 vmovn_high_u32 {
                add {
                    HookEndpointManager.Add<hook_vmovn_high_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovn_high_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(v64), typeof(v128) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vmovn_high_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovn_high_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(v64), typeof(v128) }, null), value);
                }
            }
            public delegate v128 orig_vmovn_high_u64(v64 a, v128 b);
            public delegate v128 hook_vmovn_high_u64(orig_vmovn_high_u64 orig, v64 a, v128 b);
            public static event hook_vmovn_high_u64 vmovn_high_u64 {
                add {
                    HookEndpointManager.Add<hook_vmovn_high_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovn_high_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(v64), typeof(v128) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vmovn_high_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovn_high_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(v64), typeof(v128) }, null), value);
                }
            }
            /// <summary>
            /// Single-argument target: the type array holds only v64, so no vmovl_s8 overload with
            /// another parameter list is matched. It takes a v64 and returns a v128.
            /// </summary>
            public delegate v128 orig_vmovl_s8(v64 a);
            public delegate v128 hook_vmovl_s8(orig_vmovl_s8 orig, v64 a);
            public static event hook_vmovl_s8 vmovl_s8 {
                add {
                    // Add is generic over hook_vmovl_s8, so the delegate type is fixed at compile
                    // time and must agree with the parameters of the method found here.
                    HookEndpointManager.Add<hook_vmovl_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovl_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(v64) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vmovl_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovl_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(v64) }, null), value);
                }
            }
            public delegate v128 orig_vmovl_s16(v64 a);
            public delegate v128 hook_vmovl_s16(orig_vmovl_s16 orig, v64 a);
            public static event hook_vmovl_s16 vmovl_s16 {
                add {
                    HookEndpointManager.Add<hook_vmovl_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovl_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(v64) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vmovl_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovl_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(v64) }, null), value);
                }
            }
            public delegate v128 orig_vmovl_s32(v64 a);
            public delegate v128 hook_vmovl_s32(orig_vmovl_s32 orig, v64 a);
            public static event hook_vmovl_s32 vmovl_s32 {
                add {
                    HookEndpointManager.Add<hook_vmovl_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovl_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(v64) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vmovl_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovl_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(v64) }, null), value);
                }
            }
            public delegate v128 orig_vmovl_u8(v64 a);
            public delegate v128 hook_vmovl_u8(orig_vmovl_u8 orig, v64 a);
            public static event hook_vmovl_u8 vmovl_u8 {
                add {
                    HookEndpointManager.Add<hook_vmovl_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovl_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(v64) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vmovl_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovl_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(v64) }, null), value);
                }
            }
            public delegate v128 orig_vmovl_u16(v64 a);
            public delegate v128 hook_vmovl_u16(orig_vmovl_u16 orig, v64 a);
            public static event hook_vmovl_u16 vmovl_u16 {
                add {
                    HookEndpointManager.Add<hook_vmovl_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovl_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(v64) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vmovl_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovl_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(v64) }, null), value);
                }
            }
            public delegate v128 orig_vmovl_u32(v64 a);
            public delegate v128 hook_vmovl_u32(orig_vmovl_u32 orig, v64 a);
            public static event hook_vmovl_u32 vmovl_u32 {
                add {
                    HookEndpointManager.Add<hook_vmovl_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovl_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(v64) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vmovl_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovl_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(v64) }, null), value);
                }
            }
            /// <summary>
            /// Takes a v128 and returns a v64, the reverse of the vmovl group. A hook here must
            /// return a v64.
            /// </summary>
            public delegate v64 orig_vqmovn_s16(v128 a);
            public delegate v64 hook_vqmovn_s16(orig_vqmovn_s16 orig, v128 a);
            public static event hook_vqmovn_s16 vqmovn_s16 {
                add {
                    HookEndpointManager.Add<hook_vqmovn_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqmovn_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(v128) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vqmovn_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqmovn_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(v128) }, null), value);
                }
            }
            public delegate v64 orig_vqmovn_s32(v128 a);
            public delegate v64 hook_vqmovn_s32(orig_vqmovn_s32 orig, v128 a);
            public static event hook_vqmovn_s32 vqmovn_s32 {
                add {
                    HookEndpointManager.Add<hook_vqmovn_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqmovn_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(v128) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vqmovn_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqmovn_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(v128) }, null), value);
                }
            }
            public delegate v64 orig_vqmovn_s64(v128 a);
            public delegate v64 hook_vqmovn_s64(orig_vqmovn_s64 orig, v128 a);
            public static event hook_vqmovn_s64 vqmovn_s64 {
                add {
                    HookEndpointManager.Add<hook_vqmovn_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqmovn_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(v128) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vqmovn_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqmovn_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(v128) }, null), value);
                }
            }
            public delegate v64 orig_vqmovn_u16(v128 a);
            public delegate v64 hook_vqmovn_u16(orig_vqmovn_u16 orig, v128 a);
            public static event hook_vqmovn_u16 vqmovn_u16 {
                add {
                    HookEndpointManager.Add<hook_vqmovn_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqmovn_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(v128) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vqmovn_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqmovn_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(v128) }, null), value);
                }
            }
            public delegate v64 orig_vqmovn_u32(v128 a);
            public delegate v64 hook_vqmovn_u32(orig_vqmovn_u32 orig, v128 a);
            public static event hook_vqmovn_u32 vqmovn_u32 {
                add {
                    HookEndpointManager.Add<hook_vqmovn_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqmovn_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(v128) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vqmovn_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqmovn_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(v128) }, null), value);
                }
            }
            public delegate v64 orig_vqmovn_u64(v128 a);
            public delegate v64 hook_vqmovn_u64(orig_vqmovn_u64 orig, v128 a);
            public static event hook_vqmovn_u64 vqmovn_u64 {
                add {
                    HookEndpointManager.Add<hook_vqmovn_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqmovn_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(v128) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vqmovn_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqmovn_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(v128) }, null), value);
                }
            }
            /// <summary>
            /// The vqmovun group has the same v128-in, v64-out shape as vqmovn but hooks separate
            /// methods, so hooking one leaves the other untouched.
            /// </summary>
            public delegate v64 orig_vqmovun_s16(v128 a);
            public delegate v64 hook_vqmovun_s16(orig_vqmovun_s16 orig, v128 a);
            public static event hook_vqmovun_s16 vqmovun_s16 {
                add {
                    HookEndpointManager.Add<hook_vqmovun_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqmovun_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(v128) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vqmovun_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqmovun_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(v128) }, null), value);
                }
            }
            public delegate v64 orig_vqmovun_s32(v128 a);
            public delegate v64 hook_vqmovun_s32(orig_vqmovun_s32 orig, v128 a);
            public static event hook_vqmovun_s32 vqmovun_s32 {
                add {
                    HookEndpointManager.Add<hook_vqmovun_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqmovun_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(v128) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vqmovun_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqmovun_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(v128) }, null), value);
                }
            }
            public delegate v64 orig_vqmovun_s64(v128 a);
            public delegate v64 hook_vqmovun_s64(orig_vqmovun_s64 orig, v128 a);
            public static event hook_vqmovun_s64 vqmovun_s64 {
                add {
                    HookEndpointManager.Add<hook_vqmovun_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqmovun_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(v128) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vqmovun_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqmovun_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(v128) }, null), value);
                }
            }
            /// <summary>
            /// The lane argument reaches the hook as a plain int. It goes to orig unchanged unless
            /// the hook alters it, and nothing in this wrapper checks its range.
            /// </summary>
            public delegate v64 orig_vmla_lane_s16(v64 a, v64 b, v64 v, int lane);
            public delegate v64 hook_vmla_lane_s16(orig_vmla_lane_s16 orig, v64 a, v64 b, v64 v, int lane);
            public static event hook_vmla_lane_s16 vmla_lane_s16 {
                add {
                    // The type array ends with typeof(int) for the lane, and it must stay in step
                    // with the int parameter of orig_vmla_lane_s16.
                    HookEndpointManager.Add<hook_vmla_lane_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmla_lane_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(v64), typeof(v64), typeof(v64), typeof(int) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vmla_lane_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmla_lane_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(v64), typeof(v64), typeof(v64), typeof(int) }, null), value);
                }
            }
            /// <summary>
            /// The q form takes v128 for a and b but still v64 for v. The type arrays in add and
            /// remove must keep that mixed order.
            /// </summary>
            public delegate v128 orig_vmlaq_lane_s16(v128 a, v128 b, v64 v, int lane);
            public delegate v128 hook_vmlaq_lane_s16(orig_vmlaq_lane_s16 orig, v128 a, v128 b, v64 v, int lane);
            public static event hook_vmlaq_lane_s16 vmlaq_lane_s16 {
                add {
                    HookEndpointManager.Add<hook_vmlaq_lane_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlaq_lane_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(v128), typeof(v128), typeof(v64), typeof(int) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vmlaq_lane_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlaq_lane_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(v128), typeof(v128), typeof(v64), typeof(int) }, null), value);
                }
            }
            /// <summary>
            /// Same shape as vmla_lane_s16. The type lists are identical, so only the name string
            /// tells the two lookups apart.
            /// </summary>
            public delegate v64 orig_vmla_lane_s32(v64 a, v64 b, v64 v, int lane);
            public delegate v64 hook_vmla_lane_s32(orig_vmla_lane_s32 orig, v64 a, v64 b, v64 v, int lane);
            public static event hook_vmla_lane_s32 vmla_lane_s32 {
                add {
                    HookEndpointManager.Add<hook_vmla_lane_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmla_lane_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(v64), typeof(v64), typeof(v64), typeof(int) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vmla_lane_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmla_lane_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(v64), typeof(v64), typeof(v64), typeof(int) }, null), value);
                }
            }
            /// <summary>
            /// Mirrors vmlaq_lane_s16 in shape, and again only the name string separates them.
            /// </summary>
            public delegate v128 orig_vmlaq_lane_s32(v128 a, v128 b, v64 v, int lane);
            public delegate v128 hook_vmlaq_lane_s32(orig_vmlaq_lane_s32 orig, v128 a, v128 b, v64 v, int lane);
            public static event hook_vmlaq_lane_s32 vmlaq_lane_s32 {
                add {
                    HookEndpointManager.Add<hook_vmlaq_lane_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlaq_lane_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(v128), typeof(v128), typeof(v64), typeof(int) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vmlaq_lane_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlaq_lane_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(v128), typeof(v128), typeof(v64), typeof(int) }, null), value);
                }
            }
            public delegate v64 orig_vmla_lane_u16(v64 a, v64 b, v64 v, int lane);
            public delegate v64 hook_vmla_lane_u16(orig_vmla_lane_u16 orig, v64 a, v64 b, v64 v, int lane);
            public static event hook_vmla_lane_u16 vmla_lane_u16 {
                add {
                    HookEndpointManager.Add<hook_vmla_lane_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmla_lane_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(v64), typeof(v64), typeof(v64), typeof(int) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vmla_lane_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmla_lane_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(v64), typeof(v64), typeof(v64), typeof(int) }, null), value);
                }
            }
            /// <summary>
            /// The unsigned q form keeps the same v128, v128, v64, int list as the signed ones.
            /// </summary>
            public delegate v128 orig_vmlaq_lane_u16(v128 a, v128 b, v64 v, int lane);
            public delegate v128 hook_vmlaq_lane_u16(orig_vmlaq_lane_u16 orig, v128 a, v128 b, v64 v, int lane);
            public static event hook_vmlaq_lane_u16 vmlaq_lane_u16 {
                add {
                    HookEndpointManager.Add<hook_vmlaq_lane_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlaq_lane_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(v128), typeof(v128), typeof(v64), typeof(int) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vmlaq_lane_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlaq_lane_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(v128), typeof(v128), typeof(v64), typeof(int) }, null), value);
                }
            }
        }
    }
}
