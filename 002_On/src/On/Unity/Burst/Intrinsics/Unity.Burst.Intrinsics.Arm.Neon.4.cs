/*
 * Lets callers attach and detach hook delegates on static methods of
 * Unity.Burst.Intrinsics.Arm.Neon through ordinary C# events. Each method gets one event with the
 * same name. Subscribing with += runs the event's add accessor. That accessor finds the target
 * method by reflection, using its name and an exact parameter list: two v64 or two v128 values
 * followed by an int. It then passes the MethodBase and the subscriber's delegate to MonoMod's
 * HookEndpointManager.Add. The -= operator runs the remove accessor, which repeats the same lookup
 * and calls HookEndpointManager.Remove. These classes keep no state, so any registration lives in
 * HookEndpointManager, and the lookup runs again on every += and -=.
 */
namespace On.Unity.Burst.Intrinsics
{
    public static partial class Arm
    {
        public static partial class Neon
        {
            /// <summary>
            /// Hooks vsri_n_s64(v64, v64, int). The event has custom add and remove accessors and
            /// no backing field, so code can only add or remove handlers; it cannot raise the event
            /// or read it. For example, Neon.vsri_n_s64 += handler runs add with value = handler
            /// and ends in Add&lt;hook_vsri_n_s64&gt;(method, handler).
            /// </summary>
            public static event hook_vsri_n_s64 vsri_n_s64
            {
                // Runs on +=. It resolves the target method, then registers value with
                // HookEndpointManager; nothing is stored on Neon itself.
                add
                {
                    // GetMethod takes the name, flags that accept public or non-public static
                    // methods, and a null binder for default binding. It also takes the exact
                    // parameter types, which choose among same-named overloads, and null
                    // modifiers. If no static method has this name and exactly these parameters,
                    // GetMethod returns null, and that null is what Add receives. The cast widens
                    // MethodInfo to MethodBase.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vsri_n_s64>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsri_n_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(int)
                    }, null)), value);
                }
                // Runs on -=. It repeats the lookup instead of reusing the one from add, so both
                // accessors resolve the same method only while their arguments stay identical.
                remove
                {
                    // Remove gets the delegate given to -=. Keep the instance that was added and
                    // pass that same one, because a second, separately written lambda is a
                    // different delegate.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vsri_n_s64>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsri_n_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(int)
                    }, null)), value);
                }
            }
            /// <summary>
            /// Hooks vsriq_n_s64(v128, v128, int). Its lookup differs from vsri_n_s64's only in the
            /// name and in using v128 for both vector parameters.
            /// </summary>
            public static event hook_vsriq_n_s64 vsriq_n_s64
            {
                // Calls Add with the generic argument hook_vsriq_n_s64, the same type as the
                // event's delegate, so value passes through without conversion.
                add
                {
                    // The types are listed in declaration order. Moving the int first, or using
                    // v64 instead of v128, would leave GetMethod with no match, and it would
                    // return null.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vsriq_n_s64>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsriq_n_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(int)
                    }, null)), value);
                }
                // Undoes a matching += on vsriq_n_s64 by handing the delegate to
                // HookEndpointManager.Remove.
                remove
                {
                    // This array must stay identical to the one in add; if they drift apart,
                    // removal would look up a different method than the one hooked.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vsriq_n_s64>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsriq_n_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(int)
                    }, null)), value);
                }
            }
            /// <summary>
            /// Hooks vsri_n_u8(v64, v64, int). The method is found when a handler subscribes, not
            /// when Neon is first loaded.
            /// </summary>
            public static event hook_vsri_n_u8 vsri_n_u8
            {
                // For value = handler, the steps are: find vsri_n_u8, widen it to MethodBase, then
                // call Add<hook_vsri_n_u8>(method, handler).
                add
                {
                    // Public and NonPublic are both set together with Static, so the lookup does
                    // not depend on the method's access level, but instance methods are never
                    // considered.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vsri_n_u8>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsri_n_u8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(int)
                    }, null)), value);
                }
                // This accessor does not check that the delegate was added before; it leaves that
                // to HookEndpointManager.Remove.
                remove
                {
                    // Same name, flags and types as in add, so this call resolves vsri_n_u8(v64,
                    // v64, int) as well.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vsri_n_u8>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsri_n_u8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(int)
                    }, null)), value);
                }
            }
            /// <summary>
            /// Hooks vsriq_n_u8(v128, v128, int), the v128 form of vsri_n_u8.
            /// </summary>
            public static event hook_vsriq_n_u8 vsriq_n_u8
            {
                // Each += makes one Add call. Subscribing the same handler twice therefore makes
                // two calls, and what that yields is up to HookEndpointManager.
                add
                {
                    // A new Type array is built on every call; it only feeds the lookup and is not
                    // kept.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vsriq_n_u8>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsriq_n_u8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(int)
                    }, null)), value);
                }
                // Runs once per -=, with value set to the delegate being removed.
                remove
                {
                    // Lookup matches the add accessor above exactly: name vsriq_n_u8, static,
                    // (v128, v128, int).
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vsriq_n_u8>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsriq_n_u8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(int)
                    }, null)), value);
                }
            }
            /// <summary>
            /// Hooks vsri_n_u16(v64, v64, int). Subscribing and unsubscribing work the same way as
            /// for the other events, and only the name and parameter types differ.
            /// </summary>
            public static event hook_vsri_n_u16 vsri_n_u16
            {
                // Registers value on vsri_n_u16 through HookEndpointManager.Add<hook_vsri_n_u16>.
                add
                {
                    // The string "vsri_n_u16" must match the method's name exactly, since
                    // GetMethod compares names without BindingFlags.IgnoreCase.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vsri_n_u16>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsri_n_u16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(int)
                    }, null)), value);
                }
                // Detaches value from vsri_n_u16.
                remove
                {
                    // Resolves vsri_n_u16(v64, v64, int) again and passes it, with value, to
                    // Remove<hook_vsri_n_u16>.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vsri_n_u16>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsri_n_u16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(int)
                    }, null)), value);
                }
            }
            /// <summary>
            /// Hooks vsriq_n_u16(v128, v128, int). A handler added here does not affect vsri_n_u16,
            /// because the two events resolve different methods.
            /// </summary>
            public static event hook_vsriq_n_u16 vsriq_n_u16
            {
                // Subscription path: find vsriq_n_u16 by its v128 signature, then call
                // Add<hook_vsriq_n_u16>.
                add
                {
                    // The last argument, null, is the parameter-modifier array, which ordinary
                    // lookups by type do not need.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vsriq_n_u16>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsriq_n_u16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(int)
                    }, null)), value);
                }
                // Unsubscription path for vsriq_n_u16.
                remove
                {
                    // Uses the same three parameter types as add, so add and remove target one
                    // method.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vsriq_n_u16>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsriq_n_u16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(int)
                    }, null)), value);
                }
            }
            /// <summary>
            /// Hooks vsri_n_u32(v64, v64, int).
            /// </summary>
            public static event hook_vsri_n_u32 vsri_n_u32
            {
                // Runs on Neon.vsri_n_u32 += handler and registers handler through
                // Add<hook_vsri_n_u32>.
                add
                {
                    // The null binder means GetMethod uses the default binder, which matches the
                    // listed parameter types against the method's declared parameters.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vsri_n_u32>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsri_n_u32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(int)
                    }, null)), value);
                }
                // Runs on Neon.vsri_n_u32 -= handler.
                remove
                {
                    // Repeats the v64, v64, int lookup before calling Remove<hook_vsri_n_u32>.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vsri_n_u32>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsri_n_u32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(int)
                    }, null)), value);
                }
            }
            /// <summary>
            /// Hooks vsriq_n_u32(v128, v128, int), the v128 form of vsri_n_u32.
            /// </summary>
            public static event hook_vsriq_n_u32 vsriq_n_u32
            {
                // Adds value to vsriq_n_u32 through HookEndpointManager.
                add
                {
                    // With Static in the flags, only static methods on Neon are searched; the name
                    // and three types narrow the search to vsriq_n_u32.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vsriq_n_u32>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsriq_n_u32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(int)
                    }, null)), value);
                }
                // Removes value from vsriq_n_u32.
                remove
                {
                    // Lookup identical to the add accessor's, so Remove gets the same MethodBase
                    // that Add got.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vsriq_n_u32>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsriq_n_u32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(int)
                    }, null)), value);
                }
            }
            /// <summary>
            /// Hooks vsri_n_u64(v64, v64, int).
            /// </summary>
            public static event hook_vsri_n_u64 vsri_n_u64
            {
                // Subscription path: resolve vsri_n_u64, then call Add<hook_vsri_n_u64>(method,
                // value).
                add
                {
                    // The generic argument hook_vsri_n_u64 must be the event's own delegate type;
                    // using another event's hook type here would not compile against value.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vsri_n_u64>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsri_n_u64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(int)
                    }, null)), value);
                }
                // Unsubscription path for vsri_n_u64.
                remove
                {
                    // Same reflection call as in add, then Remove<hook_vsri_n_u64>.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vsri_n_u64>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsri_n_u64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(int)
                    }, null)), value);
                }
            }
            /// <summary>
            /// Hooks vsriq_n_u64(v128, v128, int). It is the last of the vsri events; the vsli
            /// events below follow the same layout.
            /// </summary>
            public static event hook_vsriq_n_u64 vsriq_n_u64
            {
                // Registers value on vsriq_n_u64.
                add
                {
                    // For example, Neon.vsriq_n_u64 += h resolves vsriq_n_u64(v128, v128, int) and
                    // calls Add<hook_vsriq_n_u64>(method, h).
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vsriq_n_u64>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsriq_n_u64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(int)
                    }, null)), value);
                }
                // Detaches value from vsriq_n_u64.
                remove
                {
                    // Repeats the v128 lookup so that Remove targets the same method.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vsriq_n_u64>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsriq_n_u64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(int)
                    }, null)), value);
                }
            }
            /// <summary>
            /// Hooks vsli_n_s8(v64, v64, int). It is the first of the vsli events, which differ
            /// from the vsri ones only in the method names looked up.
            /// </summary>
            public static event hook_vsli_n_s8 vsli_n_s8
            {
                // Registers value on vsli_n_s8 via Add<hook_vsli_n_s8>.
                add
                {
                    // The name string and the generic argument must both say vsli_n_s8; changing
                    // one without the other would hook a method with a delegate type meant for
                    // another.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vsli_n_s8>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsli_n_s8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(int)
                    }, null)), value);
                }
                // Runs on -= for vsli_n_s8.
                remove
                {
                    // Same lookup as add, then Remove<hook_vsli_n_s8>.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vsli_n_s8>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsli_n_s8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(int)
                    }, null)), value);
                }
            }
            /// <summary>
            /// Hooks vsliq_n_s8(v128, v128, int), the v128 form of vsli_n_s8.
            /// </summary>
            public static event hook_vsliq_n_s8 vsliq_n_s8
            {
                // Registers value on vsliq_n_s8.
                add
                {
                    // Only a static method named vsliq_n_s8 with parameters (v128, v128, int)
                    // matches; otherwise GetMethod yields null.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vsliq_n_s8>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsliq_n_s8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(int)
                    }, null)), value);
                }
                // Removes value from vsliq_n_s8.
                remove
                {
                    // The lookup mirrors the add accessor so that the same MethodBase reaches
                    // Remove.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vsliq_n_s8>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsliq_n_s8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(int)
                    }, null)), value);
                }
            }
            /// <summary>
            /// Hooks vsli_n_s16(v64, v64, int).
            /// </summary>
            public static event hook_vsli_n_s16 vsli_n_s16
            {
                // Subscription path for vsli_n_s16: resolve the method, then call
                // Add<hook_vsli_n_s16>.
                add
                {
                    // Each call creates a new Type array and a new lookup, so a subscription costs
                    // one reflection search.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vsli_n_s16>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsli_n_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(int)
                    }, null)), value);
                }
                // Unsubscription path for vsli_n_s16.
                remove
                {
                    // Resolves vsli_n_s16(v64, v64, int) again for Remove.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vsli_n_s16>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsli_n_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(int)
                    }, null)), value);
                }
            }
            /// <summary>
            /// Hooks vsliq_n_s16(v128, v128, int).
            /// </summary>
            public static event hook_vsliq_n_s16 vsliq_n_s16
            {
                // Registers value on vsliq_n_s16.
                add
                {
                    // The q name and the v128 types belong together here. Pairing the name with
                    // v64 would find nothing, because the lookup needs both the name and the exact
                    // types to match.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vsliq_n_s16>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsliq_n_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(int)
                    }, null)), value);
                }
                // Removes value from vsliq_n_s16.
                remove
                {
                    // Same name, flags and types as add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vsliq_n_s16>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsliq_n_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(int)
                    }, null)), value);
                }
            }
            /// <summary>
            /// Hooks vsli_n_s32(v64, v64, int).
            /// </summary>
            public static event hook_vsli_n_s32 vsli_n_s32
            {
                // Runs on += and registers the handler through Add<hook_vsli_n_s32>.
                add
                {
                    // The lookup is by name, static binding and the listed parameter types; the
                    // method's return type plays no part in it.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vsli_n_s32>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsli_n_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(int)
                    }, null)), value);
                }
                // Runs on -= for vsli_n_s32.
                remove
                {
                    // Repeats the lookup, then calls Remove<hook_vsli_n_s32>.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vsli_n_s32>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsli_n_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(int)
                    }, null)), value);
                }
            }
            /// <summary>
            /// Hooks vsliq_n_s32(v128, v128, int).
            /// </summary>
            public static event hook_vsliq_n_s32 vsliq_n_s32
            {
                // Registers value on vsliq_n_s32.
                add
                {
                    // For example, Neon.vsliq_n_s32 += h resolves vsliq_n_s32(v128, v128, int) and
                    // calls Add<hook_vsliq_n_s32>(method, h).
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vsliq_n_s32>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsliq_n_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(int)
                    }, null)), value);
                }
                // Removes value from vsliq_n_s32.
                remove
                {
                    // Same v128 lookup as add, so removal targets the hooked method.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vsliq_n_s32>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsliq_n_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(int)
                    }, null)), value);
                }
            }
            /// <summary>
            /// Hooks vsli_n_s64(v64, v64, int).
            /// </summary>
            public static event hook_vsli_n_s64 vsli_n_s64
            {
                // Registers value on vsli_n_s64 via HookEndpointManager.
                add
                {
                    // Static together with Public and NonPublic limits the search to static
                    // methods of any access level declared on Neon.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vsli_n_s64>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsli_n_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(int)
                    }, null)), value);
                }
                // Unsubscription path for vsli_n_s64.
                remove
                {
                    // Resolves the same method as add before calling Remove<hook_vsli_n_s64>.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vsli_n_s64>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsli_n_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(int)
                    }, null)), value);
                }
            }
            /// <summary>
            /// Hooks vsliq_n_s64(v128, v128, int).
            /// </summary>
            public static event hook_vsliq_n_s64 vsliq_n_s64
            {
                // Registers value on vsliq_n_s64.
                add
                {
                    // The cast to MethodBase only widens the MethodInfo from GetMethod; the object
                    // stays the same.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vsliq_n_s64>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsliq_n_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(int)
                    }, null)), value);
                }
                // Removes value from vsliq_n_s64.
                remove
                {
                    // Lookup identical to add's.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vsliq_n_s64>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsliq_n_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(int)
                    }, null)), value);
                }
            }
            /// <summary>
            /// Hooks vsli_n_u8(v64, v64, int).
            /// </summary>
            public static event hook_vsli_n_u8 vsli_n_u8
            {
                // Subscription path for vsli_n_u8: look up the method, then
                // Add<hook_vsli_n_u8>(method, value).
                add
                {
                    // No result is cached between calls, so a second += repeats this search.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vsli_n_u8>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsli_n_u8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(int)
                    }, null)), value);
                }
                // Unsubscription path for vsli_n_u8.
                remove
                {
                    // Same lookup, then Remove<hook_vsli_n_u8>.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vsli_n_u8>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsli_n_u8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(int)
                    }, null)), value);
                }
            }
            /// <summary>
            /// Hooks vsliq_n_u8(v128, v128, int).
            /// </summary>
            public static event hook_vsliq_n_u8 vsliq_n_u8
            {
                // Registers value on vsliq_n_u8.
                add
                {
                    // The listed types must match the declared parameter types of vsliq_n_u8 for
                    // GetMethod to return it.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vsliq_n_u8>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsliq_n_u8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(int)
                    }, null)), value);
                }
                // Removes value from vsliq_n_u8.
                remove
                {
                    // Mirrors the add lookup.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vsliq_n_u8>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsliq_n_u8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(int)
                    }, null)), value);
                }
            }
            /// <summary>
            /// Hooks vsli_n_u16(v64, v64, int).
            /// </summary>
            public static event hook_vsli_n_u16 vsli_n_u16
            {
                // Registers value on vsli_n_u16 through Add<hook_vsli_n_u16>.
                add
                {
                    // The third parameter type is int, as in every lookup in this class.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vsli_n_u16>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsli_n_u16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(int)
                    }, null)), value);
                }
                // Unsubscription path for vsli_n_u16.
                remove
                {
                    // Resolves vsli_n_u16(v64, v64, int) again for Remove.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vsli_n_u16>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsli_n_u16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(int)
                    }, null)), value);
                }
            }
            /// <summary>
            /// Hooks vsliq_n_u16(v128, v128, int).
            /// </summary>
            public static event hook_vsliq_n_u16 vsliq_n_u16
            {
                // Registers value on vsliq_n_u16.
                add
                {
                    // If this lookup returns null, Add receives null, and the accessor itself does
                    // not check for it.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vsliq_n_u16>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsliq_n_u16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(int)
                    }, null)), value);
                }
                // Removes value from vsliq_n_u16.
                remove
                {
                    // Same name, flags and types as add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vsliq_n_u16>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsliq_n_u16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(int)
                    }, null)), value);
                }
            }
            /// <summary>
            /// Hooks vsli_n_u32(v64, v64, int).
            /// </summary>
            public static event hook_vsli_n_u32 vsli_n_u32
            {
                // Subscription path: resolve vsli_n_u32 and call Add<hook_vsli_n_u32>.
                add
                {
                    // Both vector parameters are v64 here; the q form below uses v128.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vsli_n_u32>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsli_n_u32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(int)
                    }, null)), value);
                }
                // Unsubscription path for vsli_n_u32.
                remove
                {
                    // Same lookup as add, then Remove<hook_vsli_n_u32>.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vsli_n_u32>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsli_n_u32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(int)
                    }, null)), value);
                }
            }
            /// <summary>
            /// Hooks vsliq_n_u32(v128, v128, int), the last event in this class.
            /// </summary>
            public static event hook_vsliq_n_u32 vsliq_n_u32
            {
                // Registers value on vsliq_n_u32; for example, Neon.vsliq_n_u32 += h leads to
                // Add<hook_vsliq_n_u32>(method, h).
                add
                {
                    // Name, static binding and the (v128, v128, int) types together select
                    // vsliq_n_u32.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vsliq_n_u32>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsliq_n_u32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(int)
                    }, null)), value);
                }
                // Runs on -= and detaches value from vsliq_n_u32.
                remove
                {
                    // Must resolve the same method as the add accessor, so its arguments are kept
                    // identical.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vsliq_n_u32>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsliq_n_u32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(int)
                    }, null)), value);
                }
            }
        }
    }
}
