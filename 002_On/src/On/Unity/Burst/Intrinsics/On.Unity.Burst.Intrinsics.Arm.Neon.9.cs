#pragma warning disable CS0108

using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace On.Unity.Burst.Intrinsics {
    public static partial class Arm {
        public static partial class Neon {
            /// <summary>
            /// Subscribing with += runs the add accessor below, and unsubscribing with -= runs
            /// remove. Because the accessors are custom, no delegate field is generated, so code
            /// cannot raise this event or read it as a delegate; a handler only ever reaches
            /// HookEndpointManager. This lookup selects the method named vcltd_f64 that takes two
            /// double arguments.
            /// </summary>
            public static event hook_vcltd_f64 vcltd_f64 {
                // The reflection search runs on every subscription rather than once, because this
                // class keeps the resulting MethodInfo in no field. Each += therefore pays for a
                // fresh GetMethod call.
                add {
                    // The global:: prefix matters. Inside namespace On.Unity.Burst.Intrinsics, an
                    // unqualified Unity.Burst.Intrinsics.Arm.Neon would resolve through the
                    // enclosing On namespace to this nested class, and the lookup would search the
                    // hook class instead of the intrinsics class. The first null argument selects
                    // the default binder, and the last leaves parameter modifiers unset.
                    HookEndpointManager.Add(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcltd_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(double), typeof(double) }, null),
                        value
                    );
                }
                // Removal has to name the same method the add accessor named. This block repeats
                // the identical name, binding flags and parameter-type array, so editing one side
                // without the other would look up a different method than the one hooked, or none
                // at all, in which case GetMethod returns null.
                remove {
                    // Public and NonPublic are combined with Static only, so a static method is
                    // found whatever its visibility, while an instance method with the same name
                    // and parameters is never matched.
                    HookEndpointManager.Remove(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcltd_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(double), typeof(double) }, null),
                        value
                    );
                }
            }
            /// <summary>
            /// The one-element type array picks the overload that takes one v64. The next event,
            /// vcltzq_s8, differs both in name and in operand type, v128 instead of v64, so each
            /// lookup carries its own name and type pair.
            /// </summary>
            public static event hook_vcltz_s8 vcltz_s8 {
                add {
                    HookEndpointManager.Add(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcltz_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null),
                        value
                    );
                }
                // The remove side of vcltz_s8 passes the same name and single v64 type as its add
                // side; the two arrays are built separately, so both must be kept identical by
                // hand.
                remove {
                    HookEndpointManager.Remove(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcltz_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null),
                        value
                    );
                }
            }
            /// <summary>
            /// The name string and the type array work as a pair. Changing either one alone points
            /// the hook at whatever method, if any, matches the new pair.
            /// </summary>
            public static event hook_vcltzq_s8 vcltzq_s8 {
                add {
                    HookEndpointManager.Add(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcltzq_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null),
                        value
                    );
                }
                remove {
                    HookEndpointManager.Remove(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcltzq_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null),
                        value
                    );
                }
            }
            /// <summary>
            /// From vcltz_s8 to vcltz_s16 the argument type stays v64 and only the name string
            /// changes, so the string alone tells them apart. A misspelt string still compiles and
            /// only surfaces when += or -= runs the lookup.
            /// </summary>
            public static event hook_vcltz_s16 vcltz_s16 {
                add {
                    HookEndpointManager.Add(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcltz_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null),
                        value
                    );
                }
                remove {
                    HookEndpointManager.Remove(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcltz_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null),
                        value
                    );
                }
            }
            /// <summary>
            /// The handler is passed as value with the event's delegate type, hook_vcltzq_s16. The
            /// compiler therefore accepts only handlers compatible with that type on +=, while the
            /// target method itself is chosen purely by the reflection call.
            /// </summary>
            public static event hook_vcltzq_s16 vcltzq_s16 {
                add {
                    HookEndpointManager.Add(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcltzq_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null),
                        value
                    );
                }
                remove {
                    HookEndpointManager.Remove(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcltzq_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null),
                        value
                    );
                }
            }
            /// <summary>
            /// Renaming an event does not change which method gets hooked, because only the string
            /// and the types given to GetMethod decide that. The event name, its delegate type and
            /// the string are kept in agreement by hand.
            /// </summary>
            public static event hook_vcltz_s32 vcltz_s32 {
                add {
                    HookEndpointManager.Add(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcltz_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null),
                        value
                    );
                }
                remove {
                    HookEndpointManager.Remove(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcltz_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null),
                        value
                    );
                }
            }
            /// <summary>
            /// Adding the same handler twice calls HookEndpointManager.Add twice with the same
            /// method and delegate. This class keeps no record that would prevent or count
            /// duplicates, so the outcome is up to HookEndpointManager.
            /// </summary>
            public static event hook_vcltzq_s32 vcltzq_s32 {
                add {
                    HookEndpointManager.Add(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcltzq_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null),
                        value
                    );
                }
                remove {
                    HookEndpointManager.Remove(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcltzq_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null),
                        value
                    );
                }
            }
            /// <summary>
            /// vcltz_s64 is looked up with the same single v64 argument as vcltz_s8, vcltz_s16 and
            /// vcltz_s32, so these four are told apart only by their name strings.
            /// </summary>
            public static event hook_vcltz_s64 vcltz_s64 {
                add {
                    HookEndpointManager.Add(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcltz_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null),
                        value
                    );
                }
                remove {
                    HookEndpointManager.Remove(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcltz_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null),
                        value
                    );
                }
            }
            /// <summary>
            /// vcltzq_s64 closes the integer v128 series that begins with vcltzq_s8. Because the
            /// events are static, any code that can see this class can add or remove hooks, and no
            /// instance lifetime bounds them.
            /// </summary>
            public static event hook_vcltzq_s64 vcltzq_s64 {
                add {
                    HookEndpointManager.Add(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcltzq_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null),
                        value
                    );
                }
                remove {
                    HookEndpointManager.Remove(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcltzq_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null),
                        value
                    );
                }
            }
            /// <summary>
            /// vcltz_f32 keeps the same operand type as the _s events above, v64, and vcltzq_f32
            /// keeps v128. The parameter array therefore cannot separate these from the _s events;
            /// only the name can.
            /// </summary>
            public static event hook_vcltz_f32 vcltz_f32 {
                add {
                    HookEndpointManager.Add(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcltz_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null),
                        value
                    );
                }
                remove {
                    HookEndpointManager.Remove(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcltz_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null),
                        value
                    );
                }
            }
            /// <summary>
            /// The five-argument GetMethod overload takes a name, flags, binder, parameter types
            /// and modifiers. A name-only GetMethod throws AmbiguousMatchException when several
            /// methods share a name, and supplying the type array avoids that.
            /// </summary>
            public static event hook_vcltzq_f32 vcltzq_f32 {
                add {
                    HookEndpointManager.Add(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcltzq_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null),
                        value
                    );
                }
                remove {
                    HookEndpointManager.Remove(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcltzq_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null),
                        value
                    );
                }
            }
            /// <summary>
            /// vcltz_f64 keeps a v64 operand. The pattern of a v64 event followed by a v128 event
            /// whose name adds q holds from vcltz_s8 down to vcltzq_f64.
            /// </summary>
            public static event hook_vcltz_f64 vcltz_f64 {
                add {
                    HookEndpointManager.Add(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcltz_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null),
                        value
                    );
                }
                remove {
                    HookEndpointManager.Remove(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcltz_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null),
                        value
                    );
                }
            }
            /// <summary>
            /// vcltzq_f64 ends that run. The next three events switch from the v64 and v128 types
            /// to the plain scalar types long, float and double.
            /// </summary>
            public static event hook_vcltzq_f64 vcltzq_f64 {
                add {
                    HookEndpointManager.Add(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcltzq_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null),
                        value
                    );
                }
                remove {
                    HookEndpointManager.Remove(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcltzq_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null),
                        value
                    );
                }
            }
            /// <summary>
            /// vcltzd_s64 is looked up with typeof(long), which is System.Int64, as its only
            /// parameter type, unlike the vector arguments used by the events before it.
            /// </summary>
            public static event hook_vcltzd_s64 vcltzd_s64 {
                add {
                    HookEndpointManager.Add(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcltzd_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(long) }, null),
                        value
                    );
                }
                remove {
                    HookEndpointManager.Remove(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcltzd_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(long) }, null),
                        value
                    );
                }
            }
            /// <summary>
            /// vcltzs_f32 is looked up with a single float argument. It is the only one-float
            /// lookup among the vcltz events; the float pairs further down belong to vcages_f32,
            /// vcales_f32 and vcagts_f32.
            /// </summary>
            public static event hook_vcltzs_f32 vcltzs_f32 {
                add {
                    HookEndpointManager.Add(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcltzs_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(float) }, null),
                        value
                    );
                }
                remove {
                    HookEndpointManager.Remove(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcltzs_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(float) }, null),
                        value
                    );
                }
            }
            /// <summary>
            /// vcltzd_f64 takes one double. vcltd_f64 at the top takes two doubles, so the argument
            /// count is one more thing that separates these two similarly named lookups.
            /// </summary>
            public static event hook_vcltzd_f64 vcltzd_f64 {
                add {
                    HookEndpointManager.Add(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcltzd_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(double) }, null),
                        value
                    );
                }
                remove {
                    HookEndpointManager.Remove(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcltzd_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(double) }, null),
                        value
                    );
                }
            }
            /// <summary>
            /// From vcage_f64 on, every lookup passes two types, and their order in the array has
            /// to follow the declared parameter order. Here both are v64.
            /// </summary>
            public static event hook_vcage_f64 vcage_f64 {
                add {
                    HookEndpointManager.Add(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcage_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null),
                        value
                    );
                }
                remove {
                    HookEndpointManager.Remove(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcage_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null),
                        value
                    );
                }
            }
            /// <summary>
            /// vcageq_f64 pairs two v128 arguments. The groups that follow, vcage, vcale and vcagt,
            /// share one layout of two v64, two v128 and two float, and the first two groups add a
            /// two-double form.
            /// </summary>
            public static event hook_vcageq_f64 vcageq_f64 {
                add {
                    HookEndpointManager.Add(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcageq_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null),
                        value
                    );
                }
                remove {
                    HookEndpointManager.Remove(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcageq_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null),
                        value
                    );
                }
            }
            /// <summary>
            /// vcages_f32 is looked up with two float parameters. Each accessor builds a new Type
            /// array on every call, so no array is shared that one accessor could change for
            /// another.
            /// </summary>
            public static event hook_vcages_f32 vcages_f32 {
                add {
                    HookEndpointManager.Add(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcages_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(float), typeof(float) }, null),
                        value
                    );
                }
                remove {
                    HookEndpointManager.Remove(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcages_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(float), typeof(float) }, null),
                        value
                    );
                }
            }
            /// <summary>
            /// vcaged_f64 takes two doubles, the same parameter list as vcltd_f64 at the top, so
            /// those two lookups are distinguished only by their name strings.
            /// </summary>
            public static event hook_vcaged_f64 vcaged_f64 {
                add {
                    HookEndpointManager.Add(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcaged_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(double), typeof(double) }, null),
                        value
                    );
                }
                remove {
                    HookEndpointManager.Remove(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcaged_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(double), typeof(double) }, null),
                        value
                    );
                }
            }
            /// <summary>
            /// vcale_f64 starts the second group with the same parameter lists as the vcage group.
            /// With both arguments v64 here, only the string separates vcale_f64 from vcage_f64.
            /// </summary>
            public static event hook_vcale_f64 vcale_f64 {
                add {
                    HookEndpointManager.Add(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcale_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null),
                        value
                    );
                }
                remove {
                    HookEndpointManager.Remove(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcale_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null),
                        value
                    );
                }
            }
            /// <summary>
            /// vcaleq_f64 repeats the two-v128 lookup of vcageq_f64 under its own name. Its add and
            /// remove blocks have to stay in step, like every other pair.
            /// </summary>
            public static event hook_vcaleq_f64 vcaleq_f64 {
                add {
                    HookEndpointManager.Add(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcaleq_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null),
                        value
                    );
                }
                remove {
                    HookEndpointManager.Remove(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcaleq_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null),
                        value
                    );
                }
            }
            /// <summary>
            /// vcales_f32 uses the two-float parameter list. Subscribing and unsubscribing are
            /// plain calls with no try block or lock in this class, so an exception from GetMethod
            /// or HookEndpointManager reaches the code that wrote += or -=.
            /// </summary>
            public static event hook_vcales_f32 vcales_f32 {
                add {
                    HookEndpointManager.Add(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcales_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(float), typeof(float) }, null),
                        value
                    );
                }
                remove {
                    HookEndpointManager.Remove(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcales_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(float), typeof(float) }, null),
                        value
                    );
                }
            }
            /// <summary>
            /// vcaled_f64 closes the vcale group with two double parameters, matching vcaged_f64 in
            /// the group before.
            /// </summary>
            public static event hook_vcaled_f64 vcaled_f64 {
                add {
                    HookEndpointManager.Add(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcaled_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(double), typeof(double) }, null),
                        value
                    );
                }
                remove {
                    HookEndpointManager.Remove(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcaled_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(double), typeof(double) }, null),
                        value
                    );
                }
            }
            /// <summary>
            /// vcagt_f64 opens the last group with two v64 arguments, the same parameter list as
            /// vcage_f64 and vcale_f64.
            /// </summary>
            public static event hook_vcagt_f64 vcagt_f64 {
                add {
                    HookEndpointManager.Add(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcagt_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null),
                        value
                    );
                }
                remove {
                    HookEndpointManager.Remove(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcagt_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null),
                        value
                    );
                }
            }
            /// <summary>
            /// vcagtq_f64 uses two v128 arguments, matching vcageq_f64 and vcaleq_f64.
            /// </summary>
            public static event hook_vcagtq_f64 vcagtq_f64 {
                add {
                    HookEndpointManager.Add(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcagtq_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null),
                        value
                    );
                }
                remove {
                    HookEndpointManager.Remove(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcagtq_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null),
                        value
                    );
                }
            }
            /// <summary>
            /// vcagts_f32 is the last event in this class. The vcagt group here ends with this
            /// two-float form and has no two-double event, unlike the vcage and vcale groups.
            /// </summary>
            public static event hook_vcagts_f32 vcagts_f32 {
                add {
                    HookEndpointManager.Add(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcagts_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(float), typeof(float) }, null),
                        value
                    );
                }
                remove {
                    HookEndpointManager.Remove(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcagts_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(float), typeof(float) }, null),
                        value
                    );
                }
            }
        }
    }
}
