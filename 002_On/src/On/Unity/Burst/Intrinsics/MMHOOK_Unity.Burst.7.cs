/*
 * Lets callers attach and detach detour handlers on static methods of Unity Burst's X86.Avx
 * intrinsics class, covering the mm256 setr, set1 and cast families. Each event has custom add and
 * remove accessors instead of a stored delegate. Subscribing with += finds the target method by
 * reflection, using its name and parameter type list, and passes that MethodInfo and the handler
 * to MonoMod's HookEndpointManager.Add. Using -= repeats the same lookup and calls
 * HookEndpointManager.Remove. No state is kept here; registrations live in HookEndpointManager,
 * and the nested X86 and Avx classes under On mirror the target's type path.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Unity.Burst.Intrinsics;

namespace On.Unity.Burst.Intrinsics
{
    public static partial class X86
    {
        public static partial class Avx
        {
            /// <summary>
            /// Eight float parameters at 32 bits each give 8 × 32 = 256 bits, the width of one
            /// v256. The type list in each accessor names eight floats to pick this overload. The
            /// event has no backing field, so it cannot be raised or read from here; only += and -=
            /// do anything, and both route straight to HookEndpointManager.
            /// </summary>
            public static event hook_mm256_setr_ps mm256_setr_ps
            {
                // global:: is required here. Inside namespace On.Unity.Burst.Intrinsics, the bare
                // name Unity would bind to On.Unity first, so typeof would name this hook class
                // instead of the real Avx type. The flags admit public and non-public static
                // members and exclude instance methods. The null binder and null modifiers leave
                // overload choice to the default binder working from the Type[] list.
                add => HookEndpointManager.Add<hook_mm256_setr_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_setr_ps", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(float),
                    typeof(float),
                    typeof(float),
                    typeof(float),
                    typeof(float),
                    typeof(float),
                    typeof(float),
                    typeof(float)
                }, null), value);
                // Remove runs its own lookup, separate from add, with the same name string and
                // type array. If one list is edited without the other, -= resolves a different
                // method than += did, and the handler stays attached to the original target.
                remove => HookEndpointManager.Remove<hook_mm256_setr_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_setr_ps", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(float),
                    typeof(float),
                    typeof(float),
                    typeof(float),
                    typeof(float),
                    typeof(float),
                    typeof(float),
                    typeof(float)
                }, null), value);
            }

            /// <summary>
            /// Thirty-two byte parameters, one per 8-bit lane: 32 × 8 = 256 bits.
            /// </summary>
            public static event hook_mm256_setr_epi8 mm256_setr_epi8
            {
                // The array is compared position by position with each candidate's parameters. The
                // count and order of its 32 entries decide which overload named mm256_setr_epi8 is
                // chosen; a list with 31 or 33 entries would match none with 32 parameters.
                add => HookEndpointManager.Add<hook_mm256_setr_epi8>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_setr_epi8", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(byte),
                    typeof(byte),
                    typeof(byte),
                    typeof(byte),
                    typeof(byte),
                    typeof(byte),
                    typeof(byte),
                    typeof(byte),
                    typeof(byte),
                    typeof(byte),
                    typeof(byte),
                    typeof(byte),
                    typeof(byte),
                    typeof(byte),
                    typeof(byte),
                    typeof(byte),
                    typeof(byte),
                    typeof(byte),
                    typeof(byte),
                    typeof(byte),
                    typeof(byte),
                    typeof(byte),
                    typeof(byte),
                    typeof(byte),
                    typeof(byte),
                    typeof(byte),
                    typeof(byte),
                    typeof(byte),
                    typeof(byte),
                    typeof(byte),
                    typeof(byte),
                    typeof(byte)
                }, null), value);
                // Mirrors the add lookup entry for entry, so detaching resolves the same 32-byte
                // overload that attaching did.
                remove => HookEndpointManager.Remove<hook_mm256_setr_epi8>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_setr_epi8", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(byte),
                    typeof(byte),
                    typeof(byte),
                    typeof(byte),
                    typeof(byte),
                    typeof(byte),
                    typeof(byte),
                    typeof(byte),
                    typeof(byte),
                    typeof(byte),
                    typeof(byte),
                    typeof(byte),
                    typeof(byte),
                    typeof(byte),
                    typeof(byte),
                    typeof(byte),
                    typeof(byte),
                    typeof(byte),
                    typeof(byte),
                    typeof(byte),
                    typeof(byte),
                    typeof(byte),
                    typeof(byte),
                    typeof(byte),
                    typeof(byte),
                    typeof(byte),
                    typeof(byte),
                    typeof(byte),
                    typeof(byte),
                    typeof(byte),
                    typeof(byte),
                    typeof(byte)
                }, null), value);
            }

            /// <summary>
            /// Sixteen short parameters: 16 × 16 bits = 256 bits.
            /// </summary>
            public static event hook_mm256_setr_epi16 mm256_setr_epi16
            {
                // The delegate type hook_mm256_setr_epi16 is passed as the generic argument, so
                // the handler reaches HookEndpointManager under that type. The MethodInfo comes
                // from the name plus a list of sixteen shorts.
                add => HookEndpointManager.Add<hook_mm256_setr_epi16>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_setr_epi16", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(short),
                    typeof(short),
                    typeof(short),
                    typeof(short),
                    typeof(short),
                    typeof(short),
                    typeof(short),
                    typeof(short),
                    typeof(short),
                    typeof(short),
                    typeof(short),
                    typeof(short),
                    typeof(short),
                    typeof(short),
                    typeof(short),
                    typeof(short)
                }, null), value);
                // Same name and sixteen-short list as add; the two must stay identical for -= to
                // undo +=.
                remove => HookEndpointManager.Remove<hook_mm256_setr_epi16>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_setr_epi16", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(short),
                    typeof(short),
                    typeof(short),
                    typeof(short),
                    typeof(short),
                    typeof(short),
                    typeof(short),
                    typeof(short),
                    typeof(short),
                    typeof(short),
                    typeof(short),
                    typeof(short),
                    typeof(short),
                    typeof(short),
                    typeof(short),
                    typeof(short)
                }, null), value);
            }

            /// <summary>
            /// Eight int parameters: 8 × 32 bits = 256 bits, the integer counterpart of the
            /// eight-float setr event above, with the same arity.
            /// </summary>
            public static event hook_mm256_setr_epi32 mm256_setr_epi32
            {
                // Here the list names int rather than float. Together with the name string, this
                // is what points the lookup at this method and not at mm256_setr_ps, even though
                // both take eight arguments.
                add => HookEndpointManager.Add<hook_mm256_setr_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_setr_epi32", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), value);
                // Detaches by repeating the eight-int lookup used on add.
                remove => HookEndpointManager.Remove<hook_mm256_setr_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_setr_epi32", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }

            /// <summary>
            /// Four long parameters: 4 × 64 bits = 256 bits.
            /// </summary>
            public static event hook_mm256_setr_epi64x mm256_setr_epi64x
            {
                // With only four entries, the type array is what fixes the arity being looked up.
                // An overload of this name with a different parameter count would not be selected.
                add => HookEndpointManager.Add<hook_mm256_setr_epi64x>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_setr_epi64x", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(long),
                    typeof(long),
                    typeof(long),
                    typeof(long)
                }, null), value);
                // Same four-long lookup as add, so -= finds the method that += hooked.
                remove => HookEndpointManager.Remove<hook_mm256_setr_epi64x>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_setr_epi64x", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(long),
                    typeof(long),
                    typeof(long),
                    typeof(long)
                }, null), value);
            }

            /// <summary>
            /// Two v128 parameters: 2 × 128 bits = 256 bits of input in total.
            /// </summary>
            public static event hook_mm256_setr_m128 mm256_setr_m128
            {
                // v128 is written with global:: for the same shadowing reason as the Avx type. The
                // name and the pair of v128 entries select the overload.
                add => HookEndpointManager.Add<hook_mm256_setr_m128>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_setr_m128", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Unity.Burst.Intrinsics.v128),
                    typeof(global::Unity.Burst.Intrinsics.v128)
                }, null), value);
                // Mirrors add with the same two-v128 list.
                remove => HookEndpointManager.Remove<hook_mm256_setr_m128>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_setr_m128", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Unity.Burst.Intrinsics.v128),
                    typeof(global::Unity.Burst.Intrinsics.v128)
                }, null), value);
            }

            /// <summary>
            /// Same two-v128 signature as mm256_setr_m128, so only the method name string tells the
            /// two lookups apart. When copying one of these events, the name must be changed in
            /// both accessors.
            /// </summary>
            public static event hook_mm256_setr_m128d mm256_setr_m128d
            {
                // Resolves mm256_setr_m128d by name plus two v128 parameters.
                add => HookEndpointManager.Add<hook_mm256_setr_m128d>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_setr_m128d", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Unity.Burst.Intrinsics.v128),
                    typeof(global::Unity.Burst.Intrinsics.v128)
                }, null), value);
                // Repeats the add lookup to detach.
                remove => HookEndpointManager.Remove<hook_mm256_setr_m128d>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_setr_m128d", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Unity.Burst.Intrinsics.v128),
                    typeof(global::Unity.Burst.Intrinsics.v128)
                }, null), value);
            }

            /// <summary>
            /// Third event with the two-v128 signature; again, the name string is the only
            /// difference from its two neighbours.
            /// </summary>
            public static event hook_mm256_setr_m128i mm256_setr_m128i
            {
                // Attaches through the mm256_setr_m128i MethodInfo found by name and type list.
                add => HookEndpointManager.Add<hook_mm256_setr_m128i>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_setr_m128i", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Unity.Burst.Intrinsics.v128),
                    typeof(global::Unity.Burst.Intrinsics.v128)
                }, null), value);
                // Detaches through the identical lookup.
                remove => HookEndpointManager.Remove<hook_mm256_setr_m128i>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_setr_m128i", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Unity.Burst.Intrinsics.v128),
                    typeof(global::Unity.Burst.Intrinsics.v128)
                }, null), value);
            }

            /// <summary>
            /// A single double parameter; each set1 event takes exactly one scalar instead of one
            /// per lane.
            /// </summary>
            public static event hook_mm256_set1_pd mm256_set1_pd
            {
                // The one-element array limits the lookup to a single-parameter method named
                // mm256_set1_pd taking double.
                add => HookEndpointManager.Add<hook_mm256_set1_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_set1_pd", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(double)
                }, null), value);
                // Same single-double lookup for removal.
                remove => HookEndpointManager.Remove<hook_mm256_set1_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_set1_pd", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(double)
                }, null), value);
            }

            /// <summary>
            /// A single float parameter, the float counterpart of the double set1 event above.
            /// </summary>
            public static event hook_mm256_set1_ps mm256_set1_ps
            {
                // Resolves mm256_set1_ps with one float parameter.
                add => HookEndpointManager.Add<hook_mm256_set1_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_set1_ps", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(float)
                }, null), value);
                // Identical lookup on detach, so the handler added above is the one removed.
                remove => HookEndpointManager.Remove<hook_mm256_set1_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_set1_ps", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(float)
                }, null), value);
            }

            /// <summary>
            /// A single byte parameter, the scalar form of the 32-byte setr event.
            /// </summary>
            public static event hook_mm256_set1_epi8 mm256_set1_epi8
            {
                // Resolves mm256_set1_epi8 by name and a one-byte type list.
                add => HookEndpointManager.Add<hook_mm256_set1_epi8>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_set1_epi8", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(byte)
                }, null), value);
                // Same lookup on detach.
                remove => HookEndpointManager.Remove<hook_mm256_set1_epi8>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_set1_epi8", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(byte)
                }, null), value);
            }

            /// <summary>
            /// A single short parameter, the scalar form of the sixteen-short setr event.
            /// </summary>
            public static event hook_mm256_set1_epi16 mm256_set1_epi16
            {
                // Resolves mm256_set1_epi16 by name and one short.
                add => HookEndpointManager.Add<hook_mm256_set1_epi16>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_set1_epi16", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(short)
                }, null), value);
                // Same name and one-short list as add.
                remove => HookEndpointManager.Remove<hook_mm256_set1_epi16>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_set1_epi16", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(short)
                }, null), value);
            }

            /// <summary>
            /// A single int parameter, the scalar form of the eight-int setr event.
            /// </summary>
            public static event hook_mm256_set1_epi32 mm256_set1_epi32
            {
                // Resolves mm256_set1_epi32 by name and one int.
                add => HookEndpointManager.Add<hook_mm256_set1_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_set1_epi32", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(int)
                }, null), value);
                // Detaches using the same one-int lookup.
                remove => HookEndpointManager.Remove<hook_mm256_set1_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_set1_epi32", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }

            /// <summary>
            /// A single long parameter, the scalar form of the four-long setr event.
            /// </summary>
            public static event hook_mm256_set1_epi64x mm256_set1_epi64x
            {
                // Resolves mm256_set1_epi64x by name and one long.
                add => HookEndpointManager.Add<hook_mm256_set1_epi64x>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_set1_epi64x", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(long)
                }, null), value);
                // Same lookup as add for removal.
                remove => HookEndpointManager.Remove<hook_mm256_set1_epi64x>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_set1_epi64x", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(long)
                }, null), value);
            }

            /// <summary>
            /// From here down, each cast event takes one vector argument: v256 for the first nine
            /// and v128 for the final two. Their lookups differ only in the name string and that
            /// one type.
            /// </summary>
            public static event hook_mm256_castpd_ps mm256_castpd_ps
            {
                // Resolves mm256_castpd_ps by name and a single v256, again through global:: to
                // avoid the On.Unity shadowing.
                add => HookEndpointManager.Add<hook_mm256_castpd_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_castpd_ps", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Unity.Burst.Intrinsics.v256)
                }, null), value);
                // Repeats the single-v256 lookup to detach.
                remove => HookEndpointManager.Remove<hook_mm256_castpd_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_castpd_ps", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Unity.Burst.Intrinsics.v256)
                }, null), value);
            }

            /// <summary>
            /// Shares the one-v256 signature with mm256_castpd_ps, so only the name string
            /// separates their lookups.
            /// </summary>
            public static event hook_mm256_castps_pd mm256_castps_pd
            {
                // Resolves mm256_castps_pd by name and one v256.
                add => HookEndpointManager.Add<hook_mm256_castps_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_castps_pd", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Unity.Burst.Intrinsics.v256)
                }, null), value);
                // Same lookup on detach.
                remove => HookEndpointManager.Remove<hook_mm256_castps_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_castps_pd", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Unity.Burst.Intrinsics.v256)
                }, null), value);
            }

            /// <summary>
            /// Another one-v256 cast event; the name string selects the method.
            /// </summary>
            public static event hook_mm256_castps_si256 mm256_castps_si256
            {
                // Resolves mm256_castps_si256 with one v256 parameter.
                add => HookEndpointManager.Add<hook_mm256_castps_si256>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_castps_si256", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Unity.Burst.Intrinsics.v256)
                }, null), value);
                // Identical lookup for removal.
                remove => HookEndpointManager.Remove<hook_mm256_castps_si256>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_castps_si256", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Unity.Burst.Intrinsics.v256)
                }, null), value);
            }

            /// <summary>
            /// One v256 parameter, like the three cast events before it.
            /// </summary>
            public static event hook_mm256_castpd_si256 mm256_castpd_si256
            {
                // Resolves mm256_castpd_si256 by name and one v256.
                add => HookEndpointManager.Add<hook_mm256_castpd_si256>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_castpd_si256", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Unity.Burst.Intrinsics.v256)
                }, null), value);
                // Same lookup on detach.
                remove => HookEndpointManager.Remove<hook_mm256_castpd_si256>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_castpd_si256", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Unity.Burst.Intrinsics.v256)
                }, null), value);
            }

            /// <summary>
            /// One v256 parameter.
            /// </summary>
            public static event hook_mm256_castsi256_ps mm256_castsi256_ps
            {
                // Resolves mm256_castsi256_ps by name and one v256.
                add => HookEndpointManager.Add<hook_mm256_castsi256_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_castsi256_ps", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Unity.Burst.Intrinsics.v256)
                }, null), value);
                // Mirrors add for removal.
                remove => HookEndpointManager.Remove<hook_mm256_castsi256_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_castsi256_ps", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Unity.Burst.Intrinsics.v256)
                }, null), value);
            }

            /// <summary>
            /// One v256 parameter.
            /// </summary>
            public static event hook_mm256_castsi256_pd mm256_castsi256_pd
            {
                // Resolves mm256_castsi256_pd by name and one v256.
                add => HookEndpointManager.Add<hook_mm256_castsi256_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_castsi256_pd", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Unity.Burst.Intrinsics.v256)
                }, null), value);
                // Same lookup on detach.
                remove => HookEndpointManager.Remove<hook_mm256_castsi256_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_castsi256_pd", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Unity.Burst.Intrinsics.v256)
                }, null), value);
            }

            /// <summary>
            /// Takes a v256 even though the name ends in 128. The type list has to say v256 for the
            /// lookup to find this method.
            /// </summary>
            public static event hook_mm256_castps256_ps128 mm256_castps256_ps128
            {
                // Resolves mm256_castps256_ps128 by name and one v256.
                add => HookEndpointManager.Add<hook_mm256_castps256_ps128>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_castps256_ps128", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Unity.Burst.Intrinsics.v256)
                }, null), value);
                // Identical lookup for removal.
                remove => HookEndpointManager.Remove<hook_mm256_castps256_ps128>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_castps256_ps128", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Unity.Burst.Intrinsics.v256)
                }, null), value);
            }

            /// <summary>
            /// Also takes a v256 despite the 128 at the end of its name.
            /// </summary>
            public static event hook_mm256_castpd256_pd128 mm256_castpd256_pd128
            {
                // Resolves mm256_castpd256_pd128 by name and one v256.
                add => HookEndpointManager.Add<hook_mm256_castpd256_pd128>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_castpd256_pd128", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Unity.Burst.Intrinsics.v256)
                }, null), value);
                // Same lookup on detach.
                remove => HookEndpointManager.Remove<hook_mm256_castpd256_pd128>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_castpd256_pd128", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Unity.Burst.Intrinsics.v256)
                }, null), value);
            }

            /// <summary>
            /// Last of the nine one-v256 cast events.
            /// </summary>
            public static event hook_mm256_castsi256_si128 mm256_castsi256_si128
            {
                // Resolves mm256_castsi256_si128 by name and one v256.
                add => HookEndpointManager.Add<hook_mm256_castsi256_si128>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_castsi256_si128", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Unity.Burst.Intrinsics.v256)
                }, null), value);
                // Mirrors add for removal.
                remove => HookEndpointManager.Remove<hook_mm256_castsi256_si128>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_castsi256_si128", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Unity.Burst.Intrinsics.v256)
                }, null), value);
            }

            /// <summary>
            /// First of the two cast events taking a v128 rather than a v256. Writing v256 here
            /// would look for a different parameter type.
            /// </summary>
            public static event hook_mm256_castps128_ps256 mm256_castps128_ps256
            {
                // Resolves mm256_castps128_ps256 by name and one v128.
                add => HookEndpointManager.Add<hook_mm256_castps128_ps256>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_castps128_ps256", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Unity.Burst.Intrinsics.v128)
                }, null), value);
                // Same single-v128 lookup on detach.
                remove => HookEndpointManager.Remove<hook_mm256_castps128_ps256>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_castps128_ps256", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Unity.Burst.Intrinsics.v128)
                }, null), value);
            }

            /// <summary>
            /// Second and last v128 cast event; it shares its signature with the one above, so the
            /// name string alone tells them apart.
            /// </summary>
            public static event hook_mm256_castpd128_pd256 mm256_castpd128_pd256
            {
                // Resolves mm256_castpd128_pd256 by name and one v128.
                add => HookEndpointManager.Add<hook_mm256_castpd128_pd256>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_castpd128_pd256", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Unity.Burst.Intrinsics.v128)
                }, null), value);
                // Repeats the add lookup so -= detaches from the method that += hooked.
                remove => HookEndpointManager.Remove<hook_mm256_castpd128_pd256>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_castpd128_pd256", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Unity.Burst.Intrinsics.v128)
                }, null), value);
            }

        }
    }

}
