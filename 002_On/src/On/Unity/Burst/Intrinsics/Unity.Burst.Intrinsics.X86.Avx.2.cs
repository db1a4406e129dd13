/*
 * Lets callers attach and detach MonoMod detour hooks on methods of the Burst AVX intrinsics class
 * through ordinary C# events. Each event's add accessor resolves the target method by name and
 * exact parameter types through GetAvxMethod, then passes that method and the subscribed delegate
 * to HookEndpointManager.Add. The remove accessor repeats the same lookup and calls Remove. No
 * state is kept here. Every += and -= does a fresh reflection lookup, and all hook bookkeeping
 * stays with HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using AvxTarget = global::Unity.Burst.Intrinsics.X86.Avx;
using V128 = global::Unity.Burst.Intrinsics.v128;
using V256 = global::Unity.Burst.Intrinsics.v256;

namespace On.Unity.Burst.Intrinsics {
    /// <summary> Hooks for <c>Unity.Burst.Intrinsics.X86.Avx</c>. </summary>
    public static partial class X86 {
        public static unsafe partial class Avx {
            #region Function Declarations

            /// <summary>
            /// Shared lookup used by every add and remove accessor below, so an event's two
            /// accessors resolve the target the same way as long as they pass the same name and
            /// type list.
            /// </summary>
            private static MethodBase GetAvxMethod(string name, params Type[] parameterTypes) {
                // typeof(AvxTarget) names the Burst class, because inside this nested class the
                // bare name Avx would bind to the hook class itself. Public and NonPublic together
                // with Static search every static method regardless of visibility. A null binder
                // with an explicit Type[] asks for the overload whose parameters match exactly and
                // in order. GetMethod returns null when nothing matches. With no types given,
                // params supplies an empty array, which matches only a parameterless method.
                return typeof(AvxTarget).GetMethod(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, parameterTypes, null);
            }

            /// <summary> Hook declaration for <c>Unity.Burst.Intrinsics.X86.Avx.mm256_cvttps_epi32(Unity.Burst.Intrinsics.v256)</c>. </summary>
            public static event hook_mm256_cvttps_epi32 mm256_cvttps_epi32 {
                // Writing Avx.mm256_cvttps_epi32 += handler runs this accessor with handler as
                // value. The single typeof(V256) selects the overload taking one 256-bit vector.
                add { HookEndpointManager.Add<hook_mm256_cvttps_epi32>(GetAvxMethod("mm256_cvttps_epi32", typeof(V256)), value); }
                // Remove must resolve the same method as Add did. If the name or type list here
                // drifted from the add line, the unsubscribe would target a different method, or
                // none at all.
                remove { HookEndpointManager.Remove<hook_mm256_cvttps_epi32>(GetAvxMethod("mm256_cvttps_epi32", typeof(V256)), value); }
            }
            /// <summary> Hook declaration for <c>Unity.Burst.Intrinsics.X86.Avx.mm256_cvtss_f32(Unity.Burst.Intrinsics.v256)</c>. </summary>
            public static event hook_mm256_cvtss_f32 mm256_cvtss_f32 {
                add { HookEndpointManager.Add<hook_mm256_cvtss_f32>(GetAvxMethod("mm256_cvtss_f32", typeof(V256)), value); }
                remove { HookEndpointManager.Remove<hook_mm256_cvtss_f32>(GetAvxMethod("mm256_cvtss_f32", typeof(V256)), value); }
            }
            /// <summary> Hook declaration for <c>Unity.Burst.Intrinsics.X86.Avx.mm256_extractf128_ps(Unity.Burst.Intrinsics.v256, System.Int32)</c>. </summary>
            public static event hook_mm256_extractf128_ps mm256_extractf128_ps {
                // The lookup array here is {V256, int}. Dropping typeof(int) would make GetMethod
                // search for a one-argument overload and miss this method.
                add { HookEndpointManager.Add<hook_mm256_extractf128_ps>(GetAvxMethod("mm256_extractf128_ps", typeof(V256), typeof(int)), value); }
                remove { HookEndpointManager.Remove<hook_mm256_extractf128_ps>(GetAvxMethod("mm256_extractf128_ps", typeof(V256), typeof(int)), value); }
            }
            /// <summary> Hook declaration for <c>Unity.Burst.Intrinsics.X86.Avx.mm256_extractf128_pd(Unity.Burst.Intrinsics.v256, System.Int32)</c>. </summary>
            public static event hook_mm256_extractf128_pd mm256_extractf128_pd {
                // Same two-argument shape as the _ps variant. Only the method name tells the two
                // lookups apart, so each event hooks its own method.
                add { HookEndpointManager.Add<hook_mm256_extractf128_pd>(GetAvxMethod("mm256_extractf128_pd", typeof(V256), typeof(int)), value); }
                remove { HookEndpointManager.Remove<hook_mm256_extractf128_pd>(GetAvxMethod("mm256_extractf128_pd", typeof(V256), typeof(int)), value); }
            }
            /// <summary> Hook declaration for <c>Unity.Burst.Intrinsics.X86.Avx.mm256_extractf128_si256(Unity.Burst.Intrinsics.v256, System.Int32)</c>. </summary>
            public static event hook_mm256_extractf128_si256 mm256_extractf128_si256 {
                add { HookEndpointManager.Add<hook_mm256_extractf128_si256>(GetAvxMethod("mm256_extractf128_si256", typeof(V256), typeof(int)), value); }
                remove { HookEndpointManager.Remove<hook_mm256_extractf128_si256>(GetAvxMethod("mm256_extractf128_si256", typeof(V256), typeof(int)), value); }
            }
            /// <summary> Hook declaration for <c>Unity.Burst.Intrinsics.X86.Avx.mm256_zeroall()</c>. </summary>
            public static event hook_mm256_zeroall mm256_zeroall {
                // No parameter types are passed, so the empty array matches only a zero-argument
                // overload of this name.
                add { HookEndpointManager.Add<hook_mm256_zeroall>(GetAvxMethod("mm256_zeroall"), value); }
                remove { HookEndpointManager.Remove<hook_mm256_zeroall>(GetAvxMethod("mm256_zeroall"), value); }
            }
            /// <summary> Hook declaration for <c>Unity.Burst.Intrinsics.X86.Avx.mm256_zeroupper()</c>. </summary>
            public static event hook_mm256_zeroupper mm256_zeroupper {
                // Same empty-signature lookup as mm256_zeroall, distinguished by name alone.
                add { HookEndpointManager.Add<hook_mm256_zeroupper>(GetAvxMethod("mm256_zeroupper"), value); }
                remove { HookEndpointManager.Remove<hook_mm256_zeroupper>(GetAvxMethod("mm256_zeroupper"), value); }
            }
            /// <summary> Hook declaration for <c>Unity.Burst.Intrinsics.X86.Avx.permutevar_ps(Unity.Burst.Intrinsics.v128, Unity.Burst.Intrinsics.v128)</c>. </summary>
            public static event hook_permutevar_ps permutevar_ps {
                // This event resolves the 128-bit (V128, V128) method. Hooking it leaves
                // mm256_permutevar_ps below untouched, since that event looks up a different name
                // with V256 arguments.
                add { HookEndpointManager.Add<hook_permutevar_ps>(GetAvxMethod("permutevar_ps", typeof(V128), typeof(V128)), value); }
                remove { HookEndpointManager.Remove<hook_permutevar_ps>(GetAvxMethod("permutevar_ps", typeof(V128), typeof(V128)), value); }
            }
            /// <summary> Hook declaration for <c>Unity.Burst.Intrinsics.X86.Avx.mm256_permutevar_ps(Unity.Burst.Intrinsics.v256, Unity.Burst.Intrinsics.v256)</c>. </summary>
            public static event hook_mm256_permutevar_ps mm256_permutevar_ps {
                // The 256-bit counterpart. Its own lookup means a handler must subscribe to both
                // events to intercept both widths.
                add { HookEndpointManager.Add<hook_mm256_permutevar_ps>(GetAvxMethod("mm256_permutevar_ps", typeof(V256), typeof(V256)), value); }
                remove { HookEndpointManager.Remove<hook_mm256_permutevar_ps>(GetAvxMethod("mm256_permutevar_ps", typeof(V256), typeof(V256)), value); }
            }
            /// <summary> Hook declaration for <c>Unity.Burst.Intrinsics.X86.Avx.permute_ps(Unity.Burst.Intrinsics.v128, System.Int32)</c>. </summary>
            public static event hook_permute_ps permute_ps {
                // The int parameter is matched by type only. Nothing here inspects the value a
                // caller later passes to the hooked method.
                add { HookEndpointManager.Add<hook_permute_ps>(GetAvxMethod("permute_ps", typeof(V128), typeof(int)), value); }
                remove { HookEndpointManager.Remove<hook_permute_ps>(GetAvxMethod("permute_ps", typeof(V128), typeof(int)), value); }
            }
            /// <summary> Hook declaration for <c>Unity.Burst.Intrinsics.X86.Avx.mm256_permute_ps(Unity.Burst.Intrinsics.v256, System.Int32)</c>. </summary>
            public static event hook_mm256_permute_ps mm256_permute_ps {
                add { HookEndpointManager.Add<hook_mm256_permute_ps>(GetAvxMethod("mm256_permute_ps", typeof(V256), typeof(int)), value); }
                remove { HookEndpointManager.Remove<hook_mm256_permute_ps>(GetAvxMethod("mm256_permute_ps", typeof(V256), typeof(int)), value); }
            }
            /// <summary> Hook declaration for <c>Unity.Burst.Intrinsics.X86.Avx.permutevar_pd(Unity.Burst.Intrinsics.v128, Unity.Burst.Intrinsics.v128)</c>. </summary>
            public static event hook_permutevar_pd permutevar_pd {
                // Double-precision counterpart of permutevar_ps, with the same (V128, V128) lookup
                // under a different name.
                add { HookEndpointManager.Add<hook_permutevar_pd>(GetAvxMethod("permutevar_pd", typeof(V128), typeof(V128)), value); }
                remove { HookEndpointManager.Remove<hook_permutevar_pd>(GetAvxMethod("permutevar_pd", typeof(V128), typeof(V128)), value); }
            }
            /// <summary> Hook declaration for <c>Unity.Burst.Intrinsics.X86.Avx.mm256_permutevar_pd(Unity.Burst.Intrinsics.v256, Unity.Burst.Intrinsics.v256)</c>. </summary>
            public static event hook_mm256_permutevar_pd mm256_permutevar_pd {
                add { HookEndpointManager.Add<hook_mm256_permutevar_pd>(GetAvxMethod("mm256_permutevar_pd", typeof(V256), typeof(V256)), value); }
                remove { HookEndpointManager.Remove<hook_mm256_permutevar_pd>(GetAvxMethod("mm256_permutevar_pd", typeof(V256), typeof(V256)), value); }
            }
            /// <summary> Hook declaration for <c>Unity.Burst.Intrinsics.X86.Avx.mm256_permute_pd(Unity.Burst.Intrinsics.v256, System.Int32)</c>. </summary>
            public static event hook_mm256_permute_pd mm256_permute_pd {
                // Declared in the order listed, before permute_pd. Order has no effect, because
                // each event resolves its target independently at subscribe time.
                add { HookEndpointManager.Add<hook_mm256_permute_pd>(GetAvxMethod("mm256_permute_pd", typeof(V256), typeof(int)), value); }
                remove { HookEndpointManager.Remove<hook_mm256_permute_pd>(GetAvxMethod("mm256_permute_pd", typeof(V256), typeof(int)), value); }
            }
            /// <summary> Hook declaration for <c>Unity.Burst.Intrinsics.X86.Avx.permute_pd(Unity.Burst.Intrinsics.v128, System.Int32)</c>. </summary>
            public static event hook_permute_pd permute_pd {
                add { HookEndpointManager.Add<hook_permute_pd>(GetAvxMethod("permute_pd", typeof(V128), typeof(int)), value); }
                remove { HookEndpointManager.Remove<hook_permute_pd>(GetAvxMethod("permute_pd", typeof(V128), typeof(int)), value); }
            }
            /// <summary> Hook declaration for <c>Unity.Burst.Intrinsics.X86.Avx.mm256_permute2f128_ps(Unity.Burst.Intrinsics.v256, Unity.Burst.Intrinsics.v256, System.Int32)</c>. </summary>
            public static event hook_mm256_permute2f128_ps mm256_permute2f128_ps {
                // GetMethod matches parameter types by position, so the order (V256, V256, int)
                // must match the target's declaration. Swapping the int to the front would find
                // nothing.
                add { HookEndpointManager.Add<hook_mm256_permute2f128_ps>(GetAvxMethod("mm256_permute2f128_ps", typeof(V256), typeof(V256), typeof(int)), value); }
                remove { HookEndpointManager.Remove<hook_mm256_permute2f128_ps>(GetAvxMethod("mm256_permute2f128_ps", typeof(V256), typeof(V256), typeof(int)), value); }
            }
            /// <summary> Hook declaration for <c>Unity.Burst.Intrinsics.X86.Avx.mm256_permute2f128_pd(Unity.Burst.Intrinsics.v256, Unity.Burst.Intrinsics.v256, System.Int32)</c>. </summary>
            public static event hook_mm256_permute2f128_pd mm256_permute2f128_pd {
                add { HookEndpointManager.Add<hook_mm256_permute2f128_pd>(GetAvxMethod("mm256_permute2f128_pd", typeof(V256), typeof(V256), typeof(int)), value); }
                remove { HookEndpointManager.Remove<hook_mm256_permute2f128_pd>(GetAvxMethod("mm256_permute2f128_pd", typeof(V256), typeof(V256), typeof(int)), value); }
            }
            /// <summary> Hook declaration for <c>Unity.Burst.Intrinsics.X86.Avx.mm256_permute2f128_si256(Unity.Burst.Intrinsics.v256, Unity.Burst.Intrinsics.v256, System.Int32)</c>. </summary>
            public static event hook_mm256_permute2f128_si256 mm256_permute2f128_si256 {
                // Integer-lane variant. It shares the (V256, V256, int) shape with the _ps and _pd
                // events and differs only in name.
                add { HookEndpointManager.Add<hook_mm256_permute2f128_si256>(GetAvxMethod("mm256_permute2f128_si256", typeof(V256), typeof(V256), typeof(int)), value); }
                remove { HookEndpointManager.Remove<hook_mm256_permute2f128_si256>(GetAvxMethod("mm256_permute2f128_si256", typeof(V256), typeof(V256), typeof(int)), value); }
            }
            /// <summary> Hook declaration for <c>Unity.Burst.Intrinsics.X86.Avx.mm256_broadcast_ss(System.Void*)</c>. </summary>
            public static event hook_mm256_broadcast_ss mm256_broadcast_ss {
                // typeof(void*) denotes the unmanaged pointer type. Writing it needs the unsafe
                // context that the enclosing class declares. It matches a parameter declared as
                // void*, not a typed pointer such as float*.
                add { HookEndpointManager.Add<hook_mm256_broadcast_ss>(GetAvxMethod("mm256_broadcast_ss", typeof(void*)), value); }
                remove { HookEndpointManager.Remove<hook_mm256_broadcast_ss>(GetAvxMethod("mm256_broadcast_ss", typeof(void*)), value); }
            }
            /// <summary> Hook declaration for <c>Unity.Burst.Intrinsics.X86.Avx.broadcast_ss(System.Void*)</c>. </summary>
            public static event hook_broadcast_ss broadcast_ss {
                // Same void* signature as mm256_broadcast_ss, so the name alone selects the
                // 128-bit variant here.
                add { HookEndpointManager.Add<hook_broadcast_ss>(GetAvxMethod("broadcast_ss", typeof(void*)), value); }
                remove { HookEndpointManager.Remove<hook_broadcast_ss>(GetAvxMethod("broadcast_ss", typeof(void*)), value); }
            }
            /// <summary> Hook declaration for <c>Unity.Burst.Intrinsics.X86.Avx.mm256_broadcast_sd(System.Void*)</c>. </summary>
            public static event hook_mm256_broadcast_sd mm256_broadcast_sd {
                // Each broadcast event passes exactly one typeof(void*), matching the
                // single-pointer overloads.
                add { HookEndpointManager.Add<hook_mm256_broadcast_sd>(GetAvxMethod("mm256_broadcast_sd", typeof(void*)), value); }
                remove { HookEndpointManager.Remove<hook_mm256_broadcast_sd>(GetAvxMethod("mm256_broadcast_sd", typeof(void*)), value); }
            }
            /// <summary> Hook declaration for <c>Unity.Burst.Intrinsics.X86.Avx.mm256_broadcast_ps(System.Void*)</c>. </summary>
            public static event hook_mm256_broadcast_ps mm256_broadcast_ps {
                add { HookEndpointManager.Add<hook_mm256_broadcast_ps>(GetAvxMethod("mm256_broadcast_ps", typeof(void*)), value); }
                remove { HookEndpointManager.Remove<hook_mm256_broadcast_ps>(GetAvxMethod("mm256_broadcast_ps", typeof(void*)), value); }
            }
            /// <summary> Hook declaration for <c>Unity.Burst.Intrinsics.X86.Avx.mm256_broadcast_pd(System.Void*)</c>. </summary>
            public static event hook_mm256_broadcast_pd mm256_broadcast_pd {
                // Like every accessor here, this recomputes the reflection lookup on each
                // subscribe and unsubscribe rather than caching the MethodBase.
                add { HookEndpointManager.Add<hook_mm256_broadcast_pd>(GetAvxMethod("mm256_broadcast_pd", typeof(void*)), value); }
                remove { HookEndpointManager.Remove<hook_mm256_broadcast_pd>(GetAvxMethod("mm256_broadcast_pd", typeof(void*)), value); }
            }
            /// <summary> Hook declaration for <c>Unity.Burst.Intrinsics.X86.Avx.mm256_insertf128_ps(Unity.Burst.Intrinsics.v256, Unity.Burst.Intrinsics.v128, System.Int32)</c>. </summary>
            public static event hook_mm256_insertf128_ps mm256_insertf128_ps {
                // Mixed widths: the lookup is (V256, V128, int), with V128 aliased to the Burst
                // v128 type.
                add { HookEndpointManager.Add<hook_mm256_insertf128_ps>(GetAvxMethod("mm256_insertf128_ps", typeof(V256), typeof(V128), typeof(int)), value); }
                remove { HookEndpointManager.Remove<hook_mm256_insertf128_ps>(GetAvxMethod("mm256_insertf128_ps", typeof(V256), typeof(V128), typeof(int)), value); }
            }
            /// <summary> Hook declaration for <c>Unity.Burst.Intrinsics.X86.Avx.mm256_insertf128_pd(Unity.Burst.Intrinsics.v256, Unity.Burst.Intrinsics.v128, System.Int32)</c>. </summary>
            public static event hook_mm256_insertf128_pd mm256_insertf128_pd {
                // Same three-part signature as the _ps insert, resolved under the _pd name.
                add { HookEndpointManager.Add<hook_mm256_insertf128_pd>(GetAvxMethod("mm256_insertf128_pd", typeof(V256), typeof(V128), typeof(int)), value); }
                remove { HookEndpointManager.Remove<hook_mm256_insertf128_pd>(GetAvxMethod("mm256_insertf128_pd", typeof(V256), typeof(V128), typeof(int)), value); }
            }
            /// <summary> Hook declaration for <c>Unity.Burst.Intrinsics.X86.Avx.mm256_insertf128_si256(Unity.Burst.Intrinsics.v256, Unity.Burst.Intrinsics.v128, System.Int32)</c>. </summary>
            public static event hook_mm256_insertf128_si256 mm256_insertf128_si256 {
                // Last of the insert trio. Like its siblings, it relies on GetAvxMethod finding
                // the method by exact signature.
                add { HookEndpointManager.Add<hook_mm256_insertf128_si256>(GetAvxMethod("mm256_insertf128_si256", typeof(V256), typeof(V128), typeof(int)), value); }
                // Passes the identical name and types as the add accessor above, so an unsubscribe
                // reaches the method that was hooked.
                remove { HookEndpointManager.Remove<hook_mm256_insertf128_si256>(GetAvxMethod("mm256_insertf128_si256", typeof(V256), typeof(V128), typeof(int)), value); }
            }

            #endregion Function Declarations
        }
    }
}
