// On.Unity.Burst.Intrinsics.X86.Avx2.cs
#pragma warning disable CS1591 // Disable warnings for undocumented methods.
#pragma warning disable IDE1006 // Disable warnings for naming styles.

namespace On.Unity.Burst.Intrinsics
{
    using global::System;
    using global::System.Reflection;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::Unity.Burst.Intrinsics;

    public static partial class X86
    {
        public static partial class Avx2
        {
            /// <summary>
            /// Static event whose add and remove accessors hand the handler to HookEndpointManager
            /// instead of storing it, so there is no backing field; the event cannot be raised or
            /// read from this class, and += and -= are the only ways to use it.
            /// </summary>
            public static event hook_mm256_movemask_epi8 mm256_movemask_epi8
            {
                // Finds the target by name, binding flags and a parameter-type array. NonPublic is
                // included so the lookup still matches if the target is not public, and Static
                // keeps instance methods of the same name out. The global:: prefix is needed
                // because inside this namespace a bare Unity would bind to On.Unity, and X86.Avx2
                // would bind to this hook class itself.
                add { HookEndpointManager.Add<hook_mm256_movemask_epi8>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_movemask_epi8", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256) }, null), value); }
                // Repeats the lookup instead of reusing the one from add, so the two Type arrays
                // must stay identical; if they drift apart, removal would look for a different
                // overload than the one the handler was added on.
                remove { HookEndpointManager.Remove<hook_mm256_movemask_epi8>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_movemask_epi8", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256) }, null), value); }
            }

            /// <summary>
            /// The Type array lists v256 then int in the target's parameter order; GetMethod
            /// matches by position, so swapping them would select a different signature or none.
            /// </summary>
            public static event hook_mm256_extract_epi8 mm256_extract_epi8
            {
                // The Type array is what separates this overload from any other method of the same
                // name; a name-only GetMethod throws AmbiguousMatchException when more than one
                // candidate exists.
                add { HookEndpointManager.Add<hook_mm256_extract_epi8>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_extract_epi8", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(int) }, null), value); }
                // Nothing is cached between accessors: each add and each remove performs its own
                // reflection lookup.
                remove { HookEndpointManager.Remove<hook_mm256_extract_epi8>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_extract_epi8", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(int) }, null), value); }
            }

            /// <summary>
            /// Differs from the event above only in the name literal and the hook delegate type;
            /// the parameter list, v256 then int, is the same.
            /// </summary>
            public static event hook_mm256_extract_epi16 mm256_extract_epi16
            {
                // The generic argument and the event's type are the same delegate type, so the
                // compiler guarantees that value fits the type parameter of Add and Remove.
                add { HookEndpointManager.Add<hook_mm256_extract_epi16>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_extract_epi16", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(int) }, null), value); }
                remove { HookEndpointManager.Remove<hook_mm256_extract_epi16>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_extract_epi16", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(int) }, null), value); }
            }

            /// <summary>
            /// The array holds a single v256, so the lookup is for a one-argument overload of this
            /// name.
            /// </summary>
            public static event hook_mm256_cvtsd_f64 mm256_cvtsd_f64
            {
                add { HookEndpointManager.Add<hook_mm256_cvtsd_f64>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_cvtsd_f64", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256) }, null), value); }
                remove { HookEndpointManager.Remove<hook_mm256_cvtsd_f64>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_cvtsd_f64", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256) }, null), value); }
            }

            /// <summary>
            /// This event and the si64 one below share the one-v256 parameter list; only the name
            /// literal tells them apart in the lookup.
            /// </summary>
            public static event hook_mm256_cvtsi256_si32 mm256_cvtsi256_si32
            {
                add { HookEndpointManager.Add<hook_mm256_cvtsi256_si32>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_cvtsi256_si32", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256) }, null), value); }
                remove { HookEndpointManager.Remove<hook_mm256_cvtsi256_si32>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_cvtsi256_si32", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256) }, null), value); }
            }

            /// <summary>
            /// Binder and modifiers are passed as null, so the default binder chooses among
            /// candidates and no parameter modifiers take part in matching.
            /// </summary>
            public static event hook_mm256_cvtsi256_si64 mm256_cvtsi256_si64
            {
                add { HookEndpointManager.Add<hook_mm256_cvtsi256_si64>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_cvtsi256_si64", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256) }, null), value); }
                remove { HookEndpointManager.Remove<hook_mm256_cvtsi256_si64>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_cvtsi256_si64", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256) }, null), value); }
            }

            /// <summary>
            /// Two-operand targets from here on pass a two-element array of v256; both entries are
            /// needed, since a one-element array would ask for a one-parameter overload instead.
            /// </summary>
            public static event hook_mm256_cmpeq_epi8 mm256_cmpeq_epi8
            {
                add { HookEndpointManager.Add<hook_mm256_cmpeq_epi8>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_cmpeq_epi8", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value); }
                remove { HookEndpointManager.Remove<hook_mm256_cmpeq_epi8>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_cmpeq_epi8", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value); }
            }
            /// <summary>
            /// Accessors are identical apart from the name literal and delegate type; making a new
            /// event by copying one means changing both, in add and remove alike.
            /// </summary>
            public static event hook_mm256_cmpeq_epi16 mm256_cmpeq_epi16
            {
                add { HookEndpointManager.Add<hook_mm256_cmpeq_epi16>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_cmpeq_epi16", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value); }
                remove { HookEndpointManager.Remove<hook_mm256_cmpeq_epi16>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_cmpeq_epi16", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value); }
            }
            /// <summary>
            /// The event's own name plays no part in the lookup; only the string literal passed to
            /// GetMethod decides which method is hooked.
            /// </summary>
            public static event hook_mm256_cmpeq_epi32 mm256_cmpeq_epi32
            {
                add { HookEndpointManager.Add<hook_mm256_cmpeq_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_cmpeq_epi32", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value); }
                remove { HookEndpointManager.Remove<hook_mm256_cmpeq_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_cmpeq_epi32", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value); }
            }
            /// <summary>
            /// Both array entries are the same type, so their order cannot change which overload
            /// matches, unlike the v256, int pair above.
            /// </summary>
            public static event hook_mm256_cmpeq_epi64 mm256_cmpeq_epi64
            {
                add { HookEndpointManager.Add<hook_mm256_cmpeq_epi64>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_cmpeq_epi64", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value); }
                remove { HookEndpointManager.Remove<hook_mm256_cmpeq_epi64>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_cmpeq_epi64", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value); }
            }

            /// <summary>
            /// The cmpgt events reuse the two-v256 parameter list of the cmpeq events; the name
            /// literal alone decides which method is targeted.
            /// </summary>
            public static event hook_mm256_cmpgt_epi8 mm256_cmpgt_epi8
            {
                add { HookEndpointManager.Add<hook_mm256_cmpgt_epi8>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_cmpgt_epi8", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value); }
                remove { HookEndpointManager.Remove<hook_mm256_cmpgt_epi8>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_cmpgt_epi8", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value); }
            }
            public static event hook_mm256_cmpgt_epi16 mm256_cmpgt_epi16
            {
                add { HookEndpointManager.Add<hook_mm256_cmpgt_epi16>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_cmpgt_epi16", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value); }
                remove { HookEndpointManager.Remove<hook_mm256_cmpgt_epi16>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_cmpgt_epi16", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value); }
            }
            /// <summary>
            /// As with every event here, the MethodInfo is resolved at subscription time, not when
            /// this class is first used.
            /// </summary>
            public static event hook_mm256_cmpgt_epi32 mm256_cmpgt_epi32
            {
                add { HookEndpointManager.Add<hook_mm256_cmpgt_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_cmpgt_epi32", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value); }
                remove { HookEndpointManager.Remove<hook_mm256_cmpgt_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_cmpgt_epi32", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value); }
            }
            /// <summary>
            /// A change to the target's parameter types would only show up when someone subscribes,
            /// as the lookup runs inside add and remove.
            /// </summary>
            public static event hook_mm256_cmpgt_epi64 mm256_cmpgt_epi64
            {
                add { HookEndpointManager.Add<hook_mm256_cmpgt_epi64>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_cmpgt_epi64", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value); }
                remove { HookEndpointManager.Remove<hook_mm256_cmpgt_epi64>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_cmpgt_epi64", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value); }
            }

            /// <summary>
            /// The epi and epu variants are separate methods sharing the two-v256 parameter list,
            /// so each gets its own event and its own lookup.
            /// </summary>
            public static event hook_mm256_max_epi8 mm256_max_epi8
            {
                add { HookEndpointManager.Add<hook_mm256_max_epi8>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_max_epi8", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value); }
                remove { HookEndpointManager.Remove<hook_mm256_max_epi8>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_max_epi8", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value); }
            }
            public static event hook_mm256_max_epi16 mm256_max_epi16
            {
                add { HookEndpointManager.Add<hook_mm256_max_epi16>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_max_epi16", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value); }
                remove { HookEndpointManager.Remove<hook_mm256_max_epi16>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_max_epi16", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value); }
            }
            public static event hook_mm256_max_epi32 mm256_max_epi32
            {
                add { HookEndpointManager.Add<hook_mm256_max_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_max_epi32", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value); }
                remove { HookEndpointManager.Remove<hook_mm256_max_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_max_epi32", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value); }
            }
            /// <summary>
            /// Same shape as the epi events above; the literal mm256_max_epu8 is the sole
            /// difference in the lookup.
            /// </summary>
            public static event hook_mm256_max_epu8 mm256_max_epu8
            {
                add { HookEndpointManager.Add<hook_mm256_max_epu8>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_max_epu8", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value); }
                remove { HookEndpointManager.Remove<hook_mm256_max_epu8>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_max_epu8", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value); }
            }
            public static event hook_mm256_max_epu16 mm256_max_epu16
            {
                add { HookEndpointManager.Add<hook_mm256_max_epu16>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_max_epu16", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value); }
                remove { HookEndpointManager.Remove<hook_mm256_max_epu16>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_max_epu16", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value); }
            }
            /// <summary>
            /// Its remove accessor resolves mm256_max_epu32 alone, so unsubscribing here touches
            /// only the registration made on that method.
            /// </summary>
            public static event hook_mm256_max_epu32 mm256_max_epu32
            {
                add { HookEndpointManager.Add<hook_mm256_max_epu32>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_max_epu32", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value); }
                remove { HookEndpointManager.Remove<hook_mm256_max_epu32>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_max_epu32", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value); }
            }
        }
    }
}
