/*
 * Lets callers attach IL manipulators to a set of Arm Neon intrinsic methods in Unity.Burst, with
 * one static event for each target method. Adding an ILContext.Manipulator passes the target's
 * MethodInfo and the callback to HookEndpointManager.Modify, which applies it to that method's IL.
 * Removing one passes the same pair to HookEndpointManager.Unmodify. Each accessor finds its
 * target by casting the method group to a Func whose parameter and return types pick one exact
 * overload, then reading Delegate.Method. No state is held in these classes: add and remove only
 * forward to HookEndpointManager.
 */
using System;
using MonoMod.Cil;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using Unity.Burst;
using Unity.Burst.CompilerServices;
using Unity.Burst.Intrinsics;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;
using Unity;

namespace IL.Unity.Burst.Intrinsics {
    public static partial class Arm {
        public static partial class Neon {
            /// <summary>
            /// Hooks the overload taking two v128 values and a short and returning v128. The scalar
            /// type in the Func is what separates it from the int variant below.
            /// </summary>
            public static event ILContext.Manipulator vqdmlal_high_n_s16 {
                // The cast to Func<v128, v128, short, v128> makes C# resolve the method group to
                // the single overload with exactly that signature. If no such overload existed,
                // this line would not compile rather than hook the wrong method.
                add => HookEndpointManager.Modify(((Func<global::Unity.Burst.Intrinsics.v128, global::Unity.Burst.Intrinsics.v128, short, global::Unity.Burst.Intrinsics.v128>)global::Unity.Burst.Intrinsics.Arm.Neon.vqdmlal_high_n_s16).Method, value);
                // Uses the same cast as add, so Unmodify receives the same MethodInfo that Modify
                // received for this manipulator.
                remove => HookEndpointManager.Unmodify(((Func<global::Unity.Burst.Intrinsics.v128, global::Unity.Burst.Intrinsics.v128, short, global::Unity.Burst.Intrinsics.v128>)global::Unity.Burst.Intrinsics.Arm.Neon.vqdmlal_high_n_s16).Method, value);
            }

            /// <summary>
            /// Same shape as the short variant above, but the third parameter is int. That
            /// difference alone makes the cast bind to the 32-bit overload.
            /// </summary>
            public static event ILContext.Manipulator vqdmlal_high_n_s32 {
                add => HookEndpointManager.Modify(((Func<global::Unity.Burst.Intrinsics.v128, global::Unity.Burst.Intrinsics.v128, int, global::Unity.Burst.Intrinsics.v128>)global::Unity.Burst.Intrinsics.Arm.Neon.vqdmlal_high_n_s32).Method, value);
                remove => HookEndpointManager.Unmodify(((Func<global::Unity.Burst.Intrinsics.v128, global::Unity.Burst.Intrinsics.v128, int, global::Unity.Burst.Intrinsics.v128>)global::Unity.Burst.Intrinsics.Arm.Neon.vqdmlal_high_n_s32).Method, value);
            }

            /// <summary>
            /// Targets the overload with signature (v128, v128, short) returning v128. The cast
            /// must match it exactly for the method group to resolve.
            /// </summary>
            public static event ILContext.Manipulator vmlsl_high_n_s16 {
                add => HookEndpointManager.Modify(((Func<global::Unity.Burst.Intrinsics.v128, global::Unity.Burst.Intrinsics.v128, short, global::Unity.Burst.Intrinsics.v128>)global::Unity.Burst.Intrinsics.Arm.Neon.vmlsl_high_n_s16).Method, value);
                remove => HookEndpointManager.Unmodify(((Func<global::Unity.Burst.Intrinsics.v128, global::Unity.Burst.Intrinsics.v128, short, global::Unity.Burst.Intrinsics.v128>)global::Unity.Burst.Intrinsics.Arm.Neon.vmlsl_high_n_s16).Method, value);
            }

            /// <summary>
            /// The int third parameter selects the 32-bit overload. Add and remove below repeat the
            /// same cast so both act on one MethodInfo.
            /// </summary>
            public static event ILContext.Manipulator vmlsl_high_n_s32 {
                add => HookEndpointManager.Modify(((Func<global::Unity.Burst.Intrinsics.v128, global::Unity.Burst.Intrinsics.v128, int, global::Unity.Burst.Intrinsics.v128>)global::Unity.Burst.Intrinsics.Arm.Neon.vmlsl_high_n_s32).Method, value);
                remove => HookEndpointManager.Unmodify(((Func<global::Unity.Burst.Intrinsics.v128, global::Unity.Burst.Intrinsics.v128, int, global::Unity.Burst.Intrinsics.v128>)global::Unity.Burst.Intrinsics.Arm.Neon.vmlsl_high_n_s32).Method, value);
            }

            /// <summary>
            /// Unsigned counterpart of the short variant: ushort in the Func selects it. Swapping
            /// in short would hook the signed method instead.
            /// </summary>
            public static event ILContext.Manipulator vmlsl_high_n_u16 {
                add => HookEndpointManager.Modify(((Func<global::Unity.Burst.Intrinsics.v128, global::Unity.Burst.Intrinsics.v128, ushort, global::Unity.Burst.Intrinsics.v128>)global::Unity.Burst.Intrinsics.Arm.Neon.vmlsl_high_n_u16).Method, value);
                remove => HookEndpointManager.Unmodify(((Func<global::Unity.Burst.Intrinsics.v128, global::Unity.Burst.Intrinsics.v128, ushort, global::Unity.Burst.Intrinsics.v128>)global::Unity.Burst.Intrinsics.Arm.Neon.vmlsl_high_n_u16).Method, value);
            }

            /// <summary>
            /// The uint third parameter picks the unsigned 32-bit overload. Both accessors cast
            /// identically so that removal matches addition.
            /// </summary>
            public static event ILContext.Manipulator vmlsl_high_n_u32 {
                add => HookEndpointManager.Modify(((Func<global::Unity.Burst.Intrinsics.v128, global::Unity.Burst.Intrinsics.v128, uint, global::Unity.Burst.Intrinsics.v128>)global::Unity.Burst.Intrinsics.Arm.Neon.vmlsl_high_n_u32).Method, value);
                remove => HookEndpointManager.Unmodify(((Func<global::Unity.Burst.Intrinsics.v128, global::Unity.Burst.Intrinsics.v128, uint, global::Unity.Burst.Intrinsics.v128>)global::Unity.Burst.Intrinsics.Arm.Neon.vmlsl_high_n_u32).Method, value);
            }

            /// <summary>
            /// Signature (v128, v128, short) returning v128. The short scalar separates it from the
            /// int overload that follows.
            /// </summary>
            public static event ILContext.Manipulator vqdmlsl_high_n_s16 {
                add => HookEndpointManager.Modify(((Func<global::Unity.Burst.Intrinsics.v128, global::Unity.Burst.Intrinsics.v128, short, global::Unity.Burst.Intrinsics.v128>)global::Unity.Burst.Intrinsics.Arm.Neon.vqdmlsl_high_n_s16).Method, value);
                remove => HookEndpointManager.Unmodify(((Func<global::Unity.Burst.Intrinsics.v128, global::Unity.Burst.Intrinsics.v128, short, global::Unity.Burst.Intrinsics.v128>)global::Unity.Burst.Intrinsics.Arm.Neon.vqdmlsl_high_n_s16).Method, value);
            }

            /// <summary>
            /// Hooks the int overload. Like every event here, it forwards its value to
            /// HookEndpointManager and stores nothing itself.
            /// </summary>
            public static event ILContext.Manipulator vqdmlsl_high_n_s32 {
                add => HookEndpointManager.Modify(((Func<global::Unity.Burst.Intrinsics.v128, global::Unity.Burst.Intrinsics.v128, int, global::Unity.Burst.Intrinsics.v128>)global::Unity.Burst.Intrinsics.Arm.Neon.vqdmlsl_high_n_s32).Method, value);
                remove => HookEndpointManager.Unmodify(((Func<global::Unity.Burst.Intrinsics.v128, global::Unity.Burst.Intrinsics.v128, int, global::Unity.Burst.Intrinsics.v128>)global::Unity.Burst.Intrinsics.Arm.Neon.vqdmlsl_high_n_s32).Method, value);
            }

            /// <summary>
            /// Single-argument overload over v64, the 64-bit vector type. Func&lt;v64, v64&gt;
            /// distinguishes it from the v128 form hooked further down.
            /// </summary>
            public static event ILContext.Manipulator vabs_s64 {
                add => HookEndpointManager.Modify(((Func<global::Unity.Burst.Intrinsics.v64, global::Unity.Burst.Intrinsics.v64>)global::Unity.Burst.Intrinsics.Arm.Neon.vabs_s64).Method, value);
                remove => HookEndpointManager.Unmodify(((Func<global::Unity.Burst.Intrinsics.v64, global::Unity.Burst.Intrinsics.v64>)global::Unity.Burst.Intrinsics.Arm.Neon.vabs_s64).Method, value);
            }

            /// <summary>
            /// Scalar form: Func&lt;long, long&gt; resolves to the overload taking and returning
            /// long, with no vector type involved.
            /// </summary>
            public static event ILContext.Manipulator vabsd_s64 {
                add => HookEndpointManager.Modify(((Func<long, long>)global::Unity.Burst.Intrinsics.Arm.Neon.vabsd_s64).Method, value);
                remove => HookEndpointManager.Unmodify(((Func<long, long>)global::Unity.Burst.Intrinsics.Arm.Neon.vabsd_s64).Method, value);
            }

            /// <summary>
            /// 128-bit vector form: Func&lt;v128, v128&gt; binds to this overload rather than the
            /// v64 one above.
            /// </summary>
            public static event ILContext.Manipulator vabsq_s64 {
                add => HookEndpointManager.Modify(((Func<global::Unity.Burst.Intrinsics.v128, global::Unity.Burst.Intrinsics.v128>)global::Unity.Burst.Intrinsics.Arm.Neon.vabsq_s64).Method, value);
                remove => HookEndpointManager.Unmodify(((Func<global::Unity.Burst.Intrinsics.v128, global::Unity.Burst.Intrinsics.v128>)global::Unity.Burst.Intrinsics.Arm.Neon.vabsq_s64).Method, value);
            }

            /// <summary>
            /// The Func type is the same as for vabs_s64 (v64 to v64). The method name alone
            /// selects the target, because the two share a signature.
            /// </summary>
            public static event ILContext.Manipulator vabs_f64 {
                add => HookEndpointManager.Modify(((Func<global::Unity.Burst.Intrinsics.v64, global::Unity.Burst.Intrinsics.v64>)global::Unity.Burst.Intrinsics.Arm.Neon.vabs_f64).Method, value);
                remove => HookEndpointManager.Unmodify(((Func<global::Unity.Burst.Intrinsics.v64, global::Unity.Burst.Intrinsics.v64>)global::Unity.Burst.Intrinsics.Arm.Neon.vabs_f64).Method, value);
            }

            /// <summary>
            /// Uses a v128-to-v128 delegate like vabsq_s64. The method group name determines which
            /// method's IL is modified.
            /// </summary>
            public static event ILContext.Manipulator vabsq_f64 {
                add => HookEndpointManager.Modify(((Func<global::Unity.Burst.Intrinsics.v128, global::Unity.Burst.Intrinsics.v128>)global::Unity.Burst.Intrinsics.Arm.Neon.vabsq_f64).Method, value);
                remove => HookEndpointManager.Unmodify(((Func<global::Unity.Burst.Intrinsics.v128, global::Unity.Burst.Intrinsics.v128>)global::Unity.Burst.Intrinsics.Arm.Neon.vabsq_f64).Method, value);
            }

            /// <summary>
            /// v64-to-v64 target. add and remove cast to the same delegate type so they address the
            /// same method.
            /// </summary>
            public static event ILContext.Manipulator vqabs_s64 {
                add => HookEndpointManager.Modify(((Func<global::Unity.Burst.Intrinsics.v64, global::Unity.Burst.Intrinsics.v64>)global::Unity.Burst.Intrinsics.Arm.Neon.vqabs_s64).Method, value);
                remove => HookEndpointManager.Unmodify(((Func<global::Unity.Burst.Intrinsics.v64, global::Unity.Burst.Intrinsics.v64>)global::Unity.Burst.Intrinsics.Arm.Neon.vqabs_s64).Method, value);
            }

            /// <summary>
            /// v128-to-v128 target, the 128-bit counterpart of the event above.
            /// </summary>
            public static event ILContext.Manipulator vqabsq_s64 {
                add => HookEndpointManager.Modify(((Func<global::Unity.Burst.Intrinsics.v128, global::Unity.Burst.Intrinsics.v128>)global::Unity.Burst.Intrinsics.Arm.Neon.vqabsq_s64).Method, value);
                remove => HookEndpointManager.Unmodify(((Func<global::Unity.Burst.Intrinsics.v128, global::Unity.Burst.Intrinsics.v128>)global::Unity.Burst.Intrinsics.Arm.Neon.vqabsq_s64).Method, value);
            }

            /// <summary>
            /// Scalar sbyte overload: Func&lt;sbyte, sbyte&gt; binds to the method taking and
            /// returning sbyte.
            /// </summary>
            public static event ILContext.Manipulator vqabsb_s8 {
                add => HookEndpointManager.Modify(((Func<sbyte, sbyte>)global::Unity.Burst.Intrinsics.Arm.Neon.vqabsb_s8).Method, value);
                remove => HookEndpointManager.Unmodify(((Func<sbyte, sbyte>)global::Unity.Burst.Intrinsics.Arm.Neon.vqabsb_s8).Method, value);
            }

            /// <summary>
            /// Scalar short overload. Its Func&lt;short, short&gt; cast fixes both the parameter
            /// and return type the target must have.
            /// </summary>
            public static event ILContext.Manipulator vqabsh_s16 {
                add => HookEndpointManager.Modify(((Func<short, short>)global::Unity.Burst.Intrinsics.Arm.Neon.vqabsh_s16).Method, value);
                remove => HookEndpointManager.Unmodify(((Func<short, short>)global::Unity.Burst.Intrinsics.Arm.Neon.vqabsh_s16).Method, value);
            }

            /// <summary>
            /// Scalar int overload, selected by Func&lt;int, int&gt;.
            /// </summary>
            public static event ILContext.Manipulator vqabss_s32 {
                add => HookEndpointManager.Modify(((Func<int, int>)global::Unity.Burst.Intrinsics.Arm.Neon.vqabss_s32).Method, value);
                remove => HookEndpointManager.Unmodify(((Func<int, int>)global::Unity.Burst.Intrinsics.Arm.Neon.vqabss_s32).Method, value);
            }

            /// <summary>
            /// Scalar long overload, selected by Func&lt;long, long&gt;. Its signature matches
            /// vabsd_s64, so only the name tells them apart.
            /// </summary>
            public static event ILContext.Manipulator vqabsd_s64 {
                add => HookEndpointManager.Modify(((Func<long, long>)global::Unity.Burst.Intrinsics.Arm.Neon.vqabsd_s64).Method, value);
                remove => HookEndpointManager.Unmodify(((Func<long, long>)global::Unity.Burst.Intrinsics.Arm.Neon.vqabsd_s64).Method, value);
            }

            /// <summary>
            /// v64-to-v64 target. Subscribing modifies this method's IL through
            /// HookEndpointManager.Modify; unsubscribing reverses it through Unmodify.
            /// </summary>
            public static event ILContext.Manipulator vneg_s64 {
                add => HookEndpointManager.Modify(((Func<global::Unity.Burst.Intrinsics.v64, global::Unity.Burst.Intrinsics.v64>)global::Unity.Burst.Intrinsics.Arm.Neon.vneg_s64).Method, value);
                remove => HookEndpointManager.Unmodify(((Func<global::Unity.Burst.Intrinsics.v64, global::Unity.Burst.Intrinsics.v64>)global::Unity.Burst.Intrinsics.Arm.Neon.vneg_s64).Method, value);
            }

            /// <summary>
            /// Scalar long form, resolved through Func&lt;long, long&gt; like the other long
            /// scalars in this class.
            /// </summary>
            public static event ILContext.Manipulator vnegd_s64 {
                add => HookEndpointManager.Modify(((Func<long, long>)global::Unity.Burst.Intrinsics.Arm.Neon.vnegd_s64).Method, value);
                remove => HookEndpointManager.Unmodify(((Func<long, long>)global::Unity.Burst.Intrinsics.Arm.Neon.vnegd_s64).Method, value);
            }

            /// <summary>
            /// v128-to-v128 target, the 128-bit counterpart of vneg_s64.
            /// </summary>
            public static event ILContext.Manipulator vnegq_s64 {
                add => HookEndpointManager.Modify(((Func<global::Unity.Burst.Intrinsics.v128, global::Unity.Burst.Intrinsics.v128>)global::Unity.Burst.Intrinsics.Arm.Neon.vnegq_s64).Method, value);
                remove => HookEndpointManager.Unmodify(((Func<global::Unity.Burst.Intrinsics.v128, global::Unity.Burst.Intrinsics.v128>)global::Unity.Burst.Intrinsics.Arm.Neon.vnegq_s64).Method, value);
            }

            /// <summary>
            /// v64-to-v64 target sharing its delegate type with vneg_s64. The method group name
            /// picks which one is hooked.
            /// </summary>
            public static event ILContext.Manipulator vneg_f64 {
                add => HookEndpointManager.Modify(((Func<global::Unity.Burst.Intrinsics.v64, global::Unity.Burst.Intrinsics.v64>)global::Unity.Burst.Intrinsics.Arm.Neon.vneg_f64).Method, value);
                remove => HookEndpointManager.Unmodify(((Func<global::Unity.Burst.Intrinsics.v64, global::Unity.Burst.Intrinsics.v64>)global::Unity.Burst.Intrinsics.Arm.Neon.vneg_f64).Method, value);
            }

            /// <summary>
            /// v128-to-v128 target. As with every event here, add and remove must use the same cast
            /// so that Unmodify acts on the method Modify changed.
            /// </summary>
            public static event ILContext.Manipulator vnegq_f64 {
                add => HookEndpointManager.Modify(((Func<global::Unity.Burst.Intrinsics.v128, global::Unity.Burst.Intrinsics.v128>)global::Unity.Burst.Intrinsics.Arm.Neon.vnegq_f64).Method, value);
                remove => HookEndpointManager.Unmodify(((Func<global::Unity.Burst.Intrinsics.v128, global::Unity.Burst.Intrinsics.v128>)global::Unity.Burst.Intrinsics.Arm.Neon.vnegq_f64).Method, value);
            }
        }
    }
}
