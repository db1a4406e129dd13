/*
 * Exposes hooks on static methods of Unity.Burst.Intrinsics.X86.Avx as C# events: subscribing with
 * += installs a MonoMod hook and unsubscribing with -= takes it down. Each event's add and remove
 * accessors find the target method by reflection, using its name, the Public, NonPublic and Static
 * binding flags, and an exact list of parameter types. They then pass that MethodBase and the
 * subscriber delegate to HookEndpointManager. Nothing is cached or stored here, so the lookup runs
 * again on every add and remove, and HookEndpointManager keeps track of installed hooks.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace On.Unity.Burst.Intrinsics
{
    using MonoMod.RuntimeDetour.HookGen;
    using System.Reflection;

    public static partial class X86
    {
        public static partial class Avx
        {
            /// <summary>
            /// Hook point for mm256_min_pd, found as the static method taking two v256 arguments;
            /// the min, mul, or, sub and xor events below use the same two-v256 lookup.
            /// </summary>
            public static event hook_mm256_min_pd mm256_min_pd
            {
                // GetMethod with a null binder and a Type[] matches parameter types exactly, so
                // only a static mm256_min_pd with parameters (v256, v256) is chosen. When nothing
                // matches it returns null, and when several methods match equally it throws
                // AmbiguousMatchException.
                add => HookEndpointManager.Add<hook_mm256_min_pd>(
                    typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_min_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value
                );
                // Removal repeats the lookup used by add instead of caching it, so both accessors
                // reach the same method only while their name strings and Type[] arrays are kept
                // identical. Changing one array without the other would make -= target a different
                // method, or none.
                remove => HookEndpointManager.Remove<hook_mm256_min_pd>(
                    typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_min_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value
                );
            }

            /// <summary>
            /// Hook point for mm256_min_ps; its lookup differs from mm256_min_pd only in the method
            /// name string.
            /// </summary>
            public static event hook_mm256_min_ps mm256_min_ps
            {
                // Public, NonPublic and Static together let the lookup find the method whatever
                // its access level, while instance methods with the same name are left out.
                add => HookEndpointManager.Add<hook_mm256_min_ps>(
                    typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_min_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value
                );
                // The value given to -= is handed to HookEndpointManager.Remove, so it should be
                // the same delegate instance that was given to += for this event.
                remove => HookEndpointManager.Remove<hook_mm256_min_ps>(
                    typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_min_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value
                );
            }

            /// <summary>
            /// Hook point for mm256_mul_pd, looked up with two v256 parameters.
            /// </summary>
            public static event hook_mm256_mul_pd mm256_mul_pd
            {
                // The generic argument hook_mm256_mul_pd sets the delegate type that
                // HookEndpointManager receives; a handler must have that type, so a handler of
                // another event's delegate type will not compile here.
                add => HookEndpointManager.Add<hook_mm256_mul_pd>(
                    typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_mul_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value
                );
                // Unsubscribing resolves the same (v256, v256) overload again before passing the
                // delegate to Remove.
                remove => HookEndpointManager.Remove<hook_mm256_mul_pd>(
                    typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_mul_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value
                );
            }

            /// <summary>
            /// Hook point for mm256_mul_ps, with the same two-v256 lookup as mm256_mul_pd.
            /// </summary>
            public static event hook_mm256_mul_ps mm256_mul_ps
            {
                // GetMethod compares the name string case-sensitively because IgnoreCase is not
                // among the flags. The string, not the event's name, decides which method is
                // hooked.
                add => HookEndpointManager.Add<hook_mm256_mul_ps>(
                    typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_mul_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value
                );
                // Uses the same name and type list as the add accessor above, which keeps add and
                // remove on one target.
                remove => HookEndpointManager.Remove<hook_mm256_mul_ps>(
                    typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_mul_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value
                );
            }

            /// <summary>
            /// Hook point for mm256_or_pd, looked up as a static method with parameters (v256,
            /// v256).
            /// </summary>
            public static event hook_mm256_or_pd mm256_or_pd
            {
                // Registers the subscriber through HookEndpointManager.Add with the resolved
                // MethodBase as the hook target.
                add => HookEndpointManager.Add<hook_mm256_or_pd>(
                    typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_or_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value
                );
                // Detaches a handler through HookEndpointManager.Remove after repeating the add
                // accessor's lookup.
                remove => HookEndpointManager.Remove<hook_mm256_or_pd>(
                    typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_or_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value
                );
            }

            /// <summary>
            /// Hook point for mm256_or_ps; it has the same parameter list as mm256_or_pd and
            /// differs only in the name string.
            /// </summary>
            public static event hook_mm256_or_ps mm256_or_ps
            {
                // As in the other events, the MethodBase is recomputed by reflection on each
                // subscription rather than stored in a field.
                add => HookEndpointManager.Add<hook_mm256_or_ps>(
                    typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_or_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value
                );
                // Must stay in step with the add accessor's name and Type[] for removal to reach
                // the hooked method.
                remove => HookEndpointManager.Remove<hook_mm256_or_ps>(
                    typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_or_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value
                );
            }

            /// <summary>
            /// Hook point for mm256_shuffle_pd, the first lookup here with three parameters: (v256,
            /// v256, int).
            /// </summary>
            public static event hook_mm256_shuffle_pd mm256_shuffle_pd
            {
                // Because matching is exact, the trailing typeof(int) is required. A Type[] of
                // length 3 picks the (v256, v256, int) overload, while the two-element arrays of
                // the min, mul and or events would not match a method of this shape.
                add => HookEndpointManager.Add<hook_mm256_shuffle_pd>(
                    typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_shuffle_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256), typeof(int) }, null), value
                );
                // Repeats the three-parameter lookup so that the hook being removed is the one
                // attached to the int-taking overload.
                remove => HookEndpointManager.Remove<hook_mm256_shuffle_pd>(
                    typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_shuffle_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256), typeof(int) }, null), value
                );
            }

            /// <summary>
            /// Hook point for mm256_shuffle_ps, with the same (v256, v256, int) type list as
            /// mm256_shuffle_pd.
            /// </summary>
            public static event hook_mm256_shuffle_ps mm256_shuffle_ps
            {
                // Any change to the method's parameter types must be reflected here, because
                // GetMethod matches the Type[] exactly.
                add => HookEndpointManager.Add<hook_mm256_shuffle_ps>(
                    typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_shuffle_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256), typeof(int) }, null), value
                );
                // Same lookup as the add accessor, with Remove in place of Add.
                remove => HookEndpointManager.Remove<hook_mm256_shuffle_ps>(
                    typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_shuffle_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256), typeof(int) }, null), value
                );
            }

            /// <summary>
            /// Hook point for mm256_sub_pd, looked up with two v256 parameters.
            /// </summary>
            public static event hook_mm256_sub_pd mm256_sub_pd
            {
                // Attaches the handler to the static (v256, v256) overload found by name.
                add => HookEndpointManager.Add<hook_mm256_sub_pd>(
                    typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_sub_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value
                );
                // Detaches by repeating that lookup and passing the delegate to Remove.
                remove => HookEndpointManager.Remove<hook_mm256_sub_pd>(
                    typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_sub_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value
                );
            }

            /// <summary>
            /// Hook point for mm256_sub_ps, which differs from mm256_sub_pd only in the method
            /// name.
            /// </summary>
            public static event hook_mm256_sub_ps mm256_sub_ps
            {
                // The lookup uses both Public and NonPublic, so the match does not depend on the
                // method's access level.
                add => HookEndpointManager.Add<hook_mm256_sub_ps>(
                    typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_sub_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value
                );
                // Name and type list match the add accessor above.
                remove => HookEndpointManager.Remove<hook_mm256_sub_ps>(
                    typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_sub_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value
                );
            }

            /// <summary>
            /// Hook point for mm256_xor_pd, looked up with two v256 parameters.
            /// </summary>
            public static event hook_mm256_xor_pd mm256_xor_pd
            {
                // Registers the handler for the static mm256_xor_pd overload with parameters
                // (v256, v256).
                add => HookEndpointManager.Add<hook_mm256_xor_pd>(
                    typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_xor_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value
                );
                // Removal rebuilds the same reflection query rather than reusing a stored
                // MethodBase.
                remove => HookEndpointManager.Remove<hook_mm256_xor_pd>(
                    typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_xor_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value
                );
            }

            /// <summary>
            /// Hook point for mm256_xor_ps, with the same two-v256 lookup as mm256_xor_pd.
            /// </summary>
            public static event hook_mm256_xor_ps mm256_xor_ps
            {
                // Only the name string separates this lookup from the one above, so a typo in it
                // would silently retarget or break the hook.
                add => HookEndpointManager.Add<hook_mm256_xor_ps>(
                    typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_xor_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value
                );
                // Must mirror the add accessor's arguments exactly.
                remove => HookEndpointManager.Remove<hook_mm256_xor_ps>(
                    typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_xor_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value
                );
            }

            /// <summary>
            /// Hook point for cmp_pd. Unlike the mm256_ events, it is looked up with v128
            /// arguments, (v128, v128, int), and the search is still limited to the X86.Avx type.
            /// </summary>
            public static event hook_cmp_pd cmp_pd
            {
                // GetMethod searches typeof(X86.Avx), so methods with the same name declared on
                // other classes are not candidates even when their parameters match.
                add => HookEndpointManager.Add<hook_cmp_pd>(
                    typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("cmp_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value
                );
                // Uses the same v128-based type list as the add accessor; substituting v256 here
                // would resolve mm256-style signatures instead, or nothing.
                remove => HookEndpointManager.Remove<hook_cmp_pd>(
                    typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("cmp_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value
                );
            }

            /// <summary>
            /// Hook point for mm256_cmp_pd, the v256 form of the cmp_pd lookup with the same int
            /// third parameter.
            /// </summary>
            public static event hook_mm256_cmp_pd mm256_cmp_pd
            {
                // cmp_pd and this event differ in the name and in v128 versus v256 in the Type[].
                // Both must be right, because either one alone decides whether a method is found.
                add => HookEndpointManager.Add<hook_mm256_cmp_pd>(
                    typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_cmp_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256), typeof(int) }, null), value
                );
                // Same (v256, v256, int) lookup as the add accessor.
                remove => HookEndpointManager.Remove<hook_mm256_cmp_pd>(
                    typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_cmp_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256), typeof(int) }, null), value
                );
            }

            /// <summary>
            /// Hook point for cmp_ps, looked up with (v128, v128, int).
            /// </summary>
            public static event hook_cmp_ps cmp_ps
            {
                // Registers the handler for the v128 overload found on the Avx type.
                add => HookEndpointManager.Add<hook_cmp_ps>(
                    typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("cmp_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value
                );
                // Removal repeats that exact v128 lookup.
                remove => HookEndpointManager.Remove<hook_cmp_ps>(
                    typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("cmp_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value
                );
            }

            /// <summary>
            /// Hook point for mm256_cmp_ps, looked up with (v256, v256, int).
            /// </summary>
            public static event hook_mm256_cmp_ps mm256_cmp_ps
            {
                // The three-element Type[] keeps this lookup from matching any two-parameter
                // method of the same name.
                add => HookEndpointManager.Add<hook_mm256_cmp_ps>(
                    typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_cmp_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256), typeof(int) }, null), value
                );
                // Mirrors the add accessor's name and types.
                remove => HookEndpointManager.Remove<hook_mm256_cmp_ps>(
                    typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_cmp_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256), typeof(int) }, null), value
                );
            }

            /// <summary>
            /// Hook point for cmp_sd, with the same (v128, v128, int) lookup shape as cmp_pd and
            /// cmp_ps.
            /// </summary>
            public static event hook_cmp_sd cmp_sd
            {
                // Attaches the handler to the static cmp_sd method found on the Avx type.
                add => HookEndpointManager.Add<hook_cmp_sd>(
                    typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("cmp_sd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value
                );
                // Same lookup as the add accessor, passed to Remove.
                remove => HookEndpointManager.Remove<hook_cmp_sd>(
                    typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("cmp_sd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value
                );
            }

            /// <summary>
            /// Hook point for cmp_ss, also looked up with (v128, v128, int).
            /// </summary>
            public static event hook_cmp_ss cmp_ss
            {
                // Registers the handler for the static cmp_ss overload with the v128 signature.
                add => HookEndpointManager.Add<hook_cmp_ss>(
                    typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("cmp_ss", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value
                );
                // Repeats the lookup so that -= reaches the method that += hooked.
                remove => HookEndpointManager.Remove<hook_cmp_ss>(
                    typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("cmp_ss", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value
                );
            }

            /// <summary>
            /// Hook point for mm256_cvtepi32_pd, a single-parameter lookup whose one argument is a
            /// v128.
            /// </summary>
            public static event hook_mm256_cvtepi32_pd mm256_cvtepi32_pd
            {
                // The one-element Type[] holds v128, not v256. It must match the method's actual
                // parameter exactly, or GetMethod returns null.
                add => HookEndpointManager.Add<hook_mm256_cvtepi32_pd>(
                    typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_cvtepi32_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value
                );
                // Uses the same single v128 parameter as the add accessor.
                remove => HookEndpointManager.Remove<hook_mm256_cvtepi32_pd>(
                    typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_cvtepi32_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value
                );
            }

            /// <summary>
            /// Hook point for mm256_cvtepi32_ps, whose single parameter is looked up as v256. This
            /// is unlike mm256_cvtepi32_pd just above, so the two type lists cannot be copied
            /// between these events.
            /// </summary>
            public static event hook_mm256_cvtepi32_ps mm256_cvtepi32_ps
            {
                // Registers the handler for the one-argument v256 overload.
                add => HookEndpointManager.Add<hook_mm256_cvtepi32_ps>(
                    typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_cvtepi32_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256) }, null), value
                );
                // Removal mirrors the v256 single-parameter lookup.
                remove => HookEndpointManager.Remove<hook_mm256_cvtepi32_ps>(
                    typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_cvtepi32_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256) }, null), value
                );
            }

            /// <summary>
            /// Hook point for mm256_cvtpd_ps, looked up with one v256 parameter.
            /// </summary>
            public static event hook_mm256_cvtpd_ps mm256_cvtpd_ps
            {
                // Attaches the handler to the static method matching that single v256 parameter.
                add => HookEndpointManager.Add<hook_mm256_cvtpd_ps>(
                    typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_cvtpd_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256) }, null), value
                );
                // Same lookup as the add accessor.
                remove => HookEndpointManager.Remove<hook_mm256_cvtpd_ps>(
                    typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_cvtpd_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256) }, null), value
                );
            }

            /// <summary>
            /// Hook point for mm256_cvtps_epi32, looked up with one v256 parameter.
            /// </summary>
            public static event hook_mm256_cvtps_epi32 mm256_cvtps_epi32
            {
                // Registers the handler for the single-v256 overload of this name.
                add => HookEndpointManager.Add<hook_mm256_cvtps_epi32>(
                    typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_cvtps_epi32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256) }, null), value
                );
                // Repeats the add accessor's lookup for removal.
                remove => HookEndpointManager.Remove<hook_mm256_cvtps_epi32>(
                    typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_cvtps_epi32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256) }, null), value
                );
            }

            /// <summary>
            /// Hook point for mm256_cvtps_pd, whose single parameter is looked up as v128, as with
            /// mm256_cvtepi32_pd.
            /// </summary>
            public static event hook_mm256_cvtps_pd mm256_cvtps_pd
            {
                // The v128 in the Type[] decides which overload is hooked; using v256 here would
                // miss a method that takes v128.
                add => HookEndpointManager.Add<hook_mm256_cvtps_pd>(
                    typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_cvtps_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value
                );
                // Mirrors the v128 lookup of the add accessor.
                remove => HookEndpointManager.Remove<hook_mm256_cvtps_pd>(
                    typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_cvtps_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value
                );
            }

            /// <summary>
            /// Hook point for mm256_cvttpd_epi32, looked up with one v256 parameter. Its name
            /// differs from mm256_cvtpd_epi32 below by a single extra letter, so the two strings
            /// must be kept distinct.
            /// </summary>
            public static event hook_mm256_cvttpd_epi32 mm256_cvttpd_epi32
            {
                // Registers the handler for the method whose name contains cvttpd, not cvtpd.
                add => HookEndpointManager.Add<hook_mm256_cvttpd_epi32>(
                    typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_cvttpd_epi32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256) }, null), value
                );
                // Removal must use the same cvttpd spelling as the add accessor.
                remove => HookEndpointManager.Remove<hook_mm256_cvttpd_epi32>(
                    typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_cvttpd_epi32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256) }, null), value
                );
            }

            /// <summary>
            /// Hook point for mm256_cvtpd_epi32, looked up with one v256 parameter; see the naming
            /// note on the event above.
            /// </summary>
            public static event hook_mm256_cvtpd_epi32 mm256_cvtpd_epi32
            {
                // Attaches the handler to the single-v256 method named with cvtpd.
                add => HookEndpointManager.Add<hook_mm256_cvtpd_epi32>(
                    typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_cvtpd_epi32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256) }, null), value
                );
                // Repeats that lookup and passes the delegate to Remove.
                remove => HookEndpointManager.Remove<hook_mm256_cvtpd_epi32>(
                    typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_cvtpd_epi32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256) }, null), value
                );
            }
        }
    }
}
