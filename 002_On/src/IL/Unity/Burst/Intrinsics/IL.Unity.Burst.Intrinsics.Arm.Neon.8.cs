#pragma warning disable CS0169
#pragma warning disable CS0414
#pragma warning disable CS0649
#pragma warning disable CS0626

using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Unity.Burst.Intrinsics;

namespace IL.Unity.Burst.Intrinsics {
    public static partial class Arm {
        public static partial class Neon {
            /// <summary>
            /// IL hook for vdotq_laneq_s32, whose parameters are three v128 vectors and an int lane
            /// index. A subscriber's manipulator edits the IL body of that method; it does not wrap
            /// calls to it.
            /// </summary>
            public static event ILContext.Manipulator vdotq_laneq_s32 {
                add {
                    // The Type[] must list the parameters in declaration order, here (v128, v128,
                    // v128, int). GetMethod with a types array matches only an exact signature, so
                    // if the Neon method's parameters change, this lookup finds nothing. Public |
                    // NonPublic | Static finds the method whatever its access, but it never finds
                    // an instance method.
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vdotq_laneq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vdotq_laneq_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(v128), typeof(v128), typeof(v128), typeof(int) }, null), value);
                }
                remove {
                    // Removal repeats the identical lookup so that Unmodify targets the same
                    // MethodInfo that Modify received. Pass the same delegate instance that was
                    // added, because the delegate is the only thing Unmodify gets to tell which
                    // manipulator to drop.
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vdotq_laneq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vdotq_laneq_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(v128), typeof(v128), typeof(v128), typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// vdot_laneq_u32 takes (v64, v64, v128, int). Only the third vector is the wider v128;
            /// the first two stay 64-bit.
            /// </summary>
            public static event ILContext.Manipulator vdot_laneq_u32 {
                add {
                    // The generic argument is the On-namespace hook delegate type declared for
                    // this same method. When editing, keep its name, the method-name string and
                    // the Type[] in step across both accessors.
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vdot_laneq_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vdot_laneq_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(v128), typeof(int) }, null), value);
                }
                remove {
                    // This line mirrors the add accessor line for line, so the add side and the
                    // remove side resolve the same method.
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vdot_laneq_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vdot_laneq_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(v128), typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// vdot_laneq_s32 has exactly the same (v64, v64, v128, int) types as vdot_laneq_u32.
            /// Because the two Type[] arrays are identical, only the name string keeps these two
            /// lookups apart.
            /// </summary>
            public static event ILContext.Manipulator vdot_laneq_s32 {
                add {
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vdot_laneq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vdot_laneq_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(v128), typeof(int) }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vdot_laneq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vdot_laneq_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(v128), typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// vdotq_lane_u32 flips the laneq pattern: two v128 operands, a v64 third operand and
            /// the int, giving (v128, v128, v64, int).
            /// </summary>
            public static event ILContext.Manipulator vdotq_lane_u32 {
                add {
                    // The v64 in the third slot is what this signature depends on. Writing
                    // typeof(v128) there instead would describe a vdotq_laneq-shaped method, and
                    // the lookup would no longer match this one.
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vdotq_lane_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vdotq_lane_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(v128), typeof(v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vdotq_lane_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vdotq_lane_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(v128), typeof(v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// Signed form of vdotq_lane_u32, with the same (v128, v128, v64, int) types. Subscribe
            /// and unsubscribe only through this event, because both accessors resolve
            /// vdotq_lane_s32 by this exact name.
            /// </summary>
            public static event ILContext.Manipulator vdotq_lane_s32 {
                add {
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vdotq_lane_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vdotq_lane_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(v128), typeof(v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vdotq_lane_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vdotq_lane_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(v128), typeof(v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// vqrdmlah_s16 takes no lane index, only three v64 parameters. The Type[] therefore
            /// has three entries, and an overload with an extra int parameter would not match.
            /// </summary>
            public static event ILContext.Manipulator vqrdmlah_s16 {
                add {
                    // For example, a manipulator added here is handed to Modify together with the
                    // MethodInfo for vqrdmlah_s16(v64, v64, v64). It does not affect
                    // vqrdmlah_lane_s16, which is looked up under a different name with a
                    // four-entry signature.
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrdmlah_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmlah_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrdmlah_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmlah_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }

            /// <summary>
            /// vqrdmlah_s32 shares the (v64, v64, v64) signature with vqrdmlah_s16. Changing the
            /// name string alone changes which method, if any, is found.
            /// </summary>
            public static event ILContext.Manipulator vqrdmlah_s32 {
                add {
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrdmlah_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmlah_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrdmlah_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmlah_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }

            /// <summary>
            /// vqrdmlahq_s16 takes three v128 vectors and no lane index.
            /// </summary>
            public static event ILContext.Manipulator vqrdmlahq_s16 {
                add {
                    // The name pattern across this class can be read from the Type[] arrays. A q
                    // right after the base name makes the first two parameters v128, laneq makes
                    // the third v128, and lane makes it v64. For example, vqrdmlahq_lane_s16 gives
                    // (v128, v128, v64, int).
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrdmlahq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmlahq_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(v128), typeof(v128), typeof(v128) }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrdmlahq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmlahq_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(v128), typeof(v128), typeof(v128) }, null), value);
                }
            }

            /// <summary>
            /// vqrdmlahq_s32 has the same three-v128 signature as vqrdmlahq_s16, so again only the
            /// name string separates the two targets.
            /// </summary>
            public static event ILContext.Manipulator vqrdmlahq_s32 {
                add {
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrdmlahq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmlahq_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(v128), typeof(v128), typeof(v128) }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrdmlahq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmlahq_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(v128), typeof(v128), typeof(v128) }, null), value);
                }
            }

            /// <summary>
            /// vqrdmlsh_s16 is the mlsh counterpart of vqrdmlah_s16 and is looked up with the same
            /// three-v64 Type[].
            /// </summary>
            public static event ILContext.Manipulator vqrdmlsh_s16 {
                add {
                    // Modify and Unmodify each receive a MethodInfo from a fresh GetMethod call.
                    // No MethodInfo is cached in this class between subscribing and unsubscribing.
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrdmlsh_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmlsh_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrdmlsh_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmlsh_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }

            /// <summary>
            /// vqrdmlsh_s32 uses (v64, v64, v64), which is identical to vqrdmlsh_s16 apart from the
            /// method name.
            /// </summary>
            public static event ILContext.Manipulator vqrdmlsh_s32 {
                add {
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrdmlsh_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmlsh_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrdmlsh_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmlsh_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }

            /// <summary>
            /// vqrdmlshq_s16 is the 128-bit form, with three v128 parameters and no int.
            /// </summary>
            public static event ILContext.Manipulator vqrdmlshq_s16 {
                add {
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrdmlshq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmlshq_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(v128), typeof(v128), typeof(v128) }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrdmlshq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmlshq_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(v128), typeof(v128), typeof(v128) }, null), value);
                }
            }

            /// <summary>
            /// vqrdmlshq_s32 has the same three-v128 shape as vqrdmlshq_s16, and both accessors
            /// look it up by this exact name.
            /// </summary>
            public static event ILContext.Manipulator vqrdmlshq_s32 {
                add {
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrdmlshq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmlshq_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(v128), typeof(v128), typeof(v128) }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrdmlshq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmlshq_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(v128), typeof(v128), typeof(v128) }, null), value);
                }
            }

            /// <summary>
            /// This is the first lane-indexed vqrdmlah event, with types (v64, v64, v64, int). The
            /// int is the fourth Type[] entry, and without it the lookup would not match.
            /// </summary>
            public static event ILContext.Manipulator vqrdmlah_lane_s16 {
                add {
                    // Since the third operand is v64 and the first two are not q-widened, all
                    // three vectors are 64-bit. This fits the lane-suffix pattern.
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrdmlah_lane_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmlah_lane_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrdmlah_lane_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmlah_lane_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// vqrdmlahq_lane_s16 takes (v128, v128, v64, int): the q widens the first two
            /// operands, and lane keeps the third at v64.
            /// </summary>
            public static event ILContext.Manipulator vqrdmlahq_lane_s16 {
                add {
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrdmlahq_lane_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmlahq_lane_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(v128), typeof(v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrdmlahq_lane_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmlahq_lane_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(v128), typeof(v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// vqrdmlah_laneq_s16 takes (v64, v64, v128, int): laneq widens only the third operand.
            /// </summary>
            public static event ILContext.Manipulator vqrdmlah_laneq_s16 {
                add {
                    // Compare this with vqrdmlah_lane_s16. Changing just the third type from v64
                    // to v128 and adding the q to lane selects a different method.
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrdmlah_laneq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmlah_laneq_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(v128), typeof(int) }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrdmlah_laneq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmlah_laneq_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(v128), typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// vqrdmlahq_laneq_s16 has all three vectors as v128, plus the int, which combines both
            /// widenings.
            /// </summary>
            public static event ILContext.Manipulator vqrdmlahq_laneq_s16 {
                add {
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrdmlahq_laneq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmlahq_laneq_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(v128), typeof(v128), typeof(v128), typeof(int) }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrdmlahq_laneq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmlahq_laneq_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(v128), typeof(v128), typeof(v128), typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// vqrdmlah_lane_s32 has the same (v64, v64, v64, int) signature as vqrdmlah_lane_s16,
            /// so the name string is the only distinction.
            /// </summary>
            public static event ILContext.Manipulator vqrdmlah_lane_s32 {
                add {
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrdmlah_lane_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmlah_lane_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrdmlah_lane_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmlah_lane_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// vqrdmlahq_lane_s32 takes (v128, v128, v64, int), matching vqrdmlahq_lane_s16 except
            /// for the name.
            /// </summary>
            public static event ILContext.Manipulator vqrdmlahq_lane_s32 {
                add {
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrdmlahq_lane_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmlahq_lane_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(v128), typeof(v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrdmlahq_lane_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmlahq_lane_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(v128), typeof(v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// vqrdmlah_laneq_s32 takes (v64, v64, v128, int), matching vqrdmlah_laneq_s16 except
            /// for the name.
            /// </summary>
            public static event ILContext.Manipulator vqrdmlah_laneq_s32 {
                add {
                    // As in every event here, a handler added through this accessor stays applied
                    // until the same delegate is removed through this event's remove accessor.
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrdmlah_laneq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmlah_laneq_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(v128), typeof(int) }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrdmlah_laneq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmlah_laneq_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(v128), typeof(int) }, null), value);
                }
            }
        }
    }
}
