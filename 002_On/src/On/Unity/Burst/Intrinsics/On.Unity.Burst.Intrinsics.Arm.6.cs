/*
 * Exposes one static event for each conversion-named static method of
 * Unity.Burst.Intrinsics.Arm.Neon, so callers can attach and detach MonoMod detours with += and
 * -=. Each event has custom add and remove accessors and no backing field, so no subscription
 * state is kept here; it lives in HookEndpointManager. On add, the target is found by reflection
 * from its name plus an exact one-element parameter type array. That MethodBase and the handler,
 * cast to Delegate, go to HookEndpointManager.Add. On remove, the same lookup is repeated and the
 * pair goes to HookEndpointManager.Remove, so detaching through the same event gives Remove the
 * method Add received.
 */
namespace On.Unity.Burst.Intrinsics {
    public static partial class Arm {
        public static partial class Neon {
            /// <summary>
            /// Subscribing a hook_vcvtaq_u32_f32 handler detours Neon.vcvtaq_u32_f32, the overload
            /// taking one v128. Because the event has no backing field, it cannot be raised or read
            /// from this class, and += and -= are its only uses.
            /// </summary>
            public static event global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtaq_u32_f32 vcvtaq_u32_f32 {
                // Runs on every +=. The MethodBase is looked up afresh each time rather than
                // cached, so two subscriptions mean two reflection calls and two Add calls.
                add {
                    // BindingFlags Public | NonPublic | Static limits the search to static methods
                    // of either visibility. The one-element Type array holding typeof(v128)
                    // selects the exact parameter list, so an overload with other parameters is
                    // not picked. Binder and modifiers are null, which gives default binding. If
                    // nothing matches, GetMethod returns null, and that null is passed to Add
                    // without a check.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtaq_u32_f32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtaq_u32_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                        typeof(global::Unity.Burst.Intrinsics.v128)
                    }, null), (global::System.Delegate)value);
                }
                // Mirrors add step for step, so Remove receives the same MethodBase that Add was
                // called with for this event.
                remove {
                    // The handler given to -= is forwarded as is. Whether it matches an earlier +=
                    // handler is settled inside HookEndpointManager.Remove, not here.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtaq_u32_f32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtaq_u32_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                        typeof(global::Unity.Burst.Intrinsics.v128)
                    }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Hooks Neon.vcvts_s32_f32, which is looked up with a float parameter rather than a
            /// vector type. hook_vcvts_s32_f32 is both the event type and the type argument given
            /// to Add and Remove below, so the two must stay the same delegate type.
            /// </summary>
            public static event global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvts_s32_f32 vcvts_s32_f32 {
                // Each += here performs one lookup and one Add call, independent of every other
                // event in Neon.
                add {
                    // typeof(float) in the Type array pins the float overload. A method with this
                    // name but a different parameter type would not be found by this lookup.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvts_s32_f32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvts_s32_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                        typeof(float)
                    }, null), (global::System.Delegate)value);
                }
                // Uses the same name, flags and Type array as add, which keeps the removal aimed
                // at the same method.
                remove {
                    // Forwards the -= handler and the re-resolved method to Remove; nothing is
                    // carried over between the add and remove accessors.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvts_s32_f32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvts_s32_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                        typeof(float)
                    }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Attaches detours to Neon.vcvts_u32_f32, looked up with one float parameter, the same
            /// shape as vcvts_s32_f32 above. The two blocks differ only in the name string and the
            /// delegate type.
            /// </summary>
            public static event global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvts_u32_f32 vcvts_u32_f32 {
                // Executes per +=, with value being the hook_vcvts_u32_f32 handler the caller
                // supplied.
                add {
                    // The string "vcvts_u32_f32" must match the hooked method's name exactly.
                    // GetMethod compares that string, and the event's own name plays no part in
                    // the lookup.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvts_u32_f32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvts_u32_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                        typeof(float)
                    }, null), (global::System.Delegate)value);
                }
                // Repeats the add lookup so that Remove is called with the same method.
                remove {
                    // Passes the -= handler on unchanged, cast to Delegate as in add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvts_u32_f32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvts_u32_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                        typeof(float)
                    }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Event for Neon.vcvtns_s32_f32 taking one float. Subscribing registers a detour, and
            /// unsubscribing hands the same handler to Remove.
            /// </summary>
            public static event global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtns_s32_f32 vcvtns_s32_f32 {
                // Invoked by +=, with the caller's hook_vcvtns_s32_f32 delegate in value.
                add {
                    // Resolves vcvtns_s32_f32(float) among public and non-public static methods,
                    // then hands the MethodBase and delegate to Add with hook_vcvtns_s32_f32 as
                    // the generic argument.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtns_s32_f32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtns_s32_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                        typeof(float)
                    }, null), (global::System.Delegate)value);
                }
                // Same lookup as add. If the name or Type array differed between the two
                // accessors, Remove would receive a different method than Add saw.
                remove {
                    // Forwards the handler and the method to HookEndpointManager.Remove.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtns_s32_f32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtns_s32_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                        typeof(float)
                    }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Event for Neon.vcvtns_u32_f32(float), resolved the same way as the vcvtns_s32_f32
            /// event above.
            /// </summary>
            public static event global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtns_u32_f32 vcvtns_u32_f32 {
                // Runs for each +=; subscribing the same delegate twice calls Add twice.
                add {
                    // Looks up vcvtns_u32_f32 with a single float parameter and registers the
                    // handler through Add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtns_u32_f32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtns_u32_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                        typeof(float)
                    }, null), (global::System.Delegate)value);
                }
                // Repeats the lookup rather than reading it from add, since no field holds the
                // resolved method.
                remove {
                    // Calls Remove with the same method and the handler supplied to -=.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtns_u32_f32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtns_u32_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                        typeof(float)
                    }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Event for Neon.vcvtms_s32_f32(float). The block has the same add and remove shape as
            /// the events before it.
            /// </summary>
            public static event global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtms_s32_f32 vcvtms_s32_f32 {
                // Called on +=.
                add {
                    // Resolves vcvtms_s32_f32 with one float parameter and registers value through
                    // Add, typed as hook_vcvtms_s32_f32.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtms_s32_f32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtms_s32_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                        typeof(float)
                    }, null), (global::System.Delegate)value);
                }
                // Called on -=; resolves the method again with identical arguments.
                remove {
                    // Passes the re-resolved method and the handler to Remove.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtms_s32_f32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtms_s32_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                        typeof(float)
                    }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Event for Neon.vcvtms_u32_f32(float), looked up with the same flags and a one-float
            /// Type array.
            /// </summary>
            public static event global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtms_u32_f32 vcvtms_u32_f32 {
                // Each += here reaches Add once.
                add {
                    // The type argument hook_vcvtms_u32_f32 must match the event type, since value
                    // is that delegate cast to Delegate.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtms_u32_f32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtms_u32_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                        typeof(float)
                    }, null), (global::System.Delegate)value);
                }
                // Mirrors add so the removal targets vcvtms_u32_f32(float).
                remove {
                    // Forwards the handler and method to Remove.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtms_u32_f32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtms_u32_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                        typeof(float)
                    }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Event for Neon.vcvtps_s32_f32(float). As with every event here there is no field, so
            /// subscribers are not stored in this class.
            /// </summary>
            public static event global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtps_s32_f32 vcvtps_s32_f32 {
                // Runs on +=.
                add {
                    // Finds vcvtps_s32_f32 taking one float and hands it, together with the
                    // handler, to Add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtps_s32_f32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtps_s32_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                        typeof(float)
                    }, null), (global::System.Delegate)value);
                }
                // Runs on -= with the same lookup as add.
                remove {
                    // Sends the method and handler to Remove.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtps_s32_f32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtps_s32_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                        typeof(float)
                    }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Event for Neon.vcvtps_u32_f32(float), following the same pattern as vcvtps_s32_f32
            /// above.
            /// </summary>
            public static event global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtps_u32_f32 vcvtps_u32_f32 {
                // Runs on +=.
                add {
                    // Finds vcvtps_u32_f32(float) by name and exact parameter list, then registers
                    // the hook_vcvtps_u32_f32 handler through Add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtps_u32_f32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtps_u32_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                        typeof(float)
                    }, null), (global::System.Delegate)value);
                }
                // Performs the identical lookup for -=.
                remove {
                    // Hands the method and handler to Remove.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtps_u32_f32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtps_u32_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                        typeof(float)
                    }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Event for Neon.vcvtas_s32_f32(float). The vcvtaq_u32_f32 event at the top is looked
            /// up with v128 instead, so the Type arrays of the two blocks are not interchangeable.
            /// </summary>
            public static event global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtas_s32_f32 vcvtas_s32_f32 {
                // Runs on +=.
                add {
                    // Resolves vcvtas_s32_f32 with one float parameter and calls Add with the
                    // hook_vcvtas_s32_f32 handler.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtas_s32_f32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtas_s32_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                        typeof(float)
                    }, null), (global::System.Delegate)value);
                }
                // Same lookup on -=.
                remove {
                    // Calls Remove with the re-resolved method and the handler.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtas_s32_f32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtas_s32_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                        typeof(float)
                    }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Event for Neon.vcvtas_u32_f32(float). It is the last float-parameter event in this
            /// class; the f64-named events after it take v64 or v128.
            /// </summary>
            public static event global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtas_u32_f32 vcvtas_u32_f32 {
                // Runs on +=.
                add {
                    // Resolves vcvtas_u32_f32 with one float parameter and registers the handler
                    // through Add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtas_u32_f32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtas_u32_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                        typeof(float)
                    }, null), (global::System.Delegate)value);
                }
                // Repeats the add lookup for -=.
                remove {
                    // Forwards the pair to Remove.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtas_u32_f32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtas_u32_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                        typeof(float)
                    }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Event for Neon.vcvt_s64_f64, looked up with one v64 parameter. Among the f64-named
            /// events, names with no q after the prefix, like this one, use v64. Names with q, like
            /// vcvtq_s64_f64 below, use v128.
            /// </summary>
            public static event global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvt_s64_f64 vcvt_s64_f64 {
                // Runs on +=.
                add {
                    // The Type array holds typeof(v64). Replacing it with v128 here would make
                    // GetMethod search for a different signature under the same name.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvt_s64_f64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvt_s64_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                        typeof(global::Unity.Burst.Intrinsics.v64)
                    }, null), (global::System.Delegate)value);
                }
                // Uses the same v64 lookup as add so Remove receives the same method.
                remove {
                    // Forwards the -= handler and method to Remove.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvt_s64_f64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvt_s64_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                        typeof(global::Unity.Burst.Intrinsics.v64)
                    }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Event for Neon.vcvtq_s64_f64, the v128 counterpart of the vcvt_s64_f64 event above.
            /// </summary>
            public static event global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtq_s64_f64 vcvtq_s64_f64 {
                // Runs on +=.
                add {
                    // Resolves vcvtq_s64_f64 with one v128 parameter and calls Add with
                    // hook_vcvtq_s64_f64 as the generic argument.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtq_s64_f64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtq_s64_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                        typeof(global::Unity.Burst.Intrinsics.v128)
                    }, null), (global::System.Delegate)value);
                }
                // Runs on -= with the same v128 lookup.
                remove {
                    // Passes the method and handler to Remove.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtq_s64_f64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtq_s64_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                        typeof(global::Unity.Burst.Intrinsics.v128)
                    }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Event for Neon.vcvt_u64_f64, looked up with one v64 parameter, like vcvt_s64_f64.
            /// </summary>
            public static event global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvt_u64_f64 vcvt_u64_f64 {
                // Runs on +=.
                add {
                    // Finds vcvt_u64_f64(v64) among public and non-public statics and registers
                    // the handler through Add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvt_u64_f64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvt_u64_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                        typeof(global::Unity.Burst.Intrinsics.v64)
                    }, null), (global::System.Delegate)value);
                }
                // Mirrors add for -=.
                remove {
                    // Forwards to Remove.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvt_u64_f64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvt_u64_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                        typeof(global::Unity.Burst.Intrinsics.v64)
                    }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Event for Neon.vcvtq_u64_f64, the v128 form paired with vcvt_u64_f64.
            /// </summary>
            public static event global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtq_u64_f64 vcvtq_u64_f64 {
                // Runs on +=.
                add {
                    // Resolves vcvtq_u64_f64 with a single v128 parameter and calls Add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtq_u64_f64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtq_u64_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                        typeof(global::Unity.Burst.Intrinsics.v128)
                    }, null), (global::System.Delegate)value);
                }
                // Same v128 lookup on -=.
                remove {
                    // Calls Remove with the method and the handler.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtq_u64_f64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtq_u64_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                        typeof(global::Unity.Burst.Intrinsics.v128)
                    }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Event for Neon.vcvtn_s64_f64, looked up with one v64 parameter.
            /// </summary>
            public static event global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtn_s64_f64 vcvtn_s64_f64 {
                // Runs on +=.
                add {
                    // Finds vcvtn_s64_f64(v64) and registers the hook_vcvtn_s64_f64 handler
                    // through Add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtn_s64_f64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtn_s64_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                        typeof(global::Unity.Burst.Intrinsics.v64)
                    }, null), (global::System.Delegate)value);
                }
                // Repeats the lookup for -=.
                remove {
                    // Forwards the pair to Remove.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtn_s64_f64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtn_s64_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                        typeof(global::Unity.Burst.Intrinsics.v64)
                    }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Event for Neon.vcvtnq_s64_f64, the v128 counterpart of vcvtn_s64_f64.
            /// </summary>
            public static event global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtnq_s64_f64 vcvtnq_s64_f64 {
                // Runs on +=.
                add {
                    // Resolves vcvtnq_s64_f64 with one v128 parameter and calls Add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtnq_s64_f64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtnq_s64_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                        typeof(global::Unity.Burst.Intrinsics.v128)
                    }, null), (global::System.Delegate)value);
                }
                // Same v128 lookup on -=.
                remove {
                    // Calls Remove.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtnq_s64_f64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtnq_s64_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                        typeof(global::Unity.Burst.Intrinsics.v128)
                    }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Event for Neon.vcvtn_u64_f64, looked up with one v64 parameter.
            /// </summary>
            public static event global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtn_u64_f64 vcvtn_u64_f64 {
                // Runs on +=.
                add {
                    // Finds vcvtn_u64_f64(v64) and hands it with the handler to Add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtn_u64_f64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtn_u64_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                        typeof(global::Unity.Burst.Intrinsics.v64)
                    }, null), (global::System.Delegate)value);
                }
                // Mirrors add.
                remove {
                    // Forwards to Remove.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtn_u64_f64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtn_u64_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                        typeof(global::Unity.Burst.Intrinsics.v64)
                    }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Event for Neon.vcvtnq_u64_f64, the v128 form paired with vcvtn_u64_f64.
            /// </summary>
            public static event global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtnq_u64_f64 vcvtnq_u64_f64 {
                // Runs on +=.
                add {
                    // Resolves vcvtnq_u64_f64 with a single v128 parameter and registers the
                    // handler through Add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtnq_u64_f64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtnq_u64_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                        typeof(global::Unity.Burst.Intrinsics.v128)
                    }, null), (global::System.Delegate)value);
                }
                // Same lookup on -=.
                remove {
                    // Calls Remove with the method and handler.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtnq_u64_f64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtnq_u64_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                        typeof(global::Unity.Burst.Intrinsics.v128)
                    }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Event for Neon.vcvtm_s64_f64, looked up with one v64 parameter.
            /// </summary>
            public static event global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtm_s64_f64 vcvtm_s64_f64 {
                // Runs on +=.
                add {
                    // Finds vcvtm_s64_f64(v64) and calls Add with the hook_vcvtm_s64_f64 handler.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtm_s64_f64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtm_s64_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                        typeof(global::Unity.Burst.Intrinsics.v64)
                    }, null), (global::System.Delegate)value);
                }
                // Repeats the lookup for -=.
                remove {
                    // Forwards the pair to Remove.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtm_s64_f64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtm_s64_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                        typeof(global::Unity.Burst.Intrinsics.v64)
                    }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Event for Neon.vcvtmq_s64_f64, the v128 counterpart of vcvtm_s64_f64.
            /// </summary>
            public static event global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtmq_s64_f64 vcvtmq_s64_f64 {
                // Runs on +=.
                add {
                    // Resolves vcvtmq_s64_f64 with one v128 parameter and registers the handler
                    // through Add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtmq_s64_f64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtmq_s64_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                        typeof(global::Unity.Burst.Intrinsics.v128)
                    }, null), (global::System.Delegate)value);
                }
                // Same v128 lookup on -=.
                remove {
                    // Calls Remove.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtmq_s64_f64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtmq_s64_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                        typeof(global::Unity.Burst.Intrinsics.v128)
                    }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Event for Neon.vcvtm_u64_f64, looked up with one v64 parameter.
            /// </summary>
            public static event global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtm_u64_f64 vcvtm_u64_f64 {
                // Runs on +=.
                add {
                    // Finds vcvtm_u64_f64(v64) and hands it with the handler to Add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtm_u64_f64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtm_u64_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                        typeof(global::Unity.Burst.Intrinsics.v64)
                    }, null), (global::System.Delegate)value);
                }
                // Mirrors add.
                remove {
                    // Forwards to Remove.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtm_u64_f64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtm_u64_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                        typeof(global::Unity.Burst.Intrinsics.v64)
                    }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Event for Neon.vcvtmq_u64_f64, the v128 form paired with vcvtm_u64_f64.
            /// </summary>
            public static event global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtmq_u64_f64 vcvtmq_u64_f64 {
                // Runs on +=.
                add {
                    // Resolves vcvtmq_u64_f64 with a single v128 parameter and calls Add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtmq_u64_f64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtmq_u64_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                        typeof(global::Unity.Burst.Intrinsics.v128)
                    }, null), (global::System.Delegate)value);
                }
                // Same lookup on -=.
                remove {
                    // Calls Remove with the method and handler.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtmq_u64_f64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtmq_u64_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                        typeof(global::Unity.Burst.Intrinsics.v128)
                    }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Event for Neon.vcvtp_s64_f64, looked up with one v64 parameter.
            /// </summary>
            public static event global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtp_s64_f64 vcvtp_s64_f64 {
                // Runs on +=.
                add {
                    // Finds vcvtp_s64_f64(v64) and registers the hook_vcvtp_s64_f64 handler
                    // through Add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtp_s64_f64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtp_s64_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                        typeof(global::Unity.Burst.Intrinsics.v64)
                    }, null), (global::System.Delegate)value);
                }
                // Repeats the lookup for -=.
                remove {
                    // Forwards the pair to Remove.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtp_s64_f64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtp_s64_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                        typeof(global::Unity.Burst.Intrinsics.v64)
                    }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Event for Neon.vcvtpq_s64_f64, the v128 counterpart of vcvtp_s64_f64.
            /// </summary>
            public static event global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtpq_s64_f64 vcvtpq_s64_f64 {
                // Runs on +=.
                add {
                    // Resolves vcvtpq_s64_f64 with one v128 parameter and calls Add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtpq_s64_f64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtpq_s64_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                        typeof(global::Unity.Burst.Intrinsics.v128)
                    }, null), (global::System.Delegate)value);
                }
                // Same v128 lookup on -=.
                remove {
                    // Calls Remove.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtpq_s64_f64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtpq_s64_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                        typeof(global::Unity.Burst.Intrinsics.v128)
                    }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Event for Neon.vcvtp_u64_f64, looked up with one v64 parameter.
            /// </summary>
            public static event global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtp_u64_f64 vcvtp_u64_f64 {
                // Runs on +=.
                add {
                    // Finds vcvtp_u64_f64(v64) and hands it with the handler to Add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtp_u64_f64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtp_u64_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                        typeof(global::Unity.Burst.Intrinsics.v64)
                    }, null), (global::System.Delegate)value);
                }
                // Mirrors add.
                remove {
                    // Forwards to Remove.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtp_u64_f64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtp_u64_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                        typeof(global::Unity.Burst.Intrinsics.v64)
                    }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Event for Neon.vcvtpq_u64_f64, the v128 form paired with vcvtp_u64_f64 and the last
            /// event declared in Neon here.
            /// </summary>
            public static event global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtpq_u64_f64 vcvtpq_u64_f64 {
                // Runs on +=.
                add {
                    // Resolves vcvtpq_u64_f64 with a single v128 parameter and registers the
                    // hook_vcvtpq_u64_f64 handler through Add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtpq_u64_f64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtpq_u64_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                        typeof(global::Unity.Burst.Intrinsics.v128)
                    }, null), (global::System.Delegate)value);
                }
                // Same lookup on -=, so Remove gets the method Add received.
                remove {
                    // Passes the re-resolved method and the -= handler to Remove.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtpq_u64_f64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtpq_u64_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                        typeof(global::Unity.Burst.Intrinsics.v128)
                    }, null), (global::System.Delegate)value);
                }
            }
        }
    }
}
