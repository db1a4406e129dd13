/*
 * Exposes each listed Burst Sse2 intrinsic as a static event whose add and remove accessors find
 * the target method by reflection and hand the subscriber's delegate to MonoMod's
 * HookEndpointManager. Writing += on an event resolves the method from its name and exact
 * parameter-type list and registers the hook. Writing -= repeats the same lookup and removes it.
 * The classes keep no state of their own: the events have no backing field, so HookEndpointManager
 * holds every registration, and the reflection lookup runs anew on each add or remove.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using BurstSse2 = Unity.Burst.Intrinsics.X86.Sse2;
using BurstV128 = Unity.Burst.Intrinsics.v128;

namespace On.Unity.Burst.Intrinsics
{
    public static partial class X86
    {
        public static partial class Sse2
        {
            /// <summary>
            /// A custom-accessor event with no backing delegate, so C# does not allow it to be
            /// raised. It only routes += and -= on srli_epi16 to the hook manager for
            /// BurstSse2.srli_epi16 taking (v128, int).
            /// </summary>
            public static event X86.Sse2.hook_srli_epi16 srli_epi16
            {
                // Runs on each += and performs a fresh GetMethod call every time, rather than
                // reusing a cached MethodInfo.
                add
                {
                    // Inside this namespace the simple names X86 and Sse2 bind to the enclosing
                    // wrapper classes. So X86.Sse2.hook_srli_epi16 is the wrapper's delegate type,
                    // and the aliases BurstSse2 and BurstV128 are what reach the real Burst types.
                    // Public|NonPublic|Static finds the static method whatever its access, and the
                    // null binder and modifiers leave overload choice to the Type array. If
                    // nothing matches, GetMethod returns null and that null is what Add receives.
                    HookEndpointManager.Add<X86.Sse2.hook_srli_epi16>(typeof(BurstSse2).GetMethod("srli_epi16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstV128), typeof(int) }, null), value);
                }
                // Runs on each -= and must repeat add's lookup exactly, with the same name, flags
                // and Type array. If any of these drifted, Remove would be given a different
                // method, or null, instead of the one the hook was attached to.
                remove
                {
                    // Worked case: for a handler h, srli_epi16 += h followed by srli_epi16 -= h
                    // both resolve BurstSse2.srli_epi16(v128, int) and pass h. Add and Remove
                    // therefore receive the same method and delegate pair.
                    HookEndpointManager.Remove<X86.Sse2.hook_srli_epi16>(typeof(BurstSse2).GetMethod("srli_epi16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstV128), typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// Shares srli_epi16's first parameter but takes a second v128 in place of the int. The
            /// Type array (v128, v128) is what tells these overload shapes apart, alongside the
            /// name.
            /// </summary>
            public static event X86.Sse2.hook_srl_epi16 srl_epi16
            {
                add
                {
                    // The Type array lists parameter types in declaration order. Swapping or
                    // dropping an entry would make GetMethod look for a signature that srl_epi16
                    // does not have.
                    HookEndpointManager.Add<X86.Sse2.hook_srl_epi16>(typeof(BurstSse2).GetMethod("srl_epi16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstV128), typeof(BurstV128) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<X86.Sse2.hook_srl_epi16>(typeof(BurstSse2).GetMethod("srl_epi16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstV128), typeof(BurstV128) }, null), value);
                }
            }

            /// <summary>
            /// Same shape as srli_epi16 but bound to srli_epi32. Its (v128, int) signature must
            /// stay in step with the hook_srli_epi32 delegate used as the type argument in both
            /// accessors.
            /// </summary>
            public static event X86.Sse2.hook_srli_epi32 srli_epi32
            {
                add
                {
                    // Each event's lookup is independent, so hooking srli_epi32 leaves the epi16
                    // and epi64 variants untouched unless they are subscribed separately.
                    HookEndpointManager.Add<X86.Sse2.hook_srli_epi32>(typeof(BurstSse2).GetMethod("srli_epi32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstV128), typeof(int) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<X86.Sse2.hook_srli_epi32>(typeof(BurstSse2).GetMethod("srli_epi32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstV128), typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// The (v128, v128) counterpart of srli_epi32. It follows the same pairing rule as
            /// srl_epi16: the name alone picks the method family, and the Type array pins the exact
            /// parameter list.
            /// </summary>
            public static event X86.Sse2.hook_srl_epi32 srl_epi32
            {
                add
                {
                    // The generic argument and the name string both name srl_epi32. Keeping them
                    // matched means the delegate type registered describes the method that was
                    // actually found.
                    HookEndpointManager.Add<X86.Sse2.hook_srl_epi32>(typeof(BurstSse2).GetMethod("srl_epi32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstV128), typeof(BurstV128) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<X86.Sse2.hook_srl_epi32>(typeof(BurstSse2).GetMethod("srl_epi32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstV128), typeof(BurstV128) }, null), value);
                }
            }

            /// <summary>
            /// The 64-bit member of the immediate-count trio, again looked up with (v128, int).
            /// </summary>
            public static event X86.Sse2.hook_srli_epi64 srli_epi64
            {
                add
                {
                    HookEndpointManager.Add<X86.Sse2.hook_srli_epi64>(typeof(BurstSse2).GetMethod("srli_epi64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstV128), typeof(int) }, null), value);
                }
                remove
                {
                    // Remove keeps the same hook_srli_epi64 type argument as Add, so both calls
                    // are made through the same generic instantiation of HookEndpointManager.
                    HookEndpointManager.Remove<X86.Sse2.hook_srli_epi64>(typeof(BurstSse2).GetMethod("srli_epi64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstV128), typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// Last of the shift hooks. It takes (v128, v128) like srl_epi16 and srl_epi32, and
            /// needs its own subscription.
            /// </summary>
            public static event X86.Sse2.hook_srl_epi64 srl_epi64
            {
                add
                {
                    HookEndpointManager.Add<X86.Sse2.hook_srl_epi64>(typeof(BurstSse2).GetMethod("srl_epi64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstV128), typeof(BurstV128) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<X86.Sse2.hook_srl_epi64>(typeof(BurstSse2).GetMethod("srl_epi64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstV128), typeof(BurstV128) }, null), value);
                }
            }

            /// <summary>
            /// The four bitwise hooks that follow (and_si128, andnot_si128, or_si128, xor_si128)
            /// share one signature, (v128, v128). Only the name string tells their lookups apart,
            /// so a copied accessor with an unedited name would silently bind to the wrong method.
            /// </summary>
            public static event X86.Sse2.hook_and_si128 and_si128
            {
                add
                {
                    HookEndpointManager.Add<X86.Sse2.hook_and_si128>(typeof(BurstSse2).GetMethod("and_si128", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstV128), typeof(BurstV128) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<X86.Sse2.hook_and_si128>(typeof(BurstSse2).GetMethod("and_si128", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstV128), typeof(BurstV128) }, null), value);
                }
            }

            /// <summary>
            /// Same (v128, v128) lookup as and_si128, bound to andnot_si128 by name.
            /// </summary>
            public static event X86.Sse2.hook_andnot_si128 andnot_si128
            {
                add
                {
                    HookEndpointManager.Add<X86.Sse2.hook_andnot_si128>(typeof(BurstSse2).GetMethod("andnot_si128", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstV128), typeof(BurstV128) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<X86.Sse2.hook_andnot_si128>(typeof(BurstSse2).GetMethod("andnot_si128", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstV128), typeof(BurstV128) }, null), value);
                }
            }

            /// <summary>
            /// Bound to or_si128. The shared signature means a typo in the string, not in the Type
            /// array, is the likely way this lookup goes wrong.
            /// </summary>
            public static event X86.Sse2.hook_or_si128 or_si128
            {
                add
                {
                    HookEndpointManager.Add<X86.Sse2.hook_or_si128>(typeof(BurstSse2).GetMethod("or_si128", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstV128), typeof(BurstV128) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<X86.Sse2.hook_or_si128>(typeof(BurstSse2).GetMethod("or_si128", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstV128), typeof(BurstV128) }, null), value);
                }
            }

            /// <summary>
            /// Bound to xor_si128 with the same two-v128 parameter list.
            /// </summary>
            public static event X86.Sse2.hook_xor_si128 xor_si128
            {
                add
                {
                    HookEndpointManager.Add<X86.Sse2.hook_xor_si128>(typeof(BurstSse2).GetMethod("xor_si128", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstV128), typeof(BurstV128) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<X86.Sse2.hook_xor_si128>(typeof(BurstSse2).GetMethod("xor_si128", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstV128), typeof(BurstV128) }, null), value);
                }
            }

            /// <summary>
            /// The comparison hooks from here through cmplt_epi32 all take (v128, v128). Each event
            /// registers only the one method named in its string.
            /// </summary>
            public static event X86.Sse2.hook_cmpeq_epi8 cmpeq_epi8
            {
                add
                {
                    HookEndpointManager.Add<X86.Sse2.hook_cmpeq_epi8>(typeof(BurstSse2).GetMethod("cmpeq_epi8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstV128), typeof(BurstV128) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<X86.Sse2.hook_cmpeq_epi8>(typeof(BurstSse2).GetMethod("cmpeq_epi8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstV128), typeof(BurstV128) }, null), value);
                }
            }

            /// <summary>
            /// Same lookup shape as cmpeq_epi8, bound to cmpeq_epi16.
            /// </summary>
            public static event X86.Sse2.hook_cmpeq_epi16 cmpeq_epi16
            {
                add
                {
                    HookEndpointManager.Add<X86.Sse2.hook_cmpeq_epi16>(typeof(BurstSse2).GetMethod("cmpeq_epi16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstV128), typeof(BurstV128) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<X86.Sse2.hook_cmpeq_epi16>(typeof(BurstSse2).GetMethod("cmpeq_epi16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstV128), typeof(BurstV128) }, null), value);
                }
            }

            /// <summary>
            /// Bound to cmpeq_epi32. The add and remove strings must stay identical for removal to
            /// reach the same method.
            /// </summary>
            public static event X86.Sse2.hook_cmpeq_epi32 cmpeq_epi32
            {
                add
                {
                    HookEndpointManager.Add<X86.Sse2.hook_cmpeq_epi32>(typeof(BurstSse2).GetMethod("cmpeq_epi32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstV128), typeof(BurstV128) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<X86.Sse2.hook_cmpeq_epi32>(typeof(BurstSse2).GetMethod("cmpeq_epi32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstV128), typeof(BurstV128) }, null), value);
                }
            }

            /// <summary>
            /// Starts the cmpgt family, again with two v128 parameters.
            /// </summary>
            public static event X86.Sse2.hook_cmpgt_epi8 cmpgt_epi8
            {
                add
                {
                    HookEndpointManager.Add<X86.Sse2.hook_cmpgt_epi8>(typeof(BurstSse2).GetMethod("cmpgt_epi8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstV128), typeof(BurstV128) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<X86.Sse2.hook_cmpgt_epi8>(typeof(BurstSse2).GetMethod("cmpgt_epi8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstV128), typeof(BurstV128) }, null), value);
                }
            }

            /// <summary>
            /// Bound to cmpgt_epi16 with the shared (v128, v128) list.
            /// </summary>
            public static event X86.Sse2.hook_cmpgt_epi16 cmpgt_epi16
            {
                add
                {
                    HookEndpointManager.Add<X86.Sse2.hook_cmpgt_epi16>(typeof(BurstSse2).GetMethod("cmpgt_epi16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstV128), typeof(BurstV128) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<X86.Sse2.hook_cmpgt_epi16>(typeof(BurstSse2).GetMethod("cmpgt_epi16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstV128), typeof(BurstV128) }, null), value);
                }
            }

            /// <summary>
            /// Bound to cmpgt_epi32, following the same add and remove pairing.
            /// </summary>
            public static event X86.Sse2.hook_cmpgt_epi32 cmpgt_epi32
            {
                add
                {
                    HookEndpointManager.Add<X86.Sse2.hook_cmpgt_epi32>(typeof(BurstSse2).GetMethod("cmpgt_epi32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstV128), typeof(BurstV128) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<X86.Sse2.hook_cmpgt_epi32>(typeof(BurstSse2).GetMethod("cmpgt_epi32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstV128), typeof(BurstV128) }, null), value);
                }
            }

            /// <summary>
            /// Starts the cmplt family. Each of its events is resolved by its own name with the
            /// same two-v128 list.
            /// </summary>
            public static event X86.Sse2.hook_cmplt_epi8 cmplt_epi8
            {
                add
                {
                    HookEndpointManager.Add<X86.Sse2.hook_cmplt_epi8>(typeof(BurstSse2).GetMethod("cmplt_epi8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstV128), typeof(BurstV128) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<X86.Sse2.hook_cmplt_epi8>(typeof(BurstSse2).GetMethod("cmplt_epi8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstV128), typeof(BurstV128) }, null), value);
                }
            }

            /// <summary>
            /// Bound to cmplt_epi16.
            /// </summary>
            public static event X86.Sse2.hook_cmplt_epi16 cmplt_epi16
            {
                add
                {
                    HookEndpointManager.Add<X86.Sse2.hook_cmplt_epi16>(typeof(BurstSse2).GetMethod("cmplt_epi16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstV128), typeof(BurstV128) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<X86.Sse2.hook_cmplt_epi16>(typeof(BurstSse2).GetMethod("cmplt_epi16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstV128), typeof(BurstV128) }, null), value);
                }
            }

            /// <summary>
            /// Bound to cmplt_epi32, the last of the comparison hooks.
            /// </summary>
            public static event X86.Sse2.hook_cmplt_epi32 cmplt_epi32
            {
                add
                {
                    HookEndpointManager.Add<X86.Sse2.hook_cmplt_epi32>(typeof(BurstSse2).GetMethod("cmplt_epi32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstV128), typeof(BurstV128) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<X86.Sse2.hook_cmplt_epi32>(typeof(BurstSse2).GetMethod("cmplt_epi32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstV128), typeof(BurstV128) }, null), value);
                }
            }

            /// <summary>
            /// The Type array here has a single v128 entry, so only a one-parameter cvtepi32_pd is
            /// accepted. An overload with extra parameters would not match.
            /// </summary>
            public static event X86.Sse2.hook_cvtepi32_pd cvtepi32_pd
            {
                add
                {
                    HookEndpointManager.Add<X86.Sse2.hook_cvtepi32_pd>(typeof(BurstSse2).GetMethod("cvtepi32_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstV128) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<X86.Sse2.hook_cvtepi32_pd>(typeof(BurstSse2).GetMethod("cvtepi32_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstV128) }, null), value);
                }
            }

            /// <summary>
            /// Takes (v128, int). The scalar comes second, so the array order v128 then int must
            /// mirror the method's own parameter order.
            /// </summary>
            public static event X86.Sse2.hook_cvtsi32_sd cvtsi32_sd
            {
                add
                {
                    HookEndpointManager.Add<X86.Sse2.hook_cvtsi32_sd>(typeof(BurstSse2).GetMethod("cvtsi32_sd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstV128), typeof(int) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<X86.Sse2.hook_cvtsi32_sd>(typeof(BurstSse2).GetMethod("cvtsi32_sd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstV128), typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// Like cvtsi32_sd but with a long second parameter. Listing typeof(long) keeps this
            /// lookup distinct from any int-taking overload of the same name.
            /// </summary>
            public static event X86.Sse2.hook_cvtsi64_sd cvtsi64_sd
            {
                add
                {
                    HookEndpointManager.Add<X86.Sse2.hook_cvtsi64_sd>(typeof(BurstSse2).GetMethod("cvtsi64_sd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstV128), typeof(long) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<X86.Sse2.hook_cvtsi64_sd>(typeof(BurstSse2).GetMethod("cvtsi64_sd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstV128), typeof(long) }, null), value);
                }
            }

            /// <summary>
            /// Has the same (v128, long) signature as cvtsi64_sd but a different name. It gets its
            /// own lookup and its own registration, and hooking one event does not subscribe the
            /// other.
            /// </summary>
            public static event X86.Sse2.hook_cvtsi64x_sd cvtsi64x_sd
            {
                add
                {
                    HookEndpointManager.Add<X86.Sse2.hook_cvtsi64x_sd>(typeof(BurstSse2).GetMethod("cvtsi64x_sd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstV128), typeof(long) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<X86.Sse2.hook_cvtsi64x_sd>(typeof(BurstSse2).GetMethod("cvtsi64x_sd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstV128), typeof(long) }, null), value);
                }
            }

            /// <summary>
            /// Single-v128 lookup like cvtepi32_pd, bound to cvtepi32_ps by name.
            /// </summary>
            public static event X86.Sse2.hook_cvtepi32_ps cvtepi32_ps
            {
                add
                {
                    HookEndpointManager.Add<X86.Sse2.hook_cvtepi32_ps>(typeof(BurstSse2).GetMethod("cvtepi32_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstV128) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<X86.Sse2.hook_cvtepi32_ps>(typeof(BurstSse2).GetMethod("cvtepi32_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstV128) }, null), value);
                }
            }

            /// <summary>
            /// The only parameter is an int, with no v128. The one-element array (int) selects the
            /// overload of cvtsi32_si128 that takes just that scalar.
            /// </summary>
            public static event X86.Sse2.hook_cvtsi32_si128 cvtsi32_si128
            {
                add
                {
                    HookEndpointManager.Add<X86.Sse2.hook_cvtsi32_si128>(typeof(BurstSse2).GetMethod("cvtsi32_si128", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<X86.Sse2.hook_cvtsi32_si128>(typeof(BurstSse2).GetMethod("cvtsi32_si128", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// Mirrors cvtsi32_si128 with a long parameter.
            /// </summary>
            public static event X86.Sse2.hook_cvtsi64_si128 cvtsi64_si128
            {
                add
                {
                    // As in every accessor here, a failed lookup passes null on to
                    // HookEndpointManager rather than throwing at this point.
                    HookEndpointManager.Add<X86.Sse2.hook_cvtsi64_si128>(typeof(BurstSse2).GetMethod("cvtsi64_si128", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(long) }, null), value);
                }
                remove
                {
                    // Repeats add's (long) lookup so that -= targets the same cvtsi64_si128 method
                    // the hook was added to.
                    HookEndpointManager.Remove<X86.Sse2.hook_cvtsi64_si128>(typeof(BurstSse2).GetMethod("cvtsi64_si128", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(long) }, null), value);
                }
            }
        }
    }
}
