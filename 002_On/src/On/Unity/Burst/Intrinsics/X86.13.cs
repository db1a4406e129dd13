#pragma warning disable CS0108 // hides inherited member
namespace On.Unity.Burst.Intrinsics {
    using global::System;
    using global::System.Reflection;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::Unity.Burst.Intrinsics;
    public static partial class X86 {
        public static partial class Sse {
            /// <summary>
            /// Every hook delegate takes the original routine as its first argument. Calling orig
            /// passes control on down the chain, and returning without calling it replaces the
            /// routine entirely. EditorBrowsable only hides the type from code completion; it stays
            /// public and usable.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v128 hook_add_ps(orig_add_ps orig, v128 a, v128 b);
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v128 hook_add_ss(orig_add_ss orig, v128 a, v128 b);
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v128 hook_and_ps(orig_and_ps orig, v128 a, v128 b);
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v128 hook_andnot_ps(orig_andnot_ps orig, v128 a, v128 b);
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v128 hook_cmpeq_ps(orig_cmpeq_ps orig, v128 a, v128 b);
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v128 hook_cmpeq_ss(orig_cmpeq_ss orig, v128 a, v128 b);
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v128 hook_cmpge_ps(orig_cmpge_ps orig, v128 a, v128 b);
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v128 hook_cmpge_ss(orig_cmpge_ss orig, v128 a, v128 b);
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v128 hook_cmpgt_ps(orig_cmpgt_ps orig, v128 a, v128 b);
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v128 hook_cmpgt_ss(orig_cmpgt_ss orig, v128 a, v128 b);
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v128 hook_cmple_ps(orig_cmple_ps orig, v128 a, v128 b);
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v128 hook_cmple_ss(orig_cmple_ss orig, v128 a, v128 b);
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v128 hook_cmplt_ps(orig_cmplt_ps orig, v128 a, v128 b);
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v128 hook_cmplt_ss(orig_cmplt_ss orig, v128 a, v128 b);
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v128 hook_cmpneq_ps(orig_cmpneq_ps orig, v128 a, v128 b);
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v128 hook_cmpneq_ss(orig_cmpneq_ss orig, v128 a, v128 b);
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v128 hook_cmpnge_ps(orig_cmpnge_ps orig, v128 a, v128 b);
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v128 hook_cmpnge_ss(orig_cmpnge_ss orig, v128 a, v128 b);
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v128 hook_cmpngt_ps(orig_cmpngt_ps orig, v128 a, v128 b);
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v128 hook_cmpngt_ss(orig_cmpngt_ss orig, v128 a, v128 b);
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v128 hook_cmpnle_ps(orig_cmpnle_ps orig, v128 a, v128 b);
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v128 hook_cmpnle_ss(orig_cmpnle_ss orig, v128 a, v128 b);
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v128 hook_cmpnlt_ps(orig_cmpnlt_ps orig, v128 a, v128 b);
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v128 hook_cmpnlt_ss(orig_cmpnlt_ss orig, v128 a, v128 b);
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v128 hook_cmpord_ps(orig_cmpord_ps orig, v128 a, v128 b);
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v128 hook_cmpord_ss(orig_cmpord_ss orig, v128 a, v128 b);
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v128 hook_cmpunord_ps(orig_cmpunord_ps orig, v128 a, v128 b);
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v128 hook_cmpunord_ss(orig_cmpunord_ss orig, v128 a, v128 b);
            
            /// <summary>
            /// The comi comparisons return an int, not a lane mask in a v128. A handler must
            /// therefore return a scalar result of the same kind that orig returns.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_comieq_ss(orig_comieq_ss orig, v128 a, v128 b);
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_comige_ss(orig_comige_ss orig, v128 a, v128 b);
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_comigt_ss(orig_comigt_ss orig, v128 a, v128 b);
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_comile_ss(orig_comile_ss orig, v128 a, v128 b);
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_comilt_ss(orig_comilt_ss orig, v128 a, v128 b);
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_comineq_ss(orig_comineq_ss orig, v128 a, v128 b);
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_cvt_ss2si(orig_cvt_ss2si orig, v128 a);
            
            /// <summary>
            /// The integer operand comes second, after the vector. A handler that builds its own
            /// result must still return a full v128, not just the converted lane.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v128 hook_cvtsi32_ss(orig_cvtsi32_ss orig, v128 a, int b);
            
            /// <summary>
            /// This takes a long where the 32-bit variant takes an int. The two are separate
            /// methods and need separate handlers.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v128 hook_cvtsi64_ss(orig_cvtsi64_ss orig, v128 a, long b);
            
            /// <summary>
            /// This returns a plain float, so a handler's return value goes straight to the caller
            /// as a scalar.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float hook_cvtss_f32(orig_cvtss_f32 orig, v128 a);
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_cvtss_si32(orig_cvtss_si32 orig, v128 a);
            
            /// <summary>
            /// The 64-bit conversions return long. A handler must not narrow the value to int
            /// before returning it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate long hook_cvtss_si64(orig_cvtss_si64 orig, v128 a);
            
            /// <summary>
            /// The truncating conversions have their own hooks, apart from the rounding ones above.
            /// Hooking one family leaves calls to the other untouched.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_cvtt_ss2si(orig_cvtt_ss2si orig, v128 a);
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_cvttss_si32(orig_cvttss_si32 orig, v128 a);
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate long hook_cvttss_si64(orig_cvttss_si64 orig, v128 a);
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate v128 hook_div_ps(orig_div_ps orig, v128 a, v128 b);
            
            /// <summary>
            /// Each event resolves its target method every time a handler is added or removed.
            /// Nothing is cached, so renaming or re-typing the target makes the lookup fail at that
            /// moment.
            /// </summary>
            public static event hook_move_ss move_ss {
                add {
                    // The exact parameter type array picks one overload by signature, and
                    // NonPublic lets the lookup also match a non-public method. The add and remove
                    // accessors repeat the same lookup so that a handler is detached from the same
                    // method it was attached to.
                    HookEndpointManager.Add<hook_move_ss>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("move_ss", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(v128), typeof(v128)}, null), value);
                }
                remove {
                    // Removal has to be given the same delegate that was added. A fresh lambda
                    // with the same body is a different delegate and leaves the original handler
                    // attached.
                    HookEndpointManager.Remove<hook_move_ss>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("move_ss", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(v128), typeof(v128)}, null), value);
                }
            }
            
            /// <summary>
            /// The arguments arrive in the order d, c, b, a, which is the reverse of their
            /// alphabetical order. A handler that forwards to orig must pass them in this same
            /// order, or the selectors get mixed up.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_SHUFFLE(orig_SHUFFLE orig, int d, int c, int b, int a);
            /// <summary>
            /// All four parameters are int, so the type array lists typeof(int) four times. Its
            /// length has to stay four to match this signature.
            /// </summary>
            public static event hook_SHUFFLE SHUFFLE {
                add {
                    HookEndpointManager.Add<hook_SHUFFLE>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("SHUFFLE", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int), typeof(int)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_SHUFFLE>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("SHUFFLE", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int), typeof(int)}, null), value);
                }
            }
            
            /// <summary>
            /// The int argument is the shuffle control and is passed as an ordinary parameter. A
            /// handler may inspect it or change it before calling orig.
            /// </summary>
            public static event hook_shuffle_ps shuffle_ps {
                add {
                    HookEndpointManager.Add<hook_shuffle_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("shuffle_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(v128), typeof(v128), typeof(int)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_shuffle_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("shuffle_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(v128), typeof(v128), typeof(int)}, null), value);
                }
            }
            
            public static event hook_unpackhi_ps unpackhi_ps {
                add {
                    HookEndpointManager.Add<hook_unpackhi_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("unpackhi_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(v128), typeof(v128)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_unpackhi_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("unpackhi_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(v128), typeof(v128)}, null), value);
                }
            }
            
            /// <summary>
            /// The unpack and move pairs share the same two-vector signature. They are told apart
            /// only by the method name string, which must match exactly, including case.
            /// </summary>
            public static event hook_unpacklo_ps unpacklo_ps {
                add {
                    HookEndpointManager.Add<hook_unpacklo_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("unpacklo_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(v128), typeof(v128)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_unpacklo_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("unpacklo_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(v128), typeof(v128)}, null), value);
                }
            }
            
            public static event hook_movehl_ps movehl_ps {
                add {
                    HookEndpointManager.Add<hook_movehl_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("movehl_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(v128), typeof(v128)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_movehl_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("movehl_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(v128), typeof(v128)}, null), value);
                }
            }
            
            public static event hook_movelh_ps movelh_ps {
                add {
                    HookEndpointManager.Add<hook_movelh_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("movelh_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(v128), typeof(v128)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_movelh_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("movelh_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(v128), typeof(v128)}, null), value);
                }
            }
            
            /// <summary>
            /// This takes a single vector and yields a mask. Its lookup array therefore holds one
            /// type, and adding a second type would match no method.
            /// </summary>
            public static event hook_movemask_ps movemask_ps {
                add {
                    HookEndpointManager.Add<hook_movemask_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("movemask_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(v128)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_movemask_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("movemask_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(v128)}, null), value);
                }
            }
            
            /// <summary>
            /// The routine returns nothing, so its results reach the caller only through the four
            /// ref rows. A handler that skips orig must write the rows itself, or the caller sees
            /// whatever values the handler leaves in them.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_TRANSPOSE4_PS(orig_TRANSPOSE4_PS orig, ref v128 row0, ref v128 row1, ref v128 row2, ref v128 row3);
            public static event hook_TRANSPOSE4_PS TRANSPOSE4_PS {
                add {
                    // The four by-ref parameters must be described with MakeByRefType, because
                    // GetMethod matches the parameter types exactly. Plain typeof(v128) entries
                    // would describe a by-value signature, so the lookup would find nothing. The
                    // remove accessor below must build the same array so that it resolves the same
                    // method.
                    HookEndpointManager.Add<hook_TRANSPOSE4_PS>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("TRANSPOSE4_PS", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(v128).MakeByRefType(), typeof(v128).MakeByRefType(), typeof(v128).MakeByRefType(), typeof(v128).MakeByRefType()}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_TRANSPOSE4_PS>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("TRANSPOSE4_PS", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(v128).MakeByRefType(), typeof(v128).MakeByRefType(), typeof(v128).MakeByRefType(), typeof(v128).MakeByRefType()}, null), value);
                }
            }
            
            /// <summary>
            /// The routine takes no arguments, so a handler receives only orig and returns the v128
            /// that stands for the result.
            /// </summary>
            public static event hook_setzero_ps setzero_ps {
                add {
                    // The empty type array selects the parameterless overload. Passing null
                    // instead of an empty array makes GetMethod throw ArgumentNullException rather
                    // than search for a method with no parameters.
                    HookEndpointManager.Add<hook_setzero_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("setzero_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_setzero_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("setzero_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{}, null), value);
                }
            }
            
            /// <summary>
            /// The event is declared unsafe because typeof(void*) in its signature lookup is only
            /// allowed in an unsafe context.
            /// </summary>
            public static unsafe event hook_loadu_si16 loadu_si16 {
                add {
                    // The hooked routine receives a raw pointer with no length attached. A handler
                    // that replaces orig must read only as many bytes as the routine's name
                    // implies and must not read past them.
                    HookEndpointManager.Add<hook_loadu_si16>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("loadu_si16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(void*)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_loadu_si16>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("loadu_si16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(void*)}, null), value);
                }
            }
            
            public static unsafe event hook_storeu_si16 storeu_si16 {
                add {
                    // The lookup includes the pointer and the value in that order, so the hook
                    // sees the destination first. A handler that does not call orig leaves the
                    // destination memory unwritten.
                    HookEndpointManager.Add<hook_storeu_si16>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("storeu_si16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(void*), typeof(v128)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_storeu_si16>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("storeu_si16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(void*), typeof(v128)}, null), value);
                }
            }
            
            /// <summary>
            /// The 64-bit load and store pair take the same parameter shapes as the 16-bit pair
            /// above. They are distinct methods, so each needs its own handler.
            /// </summary>
            public static unsafe event hook_loadu_si64 loadu_si64 {
                add {
                    HookEndpointManager.Add<hook_loadu_si64>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("loadu_si64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(void*)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_loadu_si64>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("loadu_si64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(void*)}, null), value);
                }
            }
            
            public static unsafe event hook_storeu_si64 storeu_si64 {
                add {
                    HookEndpointManager.Add<hook_storeu_si64>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("storeu_si64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(void*), typeof(v128)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_storeu_si64>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("storeu_si64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(void*), typeof(v128)}, null), value);
                }
            }
        }
    }
}
#pragma warning restore CS0108 // hides inherited member
