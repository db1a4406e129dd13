#pragma warning disable CS0108 // hides inherited member

namespace On.Unity.Burst.Intrinsics {
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::System;
    using global::System.Collections;
    using global::System.Linq;
    using global::System.Reflection;
    using global::Unity.Burst.Intrinsics;

    public static partial class Arm {
        public static partial class Neon {
            /// <summary>
            /// Event for vmovn_high_s64, whose target takes a v64 followed by a v128. The event's
            /// delegate type hook_vmovn_high_s64 fixes at compile time which handlers can be
            /// subscribed, and the same type is the generic argument to both manager calls.
            /// </summary>
            public static event hook_vmovn_high_s64 vmovn_high_s64 {
                add {
                    // With a null binder and an explicit type array, GetMethod returns a method
                    // only if its parameters are exactly { v64, v128 }, in that order; if no
                    // static method of this name has that signature, the lookup yields null
                    // instead of a near match.
                    HookEndpointManager.Add<hook_vmovn_high_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovn_high_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove {
                    // Remove does the lookup again rather than reuse a stored result. The name
                    // string and type array here must therefore stay identical to the add
                    // accessor, so that detaching refers to the same method the handler was
                    // attached to.
                    HookEndpointManager.Remove<hook_vmovn_high_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovn_high_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }
            /// <summary>
            /// Same (v64, v128) signature as vmovn_high_s64, with only the name string changed.
            /// Because the target is named by a string literal, a misspelling cannot be detected
            /// before run time and shows up only when the lookup fails to match.
            /// </summary>
            public static event hook_vmovn_high_u16 vmovn_high_u16 {
                add {
                    // Public | NonPublic | Static lets the lookup find the target whatever its
                    // visibility, while leaving out any instance method with the same name.
                    HookEndpointManager.Add<hook_vmovn_high_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovn_high_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vmovn_high_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovn_high_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }
            /// <summary>
            /// Hooks vmovn_high_u32 through the (v64, v128) lookup. The value passed to Add is the
            /// delegate the subscriber supplied, unchanged.
            /// </summary>
            public static event hook_vmovn_high_u32 vmovn_high_u32 {
                add {
                    HookEndpointManager.Add<hook_vmovn_high_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovn_high_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vmovn_high_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovn_high_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }
            /// <summary>
            /// Last event using the (v64, v128) signature. Every += and -= runs a new reflection
            /// lookup, so repeatedly attaching and detaching pays that lookup cost each time.
            /// </summary>
            public static event hook_vmovn_high_u64 vmovn_high_u64 {
                add {
                    HookEndpointManager.Add<hook_vmovn_high_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovn_high_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove {
                    // Detaching passes the handler back to HookEndpointManager.Remove together
                    // with the MethodInfo. Unsubscribing therefore needs the same delegate that
                    // was subscribed, resolved against the same method.
                    HookEndpointManager.Remove<hook_vmovn_high_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovn_high_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }
            /// <summary>
            /// vmovl_s8 begins the group of six events whose targets take a single v64. The
            /// one-element array { v64 } rules out any overload of the same name with more
            /// parameters or a different parameter type.
            /// </summary>
            public static event hook_vmovl_s8 vmovl_s8 {
                add {
                    // The resolved MethodInfo and the subscriber's delegate are the only inputs to
                    // HookEndpointManager.Add; all registration bookkeeping is done by the
                    // manager, not by this class.
                    HookEndpointManager.Add<hook_vmovl_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovl_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vmovl_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovl_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }
            /// <summary>
            /// Targets vmovl_s16 with the single-v64 lookup. The name literal and the event name
            /// match, so the event path On.Unity.Burst.Intrinsics.Arm.Neon.vmovl_s16 corresponds
            /// directly to the hooked method.
            /// </summary>
            public static event hook_vmovl_s16 vmovl_s16 {
                add {
                    HookEndpointManager.Add<hook_vmovl_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovl_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vmovl_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovl_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }
            /// <summary>
            /// Event for vmovl_s32. Its lookup differs from vmovl_s16 only in the name string; both
            /// use the { v64 } parameter list.
            /// </summary>
            public static event hook_vmovl_s32 vmovl_s32 {
                add {
                    HookEndpointManager.Add<hook_vmovl_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovl_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vmovl_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovl_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }
            /// <summary>
            /// vmovl_u8 begins the unsigned part of the single-v64 group. Its accessors follow the
            /// same add and remove pattern as the signed events above.
            /// </summary>
            public static event hook_vmovl_u8 vmovl_u8 {
                add {
                    HookEndpointManager.Add<hook_vmovl_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovl_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                remove {
                    // As in every remove accessor here, the arguments to Remove must mirror the
                    // add call exactly: same delegate type, same name and same one-element { v64 }
                    // array.
                    HookEndpointManager.Remove<hook_vmovl_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovl_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }
            /// <summary>
            /// Event for vmovl_u16, resolved by name together with the exact list { v64 }.
            /// </summary>
            public static event hook_vmovl_u16 vmovl_u16 {
                add {
                    HookEndpointManager.Add<hook_vmovl_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovl_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vmovl_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovl_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }
            /// <summary>
            /// Event for vmovl_u32, the last of the single-v64 group; the events after it switch
            /// the lookup to a single v128 parameter.
            /// </summary>
            public static event hook_vmovl_u32 vmovl_u32 {
                add {
                    HookEndpointManager.Add<hook_vmovl_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovl_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vmovl_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovl_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }
            /// <summary>
            /// vqmovn_s16 begins the group of events whose targets take one v128, covering the
            /// vqmovn and vqmovun names. Because the array is { v128 }, a same-named method taking
            /// v64 would not be selected.
            /// </summary>
            public static event hook_vqmovn_s16 vqmovn_s16 {
                add {
                    // The type array is created fresh on each call and exists only to describe the
                    // target signature to GetMethod; nothing keeps a reference to it afterward.
                    HookEndpointManager.Add<hook_vqmovn_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqmovn_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vqmovn_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqmovn_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }
            /// <summary>
            /// Event for vqmovn_s32, resolved with the single-v128 signature like vqmovn_s16.
            /// </summary>
            public static event hook_vqmovn_s32 vqmovn_s32 {
                add {
                    HookEndpointManager.Add<hook_vqmovn_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqmovn_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vqmovn_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqmovn_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }
            /// <summary>
            /// Event for vqmovn_s64, still taking a single v128 and differing from its neighbours
            /// only in the name string.
            /// </summary>
            public static event hook_vqmovn_s64 vqmovn_s64 {
                add {
                    HookEndpointManager.Add<hook_vqmovn_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqmovn_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vqmovn_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqmovn_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }
            /// <summary>
            /// vqmovn_u16 begins the unsigned vqmovn events. Its lookup uses the same { v128 }
            /// list, so only the name separates signed from unsigned targets.
            /// </summary>
            public static event hook_vqmovn_u16 vqmovn_u16 {
                add {
                    HookEndpointManager.Add<hook_vqmovn_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqmovn_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove {
                    // The remove path repeats the { v128 } lookup; if add and remove resolved
                    // different overloads, the handler would not be detached from the method it
                    // was attached to.
                    HookEndpointManager.Remove<hook_vqmovn_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqmovn_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }
            /// <summary>
            /// Event for vqmovn_u32 with the single-v128 lookup.
            /// </summary>
            public static event hook_vqmovn_u32 vqmovn_u32 {
                add {
                    HookEndpointManager.Add<hook_vqmovn_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqmovn_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vqmovn_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqmovn_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }
            /// <summary>
            /// Event for vqmovn_u64, the last unsigned vqmovn target, again resolved by name and {
            /// v128 }.
            /// </summary>
            public static event hook_vqmovn_u64 vqmovn_u64 {
                add {
                    HookEndpointManager.Add<hook_vqmovn_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqmovn_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vqmovn_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqmovn_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }
            /// <summary>
            /// vqmovun_s16 starts the three vqmovun events, which also take one v128. Their lookups
            /// differ from the vqmovn ones only by the extra letter in the name string.
            /// </summary>
            public static event hook_vqmovun_s16 vqmovun_s16 {
                add {
                    HookEndpointManager.Add<hook_vqmovun_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqmovun_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vqmovun_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqmovun_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }
            /// <summary>
            /// Event for vqmovun_s32, resolved with the same single-v128 signature.
            /// </summary>
            public static event hook_vqmovun_s32 vqmovun_s32 {
                add {
                    HookEndpointManager.Add<hook_vqmovun_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqmovun_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vqmovun_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqmovun_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }
            /// <summary>
            /// Event for vqmovun_s64, the last single-v128 target before the lane-multiply events,
            /// which take four parameters.
            /// </summary>
            public static event hook_vqmovun_s64 vqmovun_s64 {
                add {
                    HookEndpointManager.Add<hook_vqmovun_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqmovun_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vqmovun_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqmovun_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }
            /// <summary>
            /// vmla_lane_s16 resolves a target taking three v64 values and an int. typeof(int) must
            /// be in the fourth position of the array, because GetMethod compares parameter types
            /// in order, and the delegate type hook_vmla_lane_s16 fixes the handler's parameters to
            /// match.
            /// </summary>
            public static event hook_vmla_lane_s16 vmla_lane_s16 {
                add {
                    // The four-element array { v64, v64, v64, int } means a same-named overload
                    // with a different lane parameter type or fewer arguments is not chosen.
                    HookEndpointManager.Add<hook_vmla_lane_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmla_lane_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vmla_lane_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmla_lane_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                }
            }
            /// <summary>
            /// The q form differs from vmla_lane_s16 in its first two parameters, which are v128
            /// instead of v64, while the third is still v64 and the fourth still int. The array {
            /// v128, v128, v64, int } records that mixed widths.
            /// </summary>
            public static event hook_vmlaq_lane_s16 vmlaq_lane_s16 {
                add {
                    HookEndpointManager.Add<hook_vmlaq_lane_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlaq_lane_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                }
                remove {
                    // Remove must keep the mixed { v128, v128, v64, int } array exactly as in add;
                    // changing either 128-bit entry to v64 would point the lookup at a different
                    // signature.
                    HookEndpointManager.Remove<hook_vmlaq_lane_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlaq_lane_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                }
            }
            /// <summary>
            /// Event for vmla_lane_s32, resolved with three v64 parameters followed by an int, the
            /// same layout as vmla_lane_s16.
            /// </summary>
            public static event hook_vmla_lane_s32 vmla_lane_s32 {
                add {
                    HookEndpointManager.Add<hook_vmla_lane_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmla_lane_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vmla_lane_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmla_lane_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                }
            }
            /// <summary>
            /// Event for vmlaq_lane_s32, using the mixed v128, v128, v64, int signature of the q
            /// form.
            /// </summary>
            public static event hook_vmlaq_lane_s32 vmlaq_lane_s32 {
                add {
                    HookEndpointManager.Add<hook_vmlaq_lane_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlaq_lane_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vmlaq_lane_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlaq_lane_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                }
            }
            /// <summary>
            /// vmla_lane_u16 begins the unsigned lane-multiply events; the lookup again expects
            /// three v64 values and an int.
            /// </summary>
            public static event hook_vmla_lane_u16 vmla_lane_u16 {
                add {
                    HookEndpointManager.Add<hook_vmla_lane_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmla_lane_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                }
                remove {
                    // As with every accessor in this class, the name literal and type array are
                    // written out in full a second time here, so any edit to the add lookup has to
                    // be repeated in this call.
                    HookEndpointManager.Remove<hook_vmla_lane_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmla_lane_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                }
            }
            /// <summary>
            /// Event for vmlaq_lane_u16, the last one here, using the q-form signature of v128,
            /// v128, v64 and int. Its accessors follow the same resolve-then-register pattern as
            /// all the others.
            /// </summary>
            public static event hook_vmlaq_lane_u16 vmlaq_lane_u16 {
                add {
                    HookEndpointManager.Add<hook_vmlaq_lane_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlaq_lane_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                }
                remove {
                    // Completes the add and remove pair for vmlaq_lane_u16 by passing the same
                    // delegate type, name and four-entry array to HookEndpointManager.Remove.
                    HookEndpointManager.Remove<hook_vmlaq_lane_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlaq_lane_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                }
            }
        }
    }
}
