/*
 * Exposes one IL-manipulation event for each of a set of static methods on Unity Burst's X86.Sse
 * class, so that subscribers can rewrite those methods' IL through MonoMod. Each event's add
 * accessor finds its target method by reflection, using the method name plus the exact parameter
 * types, and hands the subscriber's ILContext.Manipulator to HookEndpointManager.Modify. The
 * remove accessor repeats the same lookup and passes the manipulator to Unmodify. No state is held
 * in these classes: any record of what is registered lives in HookEndpointManager, and the
 * reflection search runs again on every add and every remove. Each event pairs a name string with
 * the On hook delegate type of the same name, which is used as the generic argument, so the two
 * must be kept in step. Subscribe with += and undo it with -= using the same delegate instance.
 */
namespace IL.Unity.Burst.Intrinsics {
    public static partial class X86 {
        public static partial class Sse {
            /// <summary>
            /// Event for rcp_ss(v128). It has no backing delegate field, so += and -= run only the
            /// custom accessors below, and nothing in this class can raise the event or read who
            /// subscribed.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator rcp_ss {
                // Runs on +=. Here value is the subscriber's manipulator, and it is forwarded at
                // once without being stored in this class.
                add {
                    // Looks up rcp_ss with the Static, Public and NonPublic flags, a null binder,
                    // a one-element Type array holding v128 and null modifiers, so only a static
                    // overload taking exactly one v128 matches. For example, a static rcp_ss(v128)
                    // is found whether it is public or not, while an overload taking two v128
                    // values is skipped.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse.hook_rcp_ss>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("rcp_ss", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128)}, null),
                        value
                    );
                }
                // Runs on -=. It mirrors the add accessor so that the manipulator is detached from
                // the same method it was attached to.
                remove {
                    // Repeats the reflection search instead of reusing a cached MethodInfo, so it
                    // depends on the name and Type array here matching those in the add accessor
                    // exactly. To undo a subscription, pass the same delegate instance that was
                    // given to +=.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse.hook_rcp_ss>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("rcp_ss", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128)}, null),
                        value
                    );
                }
            }
            /// <summary>
            /// Event for rcp_ps. It has the same single-v128 signature as rcp_ss and differs only
            /// in the name string and in the On hook type used as the generic argument.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator rcp_ps {
                add {
                    // The name "rcp_ps" and the type argument hook_rcp_ps are written separately.
                    // If one is renamed without the other, the lookup points at one method while
                    // the type argument names a different hook, so change them together.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse.hook_rcp_ps>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("rcp_ps", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128)}, null),
                        value
                    );
                }
                // Removal for rcp_ps must stay identical to its add accessor in name, flags and
                // parameter types. Otherwise Unmodify is handed a different method, or none at
                // all.
                remove {
                    // Uses the same generic argument as the Modify call above. Keep both in step
                    // whenever either line is edited.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse.hook_rcp_ps>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("rcp_ps", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128)}, null),
                        value
                    );
                }
            }
            /// <summary>
            /// Event for rsqrt_ss. Like the two events before it, its lookup array holds a single
            /// v128 entry.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator rsqrt_ss {
                add {
                    // Each += pays for a fresh GetMethod search before registering. Adding several
                    // manipulators therefore repeats the reflection cost once per subscription.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse.hook_rsqrt_ss>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("rsqrt_ss", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128)}, null),
                        value
                    );
                }
                // Detaches a manipulator from rsqrt_ss, using the same single-parameter lookup as
                // the add accessor.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse.hook_rsqrt_ss>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("rsqrt_ss", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128)}, null),
                        value
                    );
                }
            }
            /// <summary>
            /// Event for rsqrt_ps. It is the last one-parameter target in this class; every event
            /// from min_ss onward looks up a two-parameter signature.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator rsqrt_ps {
                add {
                    // The Static flag restricts the search to static methods. An instance method
                    // named rsqrt_ps with the same parameters would not be returned.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse.hook_rsqrt_ps>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("rsqrt_ps", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128)}, null),
                        value
                    );
                }
                // Mirrors the add accessor for rsqrt_ps. The flags must stay the same, or the
                // search could settle on a different member.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse.hook_rsqrt_ps>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("rsqrt_ps", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128)}, null),
                        value
                    );
                }
            }
            /// <summary>
            /// Event for min_ss, the first of the two-parameter targets. Its Type array holds v128
            /// twice, so only a static overload taking exactly two v128 values matches. For
            /// example, min_ss(v128, v128) is found, but a one-argument form would not be.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator min_ss {
                add {
                    // GetMethod compares the parameter types position by position against the
                    // array. Since both entries are v128, the array matches any static min_ss
                    // whose two parameters are both v128.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse.hook_min_ss>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("min_ss", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null),
                        value
                    );
                }
                // Removal for min_ss uses the same two-entry array. Dropping an entry here but not
                // in the add accessor would make the two accessors resolve different overloads.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse.hook_min_ss>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("min_ss", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null),
                        value
                    );
                }
            }
            /// <summary>
            /// Event for min_ps, paired with hook_min_ps. Apart from that name and hook type, it
            /// follows the min_ss pattern.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator min_ps {
                add {
                    // Passes the resolved min_ps method and the subscriber's manipulator to
                    // Modify. The On hook type only supplies the generic argument; no hook of that
                    // type is created here.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse.hook_min_ps>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("min_ps", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null),
                        value
                    );
                }
                // Detaches the manipulator from min_ps with the same lookup as the add accessor
                // above.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse.hook_min_ps>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("min_ps", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null),
                        value
                    );
                }
            }
            /// <summary>
            /// Event for max_ss. It takes two v128 parameters and is hooked independently of
            /// min_ss, so a manipulator added here affects only the method that this lookup finds.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator max_ss {
                add {
                    // Resolves max_ss by its exact two-v128 signature before handing it to Modify.
                    // NonPublic is included, so the search still succeeds if the target is not
                    // public.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse.hook_max_ss>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("max_ss", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null),
                        value
                    );
                }
                // Mirrors the max_ss add accessor. Unsubscribing a delegate that was never added
                // still performs the lookup and still calls Unmodify.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse.hook_max_ss>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("max_ss", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null),
                        value
                    );
                }
            }
            /// <summary>
            /// Event for max_ps. It has two v128 parameters and uses hook_max_ps as its type
            /// argument.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator max_ps {
                add {
                    // Each add call builds a new Type array and a new BindingFlags value inline.
                    // Nothing is shared between events, so editing one event cannot change
                    // another.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse.hook_max_ps>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("max_ps", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null),
                        value
                    );
                }
                // Removal for max_ps, matching its add accessor line for line apart from the call
                // to Unmodify.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse.hook_max_ps>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("max_ps", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null),
                        value
                    );
                }
            }
            /// <summary>
            /// Event for and_ps. It opens a run of four events, and_ps, andnot_ps, or_ps and
            /// xor_ps, that share the two-v128 signature and differ only in name string and hook
            /// type.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator and_ps {
                add {
                    // Finds and_ps with the two-entry v128 array and registers the manipulator
                    // through Modify under hook_and_ps.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse.hook_and_ps>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("and_ps", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null),
                        value
                    );
                }
                // Detaches from and_ps. The name string here must match the one in the add
                // accessor, or -= reaches a different method than += did.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse.hook_and_ps>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("and_ps", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null),
                        value
                    );
                }
            }
            /// <summary>
            /// Event for andnot_ps. Its name is matched exactly by GetMethod, so "andnot_ps" never
            /// resolves to and_ps or the reverse.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator andnot_ps {
                add {
                    // Registers the manipulator on andnot_ps after the two-parameter lookup, using
                    // hook_andnot_ps as the generic argument.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse.hook_andnot_ps>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("andnot_ps", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null),
                        value
                    );
                }
                // Removes the manipulator from andnot_ps with the same lookup as the add accessor.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse.hook_andnot_ps>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("andnot_ps", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null),
                        value
                    );
                }
            }
            /// <summary>
            /// Event for or_ps. It uses the shared two-v128 pattern with hook_or_ps as its type
            /// argument.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator or_ps {
                add {
                    // Forwards value to Modify for or_ps. The event keeps no list of its own, so
                    // the only record of the subscription is whatever HookEndpointManager keeps.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse.hook_or_ps>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("or_ps", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null),
                        value
                    );
                }
                // Detaches from or_ps. The delegate passed to -= should be the same instance that
                // was passed to +=.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse.hook_or_ps>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("or_ps", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null),
                        value
                    );
                }
            }
            /// <summary>
            /// Event for xor_ps, the last of the four events that share the and_ps signature.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator xor_ps {
                add {
                    // Registers on xor_ps after resolving it by name with the two v128 parameter
                    // types.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse.hook_xor_ps>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("xor_ps", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null),
                        value
                    );
                }
                // Mirrors the xor_ps add accessor for removal.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse.hook_xor_ps>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("xor_ps", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null),
                        value
                    );
                }
            }
            /// <summary>
            /// Event for cmpeq_ss. The comparison events start here and come in pairs whose names
            /// differ only after the underscore. Each member of a pair is resolved and hooked on
            /// its own, so modifying cmpeq_ss leaves cmpeq_ps unchanged.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator cmpeq_ss {
                add {
                    // Looks up cmpeq_ss with two v128 parameters and hands it to Modify under
                    // hook_cmpeq_ss.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse.hook_cmpeq_ss>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("cmpeq_ss", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null),
                        value
                    );
                }
                // Removal for cmpeq_ss, using the same name, flags and parameter array as the add
                // accessor.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse.hook_cmpeq_ss>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("cmpeq_ss", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null),
                        value
                    );
                }
            }
            /// <summary>
            /// Event for cmpeq_ps, the second member of the cmpeq pair, with its own hook_cmpeq_ps
            /// type argument.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator cmpeq_ps {
                add {
                    // Registers the manipulator on cmpeq_ps. A subscriber that wants both members
                    // of the pair must subscribe to each event separately.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse.hook_cmpeq_ps>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("cmpeq_ps", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null),
                        value
                    );
                }
                // Detaches from cmpeq_ps only. The cmpeq_ss subscription is not touched.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse.hook_cmpeq_ps>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("cmpeq_ps", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null),
                        value
                    );
                }
            }
            /// <summary>
            /// Event for cmplt_ss. It uses the two-v128 signature shared by every comparison event.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator cmplt_ss {
                add {
                    // Resolves cmplt_ss and registers the manipulator through Modify with
                    // hook_cmplt_ss.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse.hook_cmplt_ss>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("cmplt_ss", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null),
                        value
                    );
                }
                // Mirrors the cmplt_ss add accessor.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse.hook_cmplt_ss>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("cmplt_ss", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null),
                        value
                    );
                }
            }
            /// <summary>
            /// Event for cmplt_ps, paired with hook_cmplt_ps.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator cmplt_ps {
                add {
                    // Looks up cmplt_ps by name with the two-v128 Type array before calling
                    // Modify.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse.hook_cmplt_ps>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("cmplt_ps", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null),
                        value
                    );
                }
                // Removes the cmplt_ps manipulator using the same lookup.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse.hook_cmplt_ps>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("cmplt_ps", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null),
                        value
                    );
                }
            }
            /// <summary>
            /// Event for cmple_ss. The names cmple_ss and cmplt_ss differ by one letter, so check
            /// the string and the hook type together when editing.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator cmple_ss {
                add {
                    // Registers on cmple_ss, with hook_cmple_ss as the generic argument.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse.hook_cmple_ss>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("cmple_ss", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null),
                        value
                    );
                }
                // Detaches from cmple_ss. The string here must stay "cmple_ss" to match the add
                // accessor.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse.hook_cmple_ss>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("cmple_ss", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null),
                        value
                    );
                }
            }
            /// <summary>
            /// Event for cmple_ps, the packed member of the cmple pair as named, with two v128
            /// parameters.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator cmple_ps {
                add {
                    // Resolves cmple_ps and passes it with value to Modify.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse.hook_cmple_ps>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("cmple_ps", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null),
                        value
                    );
                }
                // Mirrors the cmple_ps add accessor for removal.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse.hook_cmple_ps>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("cmple_ps", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null),
                        value
                    );
                }
            }
            /// <summary>
            /// Event for cmpgt_ss. It has the same two-v128 signature and is hooked independently
            /// of the other comparison events.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator cmpgt_ss {
                add {
                    // Registers the manipulator on cmpgt_ss under hook_cmpgt_ss.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse.hook_cmpgt_ss>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("cmpgt_ss", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null),
                        value
                    );
                }
                // Removes the cmpgt_ss manipulator with the same reflection lookup.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse.hook_cmpgt_ss>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("cmpgt_ss", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null),
                        value
                    );
                }
            }
            /// <summary>
            /// Event for cmpgt_ps, paired with hook_cmpgt_ps.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator cmpgt_ps {
                add {
                    // Looks up cmpgt_ps with the Static, Public and NonPublic flags and the
                    // two-entry v128 array, then calls Modify.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse.hook_cmpgt_ps>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("cmpgt_ps", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null),
                        value
                    );
                }
                // Detaches from cmpgt_ps, mirroring the add accessor.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse.hook_cmpgt_ps>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("cmpgt_ps", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null),
                        value
                    );
                }
            }
            /// <summary>
            /// Event for cmpge_ss. It uses the two-v128 signature with hook_cmpge_ss as its type
            /// argument.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator cmpge_ss {
                add {
                    // Resolves cmpge_ss and registers value on it through Modify.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse.hook_cmpge_ss>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("cmpge_ss", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null),
                        value
                    );
                }
                // Removal for cmpge_ss. It must match its add accessor in name and parameter
                // types.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse.hook_cmpge_ss>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("cmpge_ss", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null),
                        value
                    );
                }
            }
            /// <summary>
            /// Event for cmpge_ps, the second member of the cmpge pair.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator cmpge_ps {
                add {
                    // Registers on cmpge_ps after the same two-parameter lookup.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse.hook_cmpge_ps>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("cmpge_ps", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null),
                        value
                    );
                }
                // Detaches the manipulator from cmpge_ps.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse.hook_cmpge_ps>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("cmpge_ps", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null),
                        value
                    );
                }
            }
            /// <summary>
            /// Event for cmpneq_ss. The name is matched in full, so "cmpneq_ss" never resolves to
            /// cmpeq_ss.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator cmpneq_ss {
                add {
                    // Looks up cmpneq_ss and passes it to Modify under hook_cmpneq_ss.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse.hook_cmpneq_ss>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("cmpneq_ss", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null),
                        value
                    );
                }
                // Mirrors the cmpneq_ss add accessor for removal.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse.hook_cmpneq_ss>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("cmpneq_ss", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null),
                        value
                    );
                }
            }
            /// <summary>
            /// Event for cmpneq_ps, the last event in this class. It follows the same add and
            /// remove pattern as every event above.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator cmpneq_ps {
                add {
                    // Resolves cmpneq_ps with two v128 parameters and registers the manipulator
                    // through Modify.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse.hook_cmpneq_ps>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("cmpneq_ps", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null),
                        value
                    );
                }
                // Detaches from cmpneq_ps. As with every event here, pass the same delegate
                // instance that was added.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse.hook_cmpneq_ps>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("cmpneq_ps", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null),
                        value
                    );
                }
            }
        }
    }
}
