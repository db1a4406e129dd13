/*
 * Exposes hook points for static SIMD intrinsic methods on Unity.Burst.Intrinsics.X86.Sse2, Sse3
 * and Sse4_1 by way of MonoMod's HookEndpointManager. Each event's add accessor finds its target
 * method by reflection, using the method's name, static binding flags and exact parameter types,
 * and registers the subscriber delegate against that MethodInfo. The remove accessor repeats the
 * same lookup and unregisters the delegate. A hook_ delegate gets an orig_ delegate first and then
 * the target's own arguments, so a subscriber can run the original or substitute its own result.
 * The classes hold no fields of their own.
 */
using global::System;
using MonoMod;
using global::System.Collections.Generic;
using global::System.Reflection;
using global::System.Runtime.CompilerServices;
using global::MonoMod.RuntimeDetour;
using global::MonoMod.RuntimeDetour.HookGen;

namespace On.Unity.Burst.Intrinsics {
    public static partial class X86 {
        public static partial class Sse2 {
            /// <summary>
            /// Callback shape for Sse2.stream_si32 as handed to a hook. The int* parameter makes
            /// the delegate unsafe, so a hook receives the raw destination address and must not
            /// keep or dereference it past the call. Nothing here checks the address for null or
            /// alignment.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void orig_stream_si32(int* mem_addr, int a);
            /// <summary>
            /// Same pattern as the 32-bit store callback, but with a long* destination and a long
            /// value. Hooks that invoke it pass the pointer straight through to the original store.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void orig_stream_si64(long* mem_addr, long a);
            /// <summary>
            /// Callback for Sse2.sub_epi16. It takes two v128 operands and returns one v128.
            /// Invoking it inside a hook runs the original subtraction, or the next hook in the
            /// chain, with whatever operands the hook supplies.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_sub_epi16(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            /// <summary>
            /// Callback for the 32-bit lane subtraction. A hook may rewrite a or b before the call,
            /// or ignore this delegate and return its own v128.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_sub_epi32(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            /// <summary>
            /// Callback for the 64-bit lane subtraction, with the same two-v128-in, one-v128-out
            /// shape as the other sub_ callbacks.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_sub_epi64(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            /// <summary>
            /// Callback for the 8-bit lane subtraction. Only the element width differs from the
            /// neighbouring sub_ callbacks; the delegate signature is identical.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_sub_epi8(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            /// <summary>
            /// Callback for the packed-double subtraction. The parameter types match the integer
            /// variants, so the delegate type alone does not show how lanes are interpreted.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_sub_pd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            /// <summary>
            /// Callback for the scalar-double subtraction, declared with the same v128 pair in and
            /// v128 out.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_sub_sd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            /// <summary>
            /// Callback for the saturating signed 16-bit subtraction. The signature is the same as
            /// sub_epi16, but the two are separate delegate types and cannot be swapped.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_subs_epi16(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            /// <summary>
            /// Callback for the saturating signed 8-bit subtraction.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_subs_epi8(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            /// <summary>
            /// Callback for the saturating unsigned 16-bit subtraction.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_subs_epu16(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            /// <summary>
            /// Callback for the saturating unsigned 8-bit subtraction.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_subs_epu8(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            /// <summary>
            /// Unlike the arithmetic callbacks, the ucomi group returns int rather than v128. A
            /// hook wrapping one of them must produce an int comparison result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_ucomieq_sd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            /// <summary>
            /// Int-returning comparison callback for the greater-or-equal case. It takes two v128
            /// operands.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_ucomige_sd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            /// <summary>
            /// Int-returning comparison callback for the greater-than case.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_ucomigt_sd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            /// <summary>
            /// Int-returning comparison callback for the less-or-equal case.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_ucomile_sd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            /// <summary>
            /// Int-returning comparison callback for the less-than case.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_ucomilt_sd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            /// <summary>
            /// Int-returning comparison callback for the not-equal case. It is the last of the six
            /// ucomi variants in this class.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_ucomineq_sd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            /// <summary>
            /// Callback for the high-half 16-bit interleave. It takes two v128 operands and returns
            /// a v128.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_unpackhi_epi16(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            /// <summary>
            /// Callback for the high-half 32-bit interleave.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_unpackhi_epi32(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            /// <summary>
            /// Callback for the high-half 64-bit interleave.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_unpackhi_epi64(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            /// <summary>
            /// Callback for the high-half 8-bit interleave.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_unpackhi_epi8(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            /// <summary>
            /// Callback for the high-half double interleave.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_unpackhi_pd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            /// <summary>
            /// Callback for the low-half 16-bit interleave. It mirrors the unpackhi set, differing
            /// only in name.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_unpacklo_epi16(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            /// <summary>
            /// Callback for the low-half 32-bit interleave.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_unpacklo_epi32(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            /// <summary>
            /// Callback for the low-half 64-bit interleave.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_unpacklo_epi64(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            /// <summary>
            /// Callback for the low-half 8-bit interleave.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_unpacklo_epi8(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            /// <summary>
            /// Callback for the low-half double interleave.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_unpacklo_pd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            /// <summary>
            /// Callback for the double-typed xor. Its operand and result types are the same as the
            /// integer xor that follows.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_xor_pd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            /// <summary>
            /// Callback for the 128-bit integer xor, the last Sse2 callback type in this file.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_xor_si128(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
        }
        /// <summary>
        /// Sse3 is declared without partial, so every delegate and event it has must sit in this
        /// one block. That comes to nine events, each paired with a hook_ and an orig_ delegate of
        /// matching parameter list.
        /// </summary>
        public static class Sse3 {
            /// <summary>
            /// Subscriber signature for Sse3.addsub_pd. The orig_addsub_pd argument comes first,
            /// then the original operands, and the returned v128 becomes the hooked call's result.
            /// For example, a hook that returns orig(a, b) leaves behaviour unchanged, while one
            /// that never calls orig replaces the intrinsic outright.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_addsub_pd(global::On.Unity.Burst.Intrinsics.X86.Sse3.orig_addsub_pd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            /// <summary>
            /// Subscribing with += runs the add accessor and unsubscribing with -= runs remove.
            /// There is no backing delegate field, so the event cannot be raised or read from here.
            /// </summary>
            public static event global::On.Unity.Burst.Intrinsics.X86.Sse3.hook_addsub_pd addsub_pd {
                add {
                    // GetMethod with the explicit Type[] of two v128 selects exactly the (v128,
                    // v128) overload. Public plus NonPublic lets the lookup succeed whatever the
                    // target's visibility, and Static excludes instance methods. The binder and
                    // modifier arguments are null, so the default binder is used.
                    HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.X86.Sse3.hook_addsub_pd>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse3).GetMethod("addsub_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null)
                        , value);
                }
                remove {
                    // Uses the same reflection query as add, so the MethodInfo matches the one the
                    // delegate was registered against. Keep the delegate that was added and pass
                    // that same one here, because a newly built delegate may not compare equal to
                    // it.
                    HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.X86.Sse3.hook_addsub_pd>(			
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse3).GetMethod("addsub_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null)
                        , value);
                }
            }
            /// <summary>
            /// Subscriber signature for addsub_ps: the orig callback, then the two v128 operands,
            /// returning v128.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_addsub_ps(global::On.Unity.Burst.Intrinsics.X86.Sse3.orig_addsub_ps orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            public static event global::On.Unity.Burst.Intrinsics.X86.Sse3.hook_addsub_ps addsub_ps {
                add {
                    // The lookup differs from addsub_pd only in the name string. The name and the
                    // Type[] must both match the target, or GetMethod returns null.
                    HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.X86.Sse3.hook_addsub_ps>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse3).GetMethod("addsub_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null)
                        , value);
                }
                remove {
                    // Mirrors the add lookup so that the removal resolves to the same method.
                    HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.X86.Sse3.hook_addsub_ps>(			
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse3).GetMethod("addsub_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null)
                        , value);
                }
            }
            /// <summary>
            /// Subscriber signature for hadd_pd. A hook may change a or b before forwarding them to
            /// orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_hadd_pd(global::On.Unity.Burst.Intrinsics.X86.Sse3.orig_hadd_pd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            public static event global::On.Unity.Burst.Intrinsics.X86.Sse3.hook_hadd_pd hadd_pd {
                add {
                    // The reflection lookup runs on every subscription rather than being cached,
                    // so each += pays the cost of one GetMethod call.
                    HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.X86.Sse3.hook_hadd_pd>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse3).GetMethod("hadd_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null)
                        , value);
                }
                remove {
                    // The removal side of hadd_pd, using the same name and parameter types as the
                    // add lookup.
                    HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.X86.Sse3.hook_hadd_pd>(			
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse3).GetMethod("hadd_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null)
                        , value);
                }
            }
            /// <summary>
            /// Subscriber signature for hadd_ps, with the same shape as the other two-operand Sse3
            /// hooks.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_hadd_ps(global::On.Unity.Burst.Intrinsics.X86.Sse3.orig_hadd_ps orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            public static event global::On.Unity.Burst.Intrinsics.X86.Sse3.hook_hadd_ps hadd_ps {
                add {
                    // Registers the subscriber against the (v128, v128) hadd_ps method found by
                    // name.
                    HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.X86.Sse3.hook_hadd_ps>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse3).GetMethod("hadd_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null)
                        , value);
                }
                remove {
                    // Unregisters the subscriber from the same hadd_ps lookup.
                    HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.X86.Sse3.hook_hadd_ps>(			
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse3).GetMethod("hadd_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null)
                        , value);
                }
            }
            /// <summary>
            /// Subscriber signature for hsub_pd. Its return value replaces the original difference
            /// unless the hook forwards orig's result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_hsub_pd(global::On.Unity.Burst.Intrinsics.X86.Sse3.orig_hsub_pd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            public static event global::On.Unity.Burst.Intrinsics.X86.Sse3.hook_hsub_pd hsub_pd {
                add {
                    // Same lookup pattern as the other events, keyed on the name hsub_pd.
                    HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.X86.Sse3.hook_hsub_pd>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse3).GetMethod("hsub_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null)
                        , value);
                }
                remove {
                    // Removal for hsub_pd, repeating the add query exactly.
                    HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.X86.Sse3.hook_hsub_pd>(			
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse3).GetMethod("hsub_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null)
                        , value);
                }
            }
            /// <summary>
            /// Subscriber signature for hsub_ps.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_hsub_ps(global::On.Unity.Burst.Intrinsics.X86.Sse3.orig_hsub_ps orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            public static event global::On.Unity.Burst.Intrinsics.X86.Sse3.hook_hsub_ps hsub_ps {
                add {
                    // Registers the subscriber against hsub_ps with two v128 parameters.
                    HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.X86.Sse3.hook_hsub_ps>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse3).GetMethod("hsub_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null)
                        , value);
                }
                remove {
                    // Removal for hsub_ps.
                    HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.X86.Sse3.hook_hsub_ps>(			
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse3).GetMethod("hsub_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null)
                        , value);
                }
            }
            /// <summary>
            /// Subscriber signature for movedup_pd. It is one of three single-operand Sse3 hooks,
            /// so it has only orig and one v128.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_movedup_pd(global::On.Unity.Burst.Intrinsics.X86.Sse3.orig_movedup_pd orig, global::Unity.Burst.Intrinsics.v128 a);
            public static event global::On.Unity.Burst.Intrinsics.X86.Sse3.hook_movedup_pd movedup_pd {
                add {
                    // The Type[] here holds one v128. A two-parameter method with the same name
                    // would therefore not match, and the query would return only the
                    // single-operand form.
                    HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.X86.Sse3.hook_movedup_pd>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse3).GetMethod("movedup_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128)}, null)
                        , value);
                }
                remove {
                    // The removal lookup must also pass the one-element Type[], or it would
                    // resolve to a different method or to null.
                    HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.X86.Sse3.hook_movedup_pd>(			
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse3).GetMethod("movedup_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128)}, null)
                        , value);
                }
            }
            /// <summary>
            /// Subscriber signature for movehdup_ps: the orig callback and a single v128.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_movehdup_ps(global::On.Unity.Burst.Intrinsics.X86.Sse3.orig_movehdup_ps orig, global::Unity.Burst.Intrinsics.v128 a);
            public static event global::On.Unity.Burst.Intrinsics.X86.Sse3.hook_movehdup_ps movehdup_ps {
                add {
                    // Single-operand lookup keyed on movehdup_ps.
                    HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.X86.Sse3.hook_movehdup_ps>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse3).GetMethod("movehdup_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128)}, null)
                        , value);
                }
                remove {
                    // Removal counterpart with the same one-element Type[].
                    HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.X86.Sse3.hook_movehdup_ps>(			
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse3).GetMethod("movehdup_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128)}, null)
                        , value);
                }
            }
            /// <summary>
            /// Subscriber signature for moveldup_ps, the last Sse3 hook type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_moveldup_ps(global::On.Unity.Burst.Intrinsics.X86.Sse3.orig_moveldup_ps orig, global::Unity.Burst.Intrinsics.v128 a);
            public static event global::On.Unity.Burst.Intrinsics.X86.Sse3.hook_moveldup_ps moveldup_ps {
                add {
                    // Single-operand lookup keyed on moveldup_ps.
                    HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.X86.Sse3.hook_moveldup_ps>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse3).GetMethod("moveldup_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128)}, null)
                        , value);
                }
                remove {
                    // Removal counterpart for moveldup_ps.
                    HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.X86.Sse3.hook_moveldup_ps>(			
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse3).GetMethod("moveldup_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128)}, null)
                        , value);
                }
            }
            /// <summary>
            /// Original-call shape for addsub_pd. It is the first parameter type of hook_addsub_pd,
            /// which links each hook to its original.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_addsub_pd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            /// <summary>
            /// Original-call shape for addsub_ps, used as hook_addsub_ps's first parameter.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_addsub_ps(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            /// <summary>
            /// Original-call shape for hadd_pd.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_hadd_pd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            /// <summary>
            /// Original-call shape for hadd_ps.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_hadd_ps(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            /// <summary>
            /// Original-call shape for hsub_pd.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_hsub_pd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            /// <summary>
            /// Original-call shape for hsub_ps.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_hsub_ps(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            /// <summary>
            /// Single-operand original-call shape for movedup_pd. It has one v128 parameter,
            /// matching the one-element Type[] lookup above.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_movedup_pd(global::Unity.Burst.Intrinsics.v128 a);
            /// <summary>
            /// Single-operand original-call shape for movehdup_ps.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_movehdup_ps(global::Unity.Burst.Intrinsics.v128 a);
            /// <summary>
            /// Single-operand original-call shape for moveldup_ps.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_moveldup_ps(global::Unity.Burst.Intrinsics.v128 a);
        }
        public static partial class Sse4_1 {
            /// <summary>
            /// The event is marked unsafe because its lookup names typeof(void*), and pointer types
            /// can only appear in an unsafe context. The target is found by its one void*
            /// parameter.
            /// </summary>
            public static unsafe event global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_stream_load_si128 stream_load_si128 {
                add {
                    HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_stream_load_si128>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("stream_load_si128", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(void*)}, null)
                        , value);
                }
                remove {
                    HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_stream_load_si128>(			
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("stream_load_si128", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(void*)}, null)
                        , value);
                }
            }
            /// <summary>
            /// The Type[] ends in int, so only a blend_pd taking (v128, v128, int) matches. A
            /// variant with a different third parameter type would not be selected.
            /// </summary>
            public static event global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_blend_pd blend_pd {
                add {
                    // Registers the subscriber against that three-parameter method.
                    HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_blend_pd>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("blend_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null)
                        , value);
                }
                remove {
                    // Removal with the identical three-type query.
                    HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_blend_pd>(			
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("blend_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null)
                        , value);
                }
            }
            /// <summary>
            /// Same (v128, v128, int) lookup as blend_pd, keyed on blend_ps.
            /// </summary>
            public static event global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_blend_ps blend_ps {
                add {
                    HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_blend_ps>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("blend_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null)
                        , value);
                }
                remove {
                    HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_blend_ps>(			
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("blend_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null)
                        , value);
                }
            }
            /// <summary>
            /// Here the third parameter is a v128 rather than an int, which tells the blendv lookup
            /// apart from the blend lookup above.
            /// </summary>
            public static event global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_blendv_pd blendv_pd {
                add {
                    // Registers against the three-v128 blendv_pd method.
                    HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_blendv_pd>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("blendv_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null)
                        , value);
                }
                remove {
                    // Removal with the same three-v128 query.
                    HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_blendv_pd>(			
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("blendv_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null)
                        , value);
                }
            }
            /// <summary>
            /// Three-v128 lookup keyed on blendv_ps, the last event in this file.
            /// </summary>
            public static event global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_blendv_ps blendv_ps {
                add {
                    // Registers the subscriber against blendv_ps.
                    HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_blendv_ps>(
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("blendv_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null)
                        , value);
                }
                remove {
                    // Removal mirrors the add query so that it resolves to the same blendv_ps
                    // method.
                    HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_blendv_ps>(			
                        typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("blendv_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null)
                        , value);
                }
            }
        }
    }
}
