/*
 * Exposes methods of Burst's X86 intrinsic classes Bmi2, RoundingScope, F16C and Fma as C# events,
 * so that += on an event attaches a MonoMod hook to the matching target method and -= detaches it.
 * Each accessor finds its target through reflection, by name and an exact list of parameter types.
 * It then passes that method, together with the subscriber delegate, to HookEndpointManager.Add or
 * HookEndpointManager.Remove. These classes keep no state, so the lookup runs again on every add
 * and every remove. The add and remove accessors reach the same method only because both repeat an
 * identical lookup.
 */
using System;
using Unity;
using Unity.Burst;
using Unity.Burst.CompilerServices;
using Unity.Burst.Intrinsics;
using MonoMod;
using MonoMod.ModInterop;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace On.Unity.Burst.Intrinsics {
    public static partial class X86 {

        public static partial class Bmi2 {

            // hook_bzhi_u32
            public static event hook_bzhi_u32 bzhi_u32 {
                // Subscribing runs this accessor. GetMethod, with the Static, Public and NonPublic
                // flags and the type list (uint, uint), picks the bzhi_u32 overload whose two
                // parameters are exactly uint, and the handler is registered against that
                // MethodInfo. GetMethod returns null when no member matches both the name and the
                // types.
                add => HookEndpointManager.Add<hook_bzhi_u32>(typeof(global::Unity.Burst.Intrinsics.X86.Bmi2).GetMethod("bzhi_u32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(uint), typeof(uint) }, null), value);
                // Unsubscribing repeats the lookup instead of reusing a stored MethodInfo. The
                // flags and type list here must stay the same as in the add accessor above, or the
                // handler would be detached from a different method than the one it was attached
                // to.
                remove => HookEndpointManager.Remove<hook_bzhi_u32>(typeof(global::Unity.Burst.Intrinsics.X86.Bmi2).GetMethod("bzhi_u32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(uint), typeof(uint) }, null), value);
            }

            // hook_bzhi_u64
            public static event hook_bzhi_u64 bzhi_u64 {
                // This follows the same pattern as the 32-bit event, but the list (ulong, ulong)
                // selects the 64-bit overload, so a hook added here is bound to bzhi_u64 only and
                // not to bzhi_u32.
                add => HookEndpointManager.Add<hook_bzhi_u64>(typeof(global::Unity.Burst.Intrinsics.X86.Bmi2).GetMethod("bzhi_u64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ulong), typeof(ulong) }, null), value);
                remove => HookEndpointManager.Remove<hook_bzhi_u64>(typeof(global::Unity.Burst.Intrinsics.X86.Bmi2).GetMethod("bzhi_u64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ulong), typeof(ulong) }, null), value);
            }

            // hook_mulx_u32
            public static event hook_mulx_u32 mulx_u32 {
                // The third entry is typeof(uint).MakeByRefType(), the uint& type, which matches a
                // parameter passed by reference. A plain typeof(uint) in that position would not
                // match that parameter, so the lookup would find a different overload or none.
                add => HookEndpointManager.Add<hook_mulx_u32>(typeof(global::Unity.Burst.Intrinsics.X86.Bmi2).GetMethod("mulx_u32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(uint), typeof(uint), typeof(uint).MakeByRefType() }, null), value);
                // The removal lookup must also spell the third parameter as uint&, or it resolves
                // to a different method than the one add hooked.
                remove => HookEndpointManager.Remove<hook_mulx_u32>(typeof(global::Unity.Burst.Intrinsics.X86.Bmi2).GetMethod("mulx_u32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(uint), typeof(uint), typeof(uint).MakeByRefType() }, null), value);
            }

            // hook_mulx_u64
            public static event hook_mulx_u64 mulx_u64 {
                // As with mulx_u32, the by-reference third parameter is written as ulong& through
                // MakeByRefType. Reflection represents both ref and out parameters as by-ref
                // types, so this list matches either form.
                add => HookEndpointManager.Add<hook_mulx_u64>(typeof(global::Unity.Burst.Intrinsics.X86.Bmi2).GetMethod("mulx_u64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ulong), typeof(ulong), typeof(ulong).MakeByRefType() }, null), value);
                remove => HookEndpointManager.Remove<hook_mulx_u64>(typeof(global::Unity.Burst.Intrinsics.X86.Bmi2).GetMethod("mulx_u64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ulong), typeof(ulong), typeof(ulong).MakeByRefType() }, null), value);
            }

            // hook_pdep_u32
            public static event hook_pdep_u32 pdep_u32 {
                // pdep and pext share the exact signature (uint, uint), so the name string alone
                // tells the two 32-bit targets apart.
                add => HookEndpointManager.Add<hook_pdep_u32>(typeof(global::Unity.Burst.Intrinsics.X86.Bmi2).GetMethod("pdep_u32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(uint), typeof(uint) }, null), value);
                remove => HookEndpointManager.Remove<hook_pdep_u32>(typeof(global::Unity.Burst.Intrinsics.X86.Bmi2).GetMethod("pdep_u32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(uint), typeof(uint) }, null), value);
            }

            // hook_pdep_u64
            public static event hook_pdep_u64 pdep_u64 {
                // Both 64-bit bit-scatter and bit-gather methods take (ulong, ulong). Editing only
                // the name string while keeping the types would bind the hook to pext_u64 instead,
                // with no lookup failure to signal it.
                add => HookEndpointManager.Add<hook_pdep_u64>(typeof(global::Unity.Burst.Intrinsics.X86.Bmi2).GetMethod("pdep_u64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ulong), typeof(ulong) }, null), value);
                remove => HookEndpointManager.Remove<hook_pdep_u64>(typeof(global::Unity.Burst.Intrinsics.X86.Bmi2).GetMethod("pdep_u64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ulong), typeof(ulong) }, null), value);
            }

            // hook_pext_u32
            public static event hook_pext_u32 pext_u32 {
                // The lookup is identical to pdep_u32 except for the name, and it resolves to the
                // 32-bit pext overload.
                add => HookEndpointManager.Add<hook_pext_u32>(typeof(global::Unity.Burst.Intrinsics.X86.Bmi2).GetMethod("pext_u32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(uint), typeof(uint) }, null), value);
                remove => HookEndpointManager.Remove<hook_pext_u32>(typeof(global::Unity.Burst.Intrinsics.X86.Bmi2).GetMethod("pext_u32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(uint), typeof(uint) }, null), value);
            }

            // hook_pext_u64
            public static event hook_pext_u64 pext_u64 {
                // The lookup is identical to pdep_u64 except for the name, and it resolves to the
                // 64-bit pext overload.
                add => HookEndpointManager.Add<hook_pext_u64>(typeof(global::Unity.Burst.Intrinsics.X86.Bmi2).GetMethod("pext_u64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ulong), typeof(ulong) }, null), value);
                remove => HookEndpointManager.Remove<hook_pext_u64>(typeof(global::Unity.Burst.Intrinsics.X86.Bmi2).GetMethod("pext_u64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ulong), typeof(ulong) }, null), value);
            }
        }

        public static partial class RoundingScope {

            // hook_Dispose
            public static event hook_Dispose Dispose {
                // Dispose is an instance method, so the flags use Instance where the other lookups
                // use Static. The empty Type array restricts the match to the overload with no
                // parameters. The hook is attached to the method itself, so it covers every
                // RoundingScope instance rather than one object.
                add => HookEndpointManager.Add<hook_Dispose>(typeof(global::Unity.Burst.Intrinsics.X86.RoundingScope).GetMethod("Dispose", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                // The removal lookup uses the same Instance flags and the same empty list, so it
                // resolves to the parameterless Dispose that add hooked.
                remove => HookEndpointManager.Remove<hook_Dispose>(typeof(global::Unity.Burst.Intrinsics.X86.RoundingScope).GetMethod("Dispose", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }

            // hook_ctor
            public static event hook_ctor ctor {
                // Constructors are found with GetConstructor rather than GetMethod. The
                // one-element list selects the instance constructor that takes an MXCSRBits value,
                // so the hook intercepts each RoundingScope created through that constructor.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Burst.Intrinsics.X86.RoundingScope).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.X86.MXCSRBits) }, null), value);
                // The removal lookup must use GetConstructor with the same one-element list. A
                // GetMethod lookup would not return a constructor.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Burst.Intrinsics.X86.RoundingScope).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.X86.MXCSRBits) }, null), value);
            }
        }

        public static partial class F16C {

            // hook_cvtph_ps
            public static event hook_cvtph_ps cvtph_ps {
                // Matches the cvtph_ps overload that takes a single v128.
                add => HookEndpointManager.Add<hook_cvtph_ps>(typeof(global::Unity.Burst.Intrinsics.X86.F16C).GetMethod("cvtph_ps", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => HookEndpointManager.Remove<hook_cvtph_ps>(typeof(global::Unity.Burst.Intrinsics.X86.F16C).GetMethod("cvtph_ps", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            // hook_cvtps_ph
            public static event hook_cvtps_ph cvtps_ph {
                // cvtps_ph takes a v128 followed by an int. The list must hold both entries in
                // that order, because GetMethod matches parameter positions exactly and (int,
                // v128) would find nothing.
                add => HookEndpointManager.Add<hook_cvtps_ph>(typeof(global::Unity.Burst.Intrinsics.X86.F16C).GetMethod("cvtps_ph", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                remove => HookEndpointManager.Remove<hook_cvtps_ph>(typeof(global::Unity.Burst.Intrinsics.X86.F16C).GetMethod("cvtps_ph", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
            }

            // hook_mm256_cvtph_ps
            public static event hook_mm256_cvtph_ps mm256_cvtph_ps {
                // The 256-bit half-to-single conversion still takes a v128, not a v256. Eight
                // 16-bit halves occupy 8 × 16 = 128 bits, while the eight floats produced occupy 8
                // × 32 = 256 bits, so the list must name v128 to match.
                add => HookEndpointManager.Add<hook_mm256_cvtph_ps>(typeof(global::Unity.Burst.Intrinsics.X86.F16C).GetMethod("mm256_cvtph_ps", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => HookEndpointManager.Remove<hook_mm256_cvtph_ps>(typeof(global::Unity.Burst.Intrinsics.X86.F16C).GetMethod("mm256_cvtph_ps", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            // hook_mm256_cvtps_ph
            public static event hook_mm256_cvtps_ph mm256_cvtps_ph {
                // The reverse conversion takes a v256 of floats plus an int. Its list differs from
                // the 128-bit cvtps_ph list only in the first type.
                add => HookEndpointManager.Add<hook_mm256_cvtps_ph>(typeof(global::Unity.Burst.Intrinsics.X86.F16C).GetMethod("mm256_cvtps_ph", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(int) }, null), value);
                remove => HookEndpointManager.Remove<hook_mm256_cvtps_ph>(typeof(global::Unity.Burst.Intrinsics.X86.F16C).GetMethod("mm256_cvtps_ph", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(int) }, null), value);
            }
        }

        public static partial class Fma {

            // hook_fmadd_pd
            public static event hook_fmadd_pd fmadd_pd {
                // Each Fma lookup lists three vectors, one per operand. fmadd_pd, fmadd_ps,
                // fmadd_sd and fmadd_ss all have the identical (v128, v128, v128) list, so only
                // the name string decides which of them gets hooked.
                add => HookEndpointManager.Add<hook_fmadd_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("fmadd_pd", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => HookEndpointManager.Remove<hook_fmadd_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("fmadd_pd", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            // hook_mm256_fmadd_pd
            public static event hook_mm256_fmadd_pd mm256_fmadd_pd {
                // The mm256 variant differs from fmadd_pd only in using v256 in all three
                // positions.
                add => HookEndpointManager.Add<hook_mm256_fmadd_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("mm256_fmadd_pd", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                remove => HookEndpointManager.Remove<hook_mm256_fmadd_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("mm256_fmadd_pd", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
            }

            // hook_fmadd_ps
            public static event hook_fmadd_ps fmadd_ps {
                // Resolves to the 128-bit single-precision overload. The types match fmadd_pd, so
                // the name string alone selects it.
                add => HookEndpointManager.Add<hook_fmadd_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("fmadd_ps", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => HookEndpointManager.Remove<hook_fmadd_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("fmadd_ps", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            // hook_mm256_fmadd_ps
            public static event hook_mm256_fmadd_ps mm256_fmadd_ps {
                // Resolves to the 256-bit single-precision overload, with v256 in all three
                // positions as in mm256_fmadd_pd.
                add => HookEndpointManager.Add<hook_mm256_fmadd_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("mm256_fmadd_ps", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                remove => HookEndpointManager.Remove<hook_mm256_fmadd_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("mm256_fmadd_ps", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
            }

            // hook_fmadd_sd
            public static event hook_fmadd_sd fmadd_sd {
                // The name string alone separates this lookup from the other three 128-bit fmadd
                // lookups.
                add => HookEndpointManager.Add<hook_fmadd_sd>(typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("fmadd_sd", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => HookEndpointManager.Remove<hook_fmadd_sd>(typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("fmadd_sd", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            // hook_fmadd_ss
            public static event hook_fmadd_ss fmadd_ss {
                // Like every other event here, the add accessor gives the manager only the
                // resolved method and the delegate. A handler is therefore detached by passing
                // that same delegate to -= on this event.
                add => HookEndpointManager.Add<hook_fmadd_ss>(typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("fmadd_ss", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => HookEndpointManager.Remove<hook_fmadd_ss>(typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("fmadd_ss", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }
        }
    }
}
