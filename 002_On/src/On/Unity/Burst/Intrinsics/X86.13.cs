#pragma warning disable CS0108 // hides inherited member
namespace On.Unity.Burst.Intrinsics {
    using global::System;
    using global::System.Reflection;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::Unity.Burst.Intrinsics;
    public static partial class X86 {
        public static partial class Sse {
            
            /// <summary>
            /// Hooks the move_ss overload taking two v128 values; the Type array given to GetMethod
            /// must list parameter types in declaration order, or no overload matches.
            /// </summary>
            public static event hook_move_ss move_ss {
                add {
                    // The binding flags cover public and non-public statics, so the lookup still
                    // finds the target if it is not public; the null binder and null modifiers
                    // leave matching to the default binder against the type array.
                    HookEndpointManager.Add<hook_move_ss>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("move_ss", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                }
                remove {
                    // Remove repeats the add lookup verbatim; if the two type arrays drift apart,
                    // removal would aim at a different method, or none, and the handler would stay
                    // attached.
                    HookEndpointManager.Remove<hook_move_ss>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("move_ss", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                }
            }
            /// <summary>
            /// SHUFFLE is selected by four int parameters, with no v128 in its signature.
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
            /// shuffle_ps mixes parameter types: two v128 values followed by an int.
            /// </summary>
            public static event hook_shuffle_ps shuffle_ps {
                add {
                    // The order v128, v128, int is part of the match, so an overload declared with
                    // the int first would not be found by this array.
                    HookEndpointManager.Add<hook_shuffle_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("shuffle_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_shuffle_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("shuffle_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), value);
                }
            }
            
            /// <summary>
            /// unpackhi_ps and the unpacklo_ps event below share the same two-v128 signature, so
            /// only the name string tells their lookups apart; a misspelled name makes GetMethod
            /// return null.
            /// </summary>
            public static event hook_unpackhi_ps unpackhi_ps {
                add {
                    HookEndpointManager.Add<hook_unpackhi_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("unpackhi_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_unpackhi_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("unpackhi_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                }
            }
            
            /// <summary>
            /// Same lookup shape as unpackhi_ps, differing only in the method name string.
            /// </summary>
            public static event hook_unpacklo_ps unpacklo_ps {
                add {
                    HookEndpointManager.Add<hook_unpacklo_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("unpacklo_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_unpacklo_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("unpacklo_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                }
            }
            
            /// <summary>
            /// movehl_ps and movelh_ps differ by one swapped pair of letters in the name string,
            /// which is the only thing separating their lookups.
            /// </summary>
            public static event hook_movehl_ps movehl_ps {
                add {
                    HookEndpointManager.Add<hook_movehl_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("movehl_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_movehl_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("movehl_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                }
            }
            
            /// <summary>
            /// Mirrors movehl_ps with the name string changed; both take two v128 values.
            /// </summary>
            public static event hook_movelh_ps movelh_ps {
                add {
                    HookEndpointManager.Add<hook_movelh_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("movelh_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_movelh_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("movelh_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                }
            }
            
            /// <summary>
            /// movemask_ps is matched by a single v128 parameter.
            /// </summary>
            public static event hook_movemask_ps movemask_ps {
                add {
                    HookEndpointManager.Add<hook_movemask_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("movemask_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_movemask_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("movemask_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                }
            }
            /// <summary>
            /// TRANSPOSE4_PS is the only member here whose parameters are passed by reference.
            /// </summary>
            public static event hook_TRANSPOSE4_PS TRANSPOSE4_PS {
                add {
                    // MakeByRefType turns v128 into v128&, which is how reflection represents ref
                    // and out parameters; a plain typeof(v128) would match no method, since
                    // by-value and by-reference parameter types differ.
                    HookEndpointManager.Add<hook_TRANSPOSE4_PS>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("TRANSPOSE4_PS", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128).MakeByRefType(), typeof(global::Unity.Burst.Intrinsics.v128).MakeByRefType(), typeof(global::Unity.Burst.Intrinsics.v128).MakeByRefType(), typeof(global::Unity.Burst.Intrinsics.v128).MakeByRefType()}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_TRANSPOSE4_PS>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("TRANSPOSE4_PS", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128).MakeByRefType(), typeof(global::Unity.Burst.Intrinsics.v128).MakeByRefType(), typeof(global::Unity.Burst.Intrinsics.v128).MakeByRefType(), typeof(global::Unity.Burst.Intrinsics.v128).MakeByRefType()}, null), value);
                }
            }
            
            /// <summary>
            /// setzero_ps is matched as a parameterless method.
            /// </summary>
            public static event hook_setzero_ps setzero_ps {
                add {
                    // An empty Type array asks for the overload with no parameters; passing null
                    // there instead would make GetMethod throw ArgumentNullException.
                    HookEndpointManager.Add<hook_setzero_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("setzero_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_setzero_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("setzero_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{}, null), value);
                }
            }
            
            /// <summary>
            /// Declared unsafe because typeof(void*) in the accessors needs an unsafe context; the
            /// events above use no pointer types and are declared without it.
            /// </summary>
            public static unsafe event hook_loadu_si16 loadu_si16 {
                add {
                    // loadu_si16 is matched by a single void* parameter, which reflection
                    // represents as the pointer type System.Void*.
                    HookEndpointManager.Add<hook_loadu_si16>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("loadu_si16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(void*)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_loadu_si16>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("loadu_si16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(void*)}, null), value);
                }
            }
            
            /// <summary>
            /// storeu_si16 takes the destination pointer first and the v128 value second, and the
            /// Type array follows that order.
            /// </summary>
            public static unsafe event hook_storeu_si16 storeu_si16 {
                add {
                    HookEndpointManager.Add<hook_storeu_si16>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("storeu_si16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(void*), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_storeu_si16>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("storeu_si16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(void*), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                }
            }
            
            /// <summary>
            /// loadu_si64 has the same single void* signature as loadu_si16, so again only the name
            /// string distinguishes the two lookups.
            /// </summary>
            public static unsafe event hook_loadu_si64 loadu_si64 {
                add {
                    HookEndpointManager.Add<hook_loadu_si64>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("loadu_si64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(void*)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_loadu_si64>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("loadu_si64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(void*)}, null), value);
                }
            }
            
            /// <summary>
            /// storeu_si64 mirrors storeu_si16: a void* followed by a v128.
            /// </summary>
            public static unsafe event hook_storeu_si64 storeu_si64 {
                add {
                    // The reflection search runs on every subscription and every removal; nothing
                    // is cached, so repeated add and remove calls repeat the lookup each time.
                    HookEndpointManager.Add<hook_storeu_si64>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("storeu_si64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(void*), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_storeu_si64>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("storeu_si64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(void*), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                }
            }
        }
    }
}
#pragma warning restore CS0108 // hides inherited member
