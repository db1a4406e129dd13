/*
 * Lets callers attach and detach IL manipulators on static methods of
 * Unity.Burst.Intrinsics.Arm.Neon by subscribing to and unsubscribing from static events. No event
 * stores anything itself. Its add accessor finds one target method by reflection and passes it,
 * with the caller's delegate, to HookEndpointManager.Modify. Its remove accessor repeats the same
 * lookup and passes the result to HookEndpointManager.Unmodify. Each lookup names the method with
 * nameof and fixes the overload with an exact parameter-type array, so the add and remove
 * accessors of an event must keep identical arrays to reach the same method.
 */
using System;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Unity.Burst.Intrinsics;

namespace IL.Unity.Burst.Intrinsics
{
    public static partial class Arm
    {
        public static partial class Neon
        {
            /// <summary>
            /// Subscribing with += hands over an ILContext.Manipulator for vraddhn_high_u32, and -=
            /// hands it back for removal. The overload is chosen by the parameter list v64, v128,
            /// v128. Because the accessors are custom, C# cannot raise this event or read it as a
            /// delegate, and there is no backing field.
            /// </summary>
            public static event ILContext.Manipulator vraddhn_high_u32
            {
                // Runs on every +=. There is no null check, so a null value goes to Modify
                // unchanged.
                add
                {
                    // GetMethod searches public and non-public static members by name, using the
                    // default binder (null) and no parameter modifiers. It returns null when no
                    // method has exactly this parameter list. The generic argument is the hook
                    // delegate type of the same name from the On namespace.
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vraddhn_high_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vraddhn_high_u32), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128),
                    }, null), value);
                }

                // Runs on every -=. It repeats the add accessor's lookup rather than caching it,
                // so changing one type array without the other would make add and remove address
                // different methods.
                remove
                {
                    // Unmodify gets the same generic argument and method lookup as the Modify call
                    // above, plus the delegate being removed.
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vraddhn_high_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vraddhn_high_u32), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128),
                    }, null), value);
                }
            }

            /// <summary>
            /// Has the same parameter list as vraddhn_high_u32 (v64, v128, v128), so only the
            /// nameof target separates the two. If the Unity method is renamed, this line fails to
            /// compile instead of failing at runtime.
            /// </summary>
            public static event ILContext.Manipulator vraddhn_high_u64
            {
                add
                {
                    // nameof checks only that a member with this name exists. If the declared
                    // parameters of vraddhn_high_u64 stop matching {v64, v128, v128}, the build
                    // still passes but GetMethod returns null.
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vraddhn_high_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vraddhn_high_u64), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128),
                    }, null), value);
                }

                // This class keeps no state, so removal relies entirely on HookEndpointManager
                // matching what Modify registered.
                remove
                {
                    // Must mirror the add accessor exactly, including the generic argument
                    // hook_vraddhn_high_u64.
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vraddhn_high_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vraddhn_high_u64), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128),
                    }, null), value);
                }
            }

            /// <summary>
            /// IL event for vmul_f64, looked up with two v64 parameters. It is the first
            /// two-argument signature in this class.
            /// </summary>
            public static event ILContext.Manipulator vmul_f64
            {
                add
                {
                    // Instance is not among the binding flags, so an instance method named
                    // vmul_f64 would never match. NonPublic is included, so the lookup still works
                    // if the target becomes non-public.
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmul_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vmul_f64), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(global::Unity.Burst.Intrinsics.v64),
                    }, null), value);
                }

                remove
                {
                    // The two-element array here must stay the same as the add accessor's, or
                    // Unmodify receives a different method or null.
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmul_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vmul_f64), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(global::Unity.Burst.Intrinsics.v64),
                    }, null), value);
                }
            }

            /// <summary>
            /// vmulq_f64 differs from vmul_f64 in the lookup only by its name and by taking two
            /// v128 values instead of two v64.
            /// </summary>
            public static event ILContext.Manipulator vmulq_f64
            {
                add
                {
                    // Example: {v128, v128} matches a static vmulq_f64(v128, v128) but not one
                    // declared as (v64, v64) or (v128, v128, int), because the array must match
                    // both the count and the type of every parameter.
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmulq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vmulq_f64), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128),
                    }, null), value);
                }

                // Detach path for manipulators that were attached through the accessor above.
                remove
                {
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmulq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vmulq_f64), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128),
                    }, null), value);
                }
            }

            /// <summary>
            /// vmulx_f32 uses the same (v64, v64) signature as vmul_f64 and vdiv_f32, so the name
            /// alone picks the target among these three.
            /// </summary>
            public static event ILContext.Manipulator vmulx_f32
            {
                add
                {
                    // Each subscription calls Modify again with a freshly looked-up method. Adding
                    // the same delegate twice produces two calls.
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmulx_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vmulx_f32), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(global::Unity.Burst.Intrinsics.v64),
                    }, null), value);
                }

                remove
                {
                    // Removing a delegate calls Unmodify once per -=, which balances the one
                    // Modify call per +=.
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmulx_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vmulx_f32), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(global::Unity.Burst.Intrinsics.v64),
                    }, null), value);
                }
            }

            /// <summary>
            /// The v128 counterpart of vmulx_f32: the same two-argument shape with both parameters
            /// widened to v128.
            /// </summary>
            public static event ILContext.Manipulator vmulxq_f32
            {
                add
                {
                    // The method lookup runs on every subscription, so reflection cost is paid on
                    // each += rather than once.
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmulxq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vmulxq_f32), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128),
                    }, null), value);
                }

                remove
                {
                    // The lookup here is identical to the one on the add side, which is the
                    // requirement for removing what was added.
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmulxq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vmulxq_f32), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128),
                    }, null), value);
                }
            }

            /// <summary>
            /// vmulx_f64 has exactly the same parameter list as vmulx_f32. The type array cannot
            /// tell them apart, and the nameof string does.
            /// </summary>
            public static event ILContext.Manipulator vmulx_f64
            {
                add
                {
                    // Passes a System.Reflection.MethodInfo, or null if nothing matches, together
                    // with the caller's manipulator.
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmulx_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vmulx_f64), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(global::Unity.Burst.Intrinsics.v64),
                    }, null), value);
                }

                remove
                {
                    // Mirrors the add accessor for vmulx_f64. Keep the two type arrays in step
                    // when either changes.
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmulx_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vmulx_f64), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(global::Unity.Burst.Intrinsics.v64),
                    }, null), value);
                }
            }

            /// <summary>
            /// Two v128 parameters, the same signature as vmulxq_f32 and vmulq_f64.
            /// </summary>
            public static event ILContext.Manipulator vmulxq_f64
            {
                add
                {
                    // The parameter array is rebuilt on every call. Nothing is cached between
                    // subscriptions.
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmulxq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vmulxq_f64), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128),
                    }, null), value);
                }

                remove
                {
                    // Unsubscribe counterpart for vmulxq_f64.
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmulxq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vmulxq_f64), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128),
                    }, null), value);
                }
            }

            /// <summary>
            /// First scalar target in this class: vmulxs_f32 is found by two float parameters
            /// rather than vector types.
            /// </summary>
            public static event ILContext.Manipulator vmulxs_f32
            {
                add
                {
                    // typeof(float) is System.Single, so a method declared with double or with a
                    // vector type would not match this lookup.
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmulxs_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vmulxs_f32), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(float),
                        typeof(float),
                    }, null), value);
                }

                remove
                {
                    // Same float, float lookup as on the add side.
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmulxs_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vmulxs_f32), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(float),
                        typeof(float),
                    }, null), value);
                }
            }

            /// <summary>
            /// Scalar double form: the target is matched by two System.Double parameters.
            /// </summary>
            public static event ILContext.Manipulator vmulxd_f64
            {
                add
                {
                    // If vmulxd_f64 were declared with float parameters, this lookup would return
                    // null even though nameof compiles.
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmulxd_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vmulxd_f64), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(double),
                        typeof(double),
                    }, null), value);
                }

                remove
                {
                    // Removal mirrors registration for vmulxd_f64.
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmulxd_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vmulxd_f64), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(double),
                        typeof(double),
                    }, null), value);
                }
            }

            /// <summary>
            /// First three-parameter target. The array is v64, v64, then int, and the order
            /// matters: (v64, int, v64) would not match.
            /// </summary>
            public static event ILContext.Manipulator vmulx_lane_f32
            {
                add
                {
                    // The trailing typeof(int) requires an Int32 third parameter. A long or byte
                    // parameter in that position would make GetMethod return null.
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmulx_lane_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vmulx_lane_f32), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(int),
                    }, null), value);
                }

                remove
                {
                    // Same three-element array as the add accessor, in the same order.
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmulx_lane_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vmulx_lane_f32), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(int),
                    }, null), value);
                }
            }

            /// <summary>
            /// Mixed widths: the first parameter is v128 and the second is v64, followed by int.
            /// Swapping the first two entries would select a different signature.
            /// </summary>
            public static event ILContext.Manipulator vmulxq_lane_f32
            {
                add
                {
                    // Example: {v128, v64, int} matches vmulxq_lane_f32(v128, v64, int) and
                    // rejects (v64, v128, int), which is the shape used by vmulx_laneq_f32 further
                    // down.
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmulxq_lane_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vmulxq_lane_f32), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(int),
                    }, null), value);
                }

                remove
                {
                    // Removal with the identical v128, v64, int lookup.
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmulxq_lane_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vmulxq_lane_f32), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(int),
                    }, null), value);
                }
            }

            /// <summary>
            /// Same (v64, v64, int) signature as vmulx_lane_f32, so only the method name separates
            /// the two events' targets.
            /// </summary>
            public static event ILContext.Manipulator vmulx_lane_f64
            {
                add
                {
                    // Registers the manipulator against vmulx_lane_f64 with hook_vmulx_lane_f64 as
                    // the type argument.
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmulx_lane_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vmulx_lane_f64), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(int),
                    }, null), value);
                }

                remove
                {
                    // The generic argument must match the add accessor's, hook_vmulx_lane_f64, as
                    // well as the method lookup.
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmulx_lane_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vmulx_lane_f64), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(int),
                    }, null), value);
                }
            }

            /// <summary>
            /// Same (v128, v64, int) shape as vmulxq_lane_f32, told apart only by name.
            /// </summary>
            public static event ILContext.Manipulator vmulxq_lane_f64
            {
                add
                {
                    // Nothing is validated before the call. A null lookup result or a null
                    // delegate reaches Modify as is.
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmulxq_lane_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vmulxq_lane_f64), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(int),
                    }, null), value);
                }

                remove
                {
                    // Unsubscribe side for vmulxq_lane_f64.
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmulxq_lane_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vmulxq_lane_f64), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(int),
                    }, null), value);
                }
            }

            /// <summary>
            /// A scalar first parameter (float) followed by a v64 and an int. This is the first
            /// signature that mixes scalar and vector types.
            /// </summary>
            public static event ILContext.Manipulator vmulxs_lane_f32
            {
                add
                {
                    // The lookup needs float, v64 and int in exactly this order.
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmulxs_lane_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vmulxs_lane_f32), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(float),
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(int),
                    }, null), value);
                }

                remove
                {
                    // Removal uses the same float, v64, int array.
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmulxs_lane_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vmulxs_lane_f32), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(float),
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(int),
                    }, null), value);
                }
            }

            /// <summary>
            /// Double counterpart of vmulxs_lane_f32: double, v64, int.
            /// </summary>
            public static event ILContext.Manipulator vmulxd_lane_f64
            {
                add
                {
                    // Registers against vmulxd_lane_f64. Replacing double with float in the array
                    // would instead look for a vmulxd_lane_f64 overload taking float.
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmulxd_lane_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vmulxd_lane_f64), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(double),
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(int),
                    }, null), value);
                }

                remove
                {
                    // Kept identical to the add-side lookup.
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmulxd_lane_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vmulxd_lane_f64), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(double),
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(int),
                    }, null), value);
                }
            }

            /// <summary>
            /// The v64 comes first and the v128 second here, which is the reverse of
            /// vmulxq_lane_f32.
            /// </summary>
            public static event ILContext.Manipulator vmulx_laneq_f32
            {
                add
                {
                    // The {v64, v128, int} array means a static vmulx_laneq_f32 must take a v64,
                    // then a v128, then an Int32 to be found.
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmulx_laneq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vmulx_laneq_f32), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(int),
                    }, null), value);
                }

                remove
                {
                    // Remove-side lookup with the same v64, v128, int order.
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmulx_laneq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vmulx_laneq_f32), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(int),
                    }, null), value);
                }
            }

            /// <summary>
            /// Both vector parameters are v128, followed by int.
            /// </summary>
            public static event ILContext.Manipulator vmulxq_laneq_f32
            {
                add
                {
                    // Registers against vmulxq_laneq_f32 using the (v128, v128, int) signature.
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmulxq_laneq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vmulxq_laneq_f32), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(int),
                    }, null), value);
                }

                remove
                {
                    // Unsubscribe counterpart; the array order v128, v128, int must not change
                    // independently of the add side.
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmulxq_laneq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vmulxq_laneq_f32), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(int),
                    }, null), value);
                }
            }

            /// <summary>
            /// Same (v64, v128, int) signature as vmulx_laneq_f32, differing only in name.
            /// </summary>
            public static event ILContext.Manipulator vmulx_laneq_f64
            {
                add
                {
                    // Registers against vmulx_laneq_f64 with hook_vmulx_laneq_f64 as the type
                    // argument.
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmulx_laneq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vmulx_laneq_f64), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(int),
                    }, null), value);
                }

                remove
                {
                    // Removal for vmulx_laneq_f64 repeats the add lookup exactly.
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmulx_laneq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vmulx_laneq_f64), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(int),
                    }, null), value);
                }
            }

            /// <summary>
            /// Same (v128, v128, int) signature as vmulxq_laneq_f32.
            /// </summary>
            public static event ILContext.Manipulator vmulxq_laneq_f64
            {
                add
                {
                    // Registers against vmulxq_laneq_f64. Each += goes straight to Modify, with no
                    // bookkeeping in this class.
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmulxq_laneq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vmulxq_laneq_f64), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(int),
                    }, null), value);
                }

                remove
                {
                    // Unsubscribe side for vmulxq_laneq_f64.
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmulxq_laneq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vmulxq_laneq_f64), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(int),
                    }, null), value);
                }
            }

            /// <summary>
            /// Scalar float first, then a v128 and an int. It mirrors vmulxs_lane_f32 with the
            /// middle parameter widened from v64 to v128.
            /// </summary>
            public static event ILContext.Manipulator vmulxs_laneq_f32
            {
                add
                {
                    // Example: {float, v128, int} matches vmulxs_laneq_f32(float, v128, int) but
                    // not (float, v64, int).
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmulxs_laneq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vmulxs_laneq_f32), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(float),
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(int),
                    }, null), value);
                }

                remove
                {
                    // Same float, v128, int lookup as the add side.
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmulxs_laneq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vmulxs_laneq_f32), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(float),
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(int),
                    }, null), value);
                }
            }

            /// <summary>
            /// Double counterpart of vmulxs_laneq_f32: double, v128, int.
            /// </summary>
            public static event ILContext.Manipulator vmulxd_laneq_f64
            {
                add
                {
                    // Registers against vmulxd_laneq_f64 with hook_vmulxd_laneq_f64 as the type
                    // argument.
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmulxd_laneq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vmulxd_laneq_f64), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(double),
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(int),
                    }, null), value);
                }

                remove
                {
                    // Removal for vmulxd_laneq_f64 mirrors its registration.
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmulxd_laneq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vmulxd_laneq_f64), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(double),
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(int),
                    }, null), value);
                }
            }

            /// <summary>
            /// Last event in the class: vdiv_f32, found by two v64 parameters like vmul_f64 and
            /// vmulx_f32.
            /// </summary>
            public static event ILContext.Manipulator vdiv_f32
            {
                add
                {
                    // Registers the manipulator against vdiv_f32. As with every event here, the
                    // lookup runs anew on each subscription.
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vdiv_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vdiv_f32), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(global::Unity.Burst.Intrinsics.v64),
                    }, null), value);
                }

                remove
                {
                    // Unsubscribe side for vdiv_f32, with the same two-element v64 array as the
                    // add accessor.
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vdiv_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vdiv_f32), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(global::Unity.Burst.Intrinsics.v64),
                    }, null), value);
                }
            }

        }
    }
}
