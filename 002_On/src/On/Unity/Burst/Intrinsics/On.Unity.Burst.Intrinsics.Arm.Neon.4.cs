/*
 * Exposes static events that attach and detach hooks on static methods of
 * Unity.Burst.Intrinsics.Arm.Neon through MonoMod's HookEndpointManager. Each event's add accessor
 * finds its target by reflection, using the method name and a pair of parameter types, and passes
 * the resulting MethodInfo with the subscriber's delegate to HookEndpointManager.Add. The remove
 * accessor repeats the same lookup and calls HookEndpointManager.Remove. No state is kept in these
 * classes: the lookup is redone on every += and -=, and the delegate is handed on rather than
 * stored. Names with the q suffix are bound to the (v128, v128) overload, and the others to (v64,
 * v64).
 */
namespace On.Unity.Burst.Intrinsics {
    using HookEndpointManager = global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager;
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using Unity.Burst.Intrinsics;

    public static partial class Arm {
        public static partial class Neon {
            #pragma warning disable 1591

            /// <summary>
            /// The accessors have no backing delegate field, so this event cannot be raised from
            /// here; the handler is only forwarded. Subscription is process-wide, because both the
            /// event and its target method are static.
            /// </summary>
            public static event hook_vcgeq_s8 vcgeq_s8 {
                // Runs on every +=, including a repeated subscription of the same handler. For
                // example, two += of one handler make two Add calls, each with a fresh reflection
                // lookup, and a single later -= makes only one Remove call.
                add
                {
                    // The global:: prefix is required. Inside namespace On.Unity.Burst.Intrinsics,
                    // a bare Unity.Burst.Intrinsics.Arm.Neon would resolve to this wrapper class
                    // through the enclosing On namespace, and GetMethod would search the wrong
                    // type. The Type[] selects the (v128, v128) overload, using the default binder
                    // and no modifiers.
                    HookEndpointManager.Add<hook_vcgeq_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgeq_s8", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128),typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                }
                // Runs on every -=. It does not check whether this handler was ever added, and
                // forwards the delegate regardless.
                remove
                {
                    // Uses the same name, flags and parameter types as the Add call above, so both
                    // resolve to one method. If only one of the two lookups were edited, remove
                    // would address a method that add never hooked.
                    HookEndpointManager.Remove<hook_vcgeq_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgeq_s8", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128),typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                }
            }

            /// <summary>
            /// Bound to the v64 overload: vcge_s16 has no q suffix, so its lookup uses (v64, v64),
            /// unlike vcgeq_s16 below.
            /// </summary>
            public static event hook_vcge_s16 vcge_s16 {
                add
                {
                    // value is passed through with no null check, so += null still reaches
                    // HookEndpointManager.Add.
                    HookEndpointManager.Add<hook_vcge_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcge_s16", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v64),typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vcge_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcge_s16", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v64),typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
                }
            }

            /// <summary>
            /// The v128 counterpart of vcge_s16. The accessors are identical except for the q name,
            /// the hook_vcgeq_s16 delegate type and the (v128, v128) lookup.
            /// </summary>
            public static event hook_vcgeq_s16 vcgeq_s16 {
                add
                {
                    // BindingFlags.Static without Instance admits only static methods of Neon as
                    // candidates, whether public or not.
                    HookEndpointManager.Add<hook_vcgeq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgeq_s16", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128),typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vcgeq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgeq_s16", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128),typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                }
            }

            /// <summary>
            /// Targets vcge_s32 with (v64, v64). hook_vcge_s32 is a delegate type of its own, so a
            /// handler typed for another event's delegate cannot be subscribed here.
            /// </summary>
            public static event hook_vcge_s32 vcge_s32 {
                add
                {
                    // GetMethod returns null when Neon has no static method with this name and
                    // these parameter types. That null goes on to Add unchecked, so a mismatch is
                    // not caught when the type loads; it is reached only when someone subscribes.
                    HookEndpointManager.Add<hook_vcge_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcge_s32", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v64),typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
                }
                // The remove lookup is repeated here rather than taken from a cached MethodInfo.
                // Each -= therefore costs one GetMethod call.
                remove
                {
                    HookEndpointManager.Remove<hook_vcge_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcge_s32", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v64),typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
                }
            }

            /// <summary>
            /// vcgeq_s32 follows the same add and remove pattern as the other q events and resolves
            /// the (v128, v128) overload.
            /// </summary>
            public static event hook_vcgeq_s32 vcgeq_s32 {
                add
                {
                    // The generic argument hook_vcgeq_s32 matches the event's delegate type, so
                    // Add is instantiated with the same type that subscribers must supply.
                    HookEndpointManager.Add<hook_vcgeq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgeq_s32", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128),typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vcgeq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgeq_s32", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128),typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                }
            }

            /// <summary>
            /// vcge_u8 with (v64, v64). Its lookup differs from vcge_s16's only in the name string,
            /// so that string alone decides which Neon method is hooked.
            /// </summary>
            public static event hook_vcge_u8 vcge_u8 {
                add
                {
                    // The same flags and binder arguments as every other lookup in this class;
                    // only the name and the v64 parameter types pick the target.
                    HookEndpointManager.Add<hook_vcge_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcge_u8", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v64),typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vcge_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcge_u8", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v64),typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
                }
            }

            /// <summary>
            /// The v128 counterpart of vcge_u8, resolved with (v128, v128).
            /// </summary>
            public static event hook_vcgeq_u8 vcgeq_u8 {
                add
                {
                    HookEndpointManager.Add<hook_vcgeq_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgeq_u8", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128),typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                }
                // Mirrors the add block exactly, apart from calling Remove instead of Add.
                remove
                {
                    HookEndpointManager.Remove<hook_vcgeq_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgeq_u8", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128),typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                }
            }

            /// <summary>
            /// vcge_u16 resolves the (v64, v64) overload. Subscribers must use the hook_vcge_u16
            /// delegate type.
            /// </summary>
            public static event hook_vcge_u16 vcge_u16 {
                add
                {
                    // The method name is passed as a plain string, so renaming the event would not
                    // change which Neon method is looked up; only editing this literal does.
                    HookEndpointManager.Add<hook_vcge_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcge_u16", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v64),typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vcge_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcge_u16", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v64),typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
                }
            }

            /// <summary>
            /// vcgeq_u16 resolves the (v128, v128) overload under the same pattern.
            /// </summary>
            public static event hook_vcgeq_u16 vcgeq_u16 {
                add
                {
                    // The Type[] array is allocated anew on each call, together with the
                    // reflection lookup.
                    HookEndpointManager.Add<hook_vcgeq_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgeq_u16", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128),typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vcgeq_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgeq_u16", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128),typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                }
            }

            /// <summary>
            /// vcge_u32 with (v64, v64). The add and remove lookups must stay identical, as in
            /// every event here.
            /// </summary>
            public static event hook_vcge_u32 vcge_u32 {
                add
                {
                    HookEndpointManager.Add<hook_vcge_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcge_u32", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v64),typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vcge_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcge_u32", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v64),typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
                }
            }

            /// <summary>
            /// vcgeq_u32, the q form, is bound to (v128, v128).
            /// </summary>
            public static event hook_vcgeq_u32 vcgeq_u32 {
                add
                {
                    HookEndpointManager.Add<hook_vcgeq_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgeq_u32", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128),typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vcgeq_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgeq_u32", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128),typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                }
            }

            /// <summary>
            /// The f32 suffix changes only the method name looked up. The argument types are still
            /// v64, as for every name without q.
            /// </summary>
            public static event hook_vcge_f32 vcge_f32 {
                add
                {
                    // Each += reaches Add with the handler just subscribed. Nothing here combines
                    // it with handlers subscribed earlier.
                    HookEndpointManager.Add<hook_vcge_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcge_f32", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v64),typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vcge_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcge_f32", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v64),typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
                }
            }

            /// <summary>
            /// vcgeq_f32 uses (v128, v128), matching the q rule for float-named events too.
            /// </summary>
            public static event hook_vcgeq_f32 vcgeq_f32 {
                add
                {
                    HookEndpointManager.Add<hook_vcgeq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgeq_f32", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128),typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                }
                // Remove is reached even if no hook was attached for this delegate; whatever
                // happens then is decided by HookEndpointManager, not here.
                remove
                {
                    HookEndpointManager.Remove<hook_vcgeq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgeq_f32", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128),typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                }
            }

            /// <summary>
            /// The first of the le-named events. From here the pattern repeats with vcle and vcleq
            /// in place of vcge and vcgeq, still with v64 for plain names and v128 for q names.
            /// </summary>
            public static event hook_vcle_s8 vcle_s8 {
                add
                {
                    // Hooks vcle_s8 through the (v64, v64) lookup.
                    HookEndpointManager.Add<hook_vcle_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcle_s8", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v64),typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vcle_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcle_s8", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v64),typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
                }
            }

            /// <summary>
            /// vcleq_s8 is the v128 form of vcle_s8.
            /// </summary>
            public static event hook_vcleq_s8 vcleq_s8 {
                add
                {
                    HookEndpointManager.Add<hook_vcleq_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcleq_s8", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128),typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                }
                remove
                {
                    // Uses the same lookup as the add block above, so detaching targets the same
                    // overload.
                    HookEndpointManager.Remove<hook_vcleq_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcleq_s8", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128),typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                }
            }

            /// <summary>
            /// vcle_s16 with (v64, v64) and its own delegate type, hook_vcle_s16.
            /// </summary>
            public static event hook_vcle_s16 vcle_s16 {
                add
                {
                    HookEndpointManager.Add<hook_vcle_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcle_s16", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v64),typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vcle_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcle_s16", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v64),typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
                }
            }

            /// <summary>
            /// vcleq_s16 resolves (v128, v128).
            /// </summary>
            public static event hook_vcleq_s16 vcleq_s16 {
                add
                {
                    // Static | Public | NonPublic matches a static method of any visibility with
                    // this name and these parameter types.
                    HookEndpointManager.Add<hook_vcleq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcleq_s16", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128),typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vcleq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcleq_s16", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128),typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                }
            }

            /// <summary>
            /// vcle_s32 is bound to the v64 overload.
            /// </summary>
            public static event hook_vcle_s32 vcle_s32 {
                add
                {
                    HookEndpointManager.Add<hook_vcle_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcle_s32", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v64),typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vcle_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcle_s32", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v64),typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
                }
            }

            /// <summary>
            /// vcleq_s32 is bound to the v128 overload.
            /// </summary>
            public static event hook_vcleq_s32 vcleq_s32 {
                add
                {
                    HookEndpointManager.Add<hook_vcleq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcleq_s32", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128),typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                }
                remove
                {
                    // As in each remove accessor, the lookup is not shared with add; both must be
                    // edited together.
                    HookEndpointManager.Remove<hook_vcleq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcleq_s32", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128),typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                }
            }

            /// <summary>
            /// vcle_u8 uses (v64, v64), with unsigned naming but the same argument types as the
            /// signed events.
            /// </summary>
            public static event hook_vcle_u8 vcle_u8 {
                add
                {
                    HookEndpointManager.Add<hook_vcle_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcle_u8", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v64),typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vcle_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcle_u8", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v64),typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
                }
            }

            /// <summary>
            /// vcleq_u8 uses (v128, v128).
            /// </summary>
            public static event hook_vcleq_u8 vcleq_u8 {
                add
                {
                    HookEndpointManager.Add<hook_vcleq_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcleq_u8", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128),typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vcleq_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcleq_u8", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128),typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                }
            }

            /// <summary>
            /// vcle_u16 follows the plain-name rule: two v64 arguments.
            /// </summary>
            public static event hook_vcle_u16 vcle_u16 {
                add
                {
                    HookEndpointManager.Add<hook_vcle_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcle_u16", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v64),typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vcle_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcle_u16", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v64),typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
                }
            }

            /// <summary>
            /// vcleq_u16 follows the q rule: two v128 arguments.
            /// </summary>
            public static event hook_vcleq_u16 vcleq_u16 {
                add
                {
                    // The generic argument and the delegate passed in share the type
                    // hook_vcleq_u16, which the compiler enforces through the event's declared
                    // type.
                    HookEndpointManager.Add<hook_vcleq_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcleq_u16", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128),typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vcleq_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcleq_u16", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128),typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                }
            }

            /// <summary>
            /// vcle_u32 resolves the (v64, v64) overload.
            /// </summary>
            public static event hook_vcle_u32 vcle_u32 {
                add
                {
                    HookEndpointManager.Add<hook_vcle_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcle_u32", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v64),typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vcle_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcle_u32", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v64),typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
                }
            }

            /// <summary>
            /// The last event, vcleq_u32, resolves (v128, v128). Like every other event here, it
            /// holds no subscriber list, and each += or -= maps to exactly one HookEndpointManager
            /// call.
            /// </summary>
            public static event hook_vcleq_u32 vcleq_u32 {
                add
                {
                    HookEndpointManager.Add<hook_vcleq_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcleq_u32", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128),typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                }
                remove
                {
                    // The final remove follows the same lookup as its add, so the hook placed on
                    // vcleq_u32 by += is the one addressed by -=.
                    HookEndpointManager.Remove<hook_vcleq_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcleq_u32", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128),typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                }
            }

            #pragma warning restore 1591
        }
    }
}
