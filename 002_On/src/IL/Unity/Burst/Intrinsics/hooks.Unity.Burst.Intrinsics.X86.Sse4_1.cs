/*
 * Exposes static events that attach IL manipulators to, and detach them from, static methods of
 * Unity.Burst.Intrinsics.X86.Sse4_1, with one event per target method. Subscribing runs an add
 * accessor, which finds the target through reflection by name and exact parameter types and passes
 * the manipulator to MonoMod's HookEndpointManager.Modify. Unsubscribing runs the matching remove
 * accessor, which repeats the same lookup and calls Unmodify. The events have custom accessors, so
 * no backing delegate field holds anything here, and HookEndpointManager keeps track of what is
 * registered. To detach a manipulator, pass the same delegate instance that was attached.
 */
namespace IL.Unity.Burst.Intrinsics
{
    public static partial class X86
    {
        public static partial class Sse4_1
        {
            /// <summary>
            /// Subscribing, for example Sse4_1.cvtepu16_epi32 += il =&gt; { ... }, applies the
            /// manipulator to the static cvtepu16_epi32 that takes a single v128. The nested static
            /// classes X86 and Sse4_1 inside namespace IL.Unity.Burst.Intrinsics mirror the path of
            /// the target type, so each event is reached under the target's own names with an IL
            /// prefix. The accessors are custom, so the event cannot be raised from this class and
            /// keeps no handler list of its own.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator cvtepu16_epi32
            {
                // Runs once for each +=. Adding two different manipulators calls Modify twice,
                // once per delegate, against the same resolved method.
                add
                {
                    // The global:: prefix is required here. Inside namespace
                    // IL.Unity.Burst.Intrinsics, a bare Unity.Burst... would resolve through
                    // IL.Unity and name these hook classes rather than the real type. Public |
                    // NonPublic | Static makes accessibility irrelevant but excludes instance
                    // methods. The one-element Type[] selects the overload whose parameter list is
                    // exactly a single v128, and GetMethod returns null when nothing matches. The
                    // generic argument names the matching On hook delegate type, while value is
                    // passed widened to Delegate.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_cvtepu16_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("cvtepu16_epi32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
                }
                // Runs on -=. Nothing from the add accessor is reused, so the target method is
                // looked up again from scratch.
                remove
                {
                    // This lookup must stay identical to the one in add. Changing the name, flags
                    // or parameter types in only one accessor would make removal target a
                    // different method, or none.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_cvtepu16_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("cvtepu16_epi32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Targets cvtepu16_epi64, resolved with a single v128 parameter. It differs from the
            /// event above only in the name string and the On hook type argument, and these two
            /// must stay paired with each other.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator cvtepu16_epi64
            {
                add
                {
                    // If the target's parameter list changes, update this Type[] and the one in
                    // the remove accessor together. GetMethod matches the array element by
                    // element, in order.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_cvtepu16_epi64>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("cvtepu16_epi64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_cvtepu16_epi64>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("cvtepu16_epi64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Targets cvtepu32_epi64, looked up with one v128 parameter like the two events before
            /// it. The name is matched case-sensitively, because no IgnoreCase flag is given.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator cvtepu32_epi64
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_cvtepu32_epi64>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("cvtepu32_epi64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_cvtepu32_epi64>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("cvtepu32_epi64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Targets mul_epi32, resolved with two v128 parameters. Both entries have the same
            /// type, so the count of entries is what keeps this lookup from matching a one-argument
            /// overload.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator mul_epi32
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_mul_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("mul_epi32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_mul_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("mul_epi32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Targets mullo_epi32 with the same two-v128 lookup as mul_epi32. Only the name string
            /// and hook type tell these events apart, so editing one without the other would attach
            /// manipulators to the wrong method.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator mullo_epi32
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_mullo_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("mullo_epi32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_mullo_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("mullo_epi32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Targets testz_si128, resolved with two v128 parameters. A manipulator rewrites the
            /// IL body of the target method itself, not a single call site, so its change reaches
            /// every caller that runs that managed body.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator testz_si128
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_testz_si128>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("testz_si128", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_testz_si128>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("testz_si128", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Targets testc_si128. It has the same two-v128 Type[] as testz_si128 and
            /// testnzc_si128, so only the name string separates these three lookups.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator testc_si128
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_testc_si128>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("testc_si128", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_testc_si128>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("testc_si128", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Targets testnzc_si128. typeof and GetMethod are evaluated on every add and every
            /// remove, and nothing is cached, so each subscription and unsubscription pays for a
            /// fresh reflection lookup.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator testnzc_si128
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_testnzc_si128>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("testnzc_si128", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_testnzc_si128>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("testnzc_si128", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Targets test_all_zeros, resolved with two v128 parameters. test_all_ones further
            /// down takes only one, so copying a Type[] between those two events would fail to
            /// resolve.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator test_all_zeros
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_test_all_zeros>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("test_all_zeros", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_test_all_zeros>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("test_all_zeros", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Targets test_mix_ones_zeroes, also with two v128 parameters. Manipulators on this
            /// event and on testnzc_si128 are independent, because each event registers against the
            /// MethodInfo its own lookup returns.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator test_mix_ones_zeroes
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_test_mix_ones_zeroes>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("test_mix_ones_zeroes", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_test_mix_ones_zeroes>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("test_mix_ones_zeroes", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Targets test_all_ones. It is the only test_ method in this class resolved with a
            /// single v128, and both of its accessors must keep that one-element array.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator test_all_ones
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_test_all_ones>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("test_all_ones", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_test_all_ones>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("test_all_ones", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Targets round_pd, resolved with a v128 followed by an int. Order matters: an array
            /// of { int, v128 } would not match.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator round_pd
            {
                add
                {
                    // Worked example: a lookup with { v128, int } finds round_pd(v128, int). A
                    // lookup with { v128 } alone, as floor_pd uses below, would not select it.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_round_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("round_pd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), (global::System.Delegate)value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_round_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("round_pd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Targets floor_pd, whose lookup takes only a v128. round_pd also takes an int, so the
            /// two events cannot share a Type[].
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator floor_pd
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_floor_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("floor_pd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_floor_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("floor_pd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Targets ceil_pd, resolved with one v128 parameter like floor_pd. Keep hook_ceil_pd
            /// paired with the name "ceil_pd" in both accessors.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ceil_pd
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_ceil_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("ceil_pd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_ceil_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("ceil_pd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Targets round_ps with the same (v128, int) lookup as round_pd. Only the name string
            /// and the On hook type differ.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator round_ps
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_round_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("round_ps", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), (global::System.Delegate)value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_round_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("round_ps", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Targets floor_ps, resolved with one v128 and no int. This matches floor_pd's shape
            /// rather than round_ps's.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator floor_ps
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_floor_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("floor_ps", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_floor_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("floor_ps", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Targets ceil_ps, with a single-v128 lookup in both accessors, like floor_ps.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ceil_ps
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_ceil_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("ceil_ps", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_ceil_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("ceil_ps", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Targets round_sd, resolved with three parameters: two v128 values and then an int.
            /// This is the longest parameter list looked up in this class.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator round_sd
            {
                add
                {
                    // Worked example: { v128, v128, int } matches round_sd(v128, v128, int).
                    // Dropping the int, as floor_sd's lookup does, would match a different
                    // signature.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_round_sd>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("round_sd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), (global::System.Delegate)value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_round_sd>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("round_sd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Targets floor_sd, resolved with two v128 parameters. floor_pd is looked up with one,
            /// so the _sd and _pd events are not interchangeable.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator floor_sd
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_floor_sd>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("floor_sd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_floor_sd>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("floor_sd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Targets ceil_sd, resolved with two v128 parameters like floor_sd. Its add and remove
            /// lookups must stay identical for Unmodify to reach the method that Modify changed.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ceil_sd
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_ceil_sd>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("ceil_sd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_ceil_sd>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("ceil_sd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Targets round_ss with the same (v128, v128, int) lookup as round_sd. Only the name
            /// and the On hook type differ.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator round_ss
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_round_ss>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("round_ss", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), (global::System.Delegate)value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_round_ss>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("round_ss", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Targets floor_ss, resolved with two v128 parameters and no int, matching floor_sd's
            /// shape.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator floor_ss
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_floor_ss>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("floor_ss", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_floor_ss>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("floor_ss", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Targets ceil_ss, with a two-v128 lookup in both accessors.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ceil_ss
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_ceil_ss>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("ceil_ss", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_ceil_ss>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("ceil_ss", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Targets minpos_epu16, resolved with a single v128 parameter. A manipulator here
            /// affects only that method, not the others in this class.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator minpos_epu16
            {
                add
                {
                    // Registers the manipulator with the hook type hook_minpos_epu16 and the
                    // MethodInfo found by name and the one-element v128 array.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_minpos_epu16>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("minpos_epu16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
                }
                remove
                {
                    // Detaches the given delegate from minpos_epu16, using the same name, flags
                    // and parameter types as the add accessor above.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_minpos_epu16>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("minpos_epu16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
                }
            }
        }
    }
}
