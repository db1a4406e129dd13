/*
 * Lets callers attach and detach MonoMod detour hooks on static methods of Unity Burst's Arm.Neon
 * intrinsics class, covering pairwise min/max, pairwise add and add-across-vector operations. Each
 * event has custom add and remove accessors and no backing field. Subscribing with += looks up the
 * target method by reflection, using its name and parameter types, and passes that method and the
 * subscriber's delegate to HookEndpointManager.Add. Unsubscribing with -= repeats the same lookup
 * and calls HookEndpointManager.Remove. Nothing is stored here, so a hook stays in place until the
 * same delegate is removed through the matching event.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Unity.Burst.Intrinsics;

namespace On.Unity.Burst.Intrinsics
{
    public static partial class Arm
    {
        public static partial class Neon
        {
            // Floating-point maximum number pairwise (vector)
            public static event hook_vpmaxnm_f32 vpmaxnm_f32
            {
                // Runs when a caller writes Neon.vpmaxnm_f32 += handler, with value bound to that
                // handler. The event has no field, so it can never be raised or read through this
                // class; it only forwards the handler to the hook manager.
                add
                {
                    // The global:: prefix is required because, inside namespace
                    // On.Unity.Burst.Intrinsics, a bare Unity would bind to On.Unity, and Arm.Neon
                    // binds to this class. So nameof(Arm.Neon.vpmaxnm_f32) names this event, not
                    // the Burst method. That still works because nameof yields only the last
                    // identifier, "vpmaxnm_f32", which is also the target's name. The flags match
                    // public and non-public static methods only; instance methods are never
                    // considered.
                    HookEndpointManager.Add(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(Arm.Neon.vpmaxnm_f32),
                        BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,
                        new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                // Runs on -=. The caller must pass the same delegate that was given to add so the
                // manager can identify which hook to undo.
                remove
                {
                    // The reflection lookup is repeated here rather than cached. Its name string
                    // and parameter array must stay identical to the add accessor; if they drift,
                    // Remove is handed a different method from the one Add hooked.
                    HookEndpointManager.Remove(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(Arm.Neon.vpmaxnm_f32),
                        BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,
                        new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }

            /// <summary>
            /// The q-suffixed form works on 128-bit vectors. Its shape matches vpmaxnm_f32 except
            /// that both parameters are v128 instead of v64, and that difference is what tells the
            /// two overload lookups apart.
            /// </summary>
            public static event hook_vpmaxnmq_f32 vpmaxnmq_f32
            {
                add
                {
                    // The array { v128, v128 } asks GetMethod for a static vpmaxnmq_f32 taking two
                    // v128 arguments. GetMethod returns null if the loaded Neon class has no such
                    // method.
                    HookEndpointManager.Add(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(Arm.Neon.vpmaxnmq_f32),
                        BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,
                        new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    // Unlike the add accessor, nameof here is unqualified, so it binds to this
                    // event. It still produces the same string, "vpmaxnmq_f32", so both accessors
                    // resolve the same target method.
                    HookEndpointManager.Remove(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(vpmaxnmq_f32),
                        BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,
                        new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// vpmaxnmq_f64 has the same parameter list as vpmaxnmq_f32, two v128 values. The name
            /// string alone decides whether the f32 or the f64 method is hooked.
            /// </summary>
            public static event hook_vpmaxnmq_f64 vpmaxnmq_f64
            {
                add
                {
                    HookEndpointManager.Add(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(Arm.Neon.vpmaxnmq_f64),
                        BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,
                        new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                // Mirrors the add accessor above, name and type array included, so the delegate is
                // detached from the same f64 method it was attached to.
                remove
                {
                    HookEndpointManager.Remove(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(Arm.Neon.vpmaxnmq_f64),
                        BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,
                        new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            // Floating-point minimum number pairwise (vector)
            public static event hook_vpminnm_f32 vpminnm_f32
            {
                // Mirrors the vpmaxnm_f32 add accessor but targets the minimum operation. A
                // handler subscribed here detours only vpminnm_f32; hooks on the maximum forms are
                // separate registrations and stay unaffected.
                add
                {
                    HookEndpointManager.Add(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(Arm.Neon.vpminnm_f32),
                        BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,
                        new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                // Passing a delegate that was never added through this event is left to
                // HookEndpointManager.Remove to handle; this accessor does no checking of its own.
                remove
                {
                    HookEndpointManager.Remove(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(Arm.Neon.vpminnm_f32),
                        BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,
                        new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }

            /// <summary>
            /// The 128-bit f32 minimum counterpart, looked up with two v128 parameters exactly like
            /// vpmaxnmq_f32.
            /// </summary>
            public static event hook_vpminnmq_f32 vpminnmq_f32
            {
                add
                {
                    HookEndpointManager.Add(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(Arm.Neon.vpminnmq_f32),
                        BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,
                        new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                // Uses the qualified nameof like its add accessor, so both sides pass the string
                // "vpminnmq_f32".
                remove
                {
                    HookEndpointManager.Remove(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(Arm.Neon.vpminnmq_f32),
                        BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,
                        new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// Same parameter list as vpminnmq_f32. Subscribing here hooks the f64 minimum, and
            /// subscribing to vpminnmq_f32 hooks the f32 minimum.
            /// </summary>
            public static event hook_vpminnmq_f64 vpminnmq_f64
            {
                add
                {
                    HookEndpointManager.Add(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(Arm.Neon.vpminnmq_f64),
                        BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,
                        new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                // Detaches from vpminnmq_f64 using the same lookup as the add accessor above.
                remove
                {
                    HookEndpointManager.Remove(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(Arm.Neon.vpminnmq_f64),
                        BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,
                        new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            // Add pairwise (scalar)
            public static event hook_vpaddd_s64 vpaddd_s64
            {
                // The scalar pairwise group reduces a single vector, so each type array has one
                // element. For example, vpaddd_s64 is found with { v128 }: one 128-bit input
                // holding two 64-bit lanes.
                add
                {
                    HookEndpointManager.Add(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(Arm.Neon.vpaddd_s64),
                        BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,
                        new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                // Same single-v128 lookup as the add accessor, so the handler is removed from
                // vpaddd_s64 and not from any other method.
                remove
                {
                    HookEndpointManager.Remove(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(Arm.Neon.vpaddd_s64),
                        BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,
                        new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// vpaddd_u64 has exactly the same parameter list, { v128 }, as vpaddd_s64. Only the
            /// name string selects signed or unsigned, so copying one event to make the other
            /// requires changing the name in both accessors.
            /// </summary>
            public static event hook_vpaddd_u64 vpaddd_u64
            {
                add
                {
                    HookEndpointManager.Add(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(Arm.Neon.vpaddd_u64),
                        BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,
                        new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                // Keeps the u64 name so removal matches the u64 registration made by the add
                // accessor.
                remove
                {
                    HookEndpointManager.Remove(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(Arm.Neon.vpaddd_u64),
                        BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,
                        new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// vpadds_f32 takes one v64, a 64-bit vector of two f32 lanes. A v128 array here would
            /// look for a different signature, and GetMethod would return null if no method matched
            /// it.
            /// </summary>
            public static event hook_vpadds_f32 vpadds_f32
            {
                add
                {
                    HookEndpointManager.Add(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(Arm.Neon.vpadds_f32),
                        BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,
                        new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                // Matches the add accessor's { v64 } array exactly.
                remove
                {
                    HookEndpointManager.Remove(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(Arm.Neon.vpadds_f32),
                        BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,
                        new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }

            /// <summary>
            /// The f64 pairwise add takes one v128, since two 64-bit lanes need a 128-bit vector.
            /// </summary>
            public static event hook_vpaddd_f64 vpaddd_f64
            {
                add
                {
                    HookEndpointManager.Add(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(Arm.Neon.vpaddd_f64),
                        BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,
                        new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                // Detaches from vpaddd_f64 via the same name and { v128 } lookup.
                remove
                {
                    HookEndpointManager.Remove(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(Arm.Neon.vpaddd_f64),
                        BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,
                        new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            // Floating-point maximum pairwise (scalar)
            public static event hook_vpmaxs_f32 vpmaxs_f32
            {
                // Scalar pairwise maximum over the two f32 lanes of one v64. It uses the same
                // single-v64 lookup shape as vpadds_f32.
                add
                {
                    HookEndpointManager.Add(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(Arm.Neon.vpmaxs_f32),
                        BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,
                        new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                // Same name and { v64 } array as the add accessor above.
                remove
                {
                    HookEndpointManager.Remove(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(Arm.Neon.vpmaxs_f32),
                        BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,
                        new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }

            /// <summary>
            /// The f64 form takes one v128. The "qd" in the name string must be spelled exactly as
            /// the Burst method is, because nameof only checks that this event exists, not the
            /// target.
            /// </summary>
            public static event hook_vpmaxqd_f64 vpmaxqd_f64
            {
                add
                {
                    HookEndpointManager.Add(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(Arm.Neon.vpmaxqd_f64),
                        BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,
                        new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                // Removal for vpmaxqd_f64 with the matching { v128 } array.
                remove
                {
                    HookEndpointManager.Remove(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(Arm.Neon.vpmaxqd_f64),
                        BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,
                        new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            // Floating-point minimum pairwise (scalar)
            public static event hook_vpmins_f32 vpmins_f32
            {
                // Pairwise minimum of one v64, matching the vpmaxs_f32 lookup apart from the name.
                add
                {
                    HookEndpointManager.Add(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(Arm.Neon.vpmins_f32),
                        BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,
                        new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                // Mirrors the add accessor, so the same vpmins_f32 method is unhooked.
                remove
                {
                    HookEndpointManager.Remove(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(Arm.Neon.vpmins_f32),
                        BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,
                        new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }

            /// <summary>
            /// The f64 minimum counterpart of vpmaxqd_f64, found with one v128 parameter.
            /// </summary>
            public static event hook_vpminqd_f64 vpminqd_f64
            {
                add
                {
                    HookEndpointManager.Add(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(Arm.Neon.vpminqd_f64),
                        BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,
                        new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                // Same lookup as the add accessor for vpminqd_f64.
                remove
                {
                    HookEndpointManager.Remove(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(Arm.Neon.vpminqd_f64),
                        BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,
                        new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            // Floating-point maximum number pairwise (scalar)
            public static event hook_vpmaxnms_f32 vpmaxnms_f32
            {
                // The "nm" pairwise maximum over one v64. Its parameter list matches vpmaxs_f32
                // and vpadds_f32, so only the name picks which operation is detoured.
                add
                {
                    HookEndpointManager.Add(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(Arm.Neon.vpmaxnms_f32),
                        BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,
                        new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                // Detaches from vpmaxnms_f32 via the same { v64 } lookup.
                remove
                {
                    HookEndpointManager.Remove(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(Arm.Neon.vpmaxnms_f32),
                        BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,
                        new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }

            /// <summary>
            /// The f64 form takes one v128, like the other scalar f64 pairwise events in this
            /// class.
            /// </summary>
            public static event hook_vpmaxnmqd_f64 vpmaxnmqd_f64
            {
                add
                {
                    HookEndpointManager.Add(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(Arm.Neon.vpmaxnmqd_f64),
                        BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,
                        new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                // Uses the same name and type array as the add accessor above.
                remove
                {
                    HookEndpointManager.Remove(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(Arm.Neon.vpmaxnmqd_f64),
                        BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,
                        new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            // Floating-point minimum number pairwise (scalar)
            public static event hook_vpminnms_f32 vpminnms_f32
            {
                // The "nm" pairwise minimum over one v64, mirroring vpmaxnms_f32.
                add
                {
                    HookEndpointManager.Add(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(Arm.Neon.vpminnms_f32),
                        BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,
                        new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                // Removal mirrors the add accessor for vpminnms_f32.
                remove
                {
                    HookEndpointManager.Remove(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(Arm.Neon.vpminnms_f32),
                        BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,
                        new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }

            /// <summary>
            /// The f64 "nm" minimum, found with a single v128 parameter.
            /// </summary>
            public static event hook_vpminnmqd_f64 vpminnmqd_f64
            {
                add
                {
                    HookEndpointManager.Add(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(Arm.Neon.vpminnmqd_f64),
                        BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,
                        new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                // Same lookup as the add accessor, so the delegate leaves vpminnmqd_f64.
                remove
                {
                    HookEndpointManager.Remove(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(Arm.Neon.vpminnmqd_f64),
                        BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,
                        new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            // Signed add across vector
            public static event hook_vaddv_s8 vaddv_s8
            {
                // Add-across-vector takes one vector and reduces it. The non-q name maps to v64
                // and the q name to v128: vaddv_s8 covers eight 8-bit lanes in a v64, while
                // vaddvq_s8 covers sixteen in a v128.
                add
                {
                    HookEndpointManager.Add(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(Arm.Neon.vaddv_s8),
                        BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,
                        new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                // Matches the add accessor's { v64 } lookup.
                remove
                {
                    HookEndpointManager.Remove(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(Arm.Neon.vaddv_s8),
                        BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,
                        new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }

            /// <summary>
            /// The 128-bit signed 8-bit form is looked up with { v128 }. Hooking it does not affect
            /// vaddv_s8, since each name resolves to its own method.
            /// </summary>
            public static event hook_vaddvq_s8 vaddvq_s8
            {
                add
                {
                    HookEndpointManager.Add(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(Arm.Neon.vaddvq_s8),
                        BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,
                        new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                // Removes from vaddvq_s8 using the same lookup as the add accessor.
                remove
                {
                    HookEndpointManager.Remove(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(Arm.Neon.vaddvq_s8),
                        BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,
                        new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// Four 16-bit lanes in one v64.
            /// </summary>
            public static event hook_vaddv_s16 vaddv_s16
            {
                add
                {
                    HookEndpointManager.Add(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(Arm.Neon.vaddv_s16),
                        BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,
                        new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                // Mirrors the add accessor for vaddv_s16.
                remove
                {
                    HookEndpointManager.Remove(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(Arm.Neon.vaddv_s16),
                        BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,
                        new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }

            /// <summary>
            /// Eight 16-bit lanes in one v128.
            /// </summary>
            public static event hook_vaddvq_s16 vaddvq_s16
            {
                add
                {
                    HookEndpointManager.Add(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(Arm.Neon.vaddvq_s16),
                        BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,
                        new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                // Same name and { v128 } array as the add accessor.
                remove
                {
                    HookEndpointManager.Remove(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(Arm.Neon.vaddvq_s16),
                        BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,
                        new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// Two 32-bit lanes in one v64.
            /// </summary>
            public static event hook_vaddv_s32 vaddv_s32
            {
                add
                {
                    HookEndpointManager.Add(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(Arm.Neon.vaddv_s32),
                        BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,
                        new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                // Detaches from vaddv_s32 through the matching { v64 } lookup.
                remove
                {
                    HookEndpointManager.Remove(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(Arm.Neon.vaddv_s32),
                        BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,
                        new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }

            /// <summary>
            /// Four 32-bit lanes in one v128.
            /// </summary>
            public static event hook_vaddvq_s32 vaddvq_s32
            {
                add
                {
                    HookEndpointManager.Add(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(Arm.Neon.vaddvq_s32),
                        BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,
                        new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                // Mirrors the add accessor for vaddvq_s32.
                remove
                {
                    HookEndpointManager.Remove(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(Arm.Neon.vaddvq_s32),
                        BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,
                        new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// For s64 only the q form appears among these events, because a single v128 holds two
            /// 64-bit lanes.
            /// </summary>
            public static event hook_vaddvq_s64 vaddvq_s64
            {
                add
                {
                    HookEndpointManager.Add(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(Arm.Neon.vaddvq_s64),
                        BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,
                        new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                // Same lookup as the add accessor, so removal targets vaddvq_s64.
                remove
                {
                    HookEndpointManager.Remove(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(Arm.Neon.vaddvq_s64),
                        BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,
                        new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            // Unsigned add across vector
            public static event hook_vaddv_u8 vaddv_u8
            {
                // The unsigned counterpart of vaddv_s8. It has the same { v64 } parameter list, so
                // only the name string separates signed from unsigned.
                add
                {
                    HookEndpointManager.Add(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(Arm.Neon.vaddv_u8),
                        BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,
                        new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                // Last accessor here. Like every remove in this class, it must keep the name and
                // type array identical to its add accessor.
                remove
                {
                    HookEndpointManager.Remove(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(Arm.Neon.vaddv_u8),
                        BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,
                        new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }
        }
    }
}
