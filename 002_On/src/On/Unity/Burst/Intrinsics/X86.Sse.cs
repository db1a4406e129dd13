/*
 * Exposes static C# events that let callers attach and detach MonoMod HookGen hooks on static
 * methods of Unity.Burst.Intrinsics.X86.Sse. No event has a backing field. Its add accessor finds
 * the target method by reflection, using the method's name and a parameter list of two v128
 * values, and passes that MethodBase and the subscribed delegate to HookEndpointManager.Add. The
 * remove accessor finds the same method and calls HookEndpointManager.Remove. All hook state
 * therefore lives in the manager, and the expected order is += to subscribe, then -= with the same
 * delegate to unsubscribe.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Unity.Burst.Intrinsics {
    public static partial class X86 {
        public static partial class Sse {
            /// <summary>
            /// Tracing a subscription: Sse.and_ps += h runs the add accessor below, which finds the
            /// static method named and_ps with signature (v128, v128) on the Burst Sse type and
            /// registers h against it. Nothing is stored in this class, so the event has no
            /// invocation list of its own and cannot be raised from here.
            /// </summary>
            public static event hook_and_ps and_ps {
                // Runs on every +=. The reflection lookup is repeated each time rather than
                // cached, so each subscription pays the cost of a GetMethod call.
                add {
                    // The global:: prefix is needed because this code sits inside namespace
                    // On.Unity.Burst.Intrinsics. There a bare Unity would resolve to On.Unity and
                    // point the lookup at this hook class instead of the Burst type.
                    HookEndpointManager.Add<hook_and_ps>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("and_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (Delegate)value);
                }
                // Mirrors the add accessor exactly. If the name string or the Type[] here ever
                // differed from the one in add, removal would target a different method than the
                // one the hook was attached to.
                remove {
                    // value is the delegate being unsubscribed, so unhooking relies on the caller
                    // passing the same handler instance that was used with +=.
                    HookEndpointManager.Remove<hook_and_ps>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("and_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (Delegate)value);
                }
            }
            /// <summary>
            /// The BindingFlags combine Public and NonPublic with Static, so andnot_ps is found
            /// whether or not it is public, while instance methods of the same name are excluded.
            /// </summary>
            public static event hook_andnot_ps andnot_ps {
                add {
                    // The explicit Type[] of two v128 picks the overload by exact parameter types.
                    // Another andnot_ps with different parameters would simply not match, rather
                    // than make the lookup ambiguous.
                    HookEndpointManager.Add<hook_andnot_ps>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("andnot_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (Delegate)value);
                }
                remove {
                    HookEndpointManager.Remove<hook_andnot_ps>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("andnot_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (Delegate)value);
                }
            }
            /// <summary>
            /// or_ps is found by its name as a string, so a renamed target method is not caught at
            /// compile time. GetMethod then returns null, and the mismatch only shows when this
            /// accessor runs.
            /// </summary>
            public static event hook_or_ps or_ps {
                add {
                    // The null binder argument selects the default binder. The trailing null means
                    // no ParameterModifier array, which this signature does not need because both
                    // parameters are passed by value.
                    HookEndpointManager.Add<hook_or_ps>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("or_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (Delegate)value);
                }
                remove {
                    HookEndpointManager.Remove<hook_or_ps>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("or_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (Delegate)value);
                }
            }
            /// <summary>
            /// Being static, xor_ps hooks the static target method itself. One subscription
            /// therefore applies to every call of Sse.xor_ps in the process, not to a single
            /// object.
            /// </summary>
            public static event hook_xor_ps xor_ps {
                add {
                    // The cast to MethodBase fixes which Add overload is bound at compile time.
                    // GetMethod returns a MethodInfo, which derives from MethodBase, so the cast
                    // cannot fail at runtime.
                    HookEndpointManager.Add<hook_xor_ps>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("xor_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (Delegate)value);
                }
                remove {
                    HookEndpointManager.Remove<hook_xor_ps>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("xor_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (Delegate)value);
                }
            }
            /// <summary>
            /// hook_cmpeq_ss is the event's delegate type and also the generic argument to Add, so
            /// a handler of any other delegate type is rejected at compile time.
            /// </summary>
            public static event hook_cmpeq_ss cmpeq_ss {
                add {
                    // value is upcast to Delegate to fit the manager's parameter, while the
                    // generic argument hook_cmpeq_ss still carries the concrete delegate type.
                    HookEndpointManager.Add<hook_cmpeq_ss>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("cmpeq_ss", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (Delegate)value);
                }
                remove {
                    HookEndpointManager.Remove<hook_cmpeq_ss>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("cmpeq_ss", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (Delegate)value);
                }
            }
            /// <summary>
            /// cmpeq_ps and cmpeq_ss are separate targets, found by different name strings with the
            /// same parameter list, so a hook on one is never attached to the other.
            /// </summary>
            public static event hook_cmpeq_ps cmpeq_ps {
                add {
                    // Because the lookup uses exact types, a method whose parameters were, for
                    // example, (v128, int) would not be selected. Only (v128, v128) matches.
                    HookEndpointManager.Add<hook_cmpeq_ps>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("cmpeq_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (Delegate)value);
                }
                remove {
                    HookEndpointManager.Remove<hook_cmpeq_ps>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("cmpeq_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (Delegate)value);
                }
            }
            /// <summary>
            /// Tracing an unsubscribe: Sse.cmplt_ss -= h enters the remove accessor below, which
            /// repeats the lookup of cmplt_ss(v128, v128) and asks the manager to drop h from that
            /// method.
            /// </summary>
            public static event hook_cmplt_ss cmplt_ss {
                add {
                    HookEndpointManager.Add<hook_cmplt_ss>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("cmplt_ss", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (Delegate)value);
                }
                remove {
                    HookEndpointManager.Remove<hook_cmplt_ss>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("cmplt_ss", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (Delegate)value);
                }
            }
            /// <summary>
            /// Subscribing the same handler twice calls Add twice with the same arguments. This
            /// accessor does not detect duplicates, so that case is decided by the manager.
            /// </summary>
            public static event hook_cmplt_ps cmplt_ps {
                add {
                    HookEndpointManager.Add<hook_cmplt_ps>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("cmplt_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (Delegate)value);
                }
                remove {
                    HookEndpointManager.Remove<hook_cmplt_ps>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("cmplt_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (Delegate)value);
                }
            }
            /// <summary>
            /// Only the event name, the delegate type and the method-name string change from one
            /// event to the next. All three must agree for the hook to land on the intended method.
            /// </summary>
            public static event hook_cmple_ss cmple_ss {
                add {
                    HookEndpointManager.Add<hook_cmple_ss>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("cmple_ss", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (Delegate)value);
                }
                remove {
                    HookEndpointManager.Remove<hook_cmple_ss>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("cmple_ss", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (Delegate)value);
                }
            }
            /// <summary>
            /// Keep cmple_ps distinct from cmple_ss in all three places. An accessor copied from
            /// the _ss event with only the event name edited would still hook the _ss method.
            /// </summary>
            public static event hook_cmple_ps cmple_ps {
                add {
                    HookEndpointManager.Add<hook_cmple_ps>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("cmple_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (Delegate)value);
                }
                remove {
                    HookEndpointManager.Remove<hook_cmple_ps>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("cmple_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (Delegate)value);
                }
            }
            /// <summary>
            /// Subscriptions to cmpgt_ss stay in effect until -= runs with the same handler.
            /// Nothing in this class detaches hooks automatically.
            /// </summary>
            public static event hook_cmpgt_ss cmpgt_ss {
                add {
                    HookEndpointManager.Add<hook_cmpgt_ss>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("cmpgt_ss", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (Delegate)value);
                }
                remove {
                    HookEndpointManager.Remove<hook_cmpgt_ss>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("cmpgt_ss", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (Delegate)value);
                }
            }
            /// <summary>
            /// The typeof target is the Burst Sse class, not this nested hook class of the same
            /// simple name. The hook class only mirrors the target's namespace path.
            /// </summary>
            public static event hook_cmpgt_ps cmpgt_ps {
                add {
                    HookEndpointManager.Add<hook_cmpgt_ps>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("cmpgt_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (Delegate)value);
                }
                remove {
                    HookEndpointManager.Remove<hook_cmpgt_ps>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("cmpgt_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (Delegate)value);
                }
            }
            /// <summary>
            /// hook_cmpge_ss is a different delegate type from hook_cmpge_ps, so a handler typed
            /// for one event cannot be subscribed to the other without a compile error.
            /// </summary>
            public static event hook_cmpge_ss cmpge_ss {
                add {
                    HookEndpointManager.Add<hook_cmpge_ss>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("cmpge_ss", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (Delegate)value);
                }
                remove {
                    HookEndpointManager.Remove<hook_cmpge_ss>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("cmpge_ss", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (Delegate)value);
                }
            }
            /// <summary>
            /// A new (v128, v128) Type[] is allocated on each subscription to cmpge_ps, alongside
            /// the reflection call.
            /// </summary>
            public static event hook_cmpge_ps cmpge_ps {
                add {
                    HookEndpointManager.Add<hook_cmpge_ps>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("cmpge_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (Delegate)value);
                }
                remove {
                    HookEndpointManager.Remove<hook_cmpge_ps>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("cmpge_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (Delegate)value);
                }
            }
            /// <summary>
            /// Each accessor body is a single call, so every effect of subscribing or unsubscribing
            /// comes from HookEndpointManager.Add or Remove.
            /// </summary>
            public static event hook_cmpneq_ss cmpneq_ss {
                add {
                    HookEndpointManager.Add<hook_cmpneq_ss>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("cmpneq_ss", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (Delegate)value);
                }
                remove {
                    HookEndpointManager.Remove<hook_cmpneq_ss>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("cmpneq_ss", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (Delegate)value);
                }
            }
            /// <summary>
            /// Several subscribers may each add their own handler to cmpneq_ps. Each handler goes
            /// to Add separately, and removing one passes only that delegate to Remove.
            /// </summary>
            public static event hook_cmpneq_ps cmpneq_ps {
                add {
                    HookEndpointManager.Add<hook_cmpneq_ps>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("cmpneq_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (Delegate)value);
                }
                remove {
                    HookEndpointManager.Remove<hook_cmpneq_ps>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("cmpneq_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (Delegate)value);
                }
            }
            /// <summary>
            /// The name string must match the target's method name exactly, including case, because
            /// this lookup does not pass BindingFlags.IgnoreCase.
            /// </summary>
            public static event hook_cmpnlt_ss cmpnlt_ss {
                add {
                    HookEndpointManager.Add<hook_cmpnlt_ss>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("cmpnlt_ss", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (Delegate)value);
                }
                remove {
                    HookEndpointManager.Remove<hook_cmpnlt_ss>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("cmpnlt_ss", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (Delegate)value);
                }
            }
            /// <summary>
            /// Without BindingFlags.FlattenHierarchy, static members inherited from base types are
            /// not returned, so cmpnlt_ps must be declared on the Burst Sse type itself.
            /// </summary>
            public static event hook_cmpnlt_ps cmpnlt_ps {
                add {
                    HookEndpointManager.Add<hook_cmpnlt_ps>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("cmpnlt_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (Delegate)value);
                }
                remove {
                    HookEndpointManager.Remove<hook_cmpnlt_ps>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("cmpnlt_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (Delegate)value);
                }
            }
            /// <summary>
            /// The event is public and static, so any code that can see this class can hook or
            /// unhook the target method.
            /// </summary>
            public static event hook_cmpnle_ss cmpnle_ss {
                add {
                    HookEndpointManager.Add<hook_cmpnle_ss>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("cmpnle_ss", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (Delegate)value);
                }
                remove {
                    HookEndpointManager.Remove<hook_cmpnle_ss>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("cmpnle_ss", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (Delegate)value);
                }
            }
            /// <summary>
            /// Unhooking cmpnle_ps when no hook was added still resolves the method and calls
            /// Remove. What happens then is decided by the manager, not here.
            /// </summary>
            public static event hook_cmpnle_ps cmpnle_ps {
                add {
                    HookEndpointManager.Add<hook_cmpnle_ps>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("cmpnle_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (Delegate)value);
                }
                remove {
                    HookEndpointManager.Remove<hook_cmpnle_ps>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("cmpnle_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (Delegate)value);
                }
            }
            /// <summary>
            /// This accessor only registers the handler. Calling it with the arguments of the
            /// original cmpngt_ss call is left to the detour that HookEndpointManager sets up.
            /// </summary>
            public static event hook_cmpngt_ss cmpngt_ss {
                add {
                    HookEndpointManager.Add<hook_cmpngt_ss>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("cmpngt_ss", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (Delegate)value);
                }
                remove {
                    HookEndpointManager.Remove<hook_cmpngt_ss>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("cmpngt_ss", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (Delegate)value);
                }
            }
            /// <summary>
            /// cmpngt_ps and cmpngt_ss use the same (v128, v128) parameter array and differ only in
            /// the name string. That string is the one place where the two can be crossed.
            /// </summary>
            public static event hook_cmpngt_ps cmpngt_ps {
                add {
                    HookEndpointManager.Add<hook_cmpngt_ps>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("cmpngt_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (Delegate)value);
                }
                remove {
                    HookEndpointManager.Remove<hook_cmpngt_ps>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("cmpngt_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (Delegate)value);
                }
            }
            /// <summary>
            /// The manager holds a registered cmpnge_ss handler until -= runs. Any state the
            /// handler captures therefore stays reachable while the hook is attached.
            /// </summary>
            public static event hook_cmpnge_ss cmpnge_ss {
                add {
                    HookEndpointManager.Add<hook_cmpnge_ss>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("cmpnge_ss", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (Delegate)value);
                }
                remove {
                    HookEndpointManager.Remove<hook_cmpnge_ss>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("cmpnge_ss", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (Delegate)value);
                }
            }
            /// <summary>
            /// cmpnge_ps uses the same Burst type and flags as the other events here. Changing the
            /// target type in only one of its accessors would point add and remove at different
            /// classes.
            /// </summary>
            public static event hook_cmpnge_ps cmpnge_ps {
                add {
                    HookEndpointManager.Add<hook_cmpnge_ps>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("cmpnge_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (Delegate)value);
                }
                remove {
                    HookEndpointManager.Remove<hook_cmpnge_ps>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("cmpnge_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (Delegate)value);
                }
            }
            /// <summary>
            /// cmpord_ss follows the same add and remove pattern as the events before it. It finds
            /// cmpord_ss(v128, v128) on the Burst Sse type, then registers or unregisters the
            /// handler with HookEndpointManager.
            /// </summary>
            public static event hook_cmpord_ss cmpord_ss {
                add {
                    HookEndpointManager.Add<hook_cmpord_ss>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("cmpord_ss", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (Delegate)value);
                }
                remove {
                    // As in every remove accessor here, Remove is called whether or not this
                    // handler was previously added, and the outcome is left to the manager.
                    HookEndpointManager.Remove<hook_cmpord_ss>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("cmpord_ss", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (Delegate)value);
                }
            }
        }
    }
}
