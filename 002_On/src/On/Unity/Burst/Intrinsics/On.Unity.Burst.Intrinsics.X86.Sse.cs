/*
 * Lets code hook Burst's X86.Sse intrinsics through static events, one event per target method:
 * loads, stores, int-to-float conversions, scalar and packed arithmetic, square roots,
 * reciprocals, min and max. Using += runs an add accessor, which looks up the intrinsic by name
 * and exact parameter types with reflection and registers the delegate through MonoMod's
 * HookEndpointManager.Add. Using -= repeats that lookup and calls Remove. No MethodBase is cached,
 * so every subscribe or unsubscribe pays for a fresh GetMethod call. The events keep no state of
 * their own; the hook registrations live in HookEndpointManager.
 */
namespace On.Unity.Burst.Intrinsics {
    using global::System;
    using global::System.Reflection;
    using global::Unity.Burst.Intrinsics;
    
    
    public static partial class X86 {
        
        public static unsafe partial class Sse {
            
            /// <summary>Sse.load_ps(Void*)</summary>
            public static event hook_load_ps load_ps {
                // Resolves load_ps by its single void* parameter. typeof(void*) names a pointer
                // type and only compiles in an unsafe context, which is why Sse is declared unsafe
                // and Popcnt is not.
                add {
                    // GetMethod returns a MethodInfo, which derives from MethodBase, so the cast
                    // only widens it to the type Add takes. The null binder and null modifier
                    // arguments select default binding.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_load_ps>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("load_ps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                    typeof(void*)}, null))), value);
                }
                // Unsubscribing looks the method up again instead of reusing a stored result. Both
                // accessors must therefore keep the same name, flags and type array, or Remove
                // would target a different method than Add did.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_load_ps>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("load_ps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                    typeof(void*)}, null))), value);
                }
            }
            
            /// <summary>Sse.loadu_ps(Void*)</summary>
            public static event hook_loadu_ps loadu_ps {
                // loadu_ps has the same void* signature as load_ps, so only the name string tells
                // the two lookups apart. Hooking one leaves the other unhooked.
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_loadu_ps>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("loadu_ps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                    typeof(void*)}, null))), value);
                }
                // Detaches the handler from loadu_ps only. A delegate attached to load_ps stays in
                // place, even if it is the same instance.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_loadu_ps>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("loadu_ps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                    typeof(void*)}, null))), value);
                }
            }
            
            /// <summary>Sse.store_ps(Void*, v128)</summary>
            public static event hook_store_ps store_ps {
                // The type array lists void* and then v128, in parameter order. GetMethod matches
                // types by position, so swapping them would match no method.
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_store_ps>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("store_ps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                    typeof(void*),
                                    typeof(global::Unity.Burst.Intrinsics.v128)}, null))), value);
                }
                // Mirrors the add accessor's lookup for store_ps(void*, v128) and passes the
                // subscriber's delegate to Remove, which undoes that one registration.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_store_ps>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("store_ps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                    typeof(void*),
                                    typeof(global::Unity.Burst.Intrinsics.v128)}, null))), value);
                }
            }
            
            /// <summary>Sse.storeu_ps(Void*, v128)</summary>
            public static event hook_storeu_ps storeu_ps {
                // Same pointer-plus-v128 shape as store_ps; only the name string selects
                // storeu_ps. The unsafe class context again lets typeof(void*) compile.
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_storeu_ps>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("storeu_ps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                    typeof(void*),
                                    typeof(global::Unity.Burst.Intrinsics.v128)}, null))), value);
                }
                // Detaches the storeu_ps hook. The binding flags here must equal those in the add
                // accessor so both paths resolve the same MethodBase.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_storeu_ps>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("storeu_ps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                    typeof(void*),
                                    typeof(global::Unity.Burst.Intrinsics.v128)}, null))), value);
                }
            }
            
            /// <summary>Sse.stream_ps(Void*, v128)</summary>
            public static event hook_stream_ps stream_ps {
                // This is the third intrinsic with a (void*, v128) signature and is resolved the
                // same way. Hooks on store_ps, storeu_ps and stream_ps are registered separately
                // and do not affect one another.
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_stream_ps>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("stream_ps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                    typeof(void*),
                                    typeof(global::Unity.Burst.Intrinsics.v128)}, null))), value);
                }
                // Removes a stream_ps handler. The accessor itself does no check on the delegate
                // and hands whatever it receives straight to HookEndpointManager.Remove.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_stream_ps>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("stream_ps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                    typeof(void*),
                                    typeof(global::Unity.Burst.Intrinsics.v128)}, null))), value);
                }
            }
            
            /// <summary>Sse.cvtsi32_ss(v128, Int32)</summary>
            public static event hook_cvtsi32_ss cvtsi32_ss {
                // Takes v128 and then int. The int entry is what separates this lookup from
                // cvtsi64_ss, whose second parameter is long.
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cvtsi32_ss>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("cvtsi32_ss", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                    typeof(global::Unity.Burst.Intrinsics.v128),
                                    typeof(int)}, null))), value);
                }
                // Repeats the (v128, int) lookup for removal. Changing either type here without
                // changing the add side would unhook from a different method, or from none.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cvtsi32_ss>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("cvtsi32_ss", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                    typeof(global::Unity.Burst.Intrinsics.v128),
                                    typeof(int)}, null))), value);
                }
            }
            
            /// <summary>Sse.cvtsi64_ss(v128, Int64)</summary>
            public static event hook_cvtsi64_ss cvtsi64_ss {
                // Resolves cvtsi64_ss by (v128, long). typeof(long) is System.Int64, the type
                // named in the summary.
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cvtsi64_ss>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("cvtsi64_ss", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                    typeof(global::Unity.Burst.Intrinsics.v128),
                                    typeof(long)}, null))), value);
                }
                // Detaches from the long-parameter conversion only; handlers on cvtsi32_ss are
                // left in place.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cvtsi64_ss>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("cvtsi64_ss", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                    typeof(global::Unity.Burst.Intrinsics.v128),
                                    typeof(long)}, null))), value);
                }
            }
            
            /// <summary>Sse.add_ss(v128, v128)</summary>
            public static event hook_add_ss add_ss {
                // The keyword add here is C# event-accessor syntax and has nothing to do with the
                // intrinsic add_ss. This accessor resolves add_ss(v128, v128) and registers the
                // handler.
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_add_ss>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("add_ss", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                    typeof(global::Unity.Burst.Intrinsics.v128),
                                    typeof(global::Unity.Burst.Intrinsics.v128)}, null))), value);
                }
                // Unhooks add_ss. The generic argument hook_add_ss ties the Remove call to this
                // event's delegate type, just as it does for Add.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_add_ss>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("add_ss", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                    typeof(global::Unity.Burst.Intrinsics.v128),
                                    typeof(global::Unity.Burst.Intrinsics.v128)}, null))), value);
                }
            }
            
            /// <summary>Sse.add_ps(v128, v128)</summary>
            public static event hook_add_ps add_ps {
                // add_ps has the same (v128, v128) signature as add_ss, but the scalar and packed
                // forms are distinct methods, so each needs its own subscription.
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_add_ps>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("add_ps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                    typeof(global::Unity.Burst.Intrinsics.v128),
                                    typeof(global::Unity.Burst.Intrinsics.v128)}, null))), value);
                }
                // Removes only the add_ps registration; a handler still attached to add_ss keeps
                // running.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_add_ps>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("add_ps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                    typeof(global::Unity.Burst.Intrinsics.v128),
                                    typeof(global::Unity.Burst.Intrinsics.v128)}, null))), value);
                }
            }
            
            /// <summary>Sse.sub_ss(v128, v128)</summary>
            public static event hook_sub_ss sub_ss {
                // Resolves sub_ss from two v128 parameters. Because the whole type array must
                // match, a differently typed overload with the same name would not be picked.
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_sub_ss>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("sub_ss", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                    typeof(global::Unity.Burst.Intrinsics.v128),
                                    typeof(global::Unity.Burst.Intrinsics.v128)}, null))), value);
                }
                // Each -= does its own reflection lookup, so unsubscribing costs the same as
                // subscribing.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_sub_ss>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("sub_ss", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                    typeof(global::Unity.Burst.Intrinsics.v128),
                                    typeof(global::Unity.Burst.Intrinsics.v128)}, null))), value);
                }
            }
            
            /// <summary>Sse.sub_ps(v128, v128)</summary>
            public static event hook_sub_ps sub_ps {
                // Registers the handler for sub_ps. The lookup and registration happen once per
                // +=, not on each call to the intrinsic.
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_sub_ps>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("sub_ps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                    typeof(global::Unity.Burst.Intrinsics.v128),
                                    typeof(global::Unity.Burst.Intrinsics.v128)}, null))), value);
                }
                // Mirrors the sub_ps add accessor. The delegate removed must be the instance that
                // was added; an equivalent lambda written again is a different delegate.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_sub_ps>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("sub_ps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                    typeof(global::Unity.Burst.Intrinsics.v128),
                                    typeof(global::Unity.Burst.Intrinsics.v128)}, null))), value);
                }
            }
            
            /// <summary>Sse.mul_ss(v128, v128)</summary>
            public static event hook_mul_ss mul_ss {
                // mul_ss is found with the same Static and Public or NonPublic flags as every
                // other intrinsic here. Dropping Static would make the lookup miss these static
                // methods.
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mul_ss>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("mul_ss", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                    typeof(global::Unity.Burst.Intrinsics.v128),
                                    typeof(global::Unity.Burst.Intrinsics.v128)}, null))), value);
                }
                // Detaches the mul_ss handler using an identical name and type array, so it
                // reaches the MethodBase that the add accessor hooked.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mul_ss>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("mul_ss", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                    typeof(global::Unity.Burst.Intrinsics.v128),
                                    typeof(global::Unity.Burst.Intrinsics.v128)}, null))), value);
                }
            }
            
            /// <summary>Sse.mul_ps(v128, v128)</summary>
            public static event hook_mul_ps mul_ps {
                // Resolves mul_ps(v128, v128) and registers the delegate through
                // HookEndpointManager.Add under the hook_mul_ps type.
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mul_ps>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("mul_ps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                    typeof(global::Unity.Burst.Intrinsics.v128),
                                    typeof(global::Unity.Burst.Intrinsics.v128)}, null))), value);
                }
                // Unhooks mul_ps. Registrations made through mul_ss are separate and survive this
                // call.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mul_ps>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("mul_ps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                    typeof(global::Unity.Burst.Intrinsics.v128),
                                    typeof(global::Unity.Burst.Intrinsics.v128)}, null))), value);
                }
            }
            
            /// <summary>Sse.div_ss(v128, v128)</summary>
            public static event hook_div_ss div_ss {
                // div_ss is looked up by name and two v128 parameters. Including NonPublic lets
                // the lookup succeed even if the method is not public.
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_div_ss>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("div_ss", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                    typeof(global::Unity.Burst.Intrinsics.v128),
                                    typeof(global::Unity.Burst.Intrinsics.v128)}, null))), value);
                }
                // Removal for div_ss repeats the add accessor's reflection call step for step; the
                // two must change together.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_div_ss>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("div_ss", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                    typeof(global::Unity.Burst.Intrinsics.v128),
                                    typeof(global::Unity.Burst.Intrinsics.v128)}, null))), value);
                }
            }
            
            /// <summary>Sse.div_ps(v128, v128)</summary>
            public static event hook_div_ps div_ps {
                // Resolves the packed division div_ps with the same (v128, v128) type array as the
                // other binary operations.
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_div_ps>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("div_ps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                    typeof(global::Unity.Burst.Intrinsics.v128),
                                    typeof(global::Unity.Burst.Intrinsics.v128)}, null))), value);
                }
                // Detaches div_ps by handing the same MethodBase and delegate to
                // HookEndpointManager.Remove.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_div_ps>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("div_ps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                    typeof(global::Unity.Burst.Intrinsics.v128),
                                    typeof(global::Unity.Burst.Intrinsics.v128)}, null))), value);
                }
            }
            
            /// <summary>Sse.sqrt_ss(v128)</summary>
            public static event hook_sqrt_ss sqrt_ss {
                // sqrt_ss takes a single v128, so the type array has one element. That rules out
                // any same-named overload with a different parameter count.
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_sqrt_ss>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("sqrt_ss", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                    typeof(global::Unity.Burst.Intrinsics.v128)}, null))), value);
                }
                // Repeats the one-parameter lookup for sqrt_ss and removes the given handler.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_sqrt_ss>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("sqrt_ss", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                    typeof(global::Unity.Burst.Intrinsics.v128)}, null))), value);
                }
            }
            
            /// <summary>Sse.sqrt_ps(v128)</summary>
            public static event hook_sqrt_ps sqrt_ps {
                // Resolves sqrt_ps(v128). The scalar and packed square roots differ here only in
                // the name string.
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_sqrt_ps>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("sqrt_ps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                    typeof(global::Unity.Burst.Intrinsics.v128)}, null))), value);
                }
                // Unhooks sqrt_ps; a sqrt_ss handler is untouched.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_sqrt_ps>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("sqrt_ps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                    typeof(global::Unity.Burst.Intrinsics.v128)}, null))), value);
                }
            }
            
            /// <summary>Sse.rcp_ss(v128)</summary>
            public static event hook_rcp_ss rcp_ss {
                // rcp_ss is resolved by name and a one-element v128 array, the same shape used for
                // sqrt and rsqrt.
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_rcp_ss>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("rcp_ss", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                    typeof(global::Unity.Burst.Intrinsics.v128)}, null))), value);
                }
                // Removes the rcp_ss registration using the identical lookup.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_rcp_ss>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("rcp_ss", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                    typeof(global::Unity.Burst.Intrinsics.v128)}, null))), value);
                }
            }
            
            /// <summary>Sse.rcp_ps(v128)</summary>
            public static event hook_rcp_ps rcp_ps {
                // Resolves rcp_ps(v128) and registers the delegate with HookEndpointManager.Add.
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_rcp_ps>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("rcp_ps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                    typeof(global::Unity.Burst.Intrinsics.v128)}, null))), value);
                }
                // Detaches the rcp_ps handler; the type argument hook_rcp_ps must match the one
                // used when adding.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_rcp_ps>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("rcp_ps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                    typeof(global::Unity.Burst.Intrinsics.v128)}, null))), value);
                }
            }
            
            /// <summary>Sse.rsqrt_ss(v128)</summary>
            public static event hook_rsqrt_ss rsqrt_ss {
                // rsqrt_ss takes one v128 argument. The lookup reuses the same binding flags so
                // that visibility does not matter.
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_rsqrt_ss>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("rsqrt_ss", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                    typeof(global::Unity.Burst.Intrinsics.v128)}, null))), value);
                }
                // Unhooks rsqrt_ss with the same name and type array as its add accessor.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_rsqrt_ss>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("rsqrt_ss", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                    typeof(global::Unity.Burst.Intrinsics.v128)}, null))), value);
                }
            }
            
            /// <summary>Sse.rsqrt_ps(v128)</summary>
            public static event hook_rsqrt_ps rsqrt_ps {
                // Resolves the packed reciprocal square root rsqrt_ps(v128) and registers the
                // handler.
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_rsqrt_ps>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("rsqrt_ps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                    typeof(global::Unity.Burst.Intrinsics.v128)}, null))), value);
                }
                // Removes the rsqrt_ps hook; handlers on rsqrt_ss or sqrt_ps are not affected.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_rsqrt_ps>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("rsqrt_ps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                    typeof(global::Unity.Burst.Intrinsics.v128)}, null))), value);
                }
            }
            
            /// <summary>Sse.min_ss(v128, v128)</summary>
            public static event hook_min_ss min_ss {
                // min_ss is found through a two-v128 signature. Changing the parameter count or
                // order in this array would make the lookup fail to match.
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_min_ss>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("min_ss", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                    typeof(global::Unity.Burst.Intrinsics.v128),
                                    typeof(global::Unity.Burst.Intrinsics.v128)}, null))), value);
                }
                // Detaches from min_ss by repeating the exact reflection call used in add.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_min_ss>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("min_ss", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                    typeof(global::Unity.Burst.Intrinsics.v128),
                                    typeof(global::Unity.Burst.Intrinsics.v128)}, null))), value);
                }
            }
            
            /// <summary>Sse.min_ps(v128, v128)</summary>
            public static event hook_min_ps min_ps {
                // Resolves min_ps(v128, v128); this scalar and packed pair again differ only in
                // the name string.
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_min_ps>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("min_ps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                    typeof(global::Unity.Burst.Intrinsics.v128),
                                    typeof(global::Unity.Burst.Intrinsics.v128)}, null))), value);
                }
                // Unhooks min_ps; the delegate must be the instance passed to +=.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_min_ps>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("min_ps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                    typeof(global::Unity.Burst.Intrinsics.v128),
                                    typeof(global::Unity.Burst.Intrinsics.v128)}, null))), value);
                }
            }
            
            /// <summary>Sse.max_ss(v128, v128)</summary>
            public static event hook_max_ss max_ss {
                // max_ss is looked up with the same flags and v128 pair as min_ss, so the name
                // string alone selects it.
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_max_ss>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("max_ss", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                    typeof(global::Unity.Burst.Intrinsics.v128),
                                    typeof(global::Unity.Burst.Intrinsics.v128)}, null))), value);
                }
                // Removes the max_ss registration through HookEndpointManager.Remove.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_max_ss>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("max_ss", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                    typeof(global::Unity.Burst.Intrinsics.v128),
                                    typeof(global::Unity.Burst.Intrinsics.v128)}, null))), value);
                }
            }
            
            /// <summary>Sse.max_ps(v128, v128)</summary>
            public static event hook_max_ps max_ps {
                // Resolves max_ps(v128, v128) and registers the delegate under the hook_max_ps
                // type.
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_max_ps>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("max_ps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                    typeof(global::Unity.Burst.Intrinsics.v128),
                                    typeof(global::Unity.Burst.Intrinsics.v128)}, null))), value);
                }
                // Detaches the max_ps handler. It uses the same lookup as the add accessor, so it
                // targets the method that was hooked.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_max_ps>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("max_ps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                    typeof(global::Unity.Burst.Intrinsics.v128),
                                    typeof(global::Unity.Burst.Intrinsics.v128)}, null))), value);
                }
            }
        }
    }
}
