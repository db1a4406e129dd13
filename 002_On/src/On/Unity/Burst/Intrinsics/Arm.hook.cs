/*
 * Exposes static C# events that attach and detach MonoMod detour hooks on static methods of the
 * Unity Burst Arm.Neon intrinsics type. Subscribing with += runs an add accessor. It finds the
 * target method by reflection from its name and a parameter signature built from two default
 * values, then passes that MethodInfo and the caller's delegate to HookEndpointManager.Add.
 * Unsubscribing with -= repeats the same lookup and calls HookEndpointManager.Remove. The classes
 * hold no state of their own: the events have custom accessors and no backing field, so
 * registrations live only in HookEndpointManager.
 */
namespace On.Unity.Burst.Intrinsics {
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using global::MonoMod.RuntimeDetour;

    /// <summary>Class containing hook on/remove extensions for all hookable methods of class Unity.Burst.Intrinsics.Arm.</summary>
    public static partial class Arm {
        public static partial class Neon
        {
            /// <summary>
            /// Targets the static vrhadd_u16 that takes two v64 arguments. Because the event has
            /// custom accessors and no backing field, it cannot be raised or enumerated from this
            /// class. Its only effect is forwarding subscriptions to MonoMod.
            /// </summary>
            public static event hook_vrhadd_u16 vrhadd_u16 {
                // Runs once for each += on this event. The implicit value parameter is the
                // delegate the caller subscribed, typed as hook_vrhadd_u16.
                add {
                    // The generic argument matches the event's delegate type. GetMethod receives
                    // the name, the binding flags, a null binder, a Type array and null modifiers.
                    // Example: GetTypeArray on {default(v64), default(v64)} reads the runtime type
                    // of each boxed value, giving {typeof(v64), typeof(v64)}. Only a static
                    // vrhadd_u16(v64, v64) of any visibility matches, and instance methods are
                    // excluded. If nothing matches, GetMethod returns null.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vrhadd_u16>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrhadd_u16",
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Type.GetTypeArray(new object[] { default(global::Unity.Burst.Intrinsics.v64), default(global::Unity.Burst.Intrinsics.v64) }), null)
                        , value);
                }
                // Runs for each -= on this event, with the delegate the caller is removing.
                remove {
                    // Repeats the add-side lookup character for character so Remove addresses the
                    // same method that Add hooked. If only one of the two name strings or type
                    // arrays were edited, removal would aim at a different method than
                    // registration.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vrhadd_u16>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrhadd_u16",
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Type.GetTypeArray(new object[] { default(global::Unity.Burst.Intrinsics.v64), default(global::Unity.Burst.Intrinsics.v64) }), null)
                        , value);
                }
            }

            /// <summary>
            /// Counterpart of vrhadd_u16 whose parameters are v128 instead of v64. Across this
            /// file, every name with the q suffix is looked up with a v128 pair.
            /// </summary>
            public static event hook_vrhaddq_u16 vrhaddq_u16 {
                // The add accessor forwards the subscribed hook_vrhaddq_u16 delegate without
                // checking or storing it.
                add {
                    // The signature array {default(v128), default(v128)} becomes {typeof(v128),
                    // typeof(v128)}. This picks the vrhaddq_u16 overload taking two v128 values
                    // and no other parameter list.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vrhaddq_u16>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrhaddq_u16",
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Type.GetTypeArray(new object[] { default(global::Unity.Burst.Intrinsics.v128), default(global::Unity.Burst.Intrinsics.v128) }), null)
                        , value);
                }
                // Unsubscribing reaches this accessor. The delegate handed to -= is what Remove
                // gets, so it has to be the one passed to += for the same hook to be found.
                remove {
                    // The lookup is resolved again here instead of being cached, so reflection
                    // runs on every add and every remove.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vrhaddq_u16>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrhaddq_u16",
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Type.GetTypeArray(new object[] { default(global::Unity.Burst.Intrinsics.v128), default(global::Unity.Burst.Intrinsics.v128) }), null)
                        , value);
                }
            }

            /// <summary>
            /// Hooks vrhadd_u32, the 32-bit lane sibling of vrhadd_u16. It is resolved with the
            /// same two-v64 signature, because the lane width appears only in the name and not in
            /// the parameter types.
            /// </summary>
            public static event hook_vrhadd_u32 vrhadd_u32 {
                // The accessor body is a single call, so the subscription either completes inside
                // HookEndpointManager.Add or surfaces whatever that call throws.
                add {
                    // The name string "vrhadd_u32" must exactly match the target method's name,
                    // because GetMethod compares names exactly under these flags. Example: a typo
                    // such as "vrhadd_u3" would match nothing and yield null.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vrhadd_u32>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrhadd_u32",
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Type.GetTypeArray(new object[] { default(global::Unity.Burst.Intrinsics.v64), default(global::Unity.Burst.Intrinsics.v64) }), null)
                        , value);
                }
                // Detaches a delegate previously attached through the add accessor above.
                remove {
                    // Uses the same Static, Public and NonPublic flags as the add side. Narrowing
                    // either set alone could make the two lookups disagree on which method they
                    // find.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vrhadd_u32>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrhadd_u32",
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Type.GetTypeArray(new object[] { default(global::Unity.Burst.Intrinsics.v64), default(global::Unity.Burst.Intrinsics.v64) }), null)
                        , value);
                }
            }

            /// <summary>
            /// Targets vrhaddq_u32 with two v128 arguments. Its subscription logic has the same
            /// shape as every other event here, and only the name, the delegate type and the v64 or
            /// v128 choice vary.
            /// </summary>
            public static event hook_vrhaddq_u32 vrhaddq_u32 {
                // Each += adds a separate registration through HookEndpointManager.Add. Nothing in
                // this class prevents subscribing the same delegate twice.
                add {
                    // default(v128) is boxed into the object array only so GetTypeArray can read
                    // its type. The value's contents play no part in the lookup.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vrhaddq_u32>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrhaddq_u32",
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Type.GetTypeArray(new object[] { default(global::Unity.Burst.Intrinsics.v128), default(global::Unity.Burst.Intrinsics.v128) }), null)
                        , value);
                }
                // Removal for vrhaddq_u32, mirroring the add accessor.
                remove {
                    // Passes hook_vrhaddq_u32 as the type argument, which keeps the delegate type
                    // on the Remove side identical to the one used on the Add side.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vrhaddq_u32>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrhaddq_u32",
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Type.GetTypeArray(new object[] { default(global::Unity.Burst.Intrinsics.v128), default(global::Unity.Burst.Intrinsics.v128) }), null)
                        , value);
                }
            }

            /// <summary>
            /// First of the vqadd events. It targets vqadd_s8 through the two-v64 signature.
            /// </summary>
            public static event hook_vqadd_s8 vqadd_s8 {
                // The add accessor for vqadd_s8 forwards the caller's delegate directly to the
                // endpoint manager.
                add {
                    // Example of the lookup: name "vqadd_s8" with types {v64, v64}. Under the
                    // default binder, a method vqadd_s8 taking (v128, v128) would not match this
                    // request.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vqadd_s8>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqadd_s8",
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Type.GetTypeArray(new object[] { default(global::Unity.Burst.Intrinsics.v64), default(global::Unity.Burst.Intrinsics.v64) }), null)
                        , value);
                }
                // Remove path for vqadd_s8. It performs no lookup caching or bookkeeping of its
                // own.
                remove {
                    // Must stay in step with the add call above in name, flags and signature.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vqadd_s8>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqadd_s8",
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Type.GetTypeArray(new object[] { default(global::Unity.Burst.Intrinsics.v64), default(global::Unity.Burst.Intrinsics.v64) }), null)
                        , value);
                }
            }

            /// <summary>
            /// Targets vqaddq_s8, the v128 form of vqadd_s8. The two events hook separate methods,
            /// so subscribing to one does not affect the other.
            /// </summary>
            public static event hook_vqaddq_s8 vqaddq_s8 {
                // Subscription entry for vqaddq_s8.
                add {
                    // Resolves vqaddq_s8(v128, v128). The binder and modifier arguments are null,
                    // which leaves overload matching to the default binder.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vqaddq_s8>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqaddq_s8",
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Type.GetTypeArray(new object[] { default(global::Unity.Burst.Intrinsics.v128), default(global::Unity.Burst.Intrinsics.v128) }), null)
                        , value);
                }
                // Unsubscription entry for vqaddq_s8.
                remove {
                    // Reuses the v128 signature from the add side, so both accessors name one
                    // method.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vqaddq_s8>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqaddq_s8",
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Type.GetTypeArray(new object[] { default(global::Unity.Burst.Intrinsics.v128), default(global::Unity.Burst.Intrinsics.v128) }), null)
                        , value);
                }
            }

            /// <summary>
            /// Targets vqadd_s16 with two v64 arguments, following the same pattern as vqadd_s8 at
            /// a different lane width.
            /// </summary>
            public static event hook_vqadd_s16 vqadd_s16 {
                // Forwards each += on vqadd_s16.
                add {
                    // The type argument hook_vqadd_s16 tells HookEndpointManager which delegate
                    // type the value has. Example: GetTypeArray yields {typeof(v64), typeof(v64)},
                    // selecting vqadd_s16(v64, v64).
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vqadd_s16>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqadd_s16",
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Type.GetTypeArray(new object[] { default(global::Unity.Burst.Intrinsics.v64), default(global::Unity.Burst.Intrinsics.v64) }), null)
                        , value);
                }
                // Detaches from vqadd_s16.
                remove {
                    // Identical lookup to the add side. Changing the v64 entries here alone would
                    // make removal search for a different overload.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vqadd_s16>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqadd_s16",
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Type.GetTypeArray(new object[] { default(global::Unity.Burst.Intrinsics.v64), default(global::Unity.Burst.Intrinsics.v64) }), null)
                        , value);
                }
            }

            /// <summary>
            /// Targets vqaddq_s16 with two v128 arguments.
            /// </summary>
            public static event hook_vqaddq_s16 vqaddq_s16 {
                // Subscription accessor. The delegate is not null-checked here.
                add {
                    // Looks up vqaddq_s16 by exact name among static members of Arm.Neon, both
                    // public and non-public, with a v128 pair.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vqaddq_s16>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqaddq_s16",
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Type.GetTypeArray(new object[] { default(global::Unity.Burst.Intrinsics.v128), default(global::Unity.Burst.Intrinsics.v128) }), null)
                        , value);
                }
                // Unsubscription accessor for vqaddq_s16.
                remove {
                    // Mirrors the add lookup so Remove receives the same method identity.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vqaddq_s16>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqaddq_s16",
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Type.GetTypeArray(new object[] { default(global::Unity.Burst.Intrinsics.v128), default(global::Unity.Burst.Intrinsics.v128) }), null)
                        , value);
                }
            }

            /// <summary>
            /// Targets vqadd_s32, resolved with two v64 parameters.
            /// </summary>
            public static event hook_vqadd_s32 vqadd_s32 {
                // Each += on this event lands here with the subscriber's hook_vqadd_s32 delegate.
                add {
                    // Example: {default(v64), default(v64)} maps to {v64, v64}, so the request is
                    // vqadd_s32(v64, v64). A method of that name with a different parameter list
                    // would be ignored.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vqadd_s32>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqadd_s32",
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Type.GetTypeArray(new object[] { default(global::Unity.Burst.Intrinsics.v64), default(global::Unity.Burst.Intrinsics.v64) }), null)
                        , value);
                }
                // Each -= on this event lands here.
                remove {
                    // Keeps the name, flags and v64 pair identical to the add accessor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vqadd_s32>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqadd_s32",
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Type.GetTypeArray(new object[] { default(global::Unity.Burst.Intrinsics.v64), default(global::Unity.Burst.Intrinsics.v64) }), null)
                        , value);
                }
            }

            /// <summary>
            /// Targets vqaddq_s32, the v128 counterpart of vqadd_s32.
            /// </summary>
            public static event hook_vqaddq_s32 vqaddq_s32 {
                // Forwards subscriptions for vqaddq_s32.
                add {
                    // Requests vqaddq_s32(v128, v128). The Static flag means a same-named instance
                    // method could never be chosen.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vqaddq_s32>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqaddq_s32",
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Type.GetTypeArray(new object[] { default(global::Unity.Burst.Intrinsics.v128), default(global::Unity.Burst.Intrinsics.v128) }), null)
                        , value);
                }
                // Forwards unsubscriptions for vqaddq_s32.
                remove {
                    // Must name the same method as the add side for Remove to undo Add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vqaddq_s32>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqaddq_s32",
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Type.GetTypeArray(new object[] { default(global::Unity.Burst.Intrinsics.v128), default(global::Unity.Burst.Intrinsics.v128) }), null)
                        , value);
                }
            }

            /// <summary>
            /// Targets vqadd_s64 with two v64 arguments. The 64-bit lane width still uses the v64
            /// pair here, because the q suffix, not the lane width, decides between v64 and v128 in
            /// this file.
            /// </summary>
            public static event hook_vqadd_s64 vqadd_s64 {
                // Subscription accessor for vqadd_s64.
                add {
                    // Builds {typeof(v64), typeof(v64)} and looks up vqadd_s64 among static
                    // members of Arm.Neon regardless of visibility.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vqadd_s64>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqadd_s64",
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Type.GetTypeArray(new object[] { default(global::Unity.Burst.Intrinsics.v64), default(global::Unity.Burst.Intrinsics.v64) }), null)
                        , value);
                }
                // Unsubscription accessor for vqadd_s64.
                remove {
                    // Same lookup as the add path, paired with Remove instead of Add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vqadd_s64>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqadd_s64",
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Type.GetTypeArray(new object[] { default(global::Unity.Burst.Intrinsics.v64), default(global::Unity.Burst.Intrinsics.v64) }), null)
                        , value);
                }
            }

            /// <summary>
            /// Targets vqaddq_s64, completing the signed vqadd set with its v128 form.
            /// </summary>
            public static event hook_vqaddq_s64 vqaddq_s64 {
                // Each += forwards the delegate as hook_vqaddq_s64.
                add {
                    // Requests vqaddq_s64(v128, v128) through the five-argument GetMethod
                    // overload.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vqaddq_s64>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqaddq_s64",
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Type.GetTypeArray(new object[] { default(global::Unity.Burst.Intrinsics.v128), default(global::Unity.Burst.Intrinsics.v128) }), null)
                        , value);
                }
                // Each -= forwards the delegate to Remove.
                remove {
                    // Repeats the v128 lookup unchanged from the add accessor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vqaddq_s64>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqaddq_s64",
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Type.GetTypeArray(new object[] { default(global::Unity.Burst.Intrinsics.v128), default(global::Unity.Burst.Intrinsics.v128) }), null)
                        , value);
                }
            }

            /// <summary>
            /// Begins the unsigned vqadd events with vqadd_u8 and its two-v64 signature. The u8 and
            /// s8 events hook distinct methods, distinguished by name alone.
            /// </summary>
            public static event hook_vqadd_u8 vqadd_u8 {
                // Add accessor for vqadd_u8.
                add {
                    // The name "vqadd_u8" alone separates this target from vqadd_s8. Both are
                    // looked up with {v64, v64}, so a wrong name string would silently hook the
                    // other method.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vqadd_u8>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqadd_u8",
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Type.GetTypeArray(new object[] { default(global::Unity.Burst.Intrinsics.v64), default(global::Unity.Burst.Intrinsics.v64) }), null)
                        , value);
                }
                // Remove accessor for vqadd_u8.
                remove {
                    // Identical lookup on the remove side, keeping both paths on vqadd_u8.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vqadd_u8>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqadd_u8",
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Type.GetTypeArray(new object[] { default(global::Unity.Burst.Intrinsics.v64), default(global::Unity.Burst.Intrinsics.v64) }), null)
                        , value);
                }
            }

            /// <summary>
            /// Targets vqaddq_u8 with two v128 arguments.
            /// </summary>
            public static event hook_vqaddq_u8 vqaddq_u8 {
                // Forwards subscriptions for vqaddq_u8.
                add {
                    // Example: the object array of two default(v128) values becomes {v128, v128},
                    // selecting vqaddq_u8(v128, v128).
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vqaddq_u8>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqaddq_u8",
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Type.GetTypeArray(new object[] { default(global::Unity.Burst.Intrinsics.v128), default(global::Unity.Burst.Intrinsics.v128) }), null)
                        , value);
                }
                // Forwards unsubscriptions for vqaddq_u8.
                remove {
                    // Mirrors the add lookup exactly.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vqaddq_u8>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqaddq_u8",
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Type.GetTypeArray(new object[] { default(global::Unity.Burst.Intrinsics.v128), default(global::Unity.Burst.Intrinsics.v128) }), null)
                        , value);
                }
            }

            /// <summary>
            /// Targets vqadd_u16, resolved with the v64 pair.
            /// </summary>
            public static event hook_vqadd_u16 vqadd_u16 {
                // Subscription accessor for vqadd_u16.
                add {
                    // Looks up vqadd_u16 by exact name and a {v64, v64} signature, with the
                    // default binder deciding the match.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vqadd_u16>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqadd_u16",
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Type.GetTypeArray(new object[] { default(global::Unity.Burst.Intrinsics.v64), default(global::Unity.Burst.Intrinsics.v64) }), null)
                        , value);
                }
                // Unsubscription accessor for vqadd_u16.
                remove {
                    // Uses the same name and signature as the add side so both address one method.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vqadd_u16>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqadd_u16",
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Type.GetTypeArray(new object[] { default(global::Unity.Burst.Intrinsics.v64), default(global::Unity.Burst.Intrinsics.v64) }), null)
                        , value);
                }
            }

            /// <summary>
            /// Targets vqaddq_u16 with two v128 arguments.
            /// </summary>
            public static event hook_vqaddq_u16 vqaddq_u16 {
                // Each += on vqaddq_u16 reaches HookEndpointManager.Add through this accessor.
                add {
                    // Requests vqaddq_u16(v128, v128) among static methods of any visibility.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vqaddq_u16>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqaddq_u16",
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Type.GetTypeArray(new object[] { default(global::Unity.Burst.Intrinsics.v128), default(global::Unity.Burst.Intrinsics.v128) }), null)
                        , value);
                }
                // Each -= on vqaddq_u16 reaches HookEndpointManager.Remove through this accessor.
                remove {
                    // Same lookup as on subscription.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vqaddq_u16>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqaddq_u16",
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Type.GetTypeArray(new object[] { default(global::Unity.Burst.Intrinsics.v128), default(global::Unity.Burst.Intrinsics.v128) }), null)
                        , value);
                }
            }

            /// <summary>
            /// Targets vqadd_u32 with two v64 arguments.
            /// </summary>
            public static event hook_vqadd_u32 vqadd_u32 {
                // Add accessor for vqadd_u32. It does nothing beyond the single forwarding call.
                add {
                    // GetTypeArray turns the two default(v64) values into {typeof(v64),
                    // typeof(v64)}. That array, together with the name, fixes which method is
                    // hooked.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vqadd_u32>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqadd_u32",
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Type.GetTypeArray(new object[] { default(global::Unity.Burst.Intrinsics.v64), default(global::Unity.Burst.Intrinsics.v64) }), null)
                        , value);
                }
                // Remove accessor for vqadd_u32.
                remove {
                    // Keeps the lookup identical to the add side.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vqadd_u32>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqadd_u32",
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Type.GetTypeArray(new object[] { default(global::Unity.Burst.Intrinsics.v64), default(global::Unity.Burst.Intrinsics.v64) }), null)
                        , value);
                }
            }

            /// <summary>
            /// Targets vqaddq_u32 with two v128 arguments.
            /// </summary>
            public static event hook_vqaddq_u32 vqaddq_u32 {
                // Subscription accessor for vqaddq_u32.
                add {
                    // Requests vqaddq_u32(v128, v128) through the same reflection pattern used by
                    // every event here.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vqaddq_u32>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqaddq_u32",
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Type.GetTypeArray(new object[] { default(global::Unity.Burst.Intrinsics.v128), default(global::Unity.Burst.Intrinsics.v128) }), null)
                        , value);
                }
                // Unsubscription accessor for vqaddq_u32.
                remove {
                    // Must match the add lookup for removal to refer to the hooked method.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vqaddq_u32>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqaddq_u32",
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Type.GetTypeArray(new object[] { default(global::Unity.Burst.Intrinsics.v128), default(global::Unity.Burst.Intrinsics.v128) }), null)
                        , value);
                }
            }

            /// <summary>
            /// Targets vqadd_u64 with the v64 pair, the last unsigned non-q vqadd form.
            /// </summary>
            public static event hook_vqadd_u64 vqadd_u64 {
                // Forwards each += on vqadd_u64.
                add {
                    // Example: the name "vqadd_u64" with {v64, v64} resolves to vqadd_u64(v64,
                    // v64), or to null if no such static method exists.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vqadd_u64>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqadd_u64",
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Type.GetTypeArray(new object[] { default(global::Unity.Burst.Intrinsics.v64), default(global::Unity.Burst.Intrinsics.v64) }), null)
                        , value);
                }
                // Forwards each -= on vqadd_u64.
                remove {
                    // Same name, flags and signature as the add accessor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vqadd_u64>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqadd_u64",
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Type.GetTypeArray(new object[] { default(global::Unity.Burst.Intrinsics.v64), default(global::Unity.Burst.Intrinsics.v64) }), null)
                        , value);
                }
            }

            /// <summary>
            /// Targets vqaddq_u64 with two v128 arguments, closing the vqadd set.
            /// </summary>
            public static event hook_vqaddq_u64 vqaddq_u64 {
                // Subscription accessor for vqaddq_u64.
                add {
                    // Requests vqaddq_u64(v128, v128).
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vqaddq_u64>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqaddq_u64",
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Type.GetTypeArray(new object[] { default(global::Unity.Burst.Intrinsics.v128), default(global::Unity.Burst.Intrinsics.v128) }), null)
                        , value);
                }
                // Unsubscription accessor for vqaddq_u64.
                remove {
                    // Mirrors the add lookup.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vqaddq_u64>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqaddq_u64",
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Type.GetTypeArray(new object[] { default(global::Unity.Burst.Intrinsics.v128), default(global::Unity.Burst.Intrinsics.v128) }), null)
                        , value);
                }
            }

            /// <summary>
            /// First of the vaddhn events. Unlike the vrhadd and vqadd groups, these names have no
            /// q suffix, yet each is looked up with a v128 pair instead of v64.
            /// </summary>
            public static event hook_vaddhn_s16 vaddhn_s16 {
                // Add accessor for vaddhn_s16.
                add {
                    // The signature array holds two default(v128) values, giving {v128, v128}.
                    // Building it from v64 here would request a different parameter list and would
                    // not select the same method.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vaddhn_s16>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaddhn_s16",
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Type.GetTypeArray(new object[] { default(global::Unity.Burst.Intrinsics.v128), default(global::Unity.Burst.Intrinsics.v128) }), null)
                        , value);
                }
                // Remove accessor for vaddhn_s16.
                remove {
                    // Uses the same v128 signature as the add side so removal finds the same
                    // method.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vaddhn_s16>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaddhn_s16",
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Type.GetTypeArray(new object[] { default(global::Unity.Burst.Intrinsics.v128), default(global::Unity.Burst.Intrinsics.v128) }), null)
                        , value);
                }
            }

            /// <summary>
            /// Targets vaddhn_s32, resolved with two v128 arguments like the other vaddhn events.
            /// </summary>
            public static event hook_vaddhn_s32 vaddhn_s32 {
                // Subscription accessor for vaddhn_s32.
                add {
                    // Requests vaddhn_s32(v128, v128) among static members of any visibility.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vaddhn_s32>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaddhn_s32",
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Type.GetTypeArray(new object[] { default(global::Unity.Burst.Intrinsics.v128), default(global::Unity.Burst.Intrinsics.v128) }), null)
                        , value);
                }
                // Unsubscription accessor for vaddhn_s32.
                remove {
                    // Identical lookup to the add accessor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vaddhn_s32>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaddhn_s32",
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Type.GetTypeArray(new object[] { default(global::Unity.Burst.Intrinsics.v128), default(global::Unity.Burst.Intrinsics.v128) }), null)
                        , value);
                }
            }

            /// <summary>
            /// Targets vaddhn_s64 with two v128 arguments.
            /// </summary>
            public static event hook_vaddhn_s64 vaddhn_s64 {
                // Forwards each += on vaddhn_s64 to HookEndpointManager.Add.
                add {
                    // The v128 pair here follows the vaddhn pattern, not the no-q v64 pattern of
                    // the other groups. Copying a v64 signature from a vqadd event would request a
                    // different overload.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vaddhn_s64>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaddhn_s64",
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Type.GetTypeArray(new object[] { default(global::Unity.Burst.Intrinsics.v128), default(global::Unity.Burst.Intrinsics.v128) }), null)
                        , value);
                }
                // Forwards each -= on vaddhn_s64 to HookEndpointManager.Remove.
                remove {
                    // Mirrors the add lookup for vaddhn_s64.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vaddhn_s64>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaddhn_s64",
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Type.GetTypeArray(new object[] { default(global::Unity.Burst.Intrinsics.v128), default(global::Unity.Burst.Intrinsics.v128) }), null)
                        , value);
                }
            }

            /// <summary>
            /// Targets vaddhn_u16, the unsigned counterpart of vaddhn_s16, also with a v128 pair.
            /// </summary>
            public static event hook_vaddhn_u16 vaddhn_u16 {
                // Subscription accessor for vaddhn_u16.
                add {
                    // Example: the name "vaddhn_u16" with {v128, v128} picks vaddhn_u16(v128,
                    // v128). The s16 and u16 targets are told apart only by the name string.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vaddhn_u16>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaddhn_u16",
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Type.GetTypeArray(new object[] { default(global::Unity.Burst.Intrinsics.v128), default(global::Unity.Burst.Intrinsics.v128) }), null)
                        , value);
                }
                // Unsubscription accessor for vaddhn_u16.
                remove {
                    // Same lookup as on subscription.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vaddhn_u16>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaddhn_u16",
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Type.GetTypeArray(new object[] { default(global::Unity.Burst.Intrinsics.v128), default(global::Unity.Burst.Intrinsics.v128) }), null)
                        , value);
                }
            }

            /// <summary>
            /// Targets vaddhn_u32 with two v128 arguments. It is the last event in this file and
            /// follows the identical add and remove shape.
            /// </summary>
            public static event hook_vaddhn_u32 vaddhn_u32 {
                // Add accessor for vaddhn_u32.
                add {
                    // Requests vaddhn_u32(v128, v128). The null binder and null modifiers leave
                    // matching to the default rules.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vaddhn_u32>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaddhn_u32",
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Type.GetTypeArray(new object[] { default(global::Unity.Burst.Intrinsics.v128), default(global::Unity.Burst.Intrinsics.v128) }), null)
                        , value);
                }
                // Remove accessor for vaddhn_u32.
                remove {
                    // Keeps the name, flags and v128 signature identical to the add side, so
                    // Remove targets the method that Add hooked.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vaddhn_u32>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaddhn_u32",
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Type.GetTypeArray(new object[] { default(global::Unity.Burst.Intrinsics.v128), default(global::Unity.Burst.Intrinsics.v128) }), null)
                        , value);
                }
            }
        }
    }
}
