/*
 * Exposes static conversion methods of the Burst `Arm.Neon` intrinsics class as C# events that
 * install MonoMod hooks. Subscribing with += finds the target method by reflection and passes the
 * delegate to `HookEndpointManager.Add`. Unsubscribing with -= repeats the same lookup and calls
 * `HookEndpointManager.Remove`. The events have no backing field and keep no state, so they can't
 * be raised or listed here; the manager owns every registered hook. A target is identified by its
 * name string plus its parameter types, so the add and remove lookups for one event must always
 * stay identical.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Unity.Burst.Intrinsics {

    public static partial class Arm {

        public static partial class Neon {

            /// <summary>
            /// Custom add/remove accessors make this event a registration point only: the delegate
            /// given to += becomes a hook on the `vcvta_s64_f64` overload that takes a single
            /// `v64`, and nothing here stores or invokes it.
            /// </summary>
            public static event Arm.Neon.hook_vcvta_s64_f64 vcvta_s64_f64 {
                add {
                    // The `global::` prefix is needed because inside namespace
                    // `On.Unity.Burst.Intrinsics` a bare `Unity` resolves to `On.Unity`. Without
                    // it, `typeof` would name this hook class itself, which has no such method.
                    HookEndpointManager.Add<Arm.Neon.hook_vcvta_s64_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvta_s64_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null)!, value!);
                }
                // Removal does not reuse a cached `MethodInfo`; it searches again with the same
                // name, flags and types, so the manager is asked about the same method it hooked
                // in the add accessor.
                remove {
                    HookEndpointManager.Remove<Arm.Neon.hook_vcvta_s64_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvta_s64_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null)!, value!);
                }
            }

            /// <summary>
            /// This is the `v128` counterpart of the event above. The name gains a `q` and the
            /// parameter type changes from `v64` to `v128`; a copied entry with only one of the two
            /// changed would find no method.
            /// </summary>
            public static event Arm.Neon.hook_vcvtaq_s64_f64 vcvtaq_s64_f64 {
                add {
                    // `Static` must be in the flags or `GetMethod` skips static methods. `Public |
                    // NonPublic` lets the lookup succeed whatever the target's visibility.
                    HookEndpointManager.Add<Arm.Neon.hook_vcvtaq_s64_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtaq_s64_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null)!, value!);
                }
                remove {
                    HookEndpointManager.Remove<Arm.Neon.hook_vcvtaq_s64_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtaq_s64_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null)!, value!);
                }
            }

            /// <summary>
            /// The parameter list here is the same single `v64` as the `s64` event, so only the
            /// name string tells the unsigned target apart from the signed one.
            /// </summary>
            public static event Arm.Neon.hook_vcvta_u64_f64 vcvta_u64_f64 {
                add {
                    // The null binder means the default binder, and the null modifiers array adds
                    // no by-ref information. Overloads are then chosen purely by the listed
                    // parameter types.
                    HookEndpointManager.Add<Arm.Neon.hook_vcvta_u64_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvta_u64_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null)!, value!);
                }
                remove {
                    HookEndpointManager.Remove<Arm.Neon.hook_vcvta_u64_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvta_u64_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null)!, value!);
                }
            }

            /// <summary>
            /// Unsigned `v128` target. It pairs with the `vcvtaq_s64_f64` event the same way the
            /// `v64` pair above does.
            /// </summary>
            public static event Arm.Neon.hook_vcvtaq_u64_f64 vcvtaq_u64_f64 {
                add {
                    // If no method matches, `GetMethod` returns null. The `!` operator only
                    // silences the nullable warning and performs no check, so the null goes
                    // straight to the manager.
                    HookEndpointManager.Add<Arm.Neon.hook_vcvtaq_u64_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtaq_u64_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null)!, value!);
                }
                remove {
                    HookEndpointManager.Remove<Arm.Neon.hook_vcvtaq_u64_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtaq_u64_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null)!, value!);
                }
            }

            /// <summary>
            /// Scalar target: the type array holds `typeof(double)` rather than a vector struct, so
            /// this event binds the overload taking one plain double.
            /// </summary>
            public static event Arm.Neon.hook_vcvtd_s64_f64 vcvtd_s64_f64 {
                add {
                    // The method name is a string literal that the compiler does not check. A
                    // misspelling shows up only when += runs and the lookup finds nothing.
                    HookEndpointManager.Add<Arm.Neon.hook_vcvtd_s64_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtd_s64_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double) }, null)!, value!);
                }
                remove {
                    HookEndpointManager.Remove<Arm.Neon.hook_vcvtd_s64_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtd_s64_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double) }, null)!, value!);
                }
            }

            /// <summary>
            /// Unsigned scalar counterpart of `vcvtd_s64_f64`, with the same single double
            /// parameter.
            /// </summary>
            public static event Arm.Neon.hook_vcvtd_u64_f64 vcvtd_u64_f64 {
                add {
                    HookEndpointManager.Add<Arm.Neon.hook_vcvtd_u64_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtd_u64_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double) }, null)!, value!);
                }
                // The manager's remove is handed the delegate given to -=, so callers need to pass
                // the same delegate they subscribed for the hook to be found and taken off.
                remove {
                    HookEndpointManager.Remove<Arm.Neon.hook_vcvtd_u64_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtd_u64_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double) }, null)!, value!);
                }
            }

            /// <summary>
            /// Scalar double target whose name differs from its neighbours by one letter after
            /// `vcvt`. That string is the only thing separating these same-signature events.
            /// </summary>
            public static event Arm.Neon.hook_vcvtnd_s64_f64 vcvtnd_s64_f64 {
                add {
                    // Every add accessor in this class follows the same shape: reflect on
                    // `global::Unity.Burst.Intrinsics.Arm.Neon`, then hand
                    // `HookEndpointManager.Add` the `MethodInfo` and the subscriber delegate,
                    // typed by the event's own hook delegate.
                    HookEndpointManager.Add<Arm.Neon.hook_vcvtnd_s64_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtnd_s64_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double) }, null)!, value!);
                }
                remove {
                    HookEndpointManager.Remove<Arm.Neon.hook_vcvtnd_s64_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtnd_s64_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double) }, null)!, value!);
                }
            }

            /// <summary>
            /// Unsigned variant of the event above. Its signature is also a single double.
            /// </summary>
            public static event Arm.Neon.hook_vcvtnd_u64_f64 vcvtnd_u64_f64 {
                add {
                    HookEndpointManager.Add<Arm.Neon.hook_vcvtnd_u64_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtnd_u64_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double) }, null)!, value!);
                }
                remove {
                    HookEndpointManager.Remove<Arm.Neon.hook_vcvtnd_u64_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtnd_u64_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double) }, null)!, value!);
                }
            }

            /// <summary>
            /// Signed scalar target in the `m` group. Its lookup is the same as the neighbouring
            /// double events except for the name string.
            /// </summary>
            public static event Arm.Neon.hook_vcvtmd_s64_f64 vcvtmd_s64_f64 {
                add {
                    HookEndpointManager.Add<Arm.Neon.hook_vcvtmd_s64_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtmd_s64_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double) }, null)!, value!);
                }
                remove {
                    HookEndpointManager.Remove<Arm.Neon.hook_vcvtmd_s64_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtmd_s64_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double) }, null)!, value!);
                }
            }

            /// <summary>
            /// Unsigned member of the `m` group.
            /// </summary>
            public static event Arm.Neon.hook_vcvtmd_u64_f64 vcvtmd_u64_f64 {
                add {
                    HookEndpointManager.Add<Arm.Neon.hook_vcvtmd_u64_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtmd_u64_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double) }, null)!, value!);
                }
                remove {
                    HookEndpointManager.Remove<Arm.Neon.hook_vcvtmd_u64_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtmd_u64_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double) }, null)!, value!);
                }
            }

            /// <summary>
            /// Signed scalar target in the `p` group, again with a single double parameter.
            /// </summary>
            public static event Arm.Neon.hook_vcvtpd_s64_f64 vcvtpd_s64_f64 {
                add {
                    HookEndpointManager.Add<Arm.Neon.hook_vcvtpd_s64_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtpd_s64_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double) }, null)!, value!);
                }
                remove {
                    HookEndpointManager.Remove<Arm.Neon.hook_vcvtpd_s64_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtpd_s64_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double) }, null)!, value!);
                }
            }

            /// <summary>
            /// Unsigned member of the `p` group.
            /// </summary>
            public static event Arm.Neon.hook_vcvtpd_u64_f64 vcvtpd_u64_f64 {
                add {
                    HookEndpointManager.Add<Arm.Neon.hook_vcvtpd_u64_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtpd_u64_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double) }, null)!, value!);
                }
                remove {
                    HookEndpointManager.Remove<Arm.Neon.hook_vcvtpd_u64_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtpd_u64_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double) }, null)!, value!);
                }
            }

            /// <summary>
            /// Signed scalar target in the `ad` group. It has a different name from the
            /// `vcvta_s64_f64` event even though both end in `s64_f64`, and it takes a double
            /// rather than a `v64`.
            /// </summary>
            public static event Arm.Neon.hook_vcvtad_s64_f64 vcvtad_s64_f64 {
                add {
                    HookEndpointManager.Add<Arm.Neon.hook_vcvtad_s64_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtad_s64_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double) }, null)!, value!);
                }
                remove {
                    HookEndpointManager.Remove<Arm.Neon.hook_vcvtad_s64_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtad_s64_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double) }, null)!, value!);
                }
            }

            /// <summary>
            /// Unsigned member of the `ad` group.
            /// </summary>
            public static event Arm.Neon.hook_vcvtad_u64_f64 vcvtad_u64_f64 {
                add {
                    HookEndpointManager.Add<Arm.Neon.hook_vcvtad_u64_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtad_u64_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double) }, null)!, value!);
                }
                remove {
                    HookEndpointManager.Remove<Arm.Neon.hook_vcvtad_u64_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtad_u64_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double) }, null)!, value!);
                }
            }

            /// <summary>
            /// This target takes two parameters, a float and an int. Both types must be listed in
            /// order, because a single-parameter array would not match this method.
            /// </summary>
            public static event Arm.Neon.hook_vcvts_n_s32_f32 vcvts_n_s32_f32 {
                add {
                    // The order in the type array follows the target's parameter order. Swapping
                    // `typeof(float)` and `typeof(int)` would look for a different signature.
                    HookEndpointManager.Add<Arm.Neon.hook_vcvts_n_s32_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvts_n_s32_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(int) }, null)!, value!);
                }
                remove {
                    HookEndpointManager.Remove<Arm.Neon.hook_vcvts_n_s32_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvts_n_s32_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(int) }, null)!, value!);
                }
            }

            /// <summary>
            /// Unsigned counterpart of `vcvts_n_s32_f32`, with the same float-then-int parameter
            /// list.
            /// </summary>
            public static event Arm.Neon.hook_vcvts_n_u32_f32 vcvts_n_u32_f32 {
                add {
                    HookEndpointManager.Add<Arm.Neon.hook_vcvts_n_u32_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvts_n_u32_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(int) }, null)!, value!);
                }
                remove {
                    HookEndpointManager.Remove<Arm.Neon.hook_vcvts_n_u32_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvts_n_u32_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(int) }, null)!, value!);
                }
            }

            /// <summary>
            /// Two-parameter vector target: a `v64` followed by an int. The trailing int is what
            /// separates it from the single-`v64` events earlier in this class.
            /// </summary>
            public static event Arm.Neon.hook_vcvt_n_s64_f64 vcvt_n_s64_f64 {
                add {
                    // The generic argument to `Add` is the event's own delegate type, so the
                    // compiler ties the subscriber's delegate to the hook type declared for this
                    // target.
                    HookEndpointManager.Add<Arm.Neon.hook_vcvt_n_s64_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvt_n_s64_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null)!, value!);
                }
                remove {
                    HookEndpointManager.Remove<Arm.Neon.hook_vcvt_n_s64_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvt_n_s64_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null)!, value!);
                }
            }

            /// <summary>
            /// `v128` version of the event above, taking a `v128` and an int.
            /// </summary>
            public static event Arm.Neon.hook_vcvtq_n_s64_f64 vcvtq_n_s64_f64 {
                add {
                    HookEndpointManager.Add<Arm.Neon.hook_vcvtq_n_s64_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtq_n_s64_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null)!, value!);
                }
                remove {
                    HookEndpointManager.Remove<Arm.Neon.hook_vcvtq_n_s64_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtq_n_s64_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null)!, value!);
                }
            }

            /// <summary>
            /// Unsigned `v64`-plus-int target. Its type array matches `vcvt_n_s64_f64`, so the name
            /// alone picks it.
            /// </summary>
            public static event Arm.Neon.hook_vcvt_n_u64_f64 vcvt_n_u64_f64 {
                add {
                    HookEndpointManager.Add<Arm.Neon.hook_vcvt_n_u64_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvt_n_u64_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null)!, value!);
                }
                remove {
                    HookEndpointManager.Remove<Arm.Neon.hook_vcvt_n_u64_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvt_n_u64_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null)!, value!);
                }
            }

            /// <summary>
            /// Unsigned `v128`-plus-int target.
            /// </summary>
            public static event Arm.Neon.hook_vcvtq_n_u64_f64 vcvtq_n_u64_f64 {
                add {
                    HookEndpointManager.Add<Arm.Neon.hook_vcvtq_n_u64_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtq_n_u64_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null)!, value!);
                }
                remove {
                    HookEndpointManager.Remove<Arm.Neon.hook_vcvtq_n_u64_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtq_n_u64_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null)!, value!);
                }
            }

            /// <summary>
            /// Scalar target taking a double and an int, in that order.
            /// </summary>
            public static event Arm.Neon.hook_vcvtd_n_s64_f64 vcvtd_n_s64_f64 {
                add {
                    HookEndpointManager.Add<Arm.Neon.hook_vcvtd_n_s64_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtd_n_s64_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double), typeof(int) }, null)!, value!);
                }
                remove {
                    HookEndpointManager.Remove<Arm.Neon.hook_vcvtd_n_s64_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtd_n_s64_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double), typeof(int) }, null)!, value!);
                }
            }

            /// <summary>
            /// Unsigned counterpart of `vcvtd_n_s64_f64`, with the same double-then-int parameters.
            /// </summary>
            public static event Arm.Neon.hook_vcvtd_n_u64_f64 vcvtd_n_u64_f64 {
                add {
                    HookEndpointManager.Add<Arm.Neon.hook_vcvtd_n_u64_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtd_n_u64_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double), typeof(int) }, null)!, value!);
                }
                remove {
                    // As in every remove accessor here, the lookup is rebuilt in full rather than
                    // shared with the add accessor, so an edit to one accessor's arguments must be
                    // copied to the other.
                    HookEndpointManager.Remove<Arm.Neon.hook_vcvtd_n_u64_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtd_n_u64_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double), typeof(int) }, null)!, value!);
                }
            }

            /// <summary>
            /// Conversion in the other direction: the target takes a single int, so the type array
            /// holds `typeof(int)`.
            /// </summary>
            public static event Arm.Neon.hook_vcvts_f32_s32 vcvts_f32_s32 {
                add {
                    HookEndpointManager.Add<Arm.Neon.hook_vcvts_f32_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvts_f32_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null)!, value!);
                }
                remove {
                    HookEndpointManager.Remove<Arm.Neon.hook_vcvts_f32_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvts_f32_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null)!, value!);
                }
            }

            /// <summary>
            /// The target takes a `uint`. `int` and `uint` are distinct types to the binder, so
            /// each event must list the one its method declares.
            /// </summary>
            public static event Arm.Neon.hook_vcvts_f32_u32 vcvts_f32_u32 {
                add {
                    HookEndpointManager.Add<Arm.Neon.hook_vcvts_f32_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvts_f32_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint) }, null)!, value!);
                }
                remove {
                    HookEndpointManager.Remove<Arm.Neon.hook_vcvts_f32_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvts_f32_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint) }, null)!, value!);
                }
            }

            /// <summary>
            /// Single-`v64` target converting from signed 64-bit values. Its parameter list matches
            /// several earlier events, so the name is what selects it.
            /// </summary>
            public static event Arm.Neon.hook_vcvt_f64_s64 vcvt_f64_s64 {
                add {
                    HookEndpointManager.Add<Arm.Neon.hook_vcvt_f64_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvt_f64_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null)!, value!);
                }
                remove {
                    HookEndpointManager.Remove<Arm.Neon.hook_vcvt_f64_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvt_f64_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null)!, value!);
                }
            }

            /// <summary>
            /// `v128` counterpart of `vcvt_f64_s64`.
            /// </summary>
            public static event Arm.Neon.hook_vcvtq_f64_s64 vcvtq_f64_s64 {
                add {
                    HookEndpointManager.Add<Arm.Neon.hook_vcvtq_f64_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtq_f64_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null)!, value!);
                }
                remove {
                    HookEndpointManager.Remove<Arm.Neon.hook_vcvtq_f64_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtq_f64_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null)!, value!);
                }
            }

            /// <summary>
            /// Unsigned single-`v64` target, and the last event declared in this nested class.
            /// </summary>
            public static event Arm.Neon.hook_vcvt_f64_u64 vcvt_f64_u64 {
                add {
                    // The same reflection and `Add` pattern as the other events. If this method
                    // were absent, += here would pass a null `MethodInfo` to the manager.
                    HookEndpointManager.Add<Arm.Neon.hook_vcvt_f64_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvt_f64_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null)!, value!);
                }
                remove {
                    HookEndpointManager.Remove<Arm.Neon.hook_vcvt_f64_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvt_f64_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null)!, value!);
                }
            }
        }
    }
}
