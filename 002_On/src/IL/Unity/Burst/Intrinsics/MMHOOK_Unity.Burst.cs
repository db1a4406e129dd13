/*
 * Exposes one public static event per Burst X86 Avx method, letting callers attach IL manipulators
 * to those methods. Subscribing an ILContext.Manipulator looks up the target MethodInfo by
 * reflection, by exact name and parameter types, and passes it with the manipulator to
 * HookEndpointManager.Modify. Unsubscribing repeats the same lookup and calls Unmodify. The events
 * have no backing fields, so all registration state lives in HookEndpointManager, not here. Each
 * event's generic argument is the delegate type of the same-named hook in the On namespace,
 * aliased as OnAvx, which pairs the IL event with its On counterpart.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using AvxMethods = Unity.Burst.Intrinsics.X86.Avx;
using OnAvx = On.Unity.Burst.Intrinsics.X86.Avx;
using Vec128 = Unity.Burst.Intrinsics.v128;
using Vec256 = Unity.Burst.Intrinsics.v256;

namespace IL.Unity.Burst.Intrinsics {
    public static partial class X86 {
        public static unsafe partial class Avx {

            /// <summary>
            /// Every event below follows this shape. Custom add and remove accessors replace the
            /// compiler-made backing field, so the event cannot be raised or inspected here; it
            /// only forwards the handler. The name string, the Type[] signature and the OnAvx
            /// delegate type must all describe the same method, or the lookup or the pairing will
            /// not line up.
            /// </summary>
            public static event ILContext.Manipulator mm256_maskload_pd {
                // GetMethod with a null binder and a Type[] matches only an overload whose
                // parameters are exactly (void*, v256). The flags search both public and
                // non-public static members. If nothing matches, GetMethod returns null, and that
                // null is what gets passed on to Modify.
                add { HookEndpointManager.Modify<OnAvx.hook_mm256_maskload_pd>(typeof(AvxMethods).GetMethod("mm256_maskload_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(void*), typeof(Vec256) }, null), value); }
                // Remove does a fresh reflection lookup instead of reusing the one from add, so
                // the name and Type[] here must stay identical to those in add. The manipulator
                // passed should be the same delegate instance that was added, so
                // HookEndpointManager can match it.
                remove { HookEndpointManager.Unmodify<OnAvx.hook_mm256_maskload_pd>(typeof(AvxMethods).GetMethod("mm256_maskload_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(void*), typeof(Vec256) }, null), value); }
            }

            /// <summary>
            /// Unlike its mm256 neighbours, this targets an overload taking two v128 values after
            /// the pointer. The three-element Type[] (void*, v128, v128) is what separates it from
            /// mm256_maskstore_pd.
            /// </summary>
            public static event ILContext.Manipulator maskstore_pd {
                // Modify receives the resolved method and the manipulator. MonoMod later invokes
                // the manipulator with an ILContext over that method's body, which is where the IL
                // edits are made.
                add { HookEndpointManager.Modify<OnAvx.hook_maskstore_pd>(typeof(AvxMethods).GetMethod("maskstore_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(void*), typeof(Vec128), typeof(Vec128) }, null), value); }
                remove { HookEndpointManager.Unmodify<OnAvx.hook_maskstore_pd>(typeof(AvxMethods).GetMethod("maskstore_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(void*), typeof(Vec128), typeof(Vec128) }, null), value); }
            }

            /// <summary>
            /// Same three-parameter shape as maskstore_pd, but with v256 in both vector positions.
            /// Swapping Vec128 for Vec256 and the name are the only differences in the lookup.
            /// </summary>
            public static event ILContext.Manipulator mm256_maskstore_pd {
                add { HookEndpointManager.Modify<OnAvx.hook_mm256_maskstore_pd>(typeof(AvxMethods).GetMethod("mm256_maskstore_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(void*), typeof(Vec256), typeof(Vec256) }, null), value); }
                remove { HookEndpointManager.Unmodify<OnAvx.hook_mm256_maskstore_pd>(typeof(AvxMethods).GetMethod("mm256_maskstore_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(void*), typeof(Vec256), typeof(Vec256) }, null), value); }
            }

            /// <summary>
            /// Two-parameter lookup of (void*, v128). Its 256-bit counterpart, mm256_maskload_ps,
            /// differs only in the vector type and the name.
            /// </summary>
            public static event ILContext.Manipulator maskload_ps {
                // The generic argument OnAvx.hook_maskload_ps must correspond to the same target
                // method as the reflected lookup. Copying an event without updating both leaves
                // the IL event tied to the wrong On hook type.
                add { HookEndpointManager.Modify<OnAvx.hook_maskload_ps>(typeof(AvxMethods).GetMethod("maskload_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(void*), typeof(Vec128) }, null), value); }
                remove { HookEndpointManager.Unmodify<OnAvx.hook_maskload_ps>(typeof(AvxMethods).GetMethod("maskload_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(void*), typeof(Vec128) }, null), value); }
            }

            public static event ILContext.Manipulator mm256_maskload_ps {
                add { HookEndpointManager.Modify<OnAvx.hook_mm256_maskload_ps>(typeof(AvxMethods).GetMethod("mm256_maskload_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(void*), typeof(Vec256) }, null), value); }
                remove { HookEndpointManager.Unmodify<OnAvx.hook_mm256_maskload_ps>(typeof(AvxMethods).GetMethod("mm256_maskload_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(void*), typeof(Vec256) }, null), value); }
            }

            /// <summary>
            /// Mirrors maskstore_pd's signature (void*, v128, v128) for the ps variant. Name and
            /// signature together pick the overload, so both must change together if the target
            /// changes.
            /// </summary>
            public static event ILContext.Manipulator maskstore_ps {
                add { HookEndpointManager.Modify<OnAvx.hook_maskstore_ps>(typeof(AvxMethods).GetMethod("maskstore_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(void*), typeof(Vec128), typeof(Vec128) }, null), value); }
                remove { HookEndpointManager.Unmodify<OnAvx.hook_maskstore_ps>(typeof(AvxMethods).GetMethod("maskstore_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(void*), typeof(Vec128), typeof(Vec128) }, null), value); }
            }

            /// <summary>
            /// The final masked-store target, with (void*, v256, v256).
            /// </summary>
            public static event ILContext.Manipulator mm256_maskstore_ps {
                add { HookEndpointManager.Modify<OnAvx.hook_mm256_maskstore_ps>(typeof(AvxMethods).GetMethod("mm256_maskstore_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(void*), typeof(Vec256), typeof(Vec256) }, null), value); }
                remove { HookEndpointManager.Unmodify<OnAvx.hook_mm256_maskstore_ps>(typeof(AvxMethods).GetMethod("mm256_maskstore_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(void*), typeof(Vec256), typeof(Vec256) }, null), value); }
            }

            /// <summary>
            /// From here the lookups take a single v256. For example, new Type[] { typeof(Vec256) }
            /// finds only a static method named mm256_movehdup_ps with exactly one v256 parameter.
            /// </summary>
            public static event ILContext.Manipulator mm256_movehdup_ps {
                add { HookEndpointManager.Modify<OnAvx.hook_mm256_movehdup_ps>(typeof(AvxMethods).GetMethod("mm256_movehdup_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vec256) }, null), value); }
                remove { HookEndpointManager.Unmodify<OnAvx.hook_mm256_movehdup_ps>(typeof(AvxMethods).GetMethod("mm256_movehdup_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vec256) }, null), value); }
            }

            /// <summary>
            /// Same single-v256 lookup as the event above, differing only in the name string and
            /// the OnAvx delegate type.
            /// </summary>
            public static event ILContext.Manipulator mm256_moveldup_ps {
                add { HookEndpointManager.Modify<OnAvx.hook_mm256_moveldup_ps>(typeof(AvxMethods).GetMethod("mm256_moveldup_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vec256) }, null), value); }
                remove { HookEndpointManager.Unmodify<OnAvx.hook_mm256_moveldup_ps>(typeof(AvxMethods).GetMethod("mm256_moveldup_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vec256) }, null), value); }
            }

            /// <summary>
            /// A single-v256 lookup again; here the pd suffix is part of the literal method name
            /// and does not change the parameter list.
            /// </summary>
            public static event ILContext.Manipulator mm256_movedup_pd {
                add { HookEndpointManager.Modify<OnAvx.hook_mm256_movedup_pd>(typeof(AvxMethods).GetMethod("mm256_movedup_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vec256) }, null), value); }
                remove { HookEndpointManager.Unmodify<OnAvx.hook_mm256_movedup_pd>(typeof(AvxMethods).GetMethod("mm256_movedup_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vec256) }, null), value); }
            }

            /// <summary>
            /// The only target in this group that takes a pointer alone, so its Type[] has the
            /// single element typeof(void*) and no vector type.
            /// </summary>
            public static event ILContext.Manipulator mm256_lddqu_si256 {
                add { HookEndpointManager.Modify<OnAvx.hook_mm256_lddqu_si256>(typeof(AvxMethods).GetMethod("mm256_lddqu_si256", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(void*) }, null), value); }
                remove { HookEndpointManager.Unmodify<OnAvx.hook_mm256_lddqu_si256>(typeof(AvxMethods).GetMethod("mm256_lddqu_si256", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(void*) }, null), value); }
            }

            /// <summary>
            /// A pointer followed by a v256; the two stream events after this one use the same
            /// (void*, v256) signature.
            /// </summary>
            public static event ILContext.Manipulator mm256_stream_si256 {
                add { HookEndpointManager.Modify<OnAvx.hook_mm256_stream_si256>(typeof(AvxMethods).GetMethod("mm256_stream_si256", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(void*), typeof(Vec256) }, null), value); }
                remove { HookEndpointManager.Unmodify<OnAvx.hook_mm256_stream_si256>(typeof(AvxMethods).GetMethod("mm256_stream_si256", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(void*), typeof(Vec256) }, null), value); }
            }

            /// <summary>
            /// Same (void*, v256) lookup as mm256_stream_si256.
            /// </summary>
            public static event ILContext.Manipulator mm256_stream_pd {
                add { HookEndpointManager.Modify<OnAvx.hook_mm256_stream_pd>(typeof(AvxMethods).GetMethod("mm256_stream_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(void*), typeof(Vec256) }, null), value); }
                remove { HookEndpointManager.Unmodify<OnAvx.hook_mm256_stream_pd>(typeof(AvxMethods).GetMethod("mm256_stream_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(void*), typeof(Vec256) }, null), value); }
            }

            /// <summary>
            /// The last of the three (void*, v256) stream lookups.
            /// </summary>
            public static event ILContext.Manipulator mm256_stream_ps {
                add { HookEndpointManager.Modify<OnAvx.hook_mm256_stream_ps>(typeof(AvxMethods).GetMethod("mm256_stream_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(void*), typeof(Vec256) }, null), value); }
                remove { HookEndpointManager.Unmodify<OnAvx.hook_mm256_stream_ps>(typeof(AvxMethods).GetMethod("mm256_stream_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(void*), typeof(Vec256) }, null), value); }
            }

            /// <summary>
            /// This and mm256_rsqrt_ps both resolve methods taking one v256.
            /// </summary>
            public static event ILContext.Manipulator mm256_rcp_ps {
                add { HookEndpointManager.Modify<OnAvx.hook_mm256_rcp_ps>(typeof(AvxMethods).GetMethod("mm256_rcp_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vec256) }, null), value); }
                remove { HookEndpointManager.Unmodify<OnAvx.hook_mm256_rcp_ps>(typeof(AvxMethods).GetMethod("mm256_rcp_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vec256) }, null), value); }
            }

            public static event ILContext.Manipulator mm256_rsqrt_ps {
                // The remove accessor below passes the handler to Unmodify unchanged; nothing here
                // checks whether it was ever added.
                add { HookEndpointManager.Modify<OnAvx.hook_mm256_rsqrt_ps>(typeof(AvxMethods).GetMethod("mm256_rsqrt_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vec256) }, null), value); }
                remove { HookEndpointManager.Unmodify<OnAvx.hook_mm256_rsqrt_ps>(typeof(AvxMethods).GetMethod("mm256_rsqrt_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vec256) }, null), value); }
            }

            /// <summary>
            /// Single-v256 lookups for the pd and ps methods follow in pairs.
            /// </summary>
            public static event ILContext.Manipulator mm256_sqrt_pd {
                add { HookEndpointManager.Modify<OnAvx.hook_mm256_sqrt_pd>(typeof(AvxMethods).GetMethod("mm256_sqrt_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vec256) }, null), value); }
                remove { HookEndpointManager.Unmodify<OnAvx.hook_mm256_sqrt_pd>(typeof(AvxMethods).GetMethod("mm256_sqrt_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vec256) }, null), value); }
            }

            public static event ILContext.Manipulator mm256_sqrt_ps {
                // Like every accessor in this class, this performs the reflection lookup on each
                // subscribe or unsubscribe; no MethodInfo is cached between calls.
                add { HookEndpointManager.Modify<OnAvx.hook_mm256_sqrt_ps>(typeof(AvxMethods).GetMethod("mm256_sqrt_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vec256) }, null), value); }
                remove { HookEndpointManager.Unmodify<OnAvx.hook_mm256_sqrt_ps>(typeof(AvxMethods).GetMethod("mm256_sqrt_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vec256) }, null), value); }
            }

            /// <summary>
            /// The target takes an int after the v256, so the Type[] has two entries. The int must
            /// be listed for GetMethod's exact match to pick this signature.
            /// </summary>
            public static event ILContext.Manipulator mm256_round_pd {
                add { HookEndpointManager.Modify<OnAvx.hook_mm256_round_pd>(typeof(AvxMethods).GetMethod("mm256_round_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vec256), typeof(int) }, null), value); }
                remove { HookEndpointManager.Unmodify<OnAvx.hook_mm256_round_pd>(typeof(AvxMethods).GetMethod("mm256_round_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vec256), typeof(int) }, null), value); }
            }

            /// <summary>
            /// Unlike mm256_round_pd above, the ceil and floor targets take only the v256, with no
            /// int.
            /// </summary>
            public static event ILContext.Manipulator mm256_ceil_pd {
                add { HookEndpointManager.Modify<OnAvx.hook_mm256_ceil_pd>(typeof(AvxMethods).GetMethod("mm256_ceil_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vec256) }, null), value); }
                remove { HookEndpointManager.Unmodify<OnAvx.hook_mm256_ceil_pd>(typeof(AvxMethods).GetMethod("mm256_ceil_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vec256) }, null), value); }
            }

            /// <summary>
            /// One-parameter (v256) lookup, matching mm256_ceil_pd.
            /// </summary>
            public static event ILContext.Manipulator mm256_floor_pd {
                add { HookEndpointManager.Modify<OnAvx.hook_mm256_floor_pd>(typeof(AvxMethods).GetMethod("mm256_floor_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vec256) }, null), value); }
                remove { HookEndpointManager.Unmodify<OnAvx.hook_mm256_floor_pd>(typeof(AvxMethods).GetMethod("mm256_floor_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vec256) }, null), value); }
            }

            /// <summary>
            /// The ps counterpart of mm256_round_pd, using the same (v256, int) signature.
            /// </summary>
            public static event ILContext.Manipulator mm256_round_ps {
                add { HookEndpointManager.Modify<OnAvx.hook_mm256_round_ps>(typeof(AvxMethods).GetMethod("mm256_round_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vec256), typeof(int) }, null), value); }
                remove { HookEndpointManager.Unmodify<OnAvx.hook_mm256_round_ps>(typeof(AvxMethods).GetMethod("mm256_round_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vec256), typeof(int) }, null), value); }
            }

            /// <summary>
            /// One-parameter (v256) lookup, as for the pd ceil event.
            /// </summary>
            public static event ILContext.Manipulator mm256_ceil_ps {
                add { HookEndpointManager.Modify<OnAvx.hook_mm256_ceil_ps>(typeof(AvxMethods).GetMethod("mm256_ceil_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vec256) }, null), value); }
                remove { HookEndpointManager.Unmodify<OnAvx.hook_mm256_ceil_ps>(typeof(AvxMethods).GetMethod("mm256_ceil_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vec256) }, null), value); }
            }

            /// <summary>
            /// The last event, a one-parameter (v256) lookup like mm256_ceil_ps.
            /// </summary>
            public static event ILContext.Manipulator mm256_floor_ps {
                add { HookEndpointManager.Modify<OnAvx.hook_mm256_floor_ps>(typeof(AvxMethods).GetMethod("mm256_floor_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vec256) }, null), value); }
                // Unmodify runs the same reflection lookup, so a rename of the target method
                // affects add and remove alike.
                remove { HookEndpointManager.Unmodify<OnAvx.hook_mm256_floor_ps>(typeof(AvxMethods).GetMethod("mm256_floor_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vec256) }, null), value); }
            }

        }
    }
}
