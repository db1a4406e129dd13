/*
 * Lets callers attach and detach MonoMod hooks on static methods of
 * Unity.Burst.Intrinsics.Arm.Neon through ordinary C# event syntax. Each event has its own add and
 * remove accessors and no backing field, so no handler list is stored here. Subscribing with +=
 * finds the target method by reflection from its name and exact parameter types, then passes that
 * MethodInfo and the handler to HookEndpointManager.Add. Unsubscribing with -= repeats the same
 * lookup and calls HookEndpointManager.Remove. Events whose name contains q look up a method
 * taking two v128 values; the others look up one taking two v64 values.
 */
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace On.Unity.Burst.Intrinsics
{
    public static partial class Arm
    {
        public static partial class Neon
        {
            /// <summary>
            /// Writing Neon.vorrq_s32 += handler runs the add accessor below. Because the event
            /// keeps no delegate list of its own, the attached handlers are tracked only by
            /// HookEndpointManager.
            /// </summary>
            public static event hook_vorrq_s32 vorrq_s32
            {
                // The event declaration already types value as hook_vorrq_s32, so the generic
                // argument passed to Add always matches the handler it receives.
                add
                {
                    // The global:: prefix is required. Inside namespace On.Unity.Burst.Intrinsics,
                    // a bare Unity would bind to On.Unity, and typeof would then name this hook
                    // class instead of the real Neon type. Static with Public and NonPublic finds
                    // the method whatever its visibility, while leaving out Instance skips any
                    // instance member of the same name.
                    HookEndpointManager.Add<hook_vorrq_s32>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vorrq_s32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                        null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null)
                    , value);
                }
                // Runs on -=. It must resolve the same method that add did, so it repeats the
                // name, flags and parameter types exactly. If the two lookups drifted apart,
                // Remove would be given a different method from the one the handler was attached
                // to.
                remove
                {
                    // The null binder lets the default binder choose the match from the Type
                    // array, and the trailing null means no parameter modifiers. The exact pair of
                    // v128 types is what picks this overload of vorrq_s32 over any other.
                    HookEndpointManager.Remove<hook_vorrq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vorrq_s32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                        null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null)
                    , value);
                }
            }
            /// <summary>
            /// Unlike the event above, the Type array here holds v64 twice, so only a Neon.vorr_s64
            /// overload with two v64 parameters is targeted.
            /// </summary>
            public static event hook_vorr_s64 vorr_s64
            {
                add
                {
                    // Traced example: Neon.vorr_s64 += h calls GetMethod("vorr_s64", Static |
                    // Public | NonPublic, null, [v64, v64], null), which yields the MethodInfo for
                    // Neon.vorr_s64(v64, v64). That MethodInfo then goes to
                    // HookEndpointManager.Add<hook_vorr_s64> together with h.
                    HookEndpointManager.Add<hook_vorr_s64>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vorr_s64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                        null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null)
                    , value);
                }
                remove
                {
                    // This class has no fields, so Remove receives a MethodInfo looked up fresh
                    // here rather than one saved from the earlier add call.
                    HookEndpointManager.Remove<hook_vorr_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vorr_s64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                        null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null)
                    , value);
                }
            }
            /// <summary>
            /// The q form takes two v128 values. The method name string is matched
            /// case-sensitively, because BindingFlags.IgnoreCase is not among the flags, so
            /// "vorrq_s64" must match the Neon method's spelling exactly.
            /// </summary>
            public static event hook_vorrq_s64 vorrq_s64
            {
                add
                {
                    // The reflection lookup runs on every subscription. Attaching many handlers
                    // one by one repeats the GetMethod call each time rather than reusing a
                    // resolved method.
                    HookEndpointManager.Add<hook_vorrq_s64>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vorrq_s64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                        null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null)
                    , value);
                }
                remove
                {
                    // The string, flags and Type array must stay identical to those in the add
                    // accessor just above, or the detach lands on a different method.
                    HookEndpointManager.Remove<hook_vorrq_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vorrq_s64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                        null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null)
                    , value);
                }
            }
            /// <summary>
            /// The compiler never checks the "vorr_u8" literal against Neon. Renaming the event or
            /// its delegate type changes nothing about which method is found; only the string and
            /// the Type array decide that.
            /// </summary>
            public static event hook_vorr_u8 vorr_u8
            {
                add
                {
                    // The two v64 entries are matched against the parameters in declaration order.
                    // Here both are the same type, so order alone cannot distinguish overloads.
                    HookEndpointManager.Add<hook_vorr_u8>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vorr_u8", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                        null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null)
                    , value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vorr_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vorr_u8", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                        null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null)
                    , value);
                }
            }
            /// <summary>
            /// Targets the two-v128 overload named vorrq_u8. The hook_vorrq_u8 delegate type used
            /// for the event is also the generic argument on both Add and Remove.
            /// </summary>
            public static event hook_vorrq_u8 vorrq_u8
            {
                add
                {
                    // A handler attached here stays registered with HookEndpointManager until the
                    // matching -= runs the remove accessor. No other code in these accessors
                    // detaches it.
                    HookEndpointManager.Add<hook_vorrq_u8>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vorrq_u8", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                        null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null)
                    , value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vorrq_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vorrq_u8", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                        null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null)
                    , value);
                }
            }
            /// <summary>
            /// Static event: it is reached through the nested class path
            /// On.Unity.Burst.Intrinsics.Arm.Neon.vorr_u16 without any instance, and the underlying
            /// Neon method is static as well, matching the Static flag.
            /// </summary>
            public static event hook_vorr_u16 vorr_u16
            {
                add
                {
                    // typeof resolves the real Neon type at compile time. Only the member name and
                    // signature are left to run-time reflection.
                    HookEndpointManager.Add<hook_vorr_u16>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vorr_u16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                        null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null)
                    , value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vorr_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vorr_u16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                        null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null)
                    , value);
                }
            }
            /// <summary>
            /// Hooks the vorrq_u16 method taking two v128 arguments. The pattern is the same as the
            /// other q events, and only the literal and the delegate type differ.
            /// </summary>
            public static event hook_vorrq_u16 vorrq_u16
            {
                add
                {
                    // Add receives the method first and the handler second. The closing "value"
                    // sits after the GetMethod call, so the line break does not split the argument
                    // list.
                    HookEndpointManager.Add<hook_vorrq_u16>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vorrq_u16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                        null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null)
                    , value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vorrq_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vorrq_u16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                        null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null)
                    , value);
                }
            }
            /// <summary>
            /// Two-v64 form for vorr_u32. Changing v64 to v128 in just one of the two accessors
            /// would make add and remove look up different signatures.
            /// </summary>
            public static event hook_vorr_u32 vorr_u32
            {
                add
                {
                    // GetMethod's five-argument overload is used so that the parameter types can
                    // be given. A name-only lookup could not choose among overloads with the same
                    // name.
                    HookEndpointManager.Add<hook_vorr_u32>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vorr_u32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                        null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null)
                    , value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vorr_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vorr_u32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                        null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null)
                    , value);
                }
            }
            /// <summary>
            /// Targets Neon.vorrq_u32 with two v128 parameters. The event's add and remove bodies
            /// are the only code that touches this method.
            /// </summary>
            public static event hook_vorrq_u32 vorrq_u32
            {
                add
                {
                    // Flags, binder, types and modifiers are given in the order of
                    // GetMethod(string, BindingFlags, Binder, Type[], ParameterModifier[]).
                    HookEndpointManager.Add<hook_vorrq_u32>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vorrq_u32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                        null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null)
                    , value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vorrq_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vorrq_u32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                        null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null)
                    , value);
                }
            }
            /// <summary>
            /// Two-v64 signature for vorr_u64. Subscribers see only the event; the reflection
            /// details stay inside the accessors.
            /// </summary>
            public static event hook_vorr_u64 vorr_u64
            {
                add
                {
                    // Traced example: Neon.vorr_u64 += h resolves Neon.vorr_u64(v64, v64) and
                    // registers h against it through Add<hook_vorr_u64>.
                    HookEndpointManager.Add<hook_vorr_u64>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vorr_u64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                        null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null)
                    , value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vorr_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vorr_u64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                        null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null)
                    , value);
                }
            }
            /// <summary>
            /// Last of the vorr events; it uses the v128 pair for vorrq_u64. The veor events that
            /// follow keep the same layout.
            /// </summary>
            public static event hook_vorrq_u64 vorrq_u64
            {
                add
                {
                    // Both accessors name vorrq_u64 and the same v128 pair, which keeps attach and
                    // detach aimed at one method.
                    HookEndpointManager.Add<hook_vorrq_u64>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vorrq_u64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                        null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null)
                    , value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vorrq_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vorrq_u64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                        null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null)
                    , value);
                }
            }
            /// <summary>
            /// First of the veor events; it takes the two-v64 signature. Each veor name below pairs
            /// a v64 event with a following q event using v128.
            /// </summary>
            public static event hook_veor_s8 veor_s8
            {
                add
                {
                    // Traced example: Neon.veor_s8 += h looks up veor_s8 with [v64, v64] and hands
                    // the result and h to HookEndpointManager.Add<hook_veor_s8>.
                    HookEndpointManager.Add<hook_veor_s8>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("veor_s8", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                        null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null)
                    , value);
                }
                remove
                {
                    // Detaching repeats the lookup used by add, so -= must be given the same
                    // delegate instance that was passed to +=.
                    HookEndpointManager.Remove<hook_veor_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("veor_s8", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                        null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null)
                    , value);
                }
            }
            /// <summary>
            /// Targets veorq_s8 with two v128 parameters, following the q-means-v128 rule used
            /// throughout these events.
            /// </summary>
            public static event hook_veorq_s8 veorq_s8
            {
                add
                {
                    // NonPublic is included so the lookup still succeeds if the target method is
                    // not public. Static keeps instance members out of the search.
                    HookEndpointManager.Add<hook_veorq_s8>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("veorq_s8", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                        null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null)
                    , value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_veorq_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("veorq_s8", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                        null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null)
                    , value);
                }
            }
            /// <summary>
            /// Two-v64 signature for veor_s16, written in the same layout as the vorr events.
            /// </summary>
            public static event hook_veor_s16 veor_s16
            {
                add
                {
                    // The generic argument hook_veor_s16 equals the event's own delegate type, so
                    // Add and Remove work with the same delegate type.
                    HookEndpointManager.Add<hook_veor_s16>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("veor_s16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                        null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null)
                    , value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_veor_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("veor_s16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                        null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null)
                    , value);
                }
            }
            /// <summary>
            /// The v128 overload named veorq_s16. Subscribing twice means two separate Add calls,
            /// each with a fresh reflection lookup.
            /// </summary>
            public static event hook_veorq_s16 veorq_s16
            {
                add
                {
                    // The method is found by string at run time, so a mismatch between this
                    // literal and Neon's actual members only shows up when += executes.
                    HookEndpointManager.Add<hook_veorq_s16>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("veorq_s16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                        null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null)
                    , value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_veorq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("veorq_s16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                        null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null)
                    , value);
                }
            }
            /// <summary>
            /// Targets veor_s32 with two v64 arguments. The events carry no ordering constraint
            /// among themselves, and each one can be attached or detached on its own.
            /// </summary>
            public static event hook_veor_s32 veor_s32
            {
                add
                {
                    // Traced example: Neon.veor_s32 += h resolves Neon.veor_s32(v64, v64) and
                    // registers h through Add<hook_veor_s32>.
                    HookEndpointManager.Add<hook_veor_s32>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("veor_s32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                        null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null)
                    , value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_veor_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("veor_s32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                        null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null)
                    , value);
                }
            }
            /// <summary>
            /// The two-v128 form, veorq_s32. Add and remove stay symmetric, differing only in
            /// calling Add or Remove.
            /// </summary>
            public static event hook_veorq_s32 veorq_s32
            {
                add
                {
                    // As in every accessor here, typeof uses global::Unity so that the name does
                    // not resolve to the On.Unity namespace this file sits in.
                    HookEndpointManager.Add<hook_veorq_s32>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("veorq_s32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                        null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null)
                    , value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_veorq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("veorq_s32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                        null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null)
                    , value);
                }
            }
            /// <summary>
            /// Two-v64 signature for veor_s64. The Type array, not the event name, decides which
            /// overload receives the hook.
            /// </summary>
            public static event hook_veor_s64 veor_s64
            {
                add
                {
                    // Add gets the MethodInfo inline from GetMethod. Nothing keeps it afterwards,
                    // and the remove accessor finds it again on its own.
                    HookEndpointManager.Add<hook_veor_s64>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("veor_s64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                        null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null)
                    , value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_veor_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("veor_s64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                        null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null)
                    , value);
                }
            }
            /// <summary>
            /// Targets veorq_s64 with the v128 pair, matching the q naming used by the other
            /// 128-bit events.
            /// </summary>
            public static event hook_veorq_s64 veorq_s64
            {
                add
                {
                    // Traced example: Neon.veorq_s64 += h calls GetMethod with [v128, v128] for
                    // veorq_s64, then calls Add<hook_veorq_s64> with that method and h.
                    HookEndpointManager.Add<hook_veorq_s64>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("veorq_s64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                        null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null)
                    , value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_veorq_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("veorq_s64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                        null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null)
                    , value);
                }
            }
            /// <summary>
            /// Two-v64 form for veor_u8. It follows the same layout as the vorr_u8 event further
            /// up.
            /// </summary>
            public static event hook_veor_u8 veor_u8
            {
                add
                {
                    // Parameter types are matched by position. Both entries are v64 here, so the
                    // lookup is insensitive to their order.
                    HookEndpointManager.Add<hook_veor_u8>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("veor_u8", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                        null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null)
                    , value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_veor_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("veor_u8", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                        null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null)
                    , value);
                }
            }
            /// <summary>
            /// The v128 overload named veorq_u8. The event is static, so handlers attached here
            /// apply to this one method, not to any object.
            /// </summary>
            public static event hook_veorq_u8 veorq_u8
            {
                add
                {
                    // This literal, like every other one in these events, must stay in step with
                    // the matching remove accessor below, or detaching would fail to find the
                    // hooked method.
                    HookEndpointManager.Add<hook_veorq_u8>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("veorq_u8", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                        null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null)
                    , value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_veorq_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("veorq_u8", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                        null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null)
                    , value);
                }
            }
            /// <summary>
            /// Targets veor_u16 with two v64 arguments. Add and Remove are the only
            /// HookEndpointManager calls in this event.
            /// </summary>
            public static event hook_veor_u16 veor_u16
            {
                add
                {
                    // Traced example: Neon.veor_u16 += h resolves Neon.veor_u16(v64, v64) and
                    // passes it with h to Add<hook_veor_u16>.
                    HookEndpointManager.Add<hook_veor_u16>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("veor_u16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                        null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null)
                    , value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_veor_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("veor_u16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                        null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null)
                    , value);
                }
            }
            /// <summary>
            /// Two-v128 signature for veorq_u16. If this event is renamed, the string literal below
            /// must still match the Neon method.
            /// </summary>
            public static event hook_veorq_u16 veorq_u16
            {
                add
                {
                    // The null modifiers argument means the default binder matches the parameters
                    // by type alone.
                    HookEndpointManager.Add<hook_veorq_u16>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("veorq_u16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                        null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null)
                    , value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_veorq_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("veorq_u16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                        null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null)
                    , value);
                }
            }
            /// <summary>
            /// Two-v64 form for veor_u32. The lookup flags are identical to every other event here.
            /// </summary>
            public static event hook_veor_u32 veor_u32
            {
                add
                {
                    // Traced example: Neon.veor_u32 += h looks up [v64, v64] for veor_u32 and
                    // registers h through Add<hook_veor_u32>.
                    HookEndpointManager.Add<hook_veor_u32>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("veor_u32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                        null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null)
                    , value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_veor_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("veor_u32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                        null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null)
                    , value);
                }
            }
            /// <summary>
            /// Last event in this class; it targets veorq_u32 with two v128 parameters, and its
            /// accessors follow the same pattern as all the others.
            /// </summary>
            public static event hook_veorq_u32 veorq_u32
            {
                add
                {
                    // Attaches value to Neon.veorq_u32(v128, v128) through Add<hook_veorq_u32>.
                    HookEndpointManager.Add<hook_veorq_u32>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("veorq_u32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                        null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null)
                    , value);
                }
                remove
                {
                    // Detaching rebuilds the same veorq_u32 lookup with two v128 types before
                    // calling Remove, mirroring the add accessor just above.
                    HookEndpointManager.Remove<hook_veorq_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("veorq_u32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                        null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null)
                    , value);
                }
            }
        }
    }
}
