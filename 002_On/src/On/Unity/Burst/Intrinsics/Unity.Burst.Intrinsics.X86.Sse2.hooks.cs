/*
 * Exposes static events for attaching and detaching hooks on static methods of the Burst SSE2
 * intrinsics class, with one event per target method. Each add accessor finds its target by
 * reflection, using the method name, public-or-non-public static binding and an exact parameter
 * type list. It then passes that method and the subscriber delegate to MonoMod's
 * HookEndpointManager.Add. The matching remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. The events store nothing themselves, so every subscription lives in
 * the endpoint manager, and a delegate should leave through the same event it entered by.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using Unity.Burst.Intrinsics;

namespace On.Unity.Burst.Intrinsics
{
    public static partial class X86
    {
        public static partial class Sse2
        {
            /// <summary>
            /// Because this event declares its own add and remove accessors, C# gives it no backing
            /// delegate field. It cannot be raised or read from here, and subscribing with += or -=
            /// only forwards the delegate to the hook manager. The target is found by the name
            /// mulhi_epu16 and a (v128, v128) parameter list.
            /// </summary>
            public static event hook_mulhi_epu16 mulhi_epu16
            {
                // Runs on each += and resolves the target again by reflection; no MethodInfo is
                // cached between subscriptions.
                add
                {
                    // The GetMethod overload used here has a null binder, an explicit Type array
                    // and null modifiers, so it matches the parameter list exactly instead of by
                    // name alone. That lets a same-named overload with other parameters be told
                    // apart. The resolved method and the caller's delegate together form the hook
                    // registration.
                    HookEndpointManager.Add<hook_mulhi_epu16>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("mulhi_epu16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null),
                        value);
                }
                // Runs on each -= and must resolve to the same method that add found, or the
                // removal will not refer to the hook that was attached.
                remove
                {
                    // The lookup arguments are kept identical to the add accessor above. If one
                    // side is changed, for example the Type array, the other must change with it
                    // so that both name one method.
                    HookEndpointManager.Remove<hook_mulhi_epu16>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("mulhi_epu16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null),
                        value);
                }
            }

            /// <summary>
            /// Hooks mullo_epi16, looked up with two v128 parameters. It shares the lookup pattern
            /// of mulhi_epu16 above; only the name string and the delegate type differ.
            /// </summary>
            public static event hook_mullo_epi16 mullo_epi16
            {
                add
                {
                    HookEndpointManager.Add<hook_mullo_epi16>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("mullo_epi16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null),
                        value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_mullo_epi16>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("mullo_epi16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null),
                        value);
                }
            }

            /// <summary>
            /// Hooks mul_epu32 with a (v128, v128) signature. The name string inside both accessors
            /// must match the target method exactly, because GetMethod compares names
            /// case-sensitively with these binding flags.
            /// </summary>
            public static event hook_mul_epu32 mul_epu32
            {
                add
                {
                    HookEndpointManager.Add<hook_mul_epu32>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("mul_epu32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null),
                        value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_mul_epu32>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("mul_epu32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null),
                        value);
                }
            }

            /// <summary>
            /// Hooks sad_epu8, matched on two v128 arguments. Its add and remove accessors each
            /// perform their own reflection lookup, so each subscription change costs one GetMethod
            /// call.
            /// </summary>
            public static event hook_sad_epu8 sad_epu8
            {
                add
                {
                    HookEndpointManager.Add<hook_sad_epu8>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("sad_epu8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null),
                        value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_sad_epu8>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("sad_epu8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null),
                        value);
                }
            }

            /// <summary>
            /// Hooks sub_epi8 with the (v128, v128) signature. This and the next three events
            /// differ only in the lane-width suffix of the method name, and each one reaches a
            /// separate method.
            /// </summary>
            public static event hook_sub_epi8 sub_epi8
            {
                add
                {
                    HookEndpointManager.Add<hook_sub_epi8>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("sub_epi8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null),
                        value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_sub_epi8>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("sub_epi8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null),
                        value);
                }
            }

            /// <summary>
            /// Hooks sub_epi16, again matched by name plus two v128 parameters. A delegate added
            /// here attaches only to this method and not to the other sub_ variants.
            /// </summary>
            public static event hook_sub_epi16 sub_epi16
            {
                add
                {
                    HookEndpointManager.Add<hook_sub_epi16>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("sub_epi16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null),
                        value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_sub_epi16>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("sub_epi16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null),
                        value);
                }
            }

            /// <summary>
            /// Hooks sub_epi32 with a (v128, v128) lookup. Unsubscribing needs the delegate passed
            /// to the remove accessor, which then goes to HookEndpointManager.Remove for this same
            /// method.
            /// </summary>
            public static event hook_sub_epi32 sub_epi32
            {
                add
                {
                    HookEndpointManager.Add<hook_sub_epi32>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("sub_epi32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null),
                        value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_sub_epi32>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("sub_epi32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null),
                        value);
                }
            }

            /// <summary>
            /// Hooks sub_epi64, found by name and two v128 parameters, following the same add and
            /// remove pairing as the events above.
            /// </summary>
            public static event hook_sub_epi64 sub_epi64
            {
                add
                {
                    HookEndpointManager.Add<hook_sub_epi64>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("sub_epi64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null),
                        value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_sub_epi64>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("sub_epi64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null),
                        value);
                }
            }

            /// <summary>
            /// Hooks subs_epi8. The extra s in the name makes it a different method from sub_epi8,
            /// so the two events register hooks on separate targets even though their parameter
            /// lists are both (v128, v128).
            /// </summary>
            public static event hook_subs_epi8 subs_epi8
            {
                add
                {
                    HookEndpointManager.Add<hook_subs_epi8>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("subs_epi8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null),
                        value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_subs_epi8>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("subs_epi8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null),
                        value);
                }
            }

            /// <summary>
            /// Hooks subs_epi16, matched on the exact (v128, v128) parameter list with
            /// public-or-non-public static binding.
            /// </summary>
            public static event hook_subs_epi16 subs_epi16
            {
                add
                {
                    HookEndpointManager.Add<hook_subs_epi16>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("subs_epi16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null),
                        value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_subs_epi16>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("subs_epi16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null),
                        value);
                }
            }

            /// <summary>
            /// Hooks subs_epu8. The epu suffix names a different method from subs_epi8, so the two
            /// get separate hook registrations.
            /// </summary>
            public static event hook_subs_epu8 subs_epu8
            {
                add
                {
                    HookEndpointManager.Add<hook_subs_epu8>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("subs_epu8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null),
                        value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_subs_epu8>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("subs_epu8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null),
                        value);
                }
            }

            /// <summary>
            /// Hooks subs_epu16 with a (v128, v128) lookup, the last of the two-vector subtraction
            /// targets in this class.
            /// </summary>
            public static event hook_subs_epu16 subs_epu16
            {
                add
                {
                    HookEndpointManager.Add<hook_subs_epu16>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("subs_epu16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null),
                        value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_subs_epu16>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("subs_epu16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null),
                        value);
                }
            }

            /// <summary>
            /// Hooks slli_si128. Unlike the events above, its lookup uses (v128, int), so the
            /// second argument of the hooked method is an int rather than a vector.
            /// </summary>
            public static event hook_slli_si128 slli_si128
            {
                add
                {
                    HookEndpointManager.Add<hook_slli_si128>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("slli_si128", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null),
                        value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_slli_si128>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("slli_si128", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null),
                        value);
                }
            }

            /// <summary>
            /// Hooks bslli_si128, also looked up with a (v128, int) parameter list. If a v128 were
            /// passed as the second type here, GetMethod would match nothing.
            /// </summary>
            public static event hook_bslli_si128 bslli_si128
            {
                add
                {
                    HookEndpointManager.Add<hook_bslli_si128>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("bslli_si128", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null),
                        value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_bslli_si128>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("bslli_si128", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null),
                        value);
                }
            }

            /// <summary>
            /// Hooks bsrli_si128 with the (v128, int) signature, resolved separately in the add and
            /// remove accessors.
            /// </summary>
            public static event hook_bsrli_si128 bsrli_si128
            {
                add
                {
                    HookEndpointManager.Add<hook_bsrli_si128>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("bsrli_si128", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null),
                        value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_bsrli_si128>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("bsrli_si128", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null),
                        value);
                }
            }

            /// <summary>
            /// Hooks slli_epi16, whose second parameter is an int. The next event, sll_epi16, takes
            /// a v128 second parameter instead, and the differing Type arrays keep the two lookups
            /// apart.
            /// </summary>
            public static event hook_slli_epi16 slli_epi16
            {
                add
                {
                    HookEndpointManager.Add<hook_slli_epi16>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("slli_epi16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null),
                        value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_slli_epi16>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("slli_epi16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null),
                        value);
                }
            }

            /// <summary>
            /// Hooks sll_epi16, found by name with (v128, v128). Changing its Type array to (v128,
            /// int) would not match this method.
            /// </summary>
            public static event hook_sll_epi16 sll_epi16
            {
                add
                {
                    HookEndpointManager.Add<hook_sll_epi16>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("sll_epi16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null),
                        value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_sll_epi16>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("sll_epi16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null),
                        value);
                }
            }

            /// <summary>
            /// Hooks slli_epi32 using (v128, int). It pairs with sll_epi32 below, which differs in
            /// name and in its second parameter type.
            /// </summary>
            public static event hook_slli_epi32 slli_epi32
            {
                add
                {
                    HookEndpointManager.Add<hook_slli_epi32>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("slli_epi32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null),
                        value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_slli_epi32>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("slli_epi32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null),
                        value);
                }
            }

            /// <summary>
            /// Hooks sll_epi32, located through a (v128, v128) parameter list.
            /// </summary>
            public static event hook_sll_epi32 sll_epi32
            {
                add
                {
                    HookEndpointManager.Add<hook_sll_epi32>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("sll_epi32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null),
                        value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_sll_epi32>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("sll_epi32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null),
                        value);
                }
            }

            /// <summary>
            /// Hooks slli_epi64 with a (v128, int) lookup, following the same int-argument pattern
            /// as the other slli events.
            /// </summary>
            public static event hook_slli_epi64 slli_epi64
            {
                add
                {
                    HookEndpointManager.Add<hook_slli_epi64>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("slli_epi64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null),
                        value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_slli_epi64>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("slli_epi64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null),
                        value);
                }
            }

            /// <summary>
            /// Hooks sll_epi64, resolved with two v128 parameters.
            /// </summary>
            public static event hook_sll_epi64 sll_epi64
            {
                add
                {
                    HookEndpointManager.Add<hook_sll_epi64>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("sll_epi64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null),
                        value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_sll_epi64>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("sll_epi64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null),
                        value);
                }
            }

            /// <summary>
            /// Hooks srai_epi16, matched on (v128, int). Its v128-count counterpart is sra_epi16
            /// below.
            /// </summary>
            public static event hook_srai_epi16 srai_epi16
            {
                add
                {
                    HookEndpointManager.Add<hook_srai_epi16>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("srai_epi16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null),
                        value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_srai_epi16>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("srai_epi16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null),
                        value);
                }
            }

            /// <summary>
            /// Hooks sra_epi16 with the (v128, v128) signature, a separate registration from
            /// srai_epi16.
            /// </summary>
            public static event hook_sra_epi16 sra_epi16
            {
                add
                {
                    HookEndpointManager.Add<hook_sra_epi16>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("sra_epi16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null),
                        value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_sra_epi16>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("sra_epi16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null),
                        value);
                }
            }

            /// <summary>
            /// Hooks srai_epi32, found by name together with a v128 and an int parameter.
            /// </summary>
            public static event hook_srai_epi32 srai_epi32
            {
                add
                {
                    HookEndpointManager.Add<hook_srai_epi32>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("srai_epi32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null),
                        value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_srai_epi32>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("srai_epi32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null),
                        value);
                }
            }

            /// <summary>
            /// Hooks sra_epi32 through a (v128, v128) lookup.
            /// </summary>
            public static event hook_sra_epi32 sra_epi32
            {
                add
                {
                    HookEndpointManager.Add<hook_sra_epi32>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("sra_epi32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null),
                        value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_sra_epi32>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("sra_epi32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null),
                        value);
                }
            }

            /// <summary>
            /// Hooks srli_si128 with the (v128, int) signature, the last event declared in this
            /// partial class. Like every event here, its add and remove accessors must keep
            /// identical lookup arguments.
            /// </summary>
            public static event hook_srli_si128 srli_si128
            {
                add
                {
                    HookEndpointManager.Add<hook_srli_si128>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("srli_si128", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null),
                        value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_srli_si128>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("srli_si128", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null),
                        value);
                }
            }
        }
    }
}
