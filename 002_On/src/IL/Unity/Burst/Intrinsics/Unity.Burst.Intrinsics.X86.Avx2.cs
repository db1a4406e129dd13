/*
 * Exposes IL-manipulation events for a set of static methods on the Burst X86 Avx and Avx2
 * intrinsic classes, using MonoMod's HookEndpointManager. Every event follows one pattern: adding
 * a handler finds the target method by reflection, using its name, static binding and exact
 * parameter types, then passes the MethodInfo and the ILContext.Manipulator to
 * HookEndpointManager.Modify. Removing a handler repeats the same lookup and calls Unmodify. The
 * generic argument on both calls is the matching hook delegate type from the On namespace, so the
 * IL and On sides of one method share a key type. Nothing is cached: reflection runs again on
 * every add and remove.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using TargetAvx = Unity.Burst.Intrinsics.X86.Avx;
using TargetAvx2 = Unity.Burst.Intrinsics.X86.Avx2;
using HooksAvx = On.Unity.Burst.Intrinsics.X86.Avx;
using HooksAvx2 = On.Unity.Burst.Intrinsics.X86.Avx2;
using V256 = Unity.Burst.Intrinsics.v256;

namespace IL.Unity.Burst.Intrinsics
{
    public static partial class X86
    {
        public static partial class Avx
        {
            /// <summary>
            /// Subscribing registers an IL manipulator for Avx.mm256_extract_epi32(v256, int), and
            /// unsubscribing withdraws it. The accessors are written out by hand so that no backing
            /// delegate field exists and every subscription goes straight to HookEndpointManager.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator mm256_extract_epi32
            {
                // The flags allow public and non-public methods but only static ones, so an
                // instance method of the same name would not match. The Type array picks the
                // overload whose parameters are exactly (v256, int). The null binder and null
                // modifiers leave overload matching to the default rules.
                add { HookEndpointManager.Modify<HooksAvx.hook_mm256_extract_epi32>(typeof(TargetAvx).GetMethod("mm256_extract_epi32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V256), typeof(int) }, null), value); }
                // Removal rebuilds the same name, flags and parameter list as the add accessor.
                // The lookup therefore lands on the same MethodInfo, and the manipulator is
                // detached from the method it was attached to. If one side's signature is edited,
                // the other must match it.
                remove { HookEndpointManager.Unmodify<HooksAvx.hook_mm256_extract_epi32>(typeof(TargetAvx).GetMethod("mm256_extract_epi32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V256), typeof(int) }, null), value); }
            }

            /// <summary>
            /// The 64-bit counterpart of the extract event above, resolved against Avx with the
            /// same (v256, int) signature. The only changes are the method name string and the hook
            /// delegate type argument.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator mm256_extract_epi64
            {
                // The string in GetMethod and the hook_ type argument must name the same method. A
                // mismatch would pair one method's hook type with another method's body.
                add { HookEndpointManager.Modify<HooksAvx.hook_mm256_extract_epi64>(typeof(TargetAvx).GetMethod("mm256_extract_epi64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V256), typeof(int) }, null), value); }
                remove { HookEndpointManager.Unmodify<HooksAvx.hook_mm256_extract_epi64>(typeof(TargetAvx).GetMethod("mm256_extract_epi64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V256), typeof(int) }, null), value); }
            }
        }

        public static partial class Avx2
        {
            /// <summary>
            /// From here the events target TargetAvx2 and use HooksAvx2 delegate types. This one
            /// takes a single-element Type array, so it resolves mm256_movemask_epi8(v256) and not
            /// an overload with extra parameters.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator mm256_movemask_epi8
            {
                // Modify receives the manipulator as given in value. What the manipulator does to
                // the method body is decided by the subscriber, not by this class.
                add { HookEndpointManager.Modify<HooksAvx2.hook_mm256_movemask_epi8>(typeof(TargetAvx2).GetMethod("mm256_movemask_epi8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V256) }, null), value); }
                remove { HookEndpointManager.Unmodify<HooksAvx2.hook_mm256_movemask_epi8>(typeof(TargetAvx2).GetMethod("mm256_movemask_epi8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V256) }, null), value); }
            }

            /// <summary>
            /// Resolves mm256_extract_epi8 on Avx2 with parameters (v256, int). The second
            /// parameter type must stay int for the reflection lookup to match.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator mm256_extract_epi8
            {
                add { HookEndpointManager.Modify<HooksAvx2.hook_mm256_extract_epi8>(typeof(TargetAvx2).GetMethod("mm256_extract_epi8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V256), typeof(int) }, null), value); }
                remove { HookEndpointManager.Unmodify<HooksAvx2.hook_mm256_extract_epi8>(typeof(TargetAvx2).GetMethod("mm256_extract_epi8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V256), typeof(int) }, null), value); }
            }

            /// <summary>
            /// Same (v256, int) lookup as mm256_extract_epi8, but for the 16-bit extract. It
            /// follows the identical add and remove pairing.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator mm256_extract_epi16
            {
                add { HookEndpointManager.Modify<HooksAvx2.hook_mm256_extract_epi16>(typeof(TargetAvx2).GetMethod("mm256_extract_epi16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V256), typeof(int) }, null), value); }
                remove { HookEndpointManager.Unmodify<HooksAvx2.hook_mm256_extract_epi16>(typeof(TargetAvx2).GetMethod("mm256_extract_epi16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V256), typeof(int) }, null), value); }
            }

            /// <summary>
            /// A one-parameter lookup: mm256_cvtsd_f64 is matched only with a single v256 argument.
            /// The return type plays no part in GetMethod matching, so only the name and parameter
            /// list select the method.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator mm256_cvtsd_f64
            {
                add { HookEndpointManager.Modify<HooksAvx2.hook_mm256_cvtsd_f64>(typeof(TargetAvx2).GetMethod("mm256_cvtsd_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V256) }, null), value); }
                remove { HookEndpointManager.Unmodify<HooksAvx2.hook_mm256_cvtsd_f64>(typeof(TargetAvx2).GetMethod("mm256_cvtsd_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V256) }, null), value); }
            }

            /// <summary>
            /// Resolves mm256_cvtsi256_si32(v256) on Avx2. As with the other single-argument
            /// events, the Type array holds one entry.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator mm256_cvtsi256_si32
            {
                add { HookEndpointManager.Modify<HooksAvx2.hook_mm256_cvtsi256_si32>(typeof(TargetAvx2).GetMethod("mm256_cvtsi256_si32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V256) }, null), value); }
                remove { HookEndpointManager.Unmodify<HooksAvx2.hook_mm256_cvtsi256_si32>(typeof(TargetAvx2).GetMethod("mm256_cvtsi256_si32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V256) }, null), value); }
            }

            /// <summary>
            /// The 64-bit variant of the event above, resolved as mm256_cvtsi256_si64(v256). It
            /// differs only in the name string and the HooksAvx2 delegate type.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator mm256_cvtsi256_si64
            {
                add { HookEndpointManager.Modify<HooksAvx2.hook_mm256_cvtsi256_si64>(typeof(TargetAvx2).GetMethod("mm256_cvtsi256_si64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V256) }, null), value); }
                remove { HookEndpointManager.Unmodify<HooksAvx2.hook_mm256_cvtsi256_si64>(typeof(TargetAvx2).GetMethod("mm256_cvtsi256_si64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V256) }, null), value); }
            }

            /// <summary>
            /// The comparison events start here. Each uses a two-entry Type array (v256, v256), so
            /// an overload taking one vector and a scalar would not be selected.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator mm256_cmpeq_epi8
            {
                add { HookEndpointManager.Modify<HooksAvx2.hook_mm256_cmpeq_epi8>(typeof(TargetAvx2).GetMethod("mm256_cmpeq_epi8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V256), typeof(V256) }, null), value); }
                remove { HookEndpointManager.Unmodify<HooksAvx2.hook_mm256_cmpeq_epi8>(typeof(TargetAvx2).GetMethod("mm256_cmpeq_epi8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V256), typeof(V256) }, null), value); }
            }

            /// <summary>
            /// Attaches or detaches an IL manipulator on mm256_cmpeq_epi16(v256, v256). Lookup and
            /// registration are the same as in the 8-bit comparison event.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator mm256_cmpeq_epi16
            {
                add { HookEndpointManager.Modify<HooksAvx2.hook_mm256_cmpeq_epi16>(typeof(TargetAvx2).GetMethod("mm256_cmpeq_epi16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V256), typeof(V256) }, null), value); }
                remove { HookEndpointManager.Unmodify<HooksAvx2.hook_mm256_cmpeq_epi16>(typeof(TargetAvx2).GetMethod("mm256_cmpeq_epi16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V256), typeof(V256) }, null), value); }
            }

            /// <summary>
            /// Targets mm256_cmpeq_epi32 with two v256 parameters. Adding the same manipulator
            /// twice issues two separate Modify calls. How duplicates are handled is left to
            /// HookEndpointManager.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator mm256_cmpeq_epi32
            {
                add { HookEndpointManager.Modify<HooksAvx2.hook_mm256_cmpeq_epi32>(typeof(TargetAvx2).GetMethod("mm256_cmpeq_epi32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V256), typeof(V256) }, null), value); }
                remove { HookEndpointManager.Unmodify<HooksAvx2.hook_mm256_cmpeq_epi32>(typeof(TargetAvx2).GetMethod("mm256_cmpeq_epi32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V256), typeof(V256) }, null), value); }
            }

            /// <summary>
            /// Targets mm256_cmpeq_epi64(v256, v256), matched by name and exact parameter types on
            /// Avx2.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator mm256_cmpeq_epi64
            {
                add { HookEndpointManager.Modify<HooksAvx2.hook_mm256_cmpeq_epi64>(typeof(TargetAvx2).GetMethod("mm256_cmpeq_epi64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V256), typeof(V256) }, null), value); }
                remove { HookEndpointManager.Unmodify<HooksAvx2.hook_mm256_cmpeq_epi64>(typeof(TargetAvx2).GetMethod("mm256_cmpeq_epi64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V256), typeof(V256) }, null), value); }
            }

            /// <summary>
            /// The greater-than comparison events start here, using the same two-vector signature
            /// as the equality events. This one resolves mm256_cmpgt_epi8.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator mm256_cmpgt_epi8
            {
                add { HookEndpointManager.Modify<HooksAvx2.hook_mm256_cmpgt_epi8>(typeof(TargetAvx2).GetMethod("mm256_cmpgt_epi8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V256), typeof(V256) }, null), value); }
                remove { HookEndpointManager.Unmodify<HooksAvx2.hook_mm256_cmpgt_epi8>(typeof(TargetAvx2).GetMethod("mm256_cmpgt_epi8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V256), typeof(V256) }, null), value); }
            }

            /// <summary>
            /// Resolves mm256_cmpgt_epi16(v256, v256). If the target method were renamed, the
            /// string here would stop matching and the lookup would find nothing, because the name
            /// is not checked at compile time.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator mm256_cmpgt_epi16
            {
                add { HookEndpointManager.Modify<HooksAvx2.hook_mm256_cmpgt_epi16>(typeof(TargetAvx2).GetMethod("mm256_cmpgt_epi16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V256), typeof(V256) }, null), value); }
                remove { HookEndpointManager.Unmodify<HooksAvx2.hook_mm256_cmpgt_epi16>(typeof(TargetAvx2).GetMethod("mm256_cmpgt_epi16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V256), typeof(V256) }, null), value); }
            }

            /// <summary>
            /// Resolves mm256_cmpgt_epi32 with two v256 arguments and registers the manipulator
            /// under the hook_mm256_cmpgt_epi32 type.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator mm256_cmpgt_epi32
            {
                add { HookEndpointManager.Modify<HooksAvx2.hook_mm256_cmpgt_epi32>(typeof(TargetAvx2).GetMethod("mm256_cmpgt_epi32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V256), typeof(V256) }, null), value); }
                remove { HookEndpointManager.Unmodify<HooksAvx2.hook_mm256_cmpgt_epi32>(typeof(TargetAvx2).GetMethod("mm256_cmpgt_epi32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V256), typeof(V256) }, null), value); }
            }

            /// <summary>
            /// Resolves mm256_cmpgt_epi64(v256, v256). The remove accessor must keep the same
            /// two-entry Type array so that it targets the same method.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator mm256_cmpgt_epi64
            {
                add { HookEndpointManager.Modify<HooksAvx2.hook_mm256_cmpgt_epi64>(typeof(TargetAvx2).GetMethod("mm256_cmpgt_epi64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V256), typeof(V256) }, null), value); }
                remove { HookEndpointManager.Unmodify<HooksAvx2.hook_mm256_cmpgt_epi64>(typeof(TargetAvx2).GetMethod("mm256_cmpgt_epi64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V256), typeof(V256) }, null), value); }
            }

            /// <summary>
            /// The signed maximum events start here. Each takes (v256, v256), and this one targets
            /// the 8-bit element form.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator mm256_max_epi8
            {
                add { HookEndpointManager.Modify<HooksAvx2.hook_mm256_max_epi8>(typeof(TargetAvx2).GetMethod("mm256_max_epi8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V256), typeof(V256) }, null), value); }
                remove { HookEndpointManager.Unmodify<HooksAvx2.hook_mm256_max_epi8>(typeof(TargetAvx2).GetMethod("mm256_max_epi8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V256), typeof(V256) }, null), value); }
            }

            /// <summary>
            /// Targets mm256_max_epi16 on Avx2, resolved with two v256 parameters.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator mm256_max_epi16
            {
                add { HookEndpointManager.Modify<HooksAvx2.hook_mm256_max_epi16>(typeof(TargetAvx2).GetMethod("mm256_max_epi16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V256), typeof(V256) }, null), value); }
                remove { HookEndpointManager.Unmodify<HooksAvx2.hook_mm256_max_epi16>(typeof(TargetAvx2).GetMethod("mm256_max_epi16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V256), typeof(V256) }, null), value); }
            }

            /// <summary>
            /// Targets mm256_max_epi32(v256, v256). The add and remove accessors mirror each other
            /// exactly.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator mm256_max_epi32
            {
                add { HookEndpointManager.Modify<HooksAvx2.hook_mm256_max_epi32>(typeof(TargetAvx2).GetMethod("mm256_max_epi32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V256), typeof(V256) }, null), value); }
                remove { HookEndpointManager.Unmodify<HooksAvx2.hook_mm256_max_epi32>(typeof(TargetAvx2).GetMethod("mm256_max_epi32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V256), typeof(V256) }, null), value); }
            }

            /// <summary>
            /// The epu suffix names a separate method from epi, so mm256_max_epu8 gets its own
            /// event, lookup string and hook delegate type.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator mm256_max_epu8
            {
                add { HookEndpointManager.Modify<HooksAvx2.hook_mm256_max_epu8>(typeof(TargetAvx2).GetMethod("mm256_max_epu8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V256), typeof(V256) }, null), value); }
                remove { HookEndpointManager.Unmodify<HooksAvx2.hook_mm256_max_epu8>(typeof(TargetAvx2).GetMethod("mm256_max_epu8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V256), typeof(V256) }, null), value); }
            }

            /// <summary>
            /// Resolves mm256_max_epu16(v256, v256). It is a distinct target from mm256_max_epi16,
            /// even though both have the same parameter list.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator mm256_max_epu16
            {
                add { HookEndpointManager.Modify<HooksAvx2.hook_mm256_max_epu16>(typeof(TargetAvx2).GetMethod("mm256_max_epu16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V256), typeof(V256) }, null), value); }
                remove { HookEndpointManager.Unmodify<HooksAvx2.hook_mm256_max_epu16>(typeof(TargetAvx2).GetMethod("mm256_max_epu16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V256), typeof(V256) }, null), value); }
            }

            /// <summary>
            /// Resolves mm256_max_epu32 with two v256 parameters and passes the subscriber's
            /// manipulator to Modify.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator mm256_max_epu32
            {
                add { HookEndpointManager.Modify<HooksAvx2.hook_mm256_max_epu32>(typeof(TargetAvx2).GetMethod("mm256_max_epu32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V256), typeof(V256) }, null), value); }
                remove { HookEndpointManager.Unmodify<HooksAvx2.hook_mm256_max_epu32>(typeof(TargetAvx2).GetMethod("mm256_max_epu32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V256), typeof(V256) }, null), value); }
            }

            /// <summary>
            /// Targets mm256_min_epi8(v256, v256) and is the last event in this part of the Avx2
            /// partial class. Because the class is partial, other declarations can add further
            /// events of the same form.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator mm256_min_epi8
            {
                add { HookEndpointManager.Modify<HooksAvx2.hook_mm256_min_epi8>(typeof(TargetAvx2).GetMethod("mm256_min_epi8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V256), typeof(V256) }, null), value); }
                remove { HookEndpointManager.Unmodify<HooksAvx2.hook_mm256_min_epi8>(typeof(TargetAvx2).GetMethod("mm256_min_epi8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V256), typeof(V256) }, null), value); }
            }
        }
    }
}
