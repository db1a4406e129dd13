#pragma warning disable CS0618
using System;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;


namespace On.Unity.Burst.Intrinsics {
    public static partial class Arm {
        public static partial class Neon {
            // Hook declarations
            public static event hook_vpaddq_s16 vpaddq_s16
            {
                // Runs on `Neon.vpaddq_s16 += handler`, with value bound to that handler. Because
                // the event has custom accessors, it has no backing delegate field: handlers are
                // not combined here but are passed straight to HookEndpointManager, one call per
                // subscription.
                add
                {
                    // global:: is needed because inside namespace On.Unity.Burst.Intrinsics the
                    // name Unity would resolve to On.Unity, so typeof would point back at this
                    // hook class. Public|NonPublic|Static finds the method whatever its
                    // visibility, but only among static methods. The Type array picks the overload
                    // that takes exactly two v128 arguments, and the null binder and modifiers
                    // keep default matching. If nothing matches, GetMethod returns null, and that
                    // null is what gets passed on.
                    HookEndpointManager.Add<hook_vpaddq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpaddq_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                // Runs on `Neon.vpaddq_s16 -= handler`. The method is looked up again rather than
                // reused from add, so the name string and Type array here must stay identical to
                // those in add, or removal would target a different method than the one hooked.
                remove
                {
                    // Pass the same delegate instance that was subscribed. A new lambda with the
                    // same body is a different delegate object and is not equal to the one given
                    // to Add.
                    HookEndpointManager.Remove<hook_vpaddq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpaddq_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// The hook type, the event name and the string given to GetMethod all read vpaddq_s32.
            /// Keeping those three in step is what ties a subscriber's delegate to the intended
            /// target method.
            /// </summary>
            public static event hook_vpaddq_s32 vpaddq_s32
            {
                add
                {
                    // Example: subscribing h runs GetMethod("vpaddq_s32", Public|NonPublic|Static,
                    // null, {v128, v128}, null) on the intrinsics class, then
                    // HookEndpointManager.Add<hook_vpaddq_s32>(thatMethod, h).
                    HookEndpointManager.Add<hook_vpaddq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpaddq_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    // Mirrors the add call with Remove; the arguments are built the same way, so a
                    // matching add and remove resolve to the same method.
                    HookEndpointManager.Remove<hook_vpaddq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpaddq_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// Every event in this file looks up the same two-v128 parameter list, so targets are
            /// told apart by the name string alone, not by parameter types.
            /// </summary>
            public static event hook_vpaddq_s64 vpaddq_s64
            {
                add
                {
                    // The generic argument hook_vpaddq_s64 fixes the delegate type at compile
                    // time, so only a handler of that type can arrive as value.
                    HookEndpointManager.Add<hook_vpaddq_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpaddq_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    // Even an unsubscribe with a handler that was never added still performs the
                    // reflection lookup before Remove is called.
                    HookEndpointManager.Remove<hook_vpaddq_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpaddq_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// Signed and unsigned forms are separate target methods reached through separate name
            /// strings. Hooking vpaddq_s16 therefore does nothing to calls of vpaddq_u8 or the
            /// other unsigned forms.
            /// </summary>
            public static event hook_vpaddq_u8 vpaddq_u8
            {
                add
                {
                    // Subscribing two handlers calls Add twice, once for each handler, against the
                    // same vpaddq_u8 method.
                    HookEndpointManager.Add<hook_vpaddq_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpaddq_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    // Each earlier subscription needs its own unsubscribe; removing one handler
                    // leaves any other handler added to vpaddq_u8 registered.
                    HookEndpointManager.Remove<hook_vpaddq_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpaddq_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// add and remove each resolve the target on their own, so the string "vpaddq_u16"
            /// appears twice in this event, and both copies must be edited together.
            /// </summary>
            public static event hook_vpaddq_u16 vpaddq_u16
            {
                add
                {
                    // The Type array is rebuilt on each call; nothing is cached between
                    // subscriptions.
                    HookEndpointManager.Add<hook_vpaddq_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpaddq_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    // Same lookup as add, followed by Remove with the caller's handler.
                    HookEndpointManager.Remove<hook_vpaddq_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpaddq_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// Event for vpaddq_u32. The shape is unchanged from the events above, so a change to
            /// the lookup pattern has to be repeated in every event of this class.
            /// </summary>
            public static event hook_vpaddq_u32 vpaddq_u32
            {
                add
                {
                    // The name string must match the target's declared name exactly, since
                    // GetMethod compares names case-sensitively with these flags.
                    HookEndpointManager.Add<hook_vpaddq_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpaddq_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    // Passes the caller's handler unchanged to Remove, after the same lookup as
                    // add.
                    HookEndpointManager.Remove<hook_vpaddq_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpaddq_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// Event for vpaddq_u64, the widest unsigned form here; only the name string and hook
            /// type differ from vpaddq_u32.
            /// </summary>
            public static event hook_vpaddq_u64 vpaddq_u64
            {
                add
                {
                    // The lookup result goes straight into Add without a null check, so a name
                    // that matches no method is only visible through what Add does with it.
                    HookEndpointManager.Add<hook_vpaddq_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpaddq_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    // Removal lookup for vpaddq_u64; it must stay identical to the add lookup
                    // above.
                    HookEndpointManager.Remove<hook_vpaddq_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpaddq_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// The floating-point forms vpaddq_f32 and vpaddq_f64 hook their own methods. Their
            /// parameter list is still two v128 values, not float or double arguments.
            /// </summary>
            public static event hook_vpaddq_f32 vpaddq_f32
            {
                add
                {
                    // Registers the handler for vpaddq_f32 after resolving the method by name and
                    // the two-v128 signature.
                    HookEndpointManager.Add<hook_vpaddq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpaddq_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    // Detaches the vpaddq_f32 handler with the same lookup as add.
                    HookEndpointManager.Remove<hook_vpaddq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpaddq_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// Event for vpaddq_f64, the last of the vpaddq group in this class.
            /// </summary>
            public static event hook_vpaddq_f64 vpaddq_f64
            {
                add
                {
                    // Add for vpaddq_f64; the hook type and the name string both say f64 and must
                    // agree.
                    HookEndpointManager.Add<hook_vpaddq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpaddq_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    // Remove for vpaddq_f64, using the same reflection arguments as add.
                    HookEndpointManager.Remove<hook_vpaddq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpaddq_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// The vpmaxq group starts here. It uses the same add/remove pattern; only the name
            /// prefix changes from vpaddq to vpmaxq.
            /// </summary>
            public static event hook_vpmaxq_s8 vpmaxq_s8
            {
                add
                {
                    // Example: `Neon.vpmaxq_s8 += h` resolves "vpmaxq_s8" with two v128
                    // parameters, then calls Add<hook_vpmaxq_s8>(method, h).
                    HookEndpointManager.Add<hook_vpmaxq_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpmaxq_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    // Matching removal for vpmaxq_s8.
                    HookEndpointManager.Remove<hook_vpmaxq_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpmaxq_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// Event for vpmaxq_s16; the target is separate from vpaddq_s16 even though both take
            /// the same two v128 arguments.
            /// </summary>
            public static event hook_vpmaxq_s16 vpmaxq_s16
            {
                add
                {
                    // Add call; the only differences from the vpaddq_s16 add are the hook type and
                    // the name string.
                    HookEndpointManager.Add<hook_vpmaxq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpmaxq_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vpmaxq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpmaxq_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// Event for vpmaxq_s32; the lookup rules are those described for vpaddq_s16.
            /// </summary>
            public static event hook_vpmaxq_s32 vpmaxq_s32
            {
                add
                {
                    // The static flag matters here as everywhere: an instance method with the same
                    // name would not be found.
                    HookEndpointManager.Add<hook_vpmaxq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpmaxq_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vpmaxq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpmaxq_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// Unsigned vpmaxq forms begin here, each found by its own name string.
            /// </summary>
            public static event hook_vpmaxq_u8 vpmaxq_u8
            {
                add
                {
                    // Add for vpmaxq_u8.
                    HookEndpointManager.Add<hook_vpmaxq_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpmaxq_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vpmaxq_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpmaxq_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// Event for vpmaxq_u16.
            /// </summary>
            public static event hook_vpmaxq_u16 vpmaxq_u16
            {
                add
                {
                    // Add for vpmaxq_u16; handlers of any other hook type do not compile here.
                    HookEndpointManager.Add<hook_vpmaxq_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpmaxq_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vpmaxq_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpmaxq_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// Event for vpmaxq_u32.
            /// </summary>
            public static event hook_vpmaxq_u32 vpmaxq_u32
            {
                add
                {
                    // Add for vpmaxq_u32, using the same flags and parameter list as every other
                    // event.
                    HookEndpointManager.Add<hook_vpmaxq_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpmaxq_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vpmaxq_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpmaxq_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// Floating-point vpmaxq forms follow, again with two v128 parameters.
            /// </summary>
            public static event hook_vpmaxq_f32 vpmaxq_f32
            {
                add
                {
                    // Add for vpmaxq_f32.
                    HookEndpointManager.Add<hook_vpmaxq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpmaxq_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vpmaxq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpmaxq_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// Event for vpmaxq_f64, the last of the vpmaxq group.
            /// </summary>
            public static event hook_vpmaxq_f64 vpmaxq_f64
            {
                add
                {
                    // Add for vpmaxq_f64; the hook type and the name string must both say
                    // vpmaxq_f64.
                    HookEndpointManager.Add<hook_vpmaxq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpmaxq_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    // Remove for vpmaxq_f64, mirroring the add above.
                    HookEndpointManager.Remove<hook_vpmaxq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpmaxq_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// The vpminq group starts here with the same structure as vpmaxq; only the prefix in
            /// the names changes.
            /// </summary>
            public static event hook_vpminq_s8 vpminq_s8
            {
                add
                {
                    // Add for vpminq_s8: look up "vpminq_s8" with two v128 parameters, then
                    // register the handler.
                    HookEndpointManager.Add<hook_vpminq_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpminq_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    // Remove for vpminq_s8.
                    HookEndpointManager.Remove<hook_vpminq_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpminq_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// Event for vpminq_s16.
            /// </summary>
            public static event hook_vpminq_s16 vpminq_s16
            {
                add
                {
                    // Add for vpminq_s16.
                    HookEndpointManager.Add<hook_vpminq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpminq_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vpminq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpminq_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// Event for vpminq_s32.
            /// </summary>
            public static event hook_vpminq_s32 vpminq_s32
            {
                add
                {
                    // Add for vpminq_s32.
                    HookEndpointManager.Add<hook_vpminq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpminq_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vpminq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpminq_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// Unsigned vpminq forms, each hooked independently of the signed ones.
            /// </summary>
            public static event hook_vpminq_u8 vpminq_u8
            {
                add
                {
                    // Add for vpminq_u8.
                    HookEndpointManager.Add<hook_vpminq_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpminq_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vpminq_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpminq_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// Event for vpminq_u16.
            /// </summary>
            public static event hook_vpminq_u16 vpminq_u16
            {
                add
                {
                    // Add for vpminq_u16.
                    HookEndpointManager.Add<hook_vpminq_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpminq_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vpminq_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpminq_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// Event for vpminq_u32.
            /// </summary>
            public static event hook_vpminq_u32 vpminq_u32
            {
                add
                {
                    // Add for vpminq_u32.
                    HookEndpointManager.Add<hook_vpminq_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpminq_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vpminq_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpminq_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// Floating-point vpminq forms; the parameters are still two v128 values.
            /// </summary>
            public static event hook_vpminq_f32 vpminq_f32
            {
                add
                {
                    // Add for vpminq_f32.
                    HookEndpointManager.Add<hook_vpminq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpminq_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vpminq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpminq_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// Event for vpminq_f64, the last event in this class.
            /// </summary>
            public static event hook_vpminq_f64 vpminq_f64
            {
                add
                {
                    // Add for vpminq_f64: the lookup by name and the two-v128 signature, then
                    // HookEndpointManager.Add with the caller's handler.
                    HookEndpointManager.Add<hook_vpminq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpminq_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    // Remove for vpminq_f64, which detaches the handler given to the matching add.
                    HookEndpointManager.Remove<hook_vpminq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpminq_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }
        }
    }
}
