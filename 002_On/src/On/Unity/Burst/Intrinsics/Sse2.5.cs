/*
 * Lets callers attach and detach MonoMod detour hooks on static methods of
 * Unity.Burst.Intrinsics.X86.Sse2: the unpackhi and unpacklo family, scalar and packed double
 * arithmetic such as add_sd and mul_pd, and the packed double bitwise operations and_pd, andnot_pd
 * and or_pd. Each event's add accessor finds its target method by reflection, using the method
 * name and an exact list of v128 parameter types. It then passes that MethodInfo and the
 * subscribed delegate to HookEndpointManager.Add. The remove accessor repeats the same lookup and
 * calls HookEndpointManager.Remove. No state is kept in these classes; any record of active hooks
 * is held by HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Unity.Burst.Intrinsics
{

    public static partial class X86
    {
        public static partial class Sse2
        {
            /// <summary>
            /// Subscribing with += runs the add accessor below, which hooks Sse2.unpackhi_epi8;
            /// unsubscribing with -= runs the remove accessor, which undoes it for the same
            /// delegate instance.
            /// </summary>
            public static event hook_unpackhi_epi8 unpackhi_epi8
            {
                // The target is looked up again on every subscription rather than cached, so each
                // += pays for one reflection call.
                add
                {
                    // Public | NonPublic | Static limits the search to static methods of either
                    // visibility, and the type array (v128, v128) picks the overload whose
                    // parameters are exactly those two types in that order. With name
                    // "unpackhi_epi8" and types [v128, v128], a one-argument overload of the same
                    // name would not match. If nothing matches, GetMethod returns null.
                    var MethodInfo_OnTarget = typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("unpackhi_epi8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null);
                    // The generic argument is the hook delegate type for this event, so the hook's
                    // signature is checked at compile time against that type.
                    HookEndpointManager.Add<hook_unpackhi_epi8>(MethodInfo_OnTarget, value);
                }
                // The lookup here must stay identical to the one in add; if the name or parameter
                // types differed, Remove would be handed a different method from the one the hook
                // was added to.
                remove
                {
                    // Repeats the add accessor's lookup so that both accessors resolve the same
                    // MethodInfo.
                    var MethodInfo_OnTarget = typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("unpackhi_epi8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null);
                    // Passes the same delegate that was subscribed, which is how the hook manager
                    // can tell which hook to remove.
                    HookEndpointManager.Remove<hook_unpackhi_epi8>(MethodInfo_OnTarget, value);
                }
            }
            /// <summary>
            /// Same pattern as unpackhi_epi8, aimed at Sse2.unpackhi_epi16 with two v128
            /// parameters.
            /// </summary>
            public static event hook_unpackhi_epi16 unpackhi_epi16
            {
                add
                {
                    // Only the method name string differs from the lookup above; the binding flags
                    // and the (v128, v128) signature are the same.
                    var MethodInfo_OnTarget = typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("unpackhi_epi16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null);
                    HookEndpointManager.Add<hook_unpackhi_epi16>(MethodInfo_OnTarget, value);
                }
                remove
                {
                    // Must match the add lookup exactly so that unsubscribing reaches the hooked
                    // method.
                    var MethodInfo_OnTarget = typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("unpackhi_epi16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null);
                    HookEndpointManager.Remove<hook_unpackhi_epi16>(MethodInfo_OnTarget, value);
                }
            }
            /// <summary>
            /// Hooks Sse2.unpackhi_epi32; the accessors differ from the events above only in the
            /// method name and the delegate type.
            /// </summary>
            public static event hook_unpackhi_epi32 unpackhi_epi32
            {
                add
                {
                    // The name string is the only link to the target, so renaming the event does
                    // not change which method is hooked, but changing this string does.
                    var MethodInfo_OnTarget = typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("unpackhi_epi32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null);
                    HookEndpointManager.Add<hook_unpackhi_epi32>(MethodInfo_OnTarget, value);
                }
                remove
                {
                    var MethodInfo_OnTarget = typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("unpackhi_epi32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null);
                    HookEndpointManager.Remove<hook_unpackhi_epi32>(MethodInfo_OnTarget, value);
                }
            }
            /// <summary>
            /// Hooks Sse2.unpackhi_epi64, resolved with the same static, two-v128 signature.
            /// </summary>
            public static event hook_unpackhi_epi64 unpackhi_epi64
            {
                add
                {
                    var MethodInfo_OnTarget = typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("unpackhi_epi64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null);
                    // Registers the subscriber against the resolved unpackhi_epi64 MethodInfo.
                    HookEndpointManager.Add<hook_unpackhi_epi64>(MethodInfo_OnTarget, value);
                }
                remove
                {
                    var MethodInfo_OnTarget = typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("unpackhi_epi64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null);
                    // Removes the subscriber from the same MethodInfo that the add accessor
                    // resolved.
                    HookEndpointManager.Remove<hook_unpackhi_epi64>(MethodInfo_OnTarget, value);
                }
            }
            /// <summary>
            /// Hooks Sse2.unpacklo_epi8, the first of the unpacklo events; each uses the same
            /// (v128, v128) lookup as the unpackhi events.
            /// </summary>
            public static event hook_unpacklo_epi8 unpacklo_epi8
            {
                add
                {
                    // Resolving by both name and parameter types means an added overload of
                    // unpacklo_epi8 with other parameters would not change which method is hooked.
                    var MethodInfo_OnTarget = typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("unpacklo_epi8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null);
                    HookEndpointManager.Add<hook_unpacklo_epi8>(MethodInfo_OnTarget, value);
                }
                remove
                {
                    // Mirrors the add lookup above.
                    var MethodInfo_OnTarget = typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("unpacklo_epi8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null);
                    HookEndpointManager.Remove<hook_unpacklo_epi8>(MethodInfo_OnTarget, value);
                }
            }
            /// <summary>
            /// Hooks Sse2.unpacklo_epi16 with the same two-argument signature.
            /// </summary>
            public static event hook_unpacklo_epi16 unpacklo_epi16
            {
                add
                {
                    var MethodInfo_OnTarget = typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("unpacklo_epi16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null);
                    // Adds the hook; the delegate type argument must match the event type, or the
                    // call would not compile.
                    HookEndpointManager.Add<hook_unpacklo_epi16>(MethodInfo_OnTarget, value);
                }
                remove
                {
                    var MethodInfo_OnTarget = typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("unpacklo_epi16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null);
                    // Uses the same delegate type argument as the add accessor.
                    HookEndpointManager.Remove<hook_unpacklo_epi16>(MethodInfo_OnTarget, value);
                }
            }
            /// <summary>
            /// Hooks Sse2.unpacklo_epi32.
            /// </summary>
            public static event hook_unpacklo_epi32 unpacklo_epi32
            {
                add
                {
                    // Same binding flags and (v128, v128) parameter list as every other
                    // two-argument event in this class.
                    var MethodInfo_OnTarget = typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("unpacklo_epi32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null);
                    HookEndpointManager.Add<hook_unpacklo_epi32>(MethodInfo_OnTarget, value);
                }
                remove
                {
                    var MethodInfo_OnTarget = typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("unpacklo_epi32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null);
                    HookEndpointManager.Remove<hook_unpacklo_epi32>(MethodInfo_OnTarget, value);
                }
            }
            /// <summary>
            /// Hooks Sse2.unpacklo_epi64, the last of the unpack events.
            /// </summary>
            public static event hook_unpacklo_epi64 unpacklo_epi64
            {
                add
                {
                    var MethodInfo_OnTarget = typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("unpacklo_epi64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null);
                    // Registers the hook on the unpacklo_epi64 MethodInfo.
                    HookEndpointManager.Add<hook_unpacklo_epi64>(MethodInfo_OnTarget, value);
                }
                remove
                {
                    var MethodInfo_OnTarget = typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("unpacklo_epi64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null);
                    // Removes the hook that the matching add registered.
                    HookEndpointManager.Remove<hook_unpacklo_epi64>(MethodInfo_OnTarget, value);
                }
            }
            /// <summary>
            /// Hooks Sse2.add_sd. The scalar (_sd) and packed (_pd) double events that follow are
            /// resolved with the same two-v128 lookup, except sqrt_pd.
            /// </summary>
            public static event hook_add_sd add_sd
            {
                add
                {
                    // Looks up "add_sd" among static methods taking (v128, v128); the name alone
                    // is not used, so a same-named overload with a different parameter list is
                    // ignored.
                    var MethodInfo_OnTarget = typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("add_sd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null);
                    HookEndpointManager.Add<hook_add_sd>(MethodInfo_OnTarget, value);
                }
                remove
                {
                    // Same lookup as in add, so unsubscribing reaches the hooked add_sd.
                    var MethodInfo_OnTarget = typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("add_sd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null);
                    HookEndpointManager.Remove<hook_add_sd>(MethodInfo_OnTarget, value);
                }
            }
            /// <summary>
            /// Hooks Sse2.add_pd, resolved exactly like add_sd apart from the name.
            /// </summary>
            public static event hook_add_pd add_pd
            {
                add
                {
                    var MethodInfo_OnTarget = typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("add_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null);
                    // Hands the add_pd MethodInfo and the subscriber to the hook manager.
                    HookEndpointManager.Add<hook_add_pd>(MethodInfo_OnTarget, value);
                }
                remove
                {
                    var MethodInfo_OnTarget = typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("add_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null);
                    HookEndpointManager.Remove<hook_add_pd>(MethodInfo_OnTarget, value);
                }
            }
            /// <summary>
            /// Hooks Sse2.div_sd with the two-v128 signature.
            /// </summary>
            public static event hook_div_sd div_sd
            {
                add
                {
                    var MethodInfo_OnTarget = typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("div_sd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null);
                    // Registers the hook for div_sd.
                    HookEndpointManager.Add<hook_div_sd>(MethodInfo_OnTarget, value);
                }
                remove
                {
                    var MethodInfo_OnTarget = typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("div_sd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null);
                    HookEndpointManager.Remove<hook_div_sd>(MethodInfo_OnTarget, value);
                }
            }
            /// <summary>
            /// Hooks Sse2.div_pd.
            /// </summary>
            public static event hook_div_pd div_pd
            {
                add
                {
                    var MethodInfo_OnTarget = typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("div_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null);
                    // Registers the hook for div_pd under its own delegate type.
                    HookEndpointManager.Add<hook_div_pd>(MethodInfo_OnTarget, value);
                }
                remove
                {
                    var MethodInfo_OnTarget = typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("div_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null);
                    HookEndpointManager.Remove<hook_div_pd>(MethodInfo_OnTarget, value);
                }
            }
            /// <summary>
            /// Hooks Sse2.max_sd.
            /// </summary>
            public static event hook_max_sd max_sd
            {
                add
                {
                    // Resolves max_sd with the same flags and parameter array as the other binary
                    // operations.
                    var MethodInfo_OnTarget = typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("max_sd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null);
                    HookEndpointManager.Add<hook_max_sd>(MethodInfo_OnTarget, value);
                }
                remove
                {
                    var MethodInfo_OnTarget = typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("max_sd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null);
                    HookEndpointManager.Remove<hook_max_sd>(MethodInfo_OnTarget, value);
                }
            }
            /// <summary>
            /// Hooks Sse2.max_pd.
            /// </summary>
            public static event hook_max_pd max_pd
            {
                add
                {
                    var MethodInfo_OnTarget = typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("max_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null);
                    // Registers the subscriber on the max_pd method.
                    HookEndpointManager.Add<hook_max_pd>(MethodInfo_OnTarget, value);
                }
                remove
                {
                    var MethodInfo_OnTarget = typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("max_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null);
                    HookEndpointManager.Remove<hook_max_pd>(MethodInfo_OnTarget, value);
                }
            }
            /// <summary>
            /// Hooks Sse2.min_sd.
            /// </summary>
            public static event hook_min_sd min_sd
            {
                add
                {
                    var MethodInfo_OnTarget = typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("min_sd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null);
                    // Registers the subscriber on the min_sd method.
                    HookEndpointManager.Add<hook_min_sd>(MethodInfo_OnTarget, value);
                }
                remove
                {
                    var MethodInfo_OnTarget = typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("min_sd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null);
                    HookEndpointManager.Remove<hook_min_sd>(MethodInfo_OnTarget, value);
                }
            }
            /// <summary>
            /// Hooks Sse2.min_pd.
            /// </summary>
            public static event hook_min_pd min_pd
            {
                add
                {
                    var MethodInfo_OnTarget = typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("min_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null);
                    // Registers the subscriber on the min_pd method.
                    HookEndpointManager.Add<hook_min_pd>(MethodInfo_OnTarget, value);
                }
                remove
                {
                    var MethodInfo_OnTarget = typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("min_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null);
                    HookEndpointManager.Remove<hook_min_pd>(MethodInfo_OnTarget, value);
                }
            }
            /// <summary>
            /// Hooks Sse2.mul_sd.
            /// </summary>
            public static event hook_mul_sd mul_sd
            {
                add
                {
                    var MethodInfo_OnTarget = typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("mul_sd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null);
                    // Registers the subscriber on the mul_sd method.
                    HookEndpointManager.Add<hook_mul_sd>(MethodInfo_OnTarget, value);
                }
                remove
                {
                    var MethodInfo_OnTarget = typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("mul_sd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null);
                    HookEndpointManager.Remove<hook_mul_sd>(MethodInfo_OnTarget, value);
                }
            }
            /// <summary>
            /// Hooks Sse2.mul_pd.
            /// </summary>
            public static event hook_mul_pd mul_pd
            {
                add
                {
                    var MethodInfo_OnTarget = typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("mul_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null);
                    // Registers the subscriber on the mul_pd method.
                    HookEndpointManager.Add<hook_mul_pd>(MethodInfo_OnTarget, value);
                }
                remove
                {
                    var MethodInfo_OnTarget = typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("mul_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null);
                    HookEndpointManager.Remove<hook_mul_pd>(MethodInfo_OnTarget, value);
                }
            }
            /// <summary>
            /// Hooks Sse2.sqrt_sd, which is looked up with two v128 parameters, unlike sqrt_pd
            /// below.
            /// </summary>
            public static event hook_sqrt_sd sqrt_sd
            {
                add
                {
                    // The parameter array here has two entries, so only a sqrt_sd overload taking
                    // (v128, v128) is matched.
                    var MethodInfo_OnTarget = typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("sqrt_sd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null);
                    HookEndpointManager.Add<hook_sqrt_sd>(MethodInfo_OnTarget, value);
                }
                remove
                {
                    var MethodInfo_OnTarget = typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("sqrt_sd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null);
                    HookEndpointManager.Remove<hook_sqrt_sd>(MethodInfo_OnTarget, value);
                }
            }
            /// <summary>
            /// Hooks Sse2.sqrt_pd, the only event in this class whose target is looked up with a
            /// single parameter.
            /// </summary>
            public static event hook_sqrt_pd sqrt_pd
            {
                add
                {
                    // The type array holds just one v128, so GetMethod matches a sqrt_pd overload
                    // taking exactly one v128. A two-argument sqrt_pd would not be selected, and
                    // copying the two-element array from neighbouring events would change the
                    // target or leave it unresolved.
                    var MethodInfo_OnTarget = typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("sqrt_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null);
                    HookEndpointManager.Add<hook_sqrt_pd>(MethodInfo_OnTarget, value);
                }
                remove
                {
                    // Keeps the same single-v128 parameter array as the add accessor; if the
                    // arrays differed, add and remove would resolve different methods.
                    var MethodInfo_OnTarget = typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("sqrt_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null);
                    HookEndpointManager.Remove<hook_sqrt_pd>(MethodInfo_OnTarget, value);
                }
            }
            /// <summary>
            /// Hooks Sse2.sub_sd, back to the two-v128 signature.
            /// </summary>
            public static event hook_sub_sd sub_sd
            {
                add
                {
                    var MethodInfo_OnTarget = typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("sub_sd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null);
                    // Registers the subscriber on the sub_sd method.
                    HookEndpointManager.Add<hook_sub_sd>(MethodInfo_OnTarget, value);
                }
                remove
                {
                    var MethodInfo_OnTarget = typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("sub_sd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null);
                    HookEndpointManager.Remove<hook_sub_sd>(MethodInfo_OnTarget, value);
                }
            }
            /// <summary>
            /// Hooks Sse2.sub_pd.
            /// </summary>
            public static event hook_sub_pd sub_pd
            {
                add
                {
                    var MethodInfo_OnTarget = typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("sub_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null);
                    // Registers the subscriber on the sub_pd method.
                    HookEndpointManager.Add<hook_sub_pd>(MethodInfo_OnTarget, value);
                }
                remove
                {
                    var MethodInfo_OnTarget = typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("sub_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null);
                    HookEndpointManager.Remove<hook_sub_pd>(MethodInfo_OnTarget, value);
                }
            }
            /// <summary>
            /// Hooks Sse2.and_pd, the first of the packed double bitwise events, resolved with
            /// (v128, v128).
            /// </summary>
            public static event hook_and_pd and_pd
            {
                add
                {
                    var MethodInfo_OnTarget = typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("and_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null);
                    // Registers the subscriber on the and_pd method.
                    HookEndpointManager.Add<hook_and_pd>(MethodInfo_OnTarget, value);
                }
                remove
                {
                    var MethodInfo_OnTarget = typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("and_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null);
                    HookEndpointManager.Remove<hook_and_pd>(MethodInfo_OnTarget, value);
                }
            }
            /// <summary>
            /// Hooks Sse2.andnot_pd with the same two-argument lookup.
            /// </summary>
            public static event hook_andnot_pd andnot_pd
            {
                add
                {
                    var MethodInfo_OnTarget = typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("andnot_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null);
                    // Registers the subscriber on the andnot_pd method.
                    HookEndpointManager.Add<hook_andnot_pd>(MethodInfo_OnTarget, value);
                }
                remove
                {
                    var MethodInfo_OnTarget = typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("andnot_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null);
                    // Removes the subscriber from andnot_pd; it must be the same delegate instance
                    // that was added.
                    HookEndpointManager.Remove<hook_andnot_pd>(MethodInfo_OnTarget, value);
                }
            }
            /// <summary>
            /// Hooks Sse2.or_pd, the last event in this class.
            /// </summary>
            public static event hook_or_pd or_pd
            {
                add
                {
                    // Resolves or_pd with the same static, two-v128 lookup as the other bitwise
                    // events.
                    var MethodInfo_OnTarget = typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("or_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null);
                    HookEndpointManager.Add<hook_or_pd>(MethodInfo_OnTarget, value);
                }
                remove
                {
                    var MethodInfo_OnTarget = typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("or_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null);
                    // Removes the or_pd hook using the MethodInfo that was just resolved again.
                    HookEndpointManager.Remove<hook_or_pd>(MethodInfo_OnTarget, value);
                }
            }
        }
    }
}
