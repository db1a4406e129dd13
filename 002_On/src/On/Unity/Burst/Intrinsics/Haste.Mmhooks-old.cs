#pragma warning disable CS0618 // Type or member is obsolete
using System;
using Unity.Burst.Intrinsics;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace On.Unity.Burst.Intrinsics
{
    public static partial class X86
    {
        public static partial class Sse2
        {
            /// <summary>
            /// Hooks Sse2.comieq_sd, looked up as the overload taking two v128 arguments. Example:
            /// Sse2.comieq_sd += h runs the add accessor below, which resolves that MethodInfo and
            /// registers h. Sse2.comieq_sd -= h runs the remove accessor, which resolves it again
            /// and unregisters h.
            /// </summary>
            public static event hook_comieq_sd comieq_sd
            {
                // The flags Public, NonPublic and Static let the lookup find a non-public static
                // method but never an instance one. The two-v128 Type[] makes GetMethod match only
                // an overload with exactly those parameters, and GetMethod returns null when none
                // matches. The first null selects the default binder and the trailing null means
                // no parameter modifiers.
                add { HookEndpointManager.Add(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod(nameof(global::Unity.Burst.Intrinsics.X86.Sse2.comieq_sd), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value); }
                // Repeats the add accessor's lookup argument for argument, so removal targets the
                // same MethodInfo that was hooked. Any edit to the name or type list in the add
                // line must be mirrored here.
                remove { HookEndpointManager.Remove(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod(nameof(global::Unity.Burst.Intrinsics.X86.Sse2.comieq_sd), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value); }
            }
            /// <summary>
            /// Same pattern aimed at comilt_sd(v128, v128). The nameof operand is checked at
            /// compile time, so if the target name no longer exists this line stops compiling
            /// instead of failing at the runtime lookup.
            /// </summary>
            public static event hook_comilt_sd comilt_sd
            {
                // The reflection lookup runs again on each subscription and nothing is cached.
                // Adding handlers in a loop therefore pays one GetMethod call per +=.
                add { HookEndpointManager.Add(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod(nameof(global::Unity.Burst.Intrinsics.X86.Sse2.comilt_sd), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value); }
                // These custom accessors declare no backing delegate field, so subscribers are
                // held only by HookEndpointManager. The event cannot be raised or inspected from
                // this class.
                remove { HookEndpointManager.Remove(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod(nameof(global::Unity.Burst.Intrinsics.X86.Sse2.comilt_sd), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value); }
            }
            /// <summary>
            /// Attaches to comile_sd(v128, v128). The event's delegate type is hook_comile_sd, and
            /// C# does not convert between different delegate types. A delegate instance built for
            /// another event here is therefore rejected at compile time.
            /// </summary>
            public static event hook_comile_sd comile_sd
            {
                // The Type[] is rebuilt for each call, so the add and remove accessors share no
                // array or MethodInfo instance. Only the values passed to GetMethod keep the two
                // accessors pointing at the same method.
                add { HookEndpointManager.Add(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod(nameof(global::Unity.Burst.Intrinsics.X86.Sse2.comile_sd), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value); }
                remove { HookEndpointManager.Remove(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod(nameof(global::Unity.Burst.Intrinsics.X86.Sse2.comile_sd), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value); }
            }
            /// <summary>
            /// Targets comigt_sd(v128, v128). Several handlers can be added to the same event, and
            /// each += makes its own HookEndpointManager.Add call with its own delegate.
            /// </summary>
            public static event hook_comigt_sd comigt_sd
            {
                // Registration passes value, the delegate from the += expression, unchanged to
                // HookEndpointManager.Add.
                add { HookEndpointManager.Add(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod(nameof(global::Unity.Burst.Intrinsics.X86.Sse2.comigt_sd), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value); }
                remove { HookEndpointManager.Remove(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod(nameof(global::Unity.Burst.Intrinsics.X86.Sse2.comigt_sd), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value); }
            }
            /// <summary>
            /// Targets comige_sd with the same two-v128 parameter list as the events above, and
            /// differs from them only in the nameof operand and delegate type.
            /// </summary>
            public static event hook_comige_sd comige_sd
            {
                add { HookEndpointManager.Add(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod(nameof(global::Unity.Burst.Intrinsics.X86.Sse2.comige_sd), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value); }
                // Unregistering passes the -= operand straight through, so it must be the delegate
                // given to the matching +=.
                remove { HookEndpointManager.Remove(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod(nameof(global::Unity.Burst.Intrinsics.X86.Sse2.comige_sd), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value); }
            }
            /// <summary>
            /// Targets comineq_sd(v128, v128), the last of the six comi-named events. Each one
            /// looks up a different method name, so hooking one attaches nothing to the others.
            /// </summary>
            public static event hook_comineq_sd comineq_sd
            {
                add { HookEndpointManager.Add(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod(nameof(global::Unity.Burst.Intrinsics.X86.Sse2.comineq_sd), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value); }
                remove { HookEndpointManager.Remove(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod(nameof(global::Unity.Burst.Intrinsics.X86.Sse2.comineq_sd), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value); }
            }
            /// <summary>
            /// The first of six ucomi-named events that follow the comi-named ones. They use the
            /// same two-v128 parameter list and change only the method name and delegate type; this
            /// one targets ucomieq_sd.
            /// </summary>
            public static event hook_ucomieq_sd ucomieq_sd
            {
                // The lookup of ucomieq_sd is built from the same Sse2 type, flags and two-v128
                // array as the comi-named events, so only the nameof argument selects a different
                // method.
                add { HookEndpointManager.Add(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod(nameof(global::Unity.Burst.Intrinsics.X86.Sse2.ucomieq_sd), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value); }
                remove { HookEndpointManager.Remove(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod(nameof(global::Unity.Burst.Intrinsics.X86.Sse2.ucomieq_sd), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value); }
            }
            /// <summary>
            /// Targets ucomilt_sd(v128, v128).
            /// </summary>
            public static event hook_ucomilt_sd ucomilt_sd
            {
                // When ucomilt_sd has no static overload taking exactly two v128 values, GetMethod
                // yields null here.
                add { HookEndpointManager.Add(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod(nameof(global::Unity.Burst.Intrinsics.X86.Sse2.ucomilt_sd), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value); }
                remove { HookEndpointManager.Remove(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod(nameof(global::Unity.Burst.Intrinsics.X86.Sse2.ucomilt_sd), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value); }
            }
            /// <summary>
            /// Targets ucomile_sd(v128, v128).
            /// </summary>
            public static event hook_ucomile_sd ucomile_sd
            {
                add { HookEndpointManager.Add(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod(nameof(global::Unity.Burst.Intrinsics.X86.Sse2.ucomile_sd), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value); }
                remove { HookEndpointManager.Remove(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod(nameof(global::Unity.Burst.Intrinsics.X86.Sse2.ucomile_sd), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value); }
            }
            /// <summary>
            /// Targets ucomigt_sd(v128, v128).
            /// </summary>
            public static event hook_ucomigt_sd ucomigt_sd
            {
                add { HookEndpointManager.Add(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod(nameof(global::Unity.Burst.Intrinsics.X86.Sse2.ucomigt_sd), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value); }
                remove { HookEndpointManager.Remove(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod(nameof(global::Unity.Burst.Intrinsics.X86.Sse2.ucomigt_sd), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value); }
            }
            /// <summary>
            /// Targets ucomige_sd(v128, v128).
            /// </summary>
            public static event hook_ucomige_sd ucomige_sd
            {
                add { HookEndpointManager.Add(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod(nameof(global::Unity.Burst.Intrinsics.X86.Sse2.ucomige_sd), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value); }
                remove { HookEndpointManager.Remove(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod(nameof(global::Unity.Burst.Intrinsics.X86.Sse2.ucomige_sd), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value); }
            }
            /// <summary>
            /// Targets ucomineq_sd(v128, v128), the last event in this file with a two-v128
            /// signature until cvtsd_ss.
            /// </summary>
            public static event hook_ucomineq_sd ucomineq_sd
            {
                // Same two-v128 lookup as the other ucomi-named events, ending the run of
                // comparison-named hooks.
                add { HookEndpointManager.Add(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod(nameof(global::Unity.Burst.Intrinsics.X86.Sse2.ucomineq_sd), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value); }
                remove { HookEndpointManager.Remove(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod(nameof(global::Unity.Burst.Intrinsics.X86.Sse2.ucomineq_sd), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value); }
            }
            /// <summary>
            /// The single-argument lookups start here. The Type[] holds one v128, so GetMethod
            /// matches only a cvtpd_ps overload whose sole parameter is v128.
            /// </summary>
            public static event hook_cvtpd_ps cvtpd_ps
            {
                // A one-element Type[] restricts the match to an overload with a single v128
                // parameter, and overloads with other parameter lists are ignored.
                add { HookEndpointManager.Add(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod(nameof(global::Unity.Burst.Intrinsics.X86.Sse2.cvtpd_ps), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128)}, null), value); }
                remove { HookEndpointManager.Remove(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod(nameof(global::Unity.Burst.Intrinsics.X86.Sse2.cvtpd_ps), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128)}, null), value); }
            }
            /// <summary>
            /// Targets cvtps_pd(v128), resolved the same way with a single v128 parameter.
            /// </summary>
            public static event hook_cvtps_pd cvtps_pd
            {
                add { HookEndpointManager.Add(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod(nameof(global::Unity.Burst.Intrinsics.X86.Sse2.cvtps_pd), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128)}, null), value); }
                remove { HookEndpointManager.Remove(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod(nameof(global::Unity.Burst.Intrinsics.X86.Sse2.cvtps_pd), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128)}, null), value); }
            }
            /// <summary>
            /// Targets cvtpd_epi32(v128).
            /// </summary>
            public static event hook_cvtpd_epi32 cvtpd_epi32
            {
                add { HookEndpointManager.Add(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod(nameof(global::Unity.Burst.Intrinsics.X86.Sse2.cvtpd_epi32), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128)}, null), value); }
                remove { HookEndpointManager.Remove(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod(nameof(global::Unity.Burst.Intrinsics.X86.Sse2.cvtpd_epi32), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128)}, null), value); }
            }
            /// <summary>
            /// Targets cvtsd_si32(v128). The lookup matches on parameters only, so the method's
            /// return type plays no part in which MethodInfo is found.
            /// </summary>
            public static event hook_cvtsd_si32 cvtsd_si32
            {
                add { HookEndpointManager.Add(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod(nameof(global::Unity.Burst.Intrinsics.X86.Sse2.cvtsd_si32), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128)}, null), value); }
                remove { HookEndpointManager.Remove(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod(nameof(global::Unity.Burst.Intrinsics.X86.Sse2.cvtsd_si32), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128)}, null), value); }
            }
            /// <summary>
            /// Targets cvtsd_si64(v128). This event and cvtsd_si64x are separate and each resolves
            /// its own method name, so each registers against its own MethodInfo.
            /// </summary>
            public static event hook_cvtsd_si64 cvtsd_si64
            {
                add { HookEndpointManager.Add(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod(nameof(global::Unity.Burst.Intrinsics.X86.Sse2.cvtsd_si64), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128)}, null), value); }
                remove { HookEndpointManager.Remove(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod(nameof(global::Unity.Burst.Intrinsics.X86.Sse2.cvtsd_si64), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128)}, null), value); }
            }
            /// <summary>
            /// Targets cvtsd_si64x(v128), looked up independently of cvtsd_si64.
            /// </summary>
            public static event hook_cvtsd_si64x cvtsd_si64x
            {
                add { HookEndpointManager.Add(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod(nameof(global::Unity.Burst.Intrinsics.X86.Sse2.cvtsd_si64x), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128)}, null), value); }
                remove { HookEndpointManager.Remove(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod(nameof(global::Unity.Burst.Intrinsics.X86.Sse2.cvtsd_si64x), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128)}, null), value); }
            }
            /// <summary>
            /// Unlike its single-argument neighbours, cvtsd_ss is looked up with two v128
            /// parameters, so its type list must keep two entries in both accessors.
            /// </summary>
            public static event hook_cvtsd_ss cvtsd_ss
            {
                // With two entries in the Type[], a cvtsd_ss overload taking one v128 would not
                // match this lookup.
                add { HookEndpointManager.Add(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod(nameof(global::Unity.Burst.Intrinsics.X86.Sse2.cvtsd_ss), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value); }
                remove { HookEndpointManager.Remove(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod(nameof(global::Unity.Burst.Intrinsics.X86.Sse2.cvtsd_ss), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value); }
            }
            /// <summary>
            /// Targets cvtsd_f64(v128), and the lookup goes back to a single v128 parameter.
            /// </summary>
            public static event hook_cvtsd_f64 cvtsd_f64
            {
                add { HookEndpointManager.Add(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod(nameof(global::Unity.Burst.Intrinsics.X86.Sse2.cvtsd_f64), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128)}, null), value); }
                remove { HookEndpointManager.Remove(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod(nameof(global::Unity.Burst.Intrinsics.X86.Sse2.cvtsd_f64), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128)}, null), value); }
            }
            /// <summary>
            /// Targets cvtss_sd, which like cvtsd_ss is resolved with two v128 parameters.
            /// </summary>
            public static event hook_cvtss_sd cvtss_sd
            {
                // The lookup uses the two-element array, matching the signature used for cvtsd_ss.
                add { HookEndpointManager.Add(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod(nameof(global::Unity.Burst.Intrinsics.X86.Sse2.cvtss_sd), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value); }
                remove { HookEndpointManager.Remove(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod(nameof(global::Unity.Burst.Intrinsics.X86.Sse2.cvtss_sd), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value); }
            }
            /// <summary>
            /// Targets cvttpd_epi32(v128). It is a separate method name from cvtpd_epi32 and gets
            /// its own event and lookup.
            /// </summary>
            public static event hook_cvttpd_epi32 cvttpd_epi32
            {
                add { HookEndpointManager.Add(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod(nameof(global::Unity.Burst.Intrinsics.X86.Sse2.cvttpd_epi32), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128)}, null), value); }
                remove { HookEndpointManager.Remove(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod(nameof(global::Unity.Burst.Intrinsics.X86.Sse2.cvttpd_epi32), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128)}, null), value); }
            }
            /// <summary>
            /// Targets cvttsd_si32(v128), distinct from cvtsd_si32 above.
            /// </summary>
            public static event hook_cvttsd_si32 cvttsd_si32
            {
                add { HookEndpointManager.Add(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod(nameof(global::Unity.Burst.Intrinsics.X86.Sse2.cvttsd_si32), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128)}, null), value); }
                remove { HookEndpointManager.Remove(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod(nameof(global::Unity.Burst.Intrinsics.X86.Sse2.cvttsd_si32), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128)}, null), value); }
            }
            /// <summary>
            /// Targets cvttsd_si64(v128).
            /// </summary>
            public static event hook_cvttsd_si64 cvttsd_si64
            {
                add { HookEndpointManager.Add(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod(nameof(global::Unity.Burst.Intrinsics.X86.Sse2.cvttsd_si64), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128)}, null), value); }
                remove { HookEndpointManager.Remove(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod(nameof(global::Unity.Burst.Intrinsics.X86.Sse2.cvttsd_si64), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128)}, null), value); }
            }
            /// <summary>
            /// Targets cvttsd_si64x(v128), resolved independently of cvttsd_si64.
            /// </summary>
            public static event hook_cvttsd_si64x cvttsd_si64x
            {
                add { HookEndpointManager.Add(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod(nameof(global::Unity.Burst.Intrinsics.X86.Sse2.cvttsd_si64x), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128)}, null), value); }
                remove { HookEndpointManager.Remove(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod(nameof(global::Unity.Burst.Intrinsics.X86.Sse2.cvttsd_si64x), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128)}, null), value); }
            }
            /// <summary>
            /// Targets cvtps_epi32(v128), the last event in the class, with the same single-v128
            /// lookup as the other one-argument conversions.
            /// </summary>
            public static event hook_cvtps_epi32 cvtps_epi32
            {
                // Registers the subscriber against cvtps_epi32 found with one v128 parameter. If
                // GetMethod finds no such overload, the MethodInfo passed on is null.
                add { HookEndpointManager.Add(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod(nameof(global::Unity.Burst.Intrinsics.X86.Sse2.cvtps_epi32), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128)}, null), value); }
                // Mirrors the add lookup exactly, so -= unregisters the delegate from the same
                // cvtps_epi32 method.
                remove { HookEndpointManager.Remove(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod(nameof(global::Unity.Burst.Intrinsics.X86.Sse2.cvtps_epi32), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128)}, null), value); }
            }
        }
    }
}
#pragma warning restore CS0618
