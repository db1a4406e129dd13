/*
 * Exposes C# events that attach and detach MonoMod hooks on static methods of Unity Burst's
 * X86.Avx class. Each add accessor finds the target method by reflection, using its name, static
 * binding flags that include non-public members, and an exact parameter-type array. It then hands
 * that MethodInfo and the subscribed delegate to HookEndpointManager.Add. Each remove accessor
 * repeats the identical lookup and passes the same pair to HookEndpointManager.Remove. No state is
 * held in this file; all registration is kept by HookEndpointManager.
 */
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Unity.Burst.Intrinsics
{
    public static partial class X86
    {
        public static unsafe partial class Avx
        {
            /// <summary>
            /// Subscribing with a handler of type hook_mm256_maskstore_ps targets the overload
            /// taking a pointer followed by two v256 values. GetMethod compares parameter types
            /// position by position, so the order void*, v256, v256 in the array must match the
            /// target exactly.
            /// </summary>
            public static event hook_mm256_maskstore_ps mm256_maskstore_ps
            {
                // Runs on `Avx.mm256_maskstore_ps += handler`. The compiler supplies the handler
                // as `value`, already checked against the hook_mm256_maskstore_ps delegate type.
                add
                {
                    // The global:: prefix is needed because this code sits inside namespace
                    // On.Unity.Burst.Intrinsics. Without it, Unity.Burst.Intrinsics.X86.Avx would
                    // bind to this On class instead of the Burst target. typeof(void*) compiles
                    // only because the enclosing class is unsafe. The two null arguments select
                    // the default binder and no parameter modifiers.
                    HookEndpointManager.Add<hook_mm256_maskstore_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_maskstore_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(void*), typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                }
                // Runs on `-=`. It performs the same lookup as add so that Remove receives an
                // equal MethodInfo, and it passes along the delegate being unsubscribed.
                remove
                {
                    // If the name or type array here drifted from the add accessor, Remove would
                    // address a different method, or null, rather than the one the handler was
                    // attached to.
                    HookEndpointManager.Remove<hook_mm256_maskstore_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_maskstore_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(void*), typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                }
            }

            /// <summary>
            /// The lookup for this hook uses a single v256 parameter. A same-named overload with
            /// any other parameter list would not be selected.
            /// </summary>
            public static event hook_mm256_movehdup_ps mm256_movehdup_ps
            {
                add
                {
                    // GetMethod does not match on return type, so only the name and the
                    // one-element type array decide which method is hooked.
                    HookEndpointManager.Add<hook_mm256_movehdup_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_movehdup_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                }
                remove
                {
                    // Mirrors the add lookup exactly so the detach targets the same MethodInfo.
                    HookEndpointManager.Remove<hook_mm256_movehdup_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_movehdup_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                }
            }

            /// <summary>
            /// Shares the one-v256 signature with the previous event, so only the name string tells
            /// the two lookups apart. Because BindingFlags.IgnoreCase is absent, the name must
            /// match in exact case.
            /// </summary>
            public static event hook_mm256_moveldup_ps mm256_moveldup_ps
            {
                add
                {
                    // Public | NonPublic lets the lookup succeed whatever the target's visibility.
                    // Static restricts it to static methods, which suits Avx as a static class.
                    HookEndpointManager.Add<hook_mm256_moveldup_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_moveldup_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_mm256_moveldup_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_moveldup_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                }
            }

            /// <summary>
            /// This is a single-v256 lookup like the two events before it, here keyed by the _pd
            /// name.
            /// </summary>
            public static event hook_mm256_movedup_pd mm256_movedup_pd
            {
                add
                {
                    // When no static method with this name and signature exists, GetMethod returns
                    // null, and that null is what reaches HookEndpointManager.Add.
                    HookEndpointManager.Add<hook_mm256_movedup_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_movedup_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_mm256_movedup_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_movedup_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                }
            }

            /// <summary>
            /// This is the only event in this group whose lookup uses one pointer parameter and no
            /// v256.
            /// </summary>
            public static event hook_mm256_lddqu_si256 mm256_lddqu_si256
            {
                add
                {
                    // The one-element array holds typeof(void*). An overload taking a typed
                    // pointer or a v256 would not match it.
                    HookEndpointManager.Add<hook_mm256_lddqu_si256>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_lddqu_si256", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(void*) }, null), value);
                }
                remove
                {
                    // The remove side repeats the identical void* signature used by add.
                    HookEndpointManager.Remove<hook_mm256_lddqu_si256>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_lddqu_si256", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(void*) }, null), value);
                }
            }

            /// <summary>
            /// This is the first of three events resolved with the signature (void*, v256). Each is
            /// told apart from the others only by its name string.
            /// </summary>
            public static event hook_mm256_stream_si256 mm256_stream_si256
            {
                add
                {
                    // The pointer comes first and the v256 second. Swapping the array entries
                    // would make the lookup miss.
                    HookEndpointManager.Add<hook_mm256_stream_si256>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_stream_si256", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(void*), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                }
                remove
                {
                    // The lookup is repeated on each unsubscribe rather than cached, so every
                    // remove pays the reflection cost again.
                    HookEndpointManager.Remove<hook_mm256_stream_si256>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_stream_si256", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(void*), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                }
            }

            /// <summary>
            /// This uses the same (void*, v256) lookup as mm256_stream_si256, under a different
            /// method name.
            /// </summary>
            public static event hook_mm256_stream_pd mm256_stream_pd
            {
                add
                {
                    // The generic argument hook_mm256_stream_pd must equal the event's delegate
                    // type so HookEndpointManager receives a delegate of the expected kind.
                    HookEndpointManager.Add<hook_mm256_stream_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_stream_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(void*), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_mm256_stream_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_stream_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(void*), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                }
            }

            /// <summary>
            /// This is the last of the (void*, v256) lookups in this file.
            /// </summary>
            public static event hook_mm256_stream_ps mm256_stream_ps
            {
                add
                {
                    // The handler is attached to the method found here. The delegate instance
                    // itself is what Remove later uses to detach it.
                    HookEndpointManager.Add<hook_mm256_stream_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_stream_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(void*), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_mm256_stream_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_stream_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(void*), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                }
            }

            /// <summary>
            /// The following four events all resolve a method taking exactly one v256.
            /// </summary>
            public static event hook_mm256_rcp_ps mm256_rcp_ps
            {
                add
                {
                    // This passes the same flags, binder and modifiers as every other accessor in
                    // this class. Only the name and the type array vary.
                    HookEndpointManager.Add<hook_mm256_rcp_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_rcp_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_mm256_rcp_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_rcp_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                }
            }

            /// <summary>
            /// This is another single-v256 lookup, distinguished by its name alone.
            /// </summary>
            public static event hook_mm256_rsqrt_ps mm256_rsqrt_ps
            {
                add
                {
                    // Subscribers attach through `+=`, which routes here. Direct assignment to the
                    // event is not allowed outside the declaring class.
                    HookEndpointManager.Add<hook_mm256_rsqrt_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_rsqrt_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_mm256_rsqrt_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_rsqrt_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                }
            }

            /// <summary>
            /// The _pd and _ps variants below share one signature and differ only in the method
            /// name passed to GetMethod.
            /// </summary>
            public static event hook_mm256_sqrt_pd mm256_sqrt_pd
            {
                add
                {
                    // Resolves the static method mm256_sqrt_pd(v256) and registers the handler
                    // against it.
                    HookEndpointManager.Add<hook_mm256_sqrt_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_sqrt_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_mm256_sqrt_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_sqrt_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                }
            }

            /// <summary>
            /// This lookup is identical to the previous event apart from the name string.
            /// </summary>
            public static event hook_mm256_sqrt_ps mm256_sqrt_ps
            {
                add
                {
                    // A misspelled name here would make GetMethod return null rather than fall
                    // back to a similar method.
                    HookEndpointManager.Add<hook_mm256_sqrt_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_sqrt_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_mm256_sqrt_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_sqrt_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                }
            }

            /// <summary>
            /// This lookup takes a second, int parameter, so the type array has two entries: v256
            /// then int. A one-parameter overload of the same name would not be chosen.
            /// </summary>
            public static event hook_mm256_round_pd mm256_round_pd
            {
                add
                {
                    // Both entries are required. Dropping typeof(int) would make this lookup
                    // search for a different, single-argument signature.
                    HookEndpointManager.Add<hook_mm256_round_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_round_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(int) }, null), value);
                }
                remove
                {
                    // The remove side carries the int entry too, keeping its signature identical
                    // to add.
                    HookEndpointManager.Remove<hook_mm256_round_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_round_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// This is back to a single v256. It contrasts with mm256_round_pd just above, whose
            /// lookup also requires an int.
            /// </summary>
            public static event hook_mm256_ceil_pd mm256_ceil_pd
            {
                add
                {
                    // It registers against mm256_ceil_pd(v256) only.
                    HookEndpointManager.Add<hook_mm256_ceil_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_ceil_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_mm256_ceil_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_ceil_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                }
            }

            /// <summary>
            /// This is the second single-argument lookup in this block, keyed by the floor name.
            /// </summary>
            public static event hook_mm256_floor_pd mm256_floor_pd
            {
                add
                {
                    // Each event addresses exactly one method, so hooking both ceil and floor
                    // takes two separate subscriptions.
                    HookEndpointManager.Add<hook_mm256_floor_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_floor_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_mm256_floor_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_floor_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                }
            }

            /// <summary>
            /// This is the _ps counterpart of mm256_round_pd and uses the same two-entry (v256,
            /// int) type array.
            /// </summary>
            public static event hook_mm256_round_ps mm256_round_ps
            {
                add
                {
                    // Keeping typeof(int) as the second entry makes the lookup pick the
                    // two-parameter method.
                    HookEndpointManager.Add<hook_mm256_round_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_round_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(int) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_mm256_round_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_round_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// This resolves a single-v256 method named mm256_ceil_ps.
            /// </summary>
            public static event hook_mm256_ceil_ps mm256_ceil_ps
            {
                add
                {
                    HookEndpointManager.Add<hook_mm256_ceil_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_ceil_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_mm256_ceil_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_ceil_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                }
            }

            /// <summary>
            /// This is a single-v256 lookup and the last of the one-argument methods hooked in this
            /// file.
            /// </summary>
            public static event hook_mm256_floor_ps mm256_floor_ps
            {
                add
                {
                    HookEndpointManager.Add<hook_mm256_floor_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_floor_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_mm256_floor_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_floor_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                }
            }

            /// <summary>
            /// The remaining events all resolve methods taking two v256 parameters. Because both
            /// entries share one type, only the name string tells these lookups apart.
            /// </summary>
            public static event hook_mm256_unpackhi_pd mm256_unpackhi_pd
            {
                add
                {
                    // With two identical parameter types, ordering cannot cause a mismatch here.
                    // The name still has to match exactly.
                    HookEndpointManager.Add<hook_mm256_unpackhi_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_unpackhi_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_mm256_unpackhi_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_unpackhi_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                }
            }

            /// <summary>
            /// This uses the same (v256, v256) signature as the event above, under the lo name.
            /// </summary>
            public static event hook_mm256_unpacklo_pd mm256_unpacklo_pd
            {
                add
                {
                    HookEndpointManager.Add<hook_mm256_unpacklo_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_unpacklo_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_mm256_unpacklo_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_unpacklo_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                }
            }

            /// <summary>
            /// This is a (v256, v256) lookup for the _ps variant.
            /// </summary>
            public static event hook_mm256_unpackhi_ps mm256_unpackhi_ps
            {
                add
                {
                    HookEndpointManager.Add<hook_mm256_unpackhi_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_unpackhi_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_mm256_unpackhi_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_unpackhi_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                }
            }

            /// <summary>
            /// This is a (v256, v256) lookup, keyed by mm256_unpacklo_ps.
            /// </summary>
            public static event hook_mm256_unpacklo_ps mm256_unpacklo_ps
            {
                add
                {
                    HookEndpointManager.Add<hook_mm256_unpacklo_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_unpacklo_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_mm256_unpacklo_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_unpacklo_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                }
            }

            /// <summary>
            /// The test events resolve (v256, v256) methods. Whatever they return plays no part in
            /// the lookup, because GetMethod ignores return types.
            /// </summary>
            public static event hook_mm256_testz_si256 mm256_testz_si256
            {
                add
                {
                    // The handler is registered against mm256_testz_si256(v256, v256).
                    HookEndpointManager.Add<hook_mm256_testz_si256>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_testz_si256", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_mm256_testz_si256>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_testz_si256", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                }
            }

            /// <summary>
            /// This uses the same two-v256 signature, distinguished from testz by name.
            /// </summary>
            public static event hook_mm256_testc_si256 mm256_testc_si256
            {
                add
                {
                    HookEndpointManager.Add<hook_mm256_testc_si256>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_testc_si256", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_mm256_testc_si256>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_testc_si256", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                }
            }

            /// <summary>
            /// This is another (v256, v256) lookup, keyed by mm256_testnzc_si256.
            /// </summary>
            public static event hook_mm256_testnzc_si256 mm256_testnzc_si256
            {
                add
                {
                    HookEndpointManager.Add<hook_mm256_testnzc_si256>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_testnzc_si256", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_mm256_testnzc_si256>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_testnzc_si256", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                }
            }

            /// <summary>
            /// This is the final event in this file. It takes the same two-v256 signature as the
            /// si256 test events, but under a _pd name.
            /// </summary>
            public static event hook_mm256_testz_pd mm256_testz_pd
            {
                add
                {
                    // It registers against mm256_testz_pd(v256, v256).
                    HookEndpointManager.Add<hook_mm256_testz_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_testz_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                }
                remove
                {
                    // The remove side mirrors the add lookup so that the detach addresses the same
                    // method.
                    HookEndpointManager.Remove<hook_mm256_testz_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_testz_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                }
            }

        }
    }
}
