/*
 * Exposes IL-editing events for a set of static Unity Burst AVX2 intrinsics, one event per target
 * method, so subscribers can rewrite those methods' IL through MonoMod. Each event's add accessor
 * finds its target by reflection, using the method name plus an exact parameter type list. It then
 * passes that MethodInfo and the subscribed ILContext.Manipulator to HookEndpointManager.Modify.
 * The remove accessor repeats the same lookup and calls Unmodify. These classes hold no state:
 * every add and remove redoes the lookup, and any record of registered manipulators is kept by
 * HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Unity.Burst.Intrinsics;

namespace IL.Unity.Burst.Intrinsics
{
    public static partial class X86
    {
        public static partial class Avx2
        {
            /// <summary>
            /// The type array (v256, v256) must match the target's parameters exactly. GetMethod
            /// with an explicit type list returns null when no method has those parameter types; it
            /// does not fall back to a near match.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator mm256_unpackhi_epi64 {
                // Runs on +=. With a null binder, GetMethod uses the default binder, and null
                // means no parameter modifiers. Public | NonPublic | Static finds the static
                // method whatever its accessibility and never considers instance methods. The
                // generic argument names the matching On-side hook delegate type, while value is
                // the subscriber's IL manipulator.
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_unpackhi_epi64>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_unpackhi_epi64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(v256), typeof(v256) }, null), value);
                // Runs on -=. It repeats the lookup instead of reusing a cached MethodInfo, so its
                // name and type list must stay in step with the add line above. Otherwise removal
                // would target a different method from the one that was modified.
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_unpackhi_epi64>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_unpackhi_epi64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(v256), typeof(v256) }, null), value);
            }
            /// <summary>
            /// The unpacklo events share the unpackhi shape. For each one, the name string, hook
            /// type argument and (v256, v256) list change together. The string must equal the real
            /// method name exactly, because without IgnoreCase the lookup is case-sensitive.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator mm256_unpacklo_epi8 {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_unpacklo_epi8>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_unpacklo_epi8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(v256), typeof(v256) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_unpacklo_epi8>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_unpacklo_epi8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(v256), typeof(v256) }, null), value);
            }
            /// <summary>
            /// The 16-bit variant: only the name string and hook type differ from its neighbours.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator mm256_unpacklo_epi16 {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_unpacklo_epi16>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_unpacklo_epi16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(v256), typeof(v256) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_unpacklo_epi16>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_unpacklo_epi16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(v256), typeof(v256) }, null), value);
            }
            /// <summary>
            /// The 32-bit variant keeps the same two-v256 lookup in both accessors.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator mm256_unpacklo_epi32 {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_unpacklo_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_unpacklo_epi32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(v256), typeof(v256) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_unpacklo_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_unpacklo_epi32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(v256), typeof(v256) }, null), value);
            }
            /// <summary>
            /// The last of the unpack group, and again two v256 parameters.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator mm256_unpacklo_epi64 {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_unpacklo_epi64>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_unpacklo_epi64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(v256), typeof(v256) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_unpacklo_epi64>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_unpacklo_epi64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(v256), typeof(v256) }, null), value);
            }

            /// <summary>
            /// shuffle_epi8 takes two v256 values, unlike the shuffle events that follow, which
            /// take a v256 and an int. Copying a neighbour's type list here would make GetMethod
            /// return null.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator mm256_shuffle_epi8 {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_shuffle_epi8>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_shuffle_epi8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(v256), typeof(v256) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_shuffle_epi8>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_shuffle_epi8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(v256), typeof(v256) }, null), value);
            }
            /// <summary>
            /// From here through extracti128, the second parameter is an int, so the type array is
            /// (v256, int). For example, mm256_shuffle_epi32 resolves only to a method whose
            /// parameters are exactly v256 and then int; an overload taking two v256 values would
            /// not match.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator mm256_shuffle_epi32 {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_shuffle_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_shuffle_epi32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(v256), typeof(int) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_shuffle_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_shuffle_epi32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(v256), typeof(int) }, null), value);
            }
            /// <summary>
            /// shufflehi uses the same (v256, int) list as shuffle_epi32 and differs only in its
            /// name and hook type.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator mm256_shufflehi_epi16 {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_shufflehi_epi16>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_shufflehi_epi16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(v256), typeof(int) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_shufflehi_epi16>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_shufflehi_epi16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(v256), typeof(int) }, null), value);
            }
            /// <summary>
            /// shufflelo mirrors shufflehi; both accessors pass (v256, int).
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator mm256_shufflelo_epi16 {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_shufflelo_epi16>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_shufflelo_epi16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(v256), typeof(int) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_shufflelo_epi16>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_shufflelo_epi16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(v256), typeof(int) }, null), value);
            }
            /// <summary>
            /// Extraction also takes (v256, int), so its lookup has the same shape as the shuffle
            /// events above.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator mm256_extracti128_si256 {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_extracti128_si256>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_extracti128_si256", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(v256), typeof(int) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_extracti128_si256>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_extracti128_si256", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(v256), typeof(int) }, null), value);
            }
            /// <summary>
            /// The only three-parameter target in the file: (v256, v128, int). Reflection matches
            /// parameters position by position, so the array order matters; (v128, v256, int) would
            /// not resolve.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator mm256_inserti128_si256 {
                // The same three-entry list appears again in remove, and both accessors must be
                // edited together if the signature changes.
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_inserti128_si256>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_inserti128_si256", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(v256), typeof(v128), typeof(int) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_inserti128_si256>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_inserti128_si256", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(v256), typeof(v128), typeof(int) }, null), value);
            }

            /// <summary>
            /// The broadcast group starts here. Each of its targets takes a single v128, so every
            /// lookup from this event to the end of the class passes a one-element type array.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator broadcastss_ps {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_broadcastss_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("broadcastss_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(v128) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_broadcastss_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("broadcastss_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(v128) }, null), value);
            }
            /// <summary>
            /// The mm256_ event targets a separate method from broadcastss_ps above, with its own
            /// name string and hook type, even though both take one v128.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator mm256_broadcastss_ps {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_broadcastss_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_broadcastss_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(v128) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_broadcastss_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_broadcastss_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(v128) }, null), value);
            }
            /// <summary>
            /// The double-precision counterpart, resolved with the same one-element v128 array.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator broadcastsd_pd {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_broadcastsd_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("broadcastsd_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(v128) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_broadcastsd_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("broadcastsd_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(v128) }, null), value);
            }
            /// <summary>
            /// Paired with broadcastsd_pd the same way mm256_broadcastss_ps is paired with
            /// broadcastss_ps.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator mm256_broadcastsd_pd {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_broadcastsd_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_broadcastsd_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(v128) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_broadcastsd_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_broadcastsd_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(v128) }, null), value);
            }
            /// <summary>
            /// The integer broadcasts follow the same single-v128 lookup; only the name and hook
            /// type change from one event to the next.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator broadcastb_epi8 {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_broadcastb_epi8>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("broadcastb_epi8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(v128) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_broadcastb_epi8>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("broadcastb_epi8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(v128) }, null), value);
            }
            /// <summary>
            /// The 16-bit integer broadcast keeps the one-element v128 array.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator broadcastw_epi16 {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_broadcastw_epi16>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("broadcastw_epi16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(v128) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_broadcastw_epi16>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("broadcastw_epi16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(v128) }, null), value);
            }
            /// <summary>
            /// The 32-bit integer broadcast keeps the one-element v128 array.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator broadcastd_epi32 {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_broadcastd_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("broadcastd_epi32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(v128) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_broadcastd_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("broadcastd_epi32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(v128) }, null), value);
            }
            /// <summary>
            /// The 64-bit integer broadcast closes the group that lacks the mm256_ prefix.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator broadcastq_epi64 {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_broadcastq_epi64>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("broadcastq_epi64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(v128) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_broadcastq_epi64>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("broadcastq_epi64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(v128) }, null), value);
            }
            /// <summary>
            /// The mm256_ integer broadcasts start here. Each still takes a single v128, so its
            /// lookup array matches the unprefixed events above.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator mm256_broadcastb_epi8 {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_broadcastb_epi8>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_broadcastb_epi8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(v128) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_broadcastb_epi8>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_broadcastb_epi8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(v128) }, null), value);
            }
            /// <summary>
            /// Same single-v128 lookup as mm256_broadcastb_epi8.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator mm256_broadcastw_epi16 {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_broadcastw_epi16>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_broadcastw_epi16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(v128) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_broadcastw_epi16>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_broadcastw_epi16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(v128) }, null), value);
            }
            /// <summary>
            /// Same single-v128 lookup; add and remove pass identical arguments apart from the
            /// Modify or Unmodify call.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator mm256_broadcastd_epi32 {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_broadcastd_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_broadcastd_epi32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(v128) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_broadcastd_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_broadcastd_epi32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(v128) }, null), value);
            }
            /// <summary>
            /// Same single-v128 lookup for the 64-bit lane width.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator mm256_broadcastq_epi64 {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_broadcastq_epi64>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_broadcastq_epi64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(v128) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_broadcastq_epi64>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_broadcastq_epi64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(v128) }, null), value);
            }
            /// <summary>
            /// The last event also takes a single v128, so its lookup uses the same one-element
            /// array as the rest of the broadcast group.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator mm256_broadcastsi128_si256 {
                // As with every add accessor here, subscribing passes the manipulator and the
                // resolved method straight to Modify without checking the lookup result first.
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_broadcastsi128_si256>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_broadcastsi128_si256", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(v128) }, null), value);
                // Removal mirrors the add line exactly, apart from calling Unmodify instead of
                // Modify.
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_broadcastsi128_si256>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_broadcastsi128_si256", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(v128) }, null), value);
            }
        }
    }
}
