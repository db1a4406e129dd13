/*
 * Lets callers attach and detach runtime detours on static AVX2 intrinsic methods of Unity Burst's
 * X86.Avx2 class through ordinary C# events. Each event accessor looks up its target method by
 * reflection, using the method name plus an exact list of parameter types. It then passes that
 * MethodBase and the subscriber's delegate to MonoMod's HookEndpointManager: += calls Add and -=
 * calls Remove. These classes keep no fields, so any record of active hooks is held by
 * HookEndpointManager. The nested X86 and Avx2 classes mirror the target's nesting, so each event
 * sits under the same path as the method it wraps.
 */
namespace On.Unity.Burst.Intrinsics;

using System;
using System.Reflection;
using global::Unity.Burst.Intrinsics;

using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

public static partial class X86
{
    public static partial class Avx2
    {
        /// <summary>
        /// Wraps mm256_unpacklo_epi64(v256, v256). Every target type is written with global::
        /// because, inside namespace On.Unity.Burst.Intrinsics and this class X86.Avx2, an
        /// unqualified Unity or X86 would bind to these wrapper names instead of the Burst types.
        /// </summary>
        public static event hook_mm256_unpacklo_epi64 mm256_unpacklo_epi64
        {
            // Static together with Public and NonPublic finds the target whatever its
            // accessibility, but leaves out instance methods. The null binder and null modifiers
            // leave matching to the name and the parameter-type array alone.
            add => HookEndpointManager.Add<hook_mm256_unpacklo_epi64>((MethodBase) typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_unpacklo_epi64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256), }, null), value);
            // Repeats the lookup in the add accessor so Remove receives the same method that Add
            // registered the delegate against. If the name, flags or type array change in one
            // accessor, change the other to match, or unsubscribing will target a different method
            // or none.
            remove => HookEndpointManager.Remove<hook_mm256_unpacklo_epi64>((MethodBase) typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_unpacklo_epi64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256), }, null), value);
        }

        /// <summary>
        /// Has the same two-v256 type list as mm256_unpacklo_epi64 above, so only the name string
        /// tells these two lookups apart.
        /// </summary>
        public static event hook_mm256_shuffle_epi8 mm256_shuffle_epi8
        {
            // The Type array picks an overload by parameter count, order and type. A method with
            // this name but a different parameter list, such as a single v128, would not be
            // selected.
            add => HookEndpointManager.Add<hook_mm256_shuffle_epi8>((MethodBase) typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_shuffle_epi8", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256), }, null), value);
            remove => HookEndpointManager.Remove<hook_mm256_shuffle_epi8>((MethodBase) typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_shuffle_epi8", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256), }, null), value);
        }

        /// <summary>
        /// Wraps mm256_shuffle_epi32, whose type list is a v256 followed by an int, in that order.
        /// </summary>
        public static event hook_mm256_shuffle_epi32 mm256_shuffle_epi32
        {
            // Each += repeats this reflection lookup from scratch because nothing is cached, so
            // every subscription pays the cost of GetMethod.
            add => HookEndpointManager.Add<hook_mm256_shuffle_epi32>((MethodBase) typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_shuffle_epi32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(int), }, null), value);
            // Uses the same v256-then-int list as the add accessor, so removal finds the method
            // the hook was placed on.
            remove => HookEndpointManager.Remove<hook_mm256_shuffle_epi32>((MethodBase) typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_shuffle_epi32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(int), }, null), value);
        }

        /// <summary>
        /// mm256_shufflehi_epi16 shares the (v256, int) signature with shuffle_epi32 and
        /// shufflelo_epi16, so a typo in the name string would send the hook to the wrong method or
        /// find none.
        /// </summary>
        public static event hook_mm256_shufflehi_epi16 mm256_shufflehi_epi16
        {
            // If no method matches the name and types, GetMethod returns null, and that null is
            // passed straight to Add because the value is not checked here.
            add => HookEndpointManager.Add<hook_mm256_shufflehi_epi16>((MethodBase) typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_shufflehi_epi16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(int), }, null), value);
            remove => HookEndpointManager.Remove<hook_mm256_shufflehi_epi16>((MethodBase) typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_shufflehi_epi16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(int), }, null), value);
        }

        /// <summary>
        /// Wraps mm256_shufflelo_epi16. Its lookup differs from the one above only in the name
        /// string.
        /// </summary>
        public static event hook_mm256_shufflelo_epi16 mm256_shufflelo_epi16
        {
            // Uses the same flags and the same (v256, int) type list as the other int-taking
            // shuffles.
            add => HookEndpointManager.Add<hook_mm256_shufflelo_epi16>((MethodBase) typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_shufflelo_epi16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(int), }, null), value);
            remove => HookEndpointManager.Remove<hook_mm256_shufflelo_epi16>((MethodBase) typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_shufflelo_epi16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(int), }, null), value);
        }

        /// <summary>
        /// Wraps mm256_extracti128_si256, found by a v256 followed by an int.
        /// </summary>
        public static event hook_mm256_extracti128_si256 mm256_extracti128_si256
        {
            // The lookup on subscribe matches the one in remove below, so a later -= with the same
            // delegate resolves the same method.
            add => HookEndpointManager.Add<hook_mm256_extracti128_si256>((MethodBase) typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_extracti128_si256", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(int), }, null), value);
            remove => HookEndpointManager.Remove<hook_mm256_extracti128_si256>((MethodBase) typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_extracti128_si256", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(int), }, null), value);
        }

        /// <summary>
        /// mm256_inserti128_si256 takes three parameters, so its type list has three entries: v256,
        /// then v128, then int. Swapping the first two would describe a different signature and
        /// find nothing.
        /// </summary>
        public static event hook_mm256_inserti128_si256 mm256_inserti128_si256
        {
            // The array order must follow the declared parameter order exactly, because GetMethod
            // compares position by position.
            add => HookEndpointManager.Add<hook_mm256_inserti128_si256>((MethodBase) typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_inserti128_si256", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), }, null), value);
            // Repeats the three-entry list from the add accessor, so the same method is unhooked.
            remove => HookEndpointManager.Remove<hook_mm256_inserti128_si256>((MethodBase) typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_inserti128_si256", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), }, null), value);
        }

        /// <summary>
        /// broadcastss_ps and mm256_broadcastss_ps below both take a single v128. They are separate
        /// methods told apart only by name, so a subscription to one event detours only the method
        /// its lookup resolves.
        /// </summary>
        public static event hook_broadcastss_ps broadcastss_ps
        {
            // A one-element type array still has to be given, because it is what restricts the
            // match to the single-v128 overload.
            add => HookEndpointManager.Add<hook_broadcastss_ps>((MethodBase) typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("broadcastss_ps", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), }, null), value);
            remove => HookEndpointManager.Remove<hook_broadcastss_ps>((MethodBase) typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("broadcastss_ps", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), }, null), value);
        }

        /// <summary>
        /// Wraps the 256-bit-named variant. Its type list is the same single v128 as
        /// broadcastss_ps.
        /// </summary>
        public static event hook_mm256_broadcastss_ps mm256_broadcastss_ps
        {
            add => HookEndpointManager.Add<hook_mm256_broadcastss_ps>((MethodBase) typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_broadcastss_ps", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), }, null), value);
            remove => HookEndpointManager.Remove<hook_mm256_broadcastss_ps>((MethodBase) typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_broadcastss_ps", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), }, null), value);
        }

        /// <summary>
        /// Wraps broadcastsd_pd(v128). It pairs with mm256_broadcastsd_pd below the same way the ss
        /// pair above does.
        /// </summary>
        public static event hook_broadcastsd_pd broadcastsd_pd
        {
            add => HookEndpointManager.Add<hook_broadcastsd_pd>((MethodBase) typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("broadcastsd_pd", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), }, null), value);
            remove => HookEndpointManager.Remove<hook_broadcastsd_pd>((MethodBase) typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("broadcastsd_pd", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), }, null), value);
        }

        /// <summary>
        /// Same parameter list as broadcastsd_pd, so only the name separates the two lookups.
        /// </summary>
        public static event hook_mm256_broadcastsd_pd mm256_broadcastsd_pd
        {
            add => HookEndpointManager.Add<hook_mm256_broadcastsd_pd>((MethodBase) typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_broadcastsd_pd", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), }, null), value);
            remove => HookEndpointManager.Remove<hook_mm256_broadcastsd_pd>((MethodBase) typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_broadcastsd_pd", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), }, null), value);
        }

        /// <summary>
        /// The integer broadcasts from here through broadcastq_epi64 each take one v128. They
        /// follow the same add and remove pattern, differing only in name and delegate type.
        /// </summary>
        public static event hook_broadcastb_epi8 broadcastb_epi8
        {
            add => HookEndpointManager.Add<hook_broadcastb_epi8>((MethodBase) typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("broadcastb_epi8", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), }, null), value);
            remove => HookEndpointManager.Remove<hook_broadcastb_epi8>((MethodBase) typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("broadcastb_epi8", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), }, null), value);
        }

        public static event hook_broadcastw_epi16 broadcastw_epi16
        {
            add => HookEndpointManager.Add<hook_broadcastw_epi16>((MethodBase) typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("broadcastw_epi16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), }, null), value);
            remove => HookEndpointManager.Remove<hook_broadcastw_epi16>((MethodBase) typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("broadcastw_epi16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), }, null), value);
        }

        /// <summary>
        /// Wraps broadcastd_epi32. Its lookup is identical to its neighbours apart from the name.
        /// </summary>
        public static event hook_broadcastd_epi32 broadcastd_epi32
        {
            add => HookEndpointManager.Add<hook_broadcastd_epi32>((MethodBase) typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("broadcastd_epi32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), }, null), value);
            remove => HookEndpointManager.Remove<hook_broadcastd_epi32>((MethodBase) typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("broadcastd_epi32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), }, null), value);
        }

        /// <summary>
        /// Wraps broadcastq_epi64, the last of the non-mm256 broadcasts. All of them use the
        /// single-v128 list.
        /// </summary>
        public static event hook_broadcastq_epi64 broadcastq_epi64
        {
            add => HookEndpointManager.Add<hook_broadcastq_epi64>((MethodBase) typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("broadcastq_epi64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), }, null), value);
            remove => HookEndpointManager.Remove<hook_broadcastq_epi64>((MethodBase) typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("broadcastq_epi64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), }, null), value);
        }

        /// <summary>
        /// The mm256_ broadcasts from here through mm256_broadcastq_epi64 are separate targets from
        /// the unprefixed ones above, even though both groups take one v128 argument.
        /// </summary>
        public static event hook_mm256_broadcastb_epi8 mm256_broadcastb_epi8
        {
            add => HookEndpointManager.Add<hook_mm256_broadcastb_epi8>((MethodBase) typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_broadcastb_epi8", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), }, null), value);
            remove => HookEndpointManager.Remove<hook_mm256_broadcastb_epi8>((MethodBase) typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_broadcastb_epi8", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), }, null), value);
        }

        public static event hook_mm256_broadcastw_epi16 mm256_broadcastw_epi16
        {
            add => HookEndpointManager.Add<hook_mm256_broadcastw_epi16>((MethodBase) typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_broadcastw_epi16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), }, null), value);
            remove => HookEndpointManager.Remove<hook_mm256_broadcastw_epi16>((MethodBase) typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_broadcastw_epi16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), }, null), value);
        }

        /// <summary>
        /// Wraps mm256_broadcastd_epi32, looked up by name and a single v128.
        /// </summary>
        public static event hook_mm256_broadcastd_epi32 mm256_broadcastd_epi32
        {
            add => HookEndpointManager.Add<hook_mm256_broadcastd_epi32>((MethodBase) typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_broadcastd_epi32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), }, null), value);
            remove => HookEndpointManager.Remove<hook_mm256_broadcastd_epi32>((MethodBase) typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_broadcastd_epi32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), }, null), value);
        }

        public static event hook_mm256_broadcastq_epi64 mm256_broadcastq_epi64
        {
            add => HookEndpointManager.Add<hook_mm256_broadcastq_epi64>((MethodBase) typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_broadcastq_epi64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), }, null), value);
            remove => HookEndpointManager.Remove<hook_mm256_broadcastq_epi64>((MethodBase) typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_broadcastq_epi64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), }, null), value);
        }

        /// <summary>
        /// mm256_broadcastsi128_si256 also takes one v128, so its lookup differs from the
        /// broadcasts above only in the name string.
        /// </summary>
        public static event hook_mm256_broadcastsi128_si256 mm256_broadcastsi128_si256
        {
            add => HookEndpointManager.Add<hook_mm256_broadcastsi128_si256>((MethodBase) typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_broadcastsi128_si256", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), }, null), value);
            remove => HookEndpointManager.Remove<hook_mm256_broadcastsi128_si256>((MethodBase) typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_broadcastsi128_si256", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), }, null), value);
        }

        /// <summary>
        /// The conversions from here to the end, mm256_cvtepi8_* and mm256_cvtepi16_*, each take
        /// one v128. Their lookups differ only by name.
        /// </summary>
        public static event hook_mm256_cvtepi8_epi16 mm256_cvtepi8_epi16
        {
            add => HookEndpointManager.Add<hook_mm256_cvtepi8_epi16>((MethodBase) typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_cvtepi8_epi16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), }, null), value);
            remove => HookEndpointManager.Remove<hook_mm256_cvtepi8_epi16>((MethodBase) typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_cvtepi8_epi16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), }, null), value);
        }

        public static event hook_mm256_cvtepi8_epi32 mm256_cvtepi8_epi32
        {
            add => HookEndpointManager.Add<hook_mm256_cvtepi8_epi32>((MethodBase) typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_cvtepi8_epi32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), }, null), value);
            remove => HookEndpointManager.Remove<hook_mm256_cvtepi8_epi32>((MethodBase) typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_cvtepi8_epi32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), }, null), value);
        }

        /// <summary>
        /// Wraps mm256_cvtepi8_epi64, using the same single-v128 list as the other cvtepi8
        /// conversions.
        /// </summary>
        public static event hook_mm256_cvtepi8_epi64 mm256_cvtepi8_epi64
        {
            add => HookEndpointManager.Add<hook_mm256_cvtepi8_epi64>((MethodBase) typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_cvtepi8_epi64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), }, null), value);
            remove => HookEndpointManager.Remove<hook_mm256_cvtepi8_epi64>((MethodBase) typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_cvtepi8_epi64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), }, null), value);
        }

        /// <summary>
        /// Wraps mm256_cvtepi16_epi32, the first of the two 16-bit-source conversions.
        /// </summary>
        public static event hook_mm256_cvtepi16_epi32 mm256_cvtepi16_epi32
        {
            add => HookEndpointManager.Add<hook_mm256_cvtepi16_epi32>((MethodBase) typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_cvtepi16_epi32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), }, null), value);
            remove => HookEndpointManager.Remove<hook_mm256_cvtepi16_epi32>((MethodBase) typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_cvtepi16_epi32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), }, null), value);
        }

        /// <summary>
        /// Wraps mm256_cvtepi16_epi64, the last event here. It follows the same pattern as the
        /// others.
        /// </summary>
        public static event hook_mm256_cvtepi16_epi64 mm256_cvtepi16_epi64
        {
            // Each subscription passes the subscriber's delegate as value together with the
            // resolved method to HookEndpointManager.Add.
            add => HookEndpointManager.Add<hook_mm256_cvtepi16_epi64>((MethodBase) typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_cvtepi16_epi64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), }, null), value);
            // Removal looks up the same method again and passes the same delegate to Remove.
            remove => HookEndpointManager.Remove<hook_mm256_cvtepi16_epi64>((MethodBase) typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_cvtepi16_epi64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), }, null), value);
        }
    }
}
