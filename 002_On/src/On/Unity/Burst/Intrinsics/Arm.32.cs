/*
 * Exposes static C# events that let callers attach and detach MonoMod detour hooks on static
 * methods of the Burst Neon intrinsics class, with one event for each target method. Each add
 * accessor looks up the target method by reflection, using its name and exact parameter types, and
 * passes that MethodInfo and the subscribed delegate to HookEndpointManager.Add. The matching
 * remove accessor repeats the same lookup and calls HookEndpointManager.Remove. Nothing is stored
 * in these classes: any registration lives in HookEndpointManager from a += until the matching -=.
 * The nested partial classes repeat the target's Arm.Neon class path under the On namespace.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using global::Unity.Burst.Intrinsics;
using NeonIntrinsics = global::Unity.Burst.Intrinsics.Arm.Neon;

namespace On.Unity.Burst.Intrinsics {
    public static partial class Arm {
        public static partial class Neon {

            /// <summary>
            /// The event's delegate type is hook_ followed by the target method's name, and the
            /// same pattern holds for every event below. vpadalq_u32 is the only target here that
            /// takes two v128 operands and no trailing int, so its Type[] must be exactly {v128,
            /// v128}. Listing v64 would make GetMethod match nothing.
            /// </summary>
            public static event hook_vpadalq_u32 vpadalq_u32 {
                // A += on the event runs this accessor. No delegate field backs the event, so the
                // subscribed delegate is not kept in this class; it goes straight to the hook
                // manager.
                add {
                    // typeof(NeonIntrinsics) goes through the alias because, inside
                    // On.Unity.Burst.Intrinsics, Arm.Neon would bind to the enclosing On class
                    // rather than the Burst one. For the same reason the parameter types are
                    // written with global::. GetMethod with a Type[] matches parameter types
                    // exactly, and null binder and modifiers select the default binder. The flags
                    // search only static members, whether public or not. The name string is
                    // matched case-sensitively.
                    HookEndpointManager.Add<hook_vpadalq_u32>(typeof(NeonIntrinsics).GetMethod("vpadalq_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                // A -= on the event runs this accessor. It has to resolve the same MethodInfo that
                // the add accessor resolved, so its GetMethod arguments are a literal copy of
                // those in add; change both together.
                remove {
                    // The reflection lookup runs again on every unsubscribe, just as on every
                    // subscribe. That cost falls on += and -=, not on calls to the hooked
                    // intrinsic.
                    HookEndpointManager.Remove<hook_vpadalq_u32>(typeof(NeonIntrinsics).GetMethod("vpadalq_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// vpmax_s8 opens a run of events, through vpmin_f32, whose targets all take two v64
            /// operands and no extra argument. Only the method name and the delegate type change
            /// between them.
            /// </summary>
            public static event hook_vpmax_s8 vpmax_s8 {
                add {
                    // The generic argument of Add is the event's own delegate type, and value is
                    // already typed as that delegate. A copied block whose generic argument is
                    // left unchanged therefore fails to compile rather than registering the wrong
                    // delegate type.
                    HookEndpointManager.Add<hook_vpmax_s8>(typeof(NeonIntrinsics).GetMethod("vpmax_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vpmax_s8>(typeof(NeonIntrinsics).GetMethod("vpmax_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }

            /// <summary>
            /// The string "vpmax_s16" is separate from the event name. Renaming the event alone
            /// leaves the lookup unchanged, while editing only the string points the hook at a
            /// different method.
            /// </summary>
            public static event hook_vpmax_s16 vpmax_s16 {
                add {
                    HookEndpointManager.Add<hook_vpmax_s16>(typeof(NeonIntrinsics).GetMethod("vpmax_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vpmax_s16>(typeof(NeonIntrinsics).GetMethod("vpmax_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }

            /// <summary>
            /// Same shape as the other vpmax events; the 32-bit signed variant still takes v64
            /// operands, not v128.
            /// </summary>
            public static event hook_vpmax_s32 vpmax_s32 {
                add {
                    HookEndpointManager.Add<hook_vpmax_s32>(typeof(NeonIntrinsics).GetMethod("vpmax_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vpmax_s32>(typeof(NeonIntrinsics).GetMethod("vpmax_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }

            /// <summary>
            /// The unsigned vpmax variants start here. They are separate methods in the reflection
            /// lookup, so hooking vpmax_s8 does not hook vpmax_u8.
            /// </summary>
            public static event hook_vpmax_u8 vpmax_u8 {
                add {
                    HookEndpointManager.Add<hook_vpmax_u8>(typeof(NeonIntrinsics).GetMethod("vpmax_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vpmax_u8>(typeof(NeonIntrinsics).GetMethod("vpmax_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }

            /// <summary>
            /// Each event resolves exactly one method: "vpmax_u16" with (v64, v64). A hook added
            /// here does not apply to any overload with other parameter types.
            /// </summary>
            public static event hook_vpmax_u16 vpmax_u16 {
                add {
                    HookEndpointManager.Add<hook_vpmax_u16>(typeof(NeonIntrinsics).GetMethod("vpmax_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vpmax_u16>(typeof(NeonIntrinsics).GetMethod("vpmax_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }

            /// <summary>
            /// Add and remove accessors both pass the same literal name and Type[]. The two only
            /// stay consistent while the blocks are edited together.
            /// </summary>
            public static event hook_vpmax_u32 vpmax_u32 {
                add {
                    HookEndpointManager.Add<hook_vpmax_u32>(typeof(NeonIntrinsics).GetMethod("vpmax_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vpmax_u32>(typeof(NeonIntrinsics).GetMethod("vpmax_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }

            /// <summary>
            /// The float variant uses the same v64 operand types as the integer ones. Here the
            /// element type shows only in the method name, never in the parameter list used for
            /// lookup.
            /// </summary>
            public static event hook_vpmax_f32 vpmax_f32 {
                add {
                    HookEndpointManager.Add<hook_vpmax_f32>(typeof(NeonIntrinsics).GetMethod("vpmax_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vpmax_f32>(typeof(NeonIntrinsics).GetMethod("vpmax_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }

            /// <summary>
            /// vpmin_s8 starts the minimum counterparts. They mirror the vpmax events one for one,
            /// with the same parameter lists in the same order of element types.
            /// </summary>
            public static event hook_vpmin_s8 vpmin_s8 {
                add {
                    HookEndpointManager.Add<hook_vpmin_s8>(typeof(NeonIntrinsics).GetMethod("vpmin_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vpmin_s8>(typeof(NeonIntrinsics).GetMethod("vpmin_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }

            /// <summary>
            /// Same lookup as vpmax_s16 apart from the name string, so a typo in the string is the
            /// only thing that would separate the two targets.
            /// </summary>
            public static event hook_vpmin_s16 vpmin_s16 {
                add {
                    HookEndpointManager.Add<hook_vpmin_s16>(typeof(NeonIntrinsics).GetMethod("vpmin_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vpmin_s16>(typeof(NeonIntrinsics).GetMethod("vpmin_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }

            /// <summary>
            /// Signed 32-bit minimum target: (v64, v64), located by name "vpmin_s32".
            /// </summary>
            public static event hook_vpmin_s32 vpmin_s32 {
                add {
                    HookEndpointManager.Add<hook_vpmin_s32>(typeof(NeonIntrinsics).GetMethod("vpmin_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vpmin_s32>(typeof(NeonIntrinsics).GetMethod("vpmin_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }

            /// <summary>
            /// The unsigned vpmin variants follow, again one event for each distinct intrinsic
            /// method.
            /// </summary>
            public static event hook_vpmin_u8 vpmin_u8 {
                add {
                    HookEndpointManager.Add<hook_vpmin_u8>(typeof(NeonIntrinsics).GetMethod("vpmin_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vpmin_u8>(typeof(NeonIntrinsics).GetMethod("vpmin_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }

            /// <summary>
            /// Target "vpmin_u16" with (v64, v64). Subscribing twice with two different delegates
            /// passes each one to HookEndpointManager.Add in turn.
            /// </summary>
            public static event hook_vpmin_u16 vpmin_u16 {
                add {
                    HookEndpointManager.Add<hook_vpmin_u16>(typeof(NeonIntrinsics).GetMethod("vpmin_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vpmin_u16>(typeof(NeonIntrinsics).GetMethod("vpmin_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }

            /// <summary>
            /// Target "vpmin_u32" with (v64, v64). The remove accessor below must receive the
            /// delegate that was added for HookEndpointManager to find the registration.
            /// </summary>
            public static event hook_vpmin_u32 vpmin_u32 {
                add {
                    HookEndpointManager.Add<hook_vpmin_u32>(typeof(NeonIntrinsics).GetMethod("vpmin_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vpmin_u32>(typeof(NeonIntrinsics).GetMethod("vpmin_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }

            /// <summary>
            /// Last of the pairwise min and max group: the float minimum, again with two v64
            /// operands.
            /// </summary>
            public static event hook_vpmin_f32 vpmin_f32 {
                add {
                    HookEndpointManager.Add<hook_vpmin_f32>(typeof(NeonIntrinsics).GetMethod("vpmin_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vpmin_f32>(typeof(NeonIntrinsics).GetMethod("vpmin_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }

            /// <summary>
            /// The vext and vextq events from here to the end target methods with a third int
            /// parameter. For example, vext_s8 is looked up with {v64, v64, int}, so a two-argument
            /// method named vext_s8 would not match.
            /// </summary>
            public static event hook_vext_s8 vext_s8 {
                add {
                    // The trailing typeof(int) must stay last. GetMethod compares parameter types
                    // position by position, so {int, v64, v64} would find no method.
                    HookEndpointManager.Add<hook_vext_s8>(typeof(NeonIntrinsics).GetMethod("vext_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vext_s8>(typeof(NeonIntrinsics).GetMethod("vext_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// In this group a name with the q suffix always pairs with v128 operands, and one
            /// without it pairs with v64. vextq_s8 therefore looks up {v128, v128, int}, while
            /// vext_s8 above looks up {v64, v64, int}.
            /// </summary>
            public static event hook_vextq_s8 vextq_s8 {
                add {
                    HookEndpointManager.Add<hook_vextq_s8>(typeof(NeonIntrinsics).GetMethod("vextq_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vextq_s8>(typeof(NeonIntrinsics).GetMethod("vextq_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// 16-bit signed, 64-bit operand form: {v64, v64, int}.
            /// </summary>
            public static event hook_vext_s16 vext_s16 {
                add {
                    HookEndpointManager.Add<hook_vext_s16>(typeof(NeonIntrinsics).GetMethod("vext_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vext_s16>(typeof(NeonIntrinsics).GetMethod("vext_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// 16-bit signed, 128-bit operand form: {v128, v128, int}, paired with vext_s16 above
            /// by the q suffix.
            /// </summary>
            public static event hook_vextq_s16 vextq_s16 {
                add {
                    HookEndpointManager.Add<hook_vextq_s16>(typeof(NeonIntrinsics).GetMethod("vextq_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vextq_s16>(typeof(NeonIntrinsics).GetMethod("vextq_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// 32-bit signed, v64 form. The element width appears only in the name; the Type[] is
            /// the same as for vext_s8 and vext_s16.
            /// </summary>
            public static event hook_vext_s32 vext_s32 {
                add {
                    HookEndpointManager.Add<hook_vext_s32>(typeof(NeonIntrinsics).GetMethod("vext_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vext_s32>(typeof(NeonIntrinsics).GetMethod("vext_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// 32-bit signed, v128 form, resolved by the name "vextq_s32" and {v128, v128, int}.
            /// </summary>
            public static event hook_vextq_s32 vextq_s32 {
                add {
                    HookEndpointManager.Add<hook_vextq_s32>(typeof(NeonIntrinsics).GetMethod("vextq_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vextq_s32>(typeof(NeonIntrinsics).GetMethod("vextq_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// Even the 64-bit element variant takes v64 operands here, so its lookup list is {v64,
            /// v64, int}, like the narrower element widths.
            /// </summary>
            public static event hook_vext_s64 vext_s64 {
                add {
                    HookEndpointManager.Add<hook_vext_s64>(typeof(NeonIntrinsics).GetMethod("vext_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vext_s64>(typeof(NeonIntrinsics).GetMethod("vext_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// The v128 counterpart of vext_s64. Hooks on vext_s64 and vextq_s64 are registered
            /// against two different MethodInfo objects and do not affect each other.
            /// </summary>
            public static event hook_vextq_s64 vextq_s64 {
                add {
                    HookEndpointManager.Add<hook_vextq_s64>(typeof(NeonIntrinsics).GetMethod("vextq_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vextq_s64>(typeof(NeonIntrinsics).GetMethod("vextq_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// The unsigned vext variants begin here. vext_u8 uses {v64, v64, int}, the same list
            /// as vext_s8, and differs only by its name string.
            /// </summary>
            public static event hook_vext_u8 vext_u8 {
                add {
                    HookEndpointManager.Add<hook_vext_u8>(typeof(NeonIntrinsics).GetMethod("vext_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vext_u8>(typeof(NeonIntrinsics).GetMethod("vext_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// Final event: vextq_u8 with {v128, v128, int}. Its add and remove accessors follow
            /// the same lookup-then-register pattern as every event above.
            /// </summary>
            public static event hook_vextq_u8 vextq_u8 {
                add {
                    HookEndpointManager.Add<hook_vextq_u8>(typeof(NeonIntrinsics).GetMethod("vextq_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vextq_u8>(typeof(NeonIntrinsics).GetMethod("vextq_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                }
            }
        }
    }
}
