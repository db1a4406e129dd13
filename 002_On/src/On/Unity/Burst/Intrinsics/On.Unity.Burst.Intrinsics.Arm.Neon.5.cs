/*
 * Exposes static events that attach and detach runtime detours on static methods of Unity Burst's
 * Arm.Neon through MonoMod's HookEndpointManager. None of the events stores anything. Subscribing
 * with += runs an add accessor. It finds the target method by reflection from its exact name and
 * parameter types, then hands that method and the handler to HookEndpointManager.Add.
 * Unsubscribing with -= runs a remove accessor, which repeats the same lookup and calls
 * HookEndpointManager.Remove. The vqrshl methods take two vectors, while the vshr_n and vshl_n
 * methods take a vector and an int, each in a v64 form and a q-suffixed v128 form.
 */
namespace On.Unity.Burst.Intrinsics {
    using System;
    using MonoMod.RuntimeDetour.HookGen;
    using global::Unity.Burst.Intrinsics;
    
    
    /// <summary>
    /// Container for all hooks declared on the type `Unity.Burst.Intrinsics.Arm`
    /// </summary>
    public static partial class Arm {
        
        /// <summary>
        /// Container for all hooks declared on the type `Unity.Burst.Intrinsics.Arm.Neon`
        /// </summary>
        public static partial class Neon {
            /// <summary>
            /// Hooks Neon.vqrshl_u16 in its two-v64 form. Because the event is declared with custom
            /// accessors and no backing field, the class can never raise it or read its invocation
            /// list; outside code can only use += and -=, which run the accessors below.
            /// </summary>
            public static event hook_vqrshl_u16 vqrshl_u16 {
                // Runs on +=. The handler arrives as value and is passed through unchanged. The
                // MethodInfo is looked up again on every subscription rather than cached, so the
                // reflection cost is paid each time.
                add {
                    // GetMethod with a null binder, an explicit Type array and null modifiers
                    // needs an exact parameter match, so only a static method named vqrshl_u16
                    // taking (v64, v64) is chosen. Public and NonPublic together let it match
                    // whatever its visibility. Instance is not in the flags, so an instance method
                    // of that name is never picked.
                    HookEndpointManager.Add<hook_vqrshl_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshl_u16", (global::System.Reflection.BindingFlags.Static | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic)), null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v64),
                                typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
                }
                // Runs on -=. Removal is keyed on the method and the handler together, so the
                // handler given here must be the one that was added. The lookup must also resolve
                // to the same MethodInfo as in the add accessor.
                remove {
                    // The name and Type array here must stay identical to those in the add
                    // accessor above. If only one side were edited, -= would name a different
                    // method, or none, and the detour installed by += would remain.
                    HookEndpointManager.Remove<hook_vqrshl_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshl_u16", (global::System.Reflection.BindingFlags.Static | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic)), null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v64),
                                typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
                }
            }
            
            /// <summary>
            /// Same pattern as vqrshl_u16 but for the v128 form. Here the q in the method name goes
            /// with v128 parameters, so the lookup asks for (v128, v128).
            /// </summary>
            public static event hook_vqrshlq_u16 vqrshlq_u16 {
                add {
                    // For example, GetMethod is asked for ("vqrshlq_u16", [v128, v128]). A v64
                    // pair of the same name would not match, because the Type array selects the
                    // overload exactly and does not widen or convert.
                    HookEndpointManager.Add<hook_vqrshlq_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshlq_u16", (global::System.Reflection.BindingFlags.Static | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic)), null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                }
                remove {
                    // Mirrors the add lookup for vqrshlq_u16, so the same (v128, v128) method is
                    // named when the handler is taken off again.
                    HookEndpointManager.Remove<hook_vqrshlq_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshlq_u16", (global::System.Reflection.BindingFlags.Static | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic)), null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                }
            }
            
            /// <summary>
            /// Hooks vqrshl_u32 with two v64 arguments. The event name, the string given to
            /// GetMethod and the hook_ delegate type all share one spelling. If the string matched
            /// no static method of that exact shape, GetMethod would return null instead of
            /// throwing.
            /// </summary>
            public static event hook_vqrshl_u32 vqrshl_u32 {
                add {
                    // The string literal, not the event's own name, decides which method is found.
                    // Renaming the event alone leaves the hooked target unchanged.
                    HookEndpointManager.Add<hook_vqrshl_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshl_u32", (global::System.Reflection.BindingFlags.Static | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic)), null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v64),
                                typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
                }
                remove {
                    // Repeats the (v64, v64) lookup of the add accessor so that -= detaches
                    // exactly the detour that += placed on vqrshl_u32.
                    HookEndpointManager.Remove<hook_vqrshl_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshl_u32", (global::System.Reflection.BindingFlags.Static | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic)), null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v64),
                                typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
                }
            }
            
            /// <summary>
            /// Hooks vqrshlq_u32, the v128 counterpart of the event above. Subscribing one delegate
            /// to both events hooks two distinct methods, and removing it from one leaves the other
            /// hook in place.
            /// </summary>
            public static event hook_vqrshlq_u32 vqrshlq_u32 {
                add {
                    // Both Type entries are v128. Changing either to v64 would make the lookup
                    // miss this method.
                    HookEndpointManager.Add<hook_vqrshlq_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshlq_u32", (global::System.Reflection.BindingFlags.Static | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic)), null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                }
                remove {
                    // Each -= builds a fresh Type array and a fresh lookup, just as += does.
                    // Nothing is shared between the two accessors except the literal name and
                    // types written out in each.
                    HookEndpointManager.Remove<hook_vqrshlq_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshlq_u32", (global::System.Reflection.BindingFlags.Static | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic)), null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                }
            }
            
            /// <summary>
            /// Hooks vqrshl_u64, the last of the v64 vqrshl forms here. The lane suffix changes
            /// only the method name string; the parameter types stay (v64, v64), as for the u16 and
            /// u32 forms.
            /// </summary>
            public static event hook_vqrshl_u64 vqrshl_u64 {
                add {
                    // The u64 suffix does not alter the Type array. Only the string "vqrshl_u64"
                    // tells this lookup apart from the u16 and u32 ones above.
                    HookEndpointManager.Add<hook_vqrshl_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshl_u64", (global::System.Reflection.BindingFlags.Static | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic)), null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v64),
                                typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
                }
                remove {
                    // The accessors here take no lock of their own. Any ordering between
                    // concurrent += and -= on this event comes from HookEndpointManager, not from
                    // this code.
                    HookEndpointManager.Remove<hook_vqrshl_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshl_u64", (global::System.Reflection.BindingFlags.Static | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic)), null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v64),
                                typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
                }
            }
            
            /// <summary>
            /// Hooks vqrshlq_u64 with two v128 arguments, closing the vqrshl group. Every event
            /// from here on takes an int as its second parameter instead of a second vector.
            /// </summary>
            public static event hook_vqrshlq_u64 vqrshlq_u64 {
                add {
                    // The lookup uses the same flag set as all the others, Static with Public and
                    // NonPublic. A target's access modifier has no effect on whether it is found.
                    HookEndpointManager.Add<hook_vqrshlq_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshlq_u64", (global::System.Reflection.BindingFlags.Static | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic)), null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                }
                remove {
                    // As with every remove accessor here, a handler that was never added to this
                    // event is still passed to HookEndpointManager.Remove. This code makes no
                    // check of its own first.
                    HookEndpointManager.Remove<hook_vqrshlq_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshlq_u64", (global::System.Reflection.BindingFlags.Static | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic)), null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                }
            }
            
            /// <summary>
            /// Starts the vshr_n group. Its methods take a vector and an int, so the second entry
            /// in the Type array is typeof(int). A method of this name declared with uint or byte
            /// there would not match under exact lookup.
            /// </summary>
            public static event hook_vshr_n_s8 vshr_n_s8 {
                add {
                    // For example, vshr_n_s8 is resolved as ("vshr_n_s8", [v64, int]). A (v128,
                    // int) method would be skipped; that shape belongs to vshrq_n_s8 below.
                    HookEndpointManager.Add<hook_vshr_n_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshr_n_s8", (global::System.Reflection.BindingFlags.Static | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic)), null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v64),
                                typeof(int)}, null), value);
                }
                remove {
                    // Uses the same (v64, int) pair as the add accessor, so += and -= on vshr_n_s8
                    // point at one method.
                    HookEndpointManager.Remove<hook_vshr_n_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshr_n_s8", (global::System.Reflection.BindingFlags.Static | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic)), null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v64),
                                typeof(int)}, null), value);
                }
            }
            
            /// <summary>
            /// Hooks vshrq_n_s8, the v128 form. Only the vector type changes between the plain and
            /// q events; the int parameter stays the same in both.
            /// </summary>
            public static event hook_vshrq_n_s8 vshrq_n_s8 {
                add {
                    // The q in the string goes with typeof(v128) in the first slot. If the two
                    // disagreed, GetMethod would find nothing.
                    HookEndpointManager.Add<hook_vshrq_n_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshrq_n_s8", (global::System.Reflection.BindingFlags.Static | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic)), null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(int)}, null), value);
                }
                remove {
                    // Detaches a handler added through vshrq_n_s8 by looking up the same (v128,
                    // int) method again.
                    HookEndpointManager.Remove<hook_vshrq_n_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshrq_n_s8", (global::System.Reflection.BindingFlags.Static | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic)), null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(int)}, null), value);
                }
            }
            
            /// <summary>
            /// Hooks vshr_n_s16, following the vshr_n_s8 pattern with a different lane suffix in
            /// the name string and the same (v64, int) parameters.
            /// </summary>
            public static event hook_vshr_n_s16 vshr_n_s16 {
                add {
                    // The reflection search runs again for every handler that subscribes. Hooking
                    // many handlers therefore repeats the GetMethod call once for each of them.
                    HookEndpointManager.Add<hook_vshr_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshr_n_s16", (global::System.Reflection.BindingFlags.Static | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic)), null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v64),
                                typeof(int)}, null), value);
                }
                remove {
                    // The same (v64, int) lookup as the add accessor keeps removal matched to the
                    // method that was hooked.
                    HookEndpointManager.Remove<hook_vshr_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshr_n_s16", (global::System.Reflection.BindingFlags.Static | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic)), null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v64),
                                typeof(int)}, null), value);
                }
            }
            
            /// <summary>
            /// Hooks vshrq_n_s16 with (v128, int). Subscribing a handler to this event has no
            /// effect on vshr_n_s16, because each event resolves its own method.
            /// </summary>
            public static event hook_vshrq_n_s16 vshrq_n_s16 {
                add {
                    // GetMethod returns a single MethodInfo for this exact signature, so one
                    // subscription hooks exactly one method.
                    HookEndpointManager.Add<hook_vshrq_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshrq_n_s16", (global::System.Reflection.BindingFlags.Static | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic)), null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(int)}, null), value);
                }
                remove {
                    // Unsubscribing must use the same delegate instance, or an equal one, that was
                    // subscribed. A new lambda with the same body would not be treated as equal.
                    HookEndpointManager.Remove<hook_vshrq_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshrq_n_s16", (global::System.Reflection.BindingFlags.Static | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic)), null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(int)}, null), value);
                }
            }
            
            /// <summary>
            /// Hooks vshr_n_s32, again a (v64, int) lookup. Only the name string sets it apart from
            /// the s8 and s16 events.
            /// </summary>
            public static event hook_vshr_n_s32 vshr_n_s32 {
                add {
                    // The binder and modifier arguments are null, so default matching applies and
                    // no parameter modifiers are taken into account.
                    HookEndpointManager.Add<hook_vshr_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshr_n_s32", (global::System.Reflection.BindingFlags.Static | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic)), null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v64),
                                typeof(int)}, null), value);
                }
                remove {
                    // Mirrors the add lookup for vshr_n_s32 so that -= reaches the same detour.
                    HookEndpointManager.Remove<hook_vshr_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshr_n_s32", (global::System.Reflection.BindingFlags.Static | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic)), null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v64),
                                typeof(int)}, null), value);
                }
            }
            
            /// <summary>
            /// Hooks vshrq_n_s32 with (v128, int), following the q-suffix rule used throughout this
            /// class.
            /// </summary>
            public static event hook_vshrq_n_s32 vshrq_n_s32 {
                add {
                    // If a lookup like this one returned null, that null would go straight into
                    // HookEndpointManager.Add. These accessors check nothing themselves.
                    HookEndpointManager.Add<hook_vshrq_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshrq_n_s32", (global::System.Reflection.BindingFlags.Static | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic)), null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(int)}, null), value);
                }
                remove {
                    // Removal repeats the (v128, int) signature, so edits to the types must be
                    // made in both accessors.
                    HookEndpointManager.Remove<hook_vshrq_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshrq_n_s32", (global::System.Reflection.BindingFlags.Static | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic)), null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(int)}, null), value);
                }
            }
            
            /// <summary>
            /// Hooks vshr_n_s64, closing the signed v64 shifts. The signature stays (v64, int) no
            /// matter what lane width the name carries.
            /// </summary>
            public static event hook_vshr_n_s64 vshr_n_s64 {
                add {
                    // As in every add accessor here, the generic argument to Add is the event's
                    // own hook_ delegate type, so the handler is passed on with that type.
                    HookEndpointManager.Add<hook_vshr_n_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshr_n_s64", (global::System.Reflection.BindingFlags.Static | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic)), null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v64),
                                typeof(int)}, null), value);
                }
                remove {
                    // The remove call uses the same generic delegate type as the add call, keeping
                    // the two sides of this event matched.
                    HookEndpointManager.Remove<hook_vshr_n_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshr_n_s64", (global::System.Reflection.BindingFlags.Static | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic)), null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v64),
                                typeof(int)}, null), value);
                }
            }
            
            /// <summary>
            /// Hooks vshrq_n_s64 with (v128, int), the last signed vshr_n event.
            /// </summary>
            public static event hook_vshrq_n_s64 vshrq_n_s64 {
                add {
                    // For example, the request is ("vshrq_n_s64", [v128, int]). Swapping the two
                    // Type entries to (int, v128) would match nothing, because parameter order is
                    // part of the exact match.
                    HookEndpointManager.Add<hook_vshrq_n_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshrq_n_s64", (global::System.Reflection.BindingFlags.Static | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic)), null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(int)}, null), value);
                }
                remove {
                    // Mirrors the add lookup for vshrq_n_s64, so -= detaches the detour that +=
                    // installed.
                    HookEndpointManager.Remove<hook_vshrq_n_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshrq_n_s64", (global::System.Reflection.BindingFlags.Static | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic)), null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(int)}, null), value);
                }
            }
            
            /// <summary>
            /// Starts the unsigned vshr_n events. Their Type arrays are the same as the signed
            /// ones; only the u in the name string selects a different method.
            /// </summary>
            public static event hook_vshr_n_u8 vshr_n_u8 {
                add {
                    // Because (v64, int) is shared by vshr_n_s8 and vshr_n_u8, a typo in the name
                    // string here would quietly hook the wrong method instead of failing.
                    HookEndpointManager.Add<hook_vshr_n_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshr_n_u8", (global::System.Reflection.BindingFlags.Static | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic)), null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v64),
                                typeof(int)}, null), value);
                }
                remove {
                    // Matches the add accessor's name and types for vshr_n_u8 exactly.
                    HookEndpointManager.Remove<hook_vshr_n_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshr_n_u8", (global::System.Reflection.BindingFlags.Static | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic)), null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v64),
                                typeof(int)}, null), value);
                }
            }
            
            /// <summary>
            /// Hooks vshrq_n_u8, the v128 partner of vshr_n_u8.
            /// </summary>
            public static event hook_vshrq_n_u8 vshrq_n_u8 {
                add {
                    // Exact lookup for ("vshrq_n_u8", [v128, int]) among static methods of any
                    // visibility.
                    HookEndpointManager.Add<hook_vshrq_n_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshrq_n_u8", (global::System.Reflection.BindingFlags.Static | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic)), null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(int)}, null), value);
                }
                remove {
                    // Uses the same name and (v128, int) types as the add accessor, so removal
                    // reaches the hooked method.
                    HookEndpointManager.Remove<hook_vshrq_n_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshrq_n_u8", (global::System.Reflection.BindingFlags.Static | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic)), null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(int)}, null), value);
                }
            }
            
            /// <summary>
            /// Hooks vshr_n_u16 with (v64, int), following the vshr_n_u8 pattern with the next lane
            /// suffix.
            /// </summary>
            public static event hook_vshr_n_u16 vshr_n_u16 {
                add {
                    // Each subscription passes its own handler to HookEndpointManager.Add. Several
                    // handlers on this event each go through a separate Add call.
                    HookEndpointManager.Add<hook_vshr_n_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshr_n_u16", (global::System.Reflection.BindingFlags.Static | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic)), null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v64),
                                typeof(int)}, null), value);
                }
                remove {
                    // Each handler must be removed with its own -=. Removing one handler does not
                    // detach the others.
                    HookEndpointManager.Remove<hook_vshr_n_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshr_n_u16", (global::System.Reflection.BindingFlags.Static | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic)), null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v64),
                                typeof(int)}, null), value);
                }
            }
            
            /// <summary>
            /// Hooks vshrq_n_u16 with (v128, int).
            /// </summary>
            public static event hook_vshrq_n_u16 vshrq_n_u16 {
                add {
                    HookEndpointManager.Add<hook_vshrq_n_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshrq_n_u16", (global::System.Reflection.BindingFlags.Static | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic)), null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(int)}, null), value);
                }
                remove {
                    // Looks up the same (v128, int) method as the add accessor before calling
                    // Remove.
                    HookEndpointManager.Remove<hook_vshrq_n_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshrq_n_u16", (global::System.Reflection.BindingFlags.Static | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic)), null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(int)}, null), value);
                }
            }
            
            /// <summary>
            /// Hooks vshr_n_u32 with (v64, int).
            /// </summary>
            public static event hook_vshr_n_u32 vshr_n_u32 {
                add {
                    // The lane suffix in the string is the only thing that differs from the u8 and
                    // u16 lookups.
                    HookEndpointManager.Add<hook_vshr_n_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshr_n_u32", (global::System.Reflection.BindingFlags.Static | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic)), null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v64),
                                typeof(int)}, null), value);
                }
                remove {
                    // Mirrors the add lookup for vshr_n_u32.
                    HookEndpointManager.Remove<hook_vshr_n_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshr_n_u32", (global::System.Reflection.BindingFlags.Static | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic)), null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v64),
                                typeof(int)}, null), value);
                }
            }
            
            /// <summary>
            /// Hooks vshrq_n_u32 with (v128, int).
            /// </summary>
            public static event hook_vshrq_n_u32 vshrq_n_u32 {
                add {
                    HookEndpointManager.Add<hook_vshrq_n_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshrq_n_u32", (global::System.Reflection.BindingFlags.Static | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic)), null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(int)}, null), value);
                }
                remove {
                    // Uses the same (v128, int) signature as the add accessor, so -= reaches the
                    // hooked method.
                    HookEndpointManager.Remove<hook_vshrq_n_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshrq_n_u32", (global::System.Reflection.BindingFlags.Static | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic)), null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(int)}, null), value);
                }
            }
            
            /// <summary>
            /// Hooks vshr_n_u64 with (v64, int), the last unsigned v64 shift here.
            /// </summary>
            public static event hook_vshr_n_u64 vshr_n_u64 {
                add {
                    HookEndpointManager.Add<hook_vshr_n_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshr_n_u64", (global::System.Reflection.BindingFlags.Static | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic)), null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v64),
                                typeof(int)}, null), value);
                }
                remove {
                    // Mirrors the add lookup for vshr_n_u64.
                    HookEndpointManager.Remove<hook_vshr_n_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshr_n_u64", (global::System.Reflection.BindingFlags.Static | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic)), null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v64),
                                typeof(int)}, null), value);
                }
            }
            
            /// <summary>
            /// Hooks vshrq_n_u64 with (v128, int), closing the vshr_n group.
            /// </summary>
            public static event hook_vshrq_n_u64 vshrq_n_u64 {
                add {
                    HookEndpointManager.Add<hook_vshrq_n_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshrq_n_u64", (global::System.Reflection.BindingFlags.Static | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic)), null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(int)}, null), value);
                }
                remove {
                    // Looks up the same (v128, int) method as the add accessor before removing the
                    // handler.
                    HookEndpointManager.Remove<hook_vshrq_n_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshrq_n_u64", (global::System.Reflection.BindingFlags.Static | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic)), null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(int)}, null), value);
                }
            }
            
            /// <summary>
            /// Starts the vshl_n group. Its signatures have the same shape as vshr_n, a vector plus
            /// an int, so the name string alone tells a vshl target from a vshr one.
            /// </summary>
            public static event hook_vshl_n_s8 vshl_n_s8 {
                add {
                    // For example, vshl_n_s8 is requested as ("vshl_n_s8", [v64, int]), the same
                    // Type array as vshr_n_s8. The two differ only in the literal name.
                    HookEndpointManager.Add<hook_vshl_n_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshl_n_s8", (global::System.Reflection.BindingFlags.Static | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic)), null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v64),
                                typeof(int)}, null), value);
                }
                remove {
                    // Mirrors the add lookup for vshl_n_s8, so -= detaches the detour that +=
                    // installed.
                    HookEndpointManager.Remove<hook_vshl_n_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshl_n_s8", (global::System.Reflection.BindingFlags.Static | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic)), null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v64),
                                typeof(int)}, null), value);
                }
            }
            
            /// <summary>
            /// Hooks vshlq_n_s8 with (v128, int).
            /// </summary>
            public static event hook_vshlq_n_s8 vshlq_n_s8 {
                add {
                    HookEndpointManager.Add<hook_vshlq_n_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshlq_n_s8", (global::System.Reflection.BindingFlags.Static | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic)), null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(int)}, null), value);
                }
                remove {
                    // Uses the same (v128, int) signature as the add accessor, so removal reaches
                    // the hooked method.
                    HookEndpointManager.Remove<hook_vshlq_n_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshlq_n_s8", (global::System.Reflection.BindingFlags.Static | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic)), null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(int)}, null), value);
                }
            }
            
            /// <summary>
            /// Hooks vshl_n_s16 with (v64, int).
            /// </summary>
            public static event hook_vshl_n_s16 vshl_n_s16 {
                add {
                    HookEndpointManager.Add<hook_vshl_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshl_n_s16", (global::System.Reflection.BindingFlags.Static | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic)), null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v64),
                                typeof(int)}, null), value);
                }
                remove {
                    // Mirrors the add lookup for vshl_n_s16.
                    HookEndpointManager.Remove<hook_vshl_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshl_n_s16", (global::System.Reflection.BindingFlags.Static | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic)), null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v64),
                                typeof(int)}, null), value);
                }
            }
            
            /// <summary>
            /// Hooks vshlq_n_s16 with (v128, int), the last event in this class. Like all the
            /// others, it is only a thin pass-through to HookEndpointManager.
            /// </summary>
            public static event hook_vshlq_n_s16 vshlq_n_s16 {
                add {
                    // Exact lookup for ("vshlq_n_s16", [v128, int]) among static methods, public
                    // or not.
                    HookEndpointManager.Add<hook_vshlq_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshlq_n_s16", (global::System.Reflection.BindingFlags.Static | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic)), null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(int)}, null), value);
                }
                remove {
                    // Uses the same (v128, int) signature as the add accessor, so -= reaches the
                    // method that was hooked.
                    HookEndpointManager.Remove<hook_vshlq_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshlq_n_s16", (global::System.Reflection.BindingFlags.Static | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic)), null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(int)}, null), value);
                }
            }
        }
    }
}
