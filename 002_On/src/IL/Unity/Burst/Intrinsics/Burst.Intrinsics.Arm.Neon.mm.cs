/*
 * Lets callers attach and detach MonoMod IL manipulators on static methods of the Burst Arm.Neon
 * intrinsics class through C# event syntax. Each event has custom add and remove accessors and no
 * backing field, so nothing is stored here and the events are never raised. On +=, the accessor
 * finds the target method by reflection from its name and exact parameter types, then passes it
 * and the manipulator to HookEndpointManager.Modify. On -=, it repeats the same lookup and calls
 * HookEndpointManager.Unmodify. The nested partial Arm and Neon classes mirror the target's
 * nesting, so each event sits under the same path as the method it edits.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Unity.Burst.Intrinsics {
    public static partial class Arm {
    public static partial class Neon {
        /// <summary>
        /// Covers vmlaq_laneq_s32 with parameters (v128, v128, v128, int). With custom accessors
        /// and no delegate field, the event has no invocation list of its own, so only += and -=
        /// are valid on it from outside. Each manipulator is handed straight to the hook manager.
        /// </summary>
        public static event ILContext.Manipulator vmlaq_laneq_s32 {
            // Runs once for each += of a manipulator. It does not check for duplicates here, so
            // adding the same delegate twice reaches Modify twice.
            add {
                // The generic argument is the matching hook delegate type from the On namespace.
                // It ties this IL edit to the same target method that On-style hooks for
                // vmlaq_laneq_s32 use. The null binder selects the default binder, and the null
                // modifiers array means no parameter modifiers are required.
                HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlaq_laneq_s32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlaq_laneq_s32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null),
                    value
                );
            }
            // Runs on -=. It does not reuse a MethodBase from the add accessor. It looks the
            // method up again with the same name, flags and type array, so both sides resolve the
            // same target as long as the two argument lists stay identical.
            remove {
                // Give -= the manipulator that += registered. Unmodify receives only the delegate
                // passed in here, with no other record of what was added.
                HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlaq_laneq_s32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlaq_laneq_s32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null),
                   value
                );
            }
        }

        /// <summary>
        /// Covers vmla_laneq_u16, whose parameters are (v64, v64, v128, int). Unlike
        /// vmlaq_laneq_u16 below, its first two parameters are v64, so the type array must start
        /// with two v64 entries to match this method's signature.
        /// </summary>
        public static event ILContext.Manipulator vmla_laneq_u16 {
            // The accessor body is fixed by the event pattern: value is the ILContext.Manipulator
            // on the right side of +=.
            add {
                // GetMethod matches on the exact parameter types. Tracing the lookup: with {v64,
                // v64, v128, int}, a method named vmla_laneq_u16 taking (v128, v128, v128, int)
                // would not be selected. If the type array drifts from the real signature, a
                // different overload or none is found.
                HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmla_laneq_u16>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmla_laneq_u16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null),
                    value
                );
            }
            // Keep this type array identical to the one in add. A mismatch would make -= address a
            // different method than the one += edited.
            remove {
                HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmla_laneq_u16>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmla_laneq_u16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null),
                   value
                );
            }
        }

        /// <summary>
        /// Covers vmlaq_laneq_u16 with parameters (v128, v128, v128, int). The only difference from
        /// vmla_laneq_u16 above is the first two parameter types and the method name.
        /// </summary>
        public static event ILContext.Manipulator vmlaq_laneq_u16 {
            add {
                // Static | Public | NonPublic finds the method whatever its visibility. Instance
                // methods are excluded because Instance is not among the flags.
                HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlaq_laneq_u16>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlaq_laneq_u16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null),
                    value
                );
            }
            // The lookup is repeated on every -=, so removal costs one reflection call, the same
            // as adding.
            remove {
                HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlaq_laneq_u16>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlaq_laneq_u16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null),
                   value
                );
            }
        }

        /// <summary>
        /// Covers vmla_laneq_u32 with parameters (v64, v64, v128, int). This is the same shape as
        /// vmla_laneq_u16, so only the name string and the hook delegate type tell the two apart.
        /// </summary>
        public static event ILContext.Manipulator vmla_laneq_u32 {
            add {
                // The name string, the generic hook type and the event name all read
                // vmla_laneq_u32. If one is renamed, all three must change together so the event,
                // the On hook type and the reflected method stay aligned.
                HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmla_laneq_u32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmla_laneq_u32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null),
                    value
                );
            }
            // Unmodify is called with the same generic hook type as Modify in add, so both
            // accessors refer to the same hook kind.
            remove {
                HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmla_laneq_u32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmla_laneq_u32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null),
                   value
                );
            }
        }

        /// <summary>
        /// Covers vmlaq_laneq_u32 with parameters (v128, v128, v128, int). It shares the full-width
        /// signature with vmlaq_laneq_s32 and vmlaq_laneq_u16.
        /// </summary>
        public static event ILContext.Manipulator vmlaq_laneq_u32 {
            add {
                // The Type array lists four entries in declaration order. Order matters: swapping
                // the int to the front would describe a different signature and break the match.
                HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlaq_laneq_u32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlaq_laneq_u32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null),
                    value
                );
            }
            // Mirrors add for vmlaq_laneq_u32. Only the manager call differs.
            remove {
                HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlaq_laneq_u32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlaq_laneq_u32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null),
                   value
                );
            }
        }

        /// <summary>
        /// Covers vmla_laneq_f32 with parameters (v64, v64, v128, int), the same shape as the other
        /// vmla_laneq events above.
        /// </summary>
        public static event ILContext.Manipulator vmla_laneq_f32 {
            add {
                // The third parameter is v128 here, while the first two are v64. The array encodes
                // that mix position by position.
                HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmla_laneq_f32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmla_laneq_f32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null),
                    value
                );
            }
            // Detaching looks up vmla_laneq_f32 with the same four types as attaching.
            remove {
                HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmla_laneq_f32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmla_laneq_f32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null),
                   value
                );
            }
        }

        /// <summary>
        /// Covers vmlaq_laneq_f32 with parameters (v128, v128, v128, int). This ends the vmla/vmlaq
        /// group, whose last parameter is always int.
        /// </summary>
        public static event ILContext.Manipulator vmlaq_laneq_f32 {
            add {
                // Only one method can satisfy a name plus an exact parameter list in a single
                // type. The type array is what separates this target from any same-named method
                // with another signature.
                HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlaq_laneq_f32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlaq_laneq_f32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null),
                    value
                );
            }
            // Shares the lookup with add, so editing one array without the other makes the two
            // accessors disagree.
            remove {
                HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlaq_laneq_f32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlaq_laneq_f32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null),
                   value
                );
            }
        }

        /// <summary>
        /// Covers vmlal_high_lane_s16 with parameters (v128, v128, v64, int). In this group of
        /// four, the v64 sits in third position, unlike the laneq events, where the third parameter
        /// is v128.
        /// </summary>
        public static event ILContext.Manipulator vmlal_high_lane_s16 {
            add {
                // Tracing the lookup: {v128, v128, v64, int} matches vmlal_high_lane_s16, but
                // would not match a method of that name taking (v128, v128, v128, int). That
                // second shape belongs to the vmlal_high_laneq events further down.
                HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlal_high_lane_s16>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_high_lane_s16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null),
                    value
                );
            }
            // Removal for vmlal_high_lane_s16 resolves the same (v128, v128, v64, int) signature.
            remove {
                HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlal_high_lane_s16>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_high_lane_s16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null),
                   value
                );
            }
        }

        /// <summary>
        /// Covers vmlal_high_lane_s32 with the same (v128, v128, v64, int) shape as the s16 event
        /// above.
        /// </summary>
        public static event ILContext.Manipulator vmlal_high_lane_s32 {
            add {
                // The same pattern as the other events. Only the name string and the hook delegate
                // type change.
                HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlal_high_lane_s32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_high_lane_s32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null),
                    value
                );
            }
            // Keep the third entry as v64, matching add.
            remove {
                HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlal_high_lane_s32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_high_lane_s32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null),
                   value
                );
            }
        }

        /// <summary>
        /// Covers vmlal_high_lane_u16 with parameters (v128, v128, v64, int).
        /// </summary>
        public static event ILContext.Manipulator vmlal_high_lane_u16 {
            add {
                // The lookup runs on every subscription. Attaching several manipulators performs
                // one reflection call per attach.
                HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlal_high_lane_u16>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_high_lane_u16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null),
                    value
                );
            }
            // Uses the same name, flags and types as the add accessor above.
            remove {
                HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlal_high_lane_u16>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_high_lane_u16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null),
                   value
                );
            }
        }

        /// <summary>
        /// Covers vmlal_high_lane_u32 with parameters (v128, v128, v64, int). It is the last of the
        /// high_lane group.
        /// </summary>
        public static event ILContext.Manipulator vmlal_high_lane_u32 {
            add {
                // The generic argument must be the u32 hook delegate type that pairs with this
                // method name.
                HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlal_high_lane_u32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_high_lane_u32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null),
                    value
                );
            }
            // Unmodify is called with the u32 hook type, matching add.
            remove {
                HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlal_high_lane_u32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_high_lane_u32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null),
                   value
                );
            }
        }

        /// <summary>
        /// Covers vmlal_laneq_s16 with parameters (v128, v64, v128, int). Here the v64 is the
        /// second parameter, a third distinct arrangement in this class.
        /// </summary>
        public static event ILContext.Manipulator vmlal_laneq_s16 {
            add {
                // Tracing the lookup: {v128, v64, v128, int} places v64 second. A method named
                // vmlal_laneq_s16 taking (v128, v128, v128, int) would not be selected.
                HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlal_laneq_s16>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_laneq_s16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null),
                    value
                );
            }
            // Removal repeats the (v128, v64, v128, int) lookup.
            remove {
                HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlal_laneq_s16>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_laneq_s16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null),
                   value
                );
            }
        }

        /// <summary>
        /// Covers vmlal_laneq_s32 with the same (v128, v64, v128, int) shape as vmlal_laneq_s16.
        /// </summary>
        public static event ILContext.Manipulator vmlal_laneq_s32 {
            add {
                // Only the name string and the hook type differ from the s16 event.
                HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlal_laneq_s32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_laneq_s32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null),
                    value
                );
            }
            // Keep the array in step with add so -= resolves the method that += edited.
            remove {
                HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlal_laneq_s32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_laneq_s32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null),
                   value
                );
            }
        }

        /// <summary>
        /// Covers vmlal_laneq_u16 with parameters (v128, v64, v128, int).
        /// </summary>
        public static event ILContext.Manipulator vmlal_laneq_u16 {
            add {
                // Static, Public and NonPublic together reach the method whether it is declared
                // public or not.
                HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlal_laneq_u16>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_laneq_u16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null),
                    value
                );
            }
            // Mirrors add, with Unmodify in place of Modify.
            remove {
                HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlal_laneq_u16>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_laneq_u16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null),
                   value
                );
            }
        }

        /// <summary>
        /// Covers vmlal_laneq_u32 with parameters (v128, v64, v128, int). It is the last of the
        /// vmlal_laneq group.
        /// </summary>
        public static event ILContext.Manipulator vmlal_laneq_u32 {
            add {
                // The u32 hook delegate type and the name string must name the same method.
                HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlal_laneq_u32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_laneq_u32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null),
                    value
                );
            }
            // Detaching vmlal_laneq_u32 uses the identical reflection query.
            remove {
                HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlal_laneq_u32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_laneq_u32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null),
                   value
                );
            }
        }

        /// <summary>
        /// Covers vmlal_high_laneq_s16 with parameters (v128, v128, v128, int). The lane source is
        /// v128 here, which sets this group apart from vmlal_high_lane, where it is v64.
        /// </summary>
        public static event ILContext.Manipulator vmlal_high_laneq_s16 {
            add {
                // The full-width array {v128, v128, v128, int} is what separates this target from
                // vmlal_high_lane_s16, which differs in name and in its third parameter.
                HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlal_high_laneq_s16>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_high_laneq_s16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null),
                    value
                );
            }
            // Removal repeats the full-width lookup.
            remove {
                HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlal_high_laneq_s16>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_high_laneq_s16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null),
                   value
                );
            }
        }

        /// <summary>
        /// Covers vmlal_high_laneq_s32 with parameters (v128, v128, v128, int).
        /// </summary>
        public static event ILContext.Manipulator vmlal_high_laneq_s32 {
            add {
                // Pairs the s32 hook delegate type with the vmlal_high_laneq_s32 name.
                HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlal_high_laneq_s32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_high_laneq_s32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null),
                    value
                );
            }
            // Must match add exactly for the same method to be addressed.
            remove {
                HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlal_high_laneq_s32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_high_laneq_s32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null),
                   value
                );
            }
        }

        /// <summary>
        /// Covers vmlal_high_laneq_u16 with parameters (v128, v128, v128, int).
        /// </summary>
        public static event ILContext.Manipulator vmlal_high_laneq_u16 {
            add {
                // Same full-width signature as its s16 and s32 neighbours. Only the name and hook
                // type change.
                HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlal_high_laneq_u16>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_high_laneq_u16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null),
                    value
                );
            }
            // Unmodify with the u16 hook type, as in add.
            remove {
                HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlal_high_laneq_u16>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_high_laneq_u16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null),
                   value
                );
            }
        }

        /// <summary>
        /// Covers vmlal_high_laneq_u32 with parameters (v128, v128, v128, int). It is the last
        /// event in the high_laneq group.
        /// </summary>
        public static event ILContext.Manipulator vmlal_high_laneq_u32 {
            add {
                // Uses the u32 hook delegate type with the matching method name.
                HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlal_high_laneq_u32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_high_laneq_u32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null),
                    value
                );
            }
            // The same lookup as add, so both accessors target one method.
            remove {
                HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlal_high_laneq_u32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_high_laneq_u32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null),
                   value
                );
            }
        }

        /// <summary>
        /// Covers vqdmlalh_lane_s16, the only event here whose target takes scalar leading
        /// parameters: (int, short, v64, int).
        /// </summary>
        public static event ILContext.Manipulator vqdmlalh_lane_s16 {
            add {
                // Tracing the lookup: {int, short, v64, int} requires short as the second
                // parameter. A method of this name taking an int there would not match, so the
                // second entry must stay typeof(short).
                HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqdmlalh_lane_s16>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmlalh_lane_s16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(int), typeof(short), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null),
                    value
                );
            }
            // Removal resolves the same (int, short, v64, int) signature.
            remove {
                // Pass the manipulator that += registered for vqdmlalh_lane_s16.
                HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqdmlalh_lane_s16>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmlalh_lane_s16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(int), typeof(short), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null),
                   value
                );
            }
        }
    }
    }
}
