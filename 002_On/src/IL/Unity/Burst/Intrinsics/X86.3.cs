/*
 * Exposes IL-manipulation events for static methods and one constructor and Dispose method of
 * Unity Burst X86 intrinsic classes, grouped into nested classes that mirror the target classes.
 * Each event has custom add and remove accessors rather than a backing delegate field, so no
 * subscriber list is stored here. Adding a handler resolves the target method by reflection from
 * its name and exact parameter types, then hands that MethodBase and the ILContext.Manipulator to
 * HookEndpointManager.Modify. Removing repeats the same lookup and passes the result to
 * HookEndpointManager.Unmodify, so add and remove must build identical signatures to reach the
 * same method.
 */
#pragma warning disable 1591

using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning restore 1591


namespace IL.Unity.Burst.Intrinsics {
#pragma warning disable 1591
    public static partial class X86 {
        public static partial class Bmi1 {
            /// <summary>
            /// Subscribing with += runs the add accessor below and unsubscribing with -= runs
            /// remove; unsubscribing should pass the same delegate instance that was added, because
            /// Unmodify receives only that delegate and the re-resolved method to identify the
            /// registration.
            /// </summary>
            public static event ILContext.Manipulator blsr_u32 {
                // The generic argument names the matching hook delegate type from the On
                // namespace, while the reflected method decides which code gets manipulated.
                // Public | NonPublic | Static lets the lookup succeed whatever the target's
                // visibility, and the one-element uint array selects the overload taking a single
                // uint; if no method matches, GetMethod returns null.
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Bmi1.hook_blsr_u32>(typeof(global::Unity.Burst.Intrinsics.X86.Bmi1).GetMethod("blsr_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint) }, null), value);
                // Builds the lookup again instead of caching it, so each removal pays for a fresh
                // reflection call; the flags and type array must stay identical to the add
                // accessor or the removal would target a different method.
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Bmi1.hook_blsr_u32>(typeof(global::Unity.Burst.Intrinsics.X86.Bmi1).GetMethod("blsr_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint) }, null), value);
            }

            /// <summary>
            /// Same pattern as blsr_u32, but the type array holds ulong, which is what separates
            /// this 64-bit target from the 32-bit one during overload resolution.
            /// </summary>
            public static event ILContext.Manipulator blsr_u64 {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Bmi1.hook_blsr_u64>(typeof(global::Unity.Burst.Intrinsics.X86.Bmi1).GetMethod("blsr_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ulong) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Bmi1.hook_blsr_u64>(typeof(global::Unity.Burst.Intrinsics.X86.Bmi1).GetMethod("blsr_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ulong) }, null), value);
            }

            /// <summary>
            /// Resolves tzcnt_u32 by a single uint parameter; a wrong type here would make the
            /// lookup miss the intended overload rather than fail at compile time, since names are
            /// passed as strings.
            /// </summary>
            public static event ILContext.Manipulator tzcnt_u32 {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Bmi1.hook_tzcnt_u32>(typeof(global::Unity.Burst.Intrinsics.X86.Bmi1).GetMethod("tzcnt_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Bmi1.hook_tzcnt_u32>(typeof(global::Unity.Burst.Intrinsics.X86.Bmi1).GetMethod("tzcnt_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint) }, null), value);
            }

            /// <summary>
            /// The 64-bit counterpart of tzcnt_u32, keyed by a single ulong parameter in both
            /// accessors.
            /// </summary>
            public static event ILContext.Manipulator tzcnt_u64 {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Bmi1.hook_tzcnt_u64>(typeof(global::Unity.Burst.Intrinsics.X86.Bmi1).GetMethod("tzcnt_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ulong) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Bmi1.hook_tzcnt_u64>(typeof(global::Unity.Burst.Intrinsics.X86.Bmi1).GetMethod("tzcnt_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ulong) }, null), value);
            }
        }

        /// <summary>
        /// Events here follow the same add/remove pattern but target the Bmi2 class, whose methods
        /// take two or three parameters, so the type arrays carry more entries.
        /// </summary>
        public static class Bmi2 {
            /// <summary>
            /// Resolves bzhi_u32 by two uint parameters in order; GetMethod matches the array
            /// position by position, so swapping or dropping an entry would select nothing.
            /// </summary>
            public static event ILContext.Manipulator bzhi_u32 {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Bmi2.hook_bzhi_u32>(typeof(global::Unity.Burst.Intrinsics.X86.Bmi2).GetMethod("bzhi_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint), typeof(uint) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Bmi2.hook_bzhi_u32>(typeof(global::Unity.Burst.Intrinsics.X86.Bmi2).GetMethod("bzhi_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint), typeof(uint) }, null), value);
            }

            /// <summary>
            /// Both parameters of the 64-bit target are ulong, so the array lists typeof(ulong)
            /// twice rather than mixing a ulong value with a uint index.
            /// </summary>
            public static event ILContext.Manipulator bzhi_u64 {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Bmi2.hook_bzhi_u64>(typeof(global::Unity.Burst.Intrinsics.X86.Bmi2).GetMethod("bzhi_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ulong), typeof(ulong) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Bmi2.hook_bzhi_u64>(typeof(global::Unity.Burst.Intrinsics.X86.Bmi2).GetMethod("bzhi_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ulong), typeof(ulong) }, null), value);
            }

            /// <summary>
            /// The third parameter is passed by reference, so the array uses
            /// typeof(uint).MakeByRefType(); a plain typeof(uint) would not match a ref or out
            /// parameter and the lookup would return null.
            /// </summary>
            public static event ILContext.Manipulator mulx_u32 {
                // Reflection treats ref and out parameters alike as by-ref types, so MakeByRefType
                // covers either form of the third parameter in this signature.
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Bmi2.hook_mulx_u32>(typeof(global::Unity.Burst.Intrinsics.X86.Bmi2).GetMethod("mulx_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint), typeof(uint), typeof(uint).MakeByRefType() }, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Bmi2.hook_mulx_u32>(typeof(global::Unity.Burst.Intrinsics.X86.Bmi2).GetMethod("mulx_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint), typeof(uint), typeof(uint).MakeByRefType() }, null), value);
            }

            /// <summary>
            /// Mirrors mulx_u32 with ulong throughout, including the by-ref third parameter built
            /// with typeof(ulong).MakeByRefType().
            /// </summary>
            public static event ILContext.Manipulator mulx_u64 {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Bmi2.hook_mulx_u64>(typeof(global::Unity.Burst.Intrinsics.X86.Bmi2).GetMethod("mulx_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ulong), typeof(ulong), typeof(ulong).MakeByRefType() }, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Bmi2.hook_mulx_u64>(typeof(global::Unity.Burst.Intrinsics.X86.Bmi2).GetMethod("mulx_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ulong), typeof(ulong), typeof(ulong).MakeByRefType() }, null), value);
            }

            /// <summary>
            /// Resolves pdep_u32 by two uint parameters; the add and remove accessors repeat the
            /// full lookup so each can act without shared state.
            /// </summary>
            public static event ILContext.Manipulator pdep_u32 {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Bmi2.hook_pdep_u32>(typeof(global::Unity.Burst.Intrinsics.X86.Bmi2).GetMethod("pdep_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint), typeof(uint) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Bmi2.hook_pdep_u32>(typeof(global::Unity.Burst.Intrinsics.X86.Bmi2).GetMethod("pdep_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint), typeof(uint) }, null), value);
            }

            /// <summary>
            /// The 64-bit pdep target, selected by two ulong parameters.
            /// </summary>
            public static event ILContext.Manipulator pdep_u64 {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Bmi2.hook_pdep_u64>(typeof(global::Unity.Burst.Intrinsics.X86.Bmi2).GetMethod("pdep_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ulong), typeof(ulong) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Bmi2.hook_pdep_u64>(typeof(global::Unity.Burst.Intrinsics.X86.Bmi2).GetMethod("pdep_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ulong), typeof(ulong) }, null), value);
            }

            /// <summary>
            /// Resolves pext_u32 by two uint parameters, with the same flags as the other static
            /// targets in this class.
            /// </summary>
            public static event ILContext.Manipulator pext_u32 {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Bmi2.hook_pext_u32>(typeof(global::Unity.Burst.Intrinsics.X86.Bmi2).GetMethod("pext_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint), typeof(uint) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Bmi2.hook_pext_u32>(typeof(global::Unity.Burst.Intrinsics.X86.Bmi2).GetMethod("pext_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint), typeof(uint) }, null), value);
            }

            /// <summary>
            /// The 64-bit pext target, selected by two ulong parameters in both accessors.
            /// </summary>
            public static event ILContext.Manipulator pext_u64 {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Bmi2.hook_pext_u64>(typeof(global::Unity.Burst.Intrinsics.X86.Bmi2).GetMethod("pext_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ulong), typeof(ulong) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Bmi2.hook_pext_u64>(typeof(global::Unity.Burst.Intrinsics.X86.Bmi2).GetMethod("pext_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ulong), typeof(ulong) }, null), value);
            }
        }

        /// <summary>
        /// Unlike the other groups, these targets are instance members, so the lookups below use
        /// BindingFlags.Instance in place of Static.
        /// </summary>
        public static class RoundingScope {
            /// <summary>
            /// The event is named ctor because it targets a constructor, which has no ordinary
            /// method name to pass to GetMethod.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                // GetConstructor takes no name, only flags and parameter types; the single
                // MXCSRBits entry selects the constructor taking that enum-typed argument, and
                // Instance is required because constructors are instance members.
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.RoundingScope.hook_ctor>(typeof(global::Unity.Burst.Intrinsics.X86.RoundingScope).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.X86.MXCSRBits) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.RoundingScope.hook_ctor>(typeof(global::Unity.Burst.Intrinsics.X86.RoundingScope).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.X86.MXCSRBits) }, null), value);
            }

            /// <summary>
            /// Targets the Dispose instance method of RoundingScope, so handlers added here
            /// manipulate the code that runs when a scope ends.
            /// </summary>
            public static event ILContext.Manipulator Dispose {
                // The empty Type array is deliberate: it selects the parameterless Dispose
                // overload, whereas passing null for the types would make GetMethod throw instead
                // of matching zero parameters.
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.RoundingScope.hook_Dispose>(typeof(global::Unity.Burst.Intrinsics.X86.RoundingScope).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.RoundingScope.hook_Dispose>(typeof(global::Unity.Burst.Intrinsics.X86.RoundingScope).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Events for the F16C class, whose targets take the vector structs v128 or v256, sometimes
        /// followed by an int.
        /// </summary>
        public static class F16C {
            /// <summary>
            /// Resolves cvtph_ps by a single v128 parameter, fully qualified with global:: so the
            /// lookup names the Unity.Burst.Intrinsics types rather than anything under this IL
            /// namespace.
            /// </summary>
            public static event ILContext.Manipulator cvtph_ps {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.F16C.hook_cvtph_ps>(typeof(global::Unity.Burst.Intrinsics.X86.F16C).GetMethod("cvtph_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.F16C.hook_cvtph_ps>(typeof(global::Unity.Burst.Intrinsics.X86.F16C).GetMethod("cvtph_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// Although the name carries the mm256 prefix, the lookup uses a v128 parameter; the
            /// array must describe the target's real input type, not the width its name suggests.
            /// </summary>
            public static event ILContext.Manipulator mm256_cvtph_ps {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.F16C.hook_mm256_cvtph_ps>(typeof(global::Unity.Burst.Intrinsics.X86.F16C).GetMethod("mm256_cvtph_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.F16C.hook_mm256_cvtph_ps>(typeof(global::Unity.Burst.Intrinsics.X86.F16C).GetMethod("mm256_cvtph_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// Selects cvtps_ph by a v128 followed by an int, in that order; the int entry must be
            /// present or the two-parameter method would not match.
            /// </summary>
            public static event ILContext.Manipulator cvtps_ph {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.F16C.hook_cvtps_ph>(typeof(global::Unity.Burst.Intrinsics.X86.F16C).GetMethod("cvtps_ph", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.F16C.hook_cvtps_ph>(typeof(global::Unity.Burst.Intrinsics.X86.F16C).GetMethod("cvtps_ph", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
            }

            /// <summary>
            /// Here the vector parameter is v256 with a trailing int, the reverse of
            /// mm256_cvtph_ps, which takes v128; each lookup follows its own target's signature.
            /// </summary>
            public static event ILContext.Manipulator mm256_cvtps_ph {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.F16C.hook_mm256_cvtps_ph>(typeof(global::Unity.Burst.Intrinsics.X86.F16C).GetMethod("mm256_cvtps_ph", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(int) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.F16C.hook_mm256_cvtps_ph>(typeof(global::Unity.Burst.Intrinsics.X86.F16C).GetMethod("mm256_cvtps_ph", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(int) }, null), value);
            }
        }

        public static partial class Fma {
            /// <summary>
            /// Events for the Fma class each resolve a method taking three vectors of the same
            /// width; fmadd_pd uses three v128 entries.
            /// </summary>
            public static event ILContext.Manipulator fmadd_pd {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Fma.hook_fmadd_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("fmadd_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Fma.hook_fmadd_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("fmadd_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// The 256-bit form lists three v256 entries; mixing v128 and v256 here would fail to
            /// match any method.
            /// </summary>
            public static event ILContext.Manipulator mm256_fmadd_pd {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Fma.hook_mm256_fmadd_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("mm256_fmadd_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Fma.hook_mm256_fmadd_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("mm256_fmadd_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
            }

            /// <summary>
            /// Same three-v128 signature as fmadd_pd, so only the name string, not the parameter
            /// types, tells the two lookups apart.
            /// </summary>
            public static event ILContext.Manipulator fmadd_ps {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Fma.hook_fmadd_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("fmadd_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Fma.hook_fmadd_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("fmadd_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// Three v256 parameters, matching mm256_fmadd_pd in shape; again only the name string
            /// distinguishes the targets.
            /// </summary>
            public static event ILContext.Manipulator mm256_fmadd_ps {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Fma.hook_mm256_fmadd_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("mm256_fmadd_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Fma.hook_mm256_fmadd_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("mm256_fmadd_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
            }

            /// <summary>
            /// fmadd_sd shares the three-v128 signature, so its lookup relies on the name string
            /// and matching flags to pick the right method.
            /// </summary>
            public static event ILContext.Manipulator fmadd_sd {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Fma.hook_fmadd_sd>(typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("fmadd_sd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Fma.hook_fmadd_sd>(typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("fmadd_sd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// The last event follows the same pattern with three v128 parameters; an extra entry
            /// here would need matching add and remove accessors like every event above.
            /// </summary>
            public static event ILContext.Manipulator fmadd_ss {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Fma.hook_fmadd_ss>(typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("fmadd_ss", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Fma.hook_fmadd_ss>(typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("fmadd_ss", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }
        }
    }
#pragma warning restore 1591
}
