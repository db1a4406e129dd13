/*
 * Exposes static methods of global::Unity.Burst.Intrinsics.Arm.Neon as C# events, so code can
 * attach or detach a MonoMod hook with += and -= instead of building a detour itself. Each event
 * has custom add and remove accessors and no backing field. The add accessor finds the target
 * method by reflection and passes it, with the subscriber's delegate, to HookEndpointManager.Add.
 * The remove accessor repeats the same lookup and calls HookEndpointManager.Remove. These classes
 * store nothing, so the record of active hooks lives entirely in HookEndpointManager's shared
 * static state. The nested static partial classes Arm and Neon repeat the target's type path under
 * the On namespace, so each event has the same relative name as the method it hooks.
 */
namespace On.Unity.Burst.Intrinsics {
    using Mono.Cecil;
    using Mono.Cecil.Cil;
    using MonoMod;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using Unity.Burst.Intrinsics;
    
    public static partial class Arm {
        public static partial class Neon {
            /// <summary>
            /// Subscribing with += runs add and unsubscribing with -= runs remove. Because this
            /// event declares its own accessors and has no field, this class holds no invocation
            /// list and cannot raise the event as a delegate.
            /// </summary>
            public static event hook_vnegq_s8 vnegq_s8 {
                // The global:: prefix is needed here. Inside namespace On.Unity.Burst.Intrinsics,
                // a plain Unity would bind to On.Unity first, and Arm would bind to this enclosing
                // class rather than the target type.
                add {
                    // GetMethod matches by name plus an exact parameter list of one v128,
                    // searching both public and non-public static members. A private static method
                    // of that shape matches, but an instance method of the same name is never
                    // picked.
                    HookEndpointManager.Add<hook_vnegq_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vnegq_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                                    typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                }
                // Remove identifies the hook only by the looked-up method and the delegate passed
                // in. A caller must therefore unsubscribe with the same delegate instance it
                // subscribed with, not an equivalent new lambda.
                remove {
                    // The null binder and null modifier arguments select the default binder. With
                    // them, the Type array has to match the target's single parameter type
                    // exactly, and no conversion is considered.
                    HookEndpointManager.Remove<hook_vnegq_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vnegq_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                                    typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                }
            }
            
            /// <summary>
            /// Every event in this class follows one pattern: a name with q after the operation is
            /// looked up with a v128 parameter, and a name without it with a v64. Editing one of
            /// these Type arrays would aim the event at a different overload or at none.
            /// </summary>
            public static event hook_vneg_s16 vneg_s16 {
                add {
                    // If no static vneg_s16 takes exactly one v64, GetMethod returns null. That
                    // null is passed straight to HookEndpointManager.Add, because the accessor
                    // makes no check of its own.
                    HookEndpointManager.Add<hook_vneg_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vneg_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                                    typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
                }
                // This lookup runs again on removal and does not reuse the MethodInfo found by
                // add. Both accessors reach the same method only because they pass identical name,
                // flags and Type array.
                remove {
                    HookEndpointManager.Remove<hook_vneg_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vneg_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                                    typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
                }
            }
            
            /// <summary>
            /// The generic argument hook_vnegq_s16 tells HookEndpointManager the delegate type
            /// being attached. It is the event's own type, so the compiler lets only that delegate
            /// type reach Add.
            /// </summary>
            public static event hook_vnegq_s16 vnegq_s16 {
                add {
                    // For example, handler h added to this event leads to GetMethod("vnegq_s16",
                    // ..., {v128}). The resulting MethodInfo and h are then handed to Add.
                    HookEndpointManager.Add<hook_vnegq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vnegq_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                                    typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                }
                // The matching -= h repeats GetMethod("vnegq_s16", ..., {v128}) and passes that
                // same method and h to Remove, mirroring the add accessor above.
                remove {
                    HookEndpointManager.Remove<hook_vnegq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vnegq_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                                    typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                }
            }
            
            /// <summary>
            /// No MethodInfo is cached, so each subscription and each removal repeats the
            /// reflection search. Attaching and detaching handlers many times pays that lookup cost
            /// every time.
            /// </summary>
            public static event hook_vneg_s32 vneg_s32 {
                add {
                    // The v64 here distinguishes this target from vnegq_s32 below, which takes
                    // v128. Each event reaches only the one method its name string and Type array
                    // select.
                    HookEndpointManager.Add<hook_vneg_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vneg_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                                    typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vneg_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vneg_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                                    typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
                }
            }
            
            /// <summary>
            /// A second += with a different delegate calls Add again for the same MethodInfo.
            /// Combining several hooks on one method is left to HookEndpointManager; this accessor
            /// only forwards each one.
            /// </summary>
            public static event hook_vnegq_s32 vnegq_s32 {
                add {
                    HookEndpointManager.Add<hook_vnegq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vnegq_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                                    typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                }
                // Removing a delegate that was never added still performs the lookup and the
                // Remove call. This accessor does not track what was subscribed, so any such
                // bookkeeping happens in HookEndpointManager.
                remove {
                    HookEndpointManager.Remove<hook_vnegq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vnegq_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                                    typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                }
            }
            
            /// <summary>
            /// The f32 in this event's name affects the lookup only through the name string. The
            /// Type array names just v64, the same as for vneg_s16 and vneg_s32.
            /// </summary>
            public static event hook_vneg_f32 vneg_f32 {
                add {
                    HookEndpointManager.Add<hook_vneg_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vneg_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                                    typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
                }
                // The remove accessor must keep the same name, flags and Type array as the add
                // accessor above it. If they drifted apart, -= could resolve to a different method
                // than += did, and the hook would stay attached.
                remove {
                    HookEndpointManager.Remove<hook_vneg_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vneg_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                                    typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
                }
            }
            
            /// <summary>
            /// The q-form targets the v128 overload, so hooking vneg_f32 and hooking vnegq_f32 are
            /// independent. A handler on one is never invoked for calls to the other.
            /// </summary>
            public static event hook_vnegq_f32 vnegq_f32 {
                add {
                    HookEndpointManager.Add<hook_vnegq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vnegq_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                                    typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vnegq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vnegq_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                                    typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                }
            }
            
            /// <summary>
            /// The vqneg events follow the same lookup pattern as the vneg events above, differing
            /// only in the name string. The v64 parameter selects the non-q method of that name.
            /// </summary>
            public static event hook_vqneg_s8 vqneg_s8 {
                add {
                    // For example, vqneg_s8 += h searches for a static vqneg_s8 taking one v64. It
                    // then passes the result and h to Add under the delegate type hook_vqneg_s8.
                    HookEndpointManager.Add<hook_vqneg_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqneg_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                                    typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vqneg_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqneg_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                                    typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
                }
            }
            
            /// <summary>
            /// Paired with vqneg_s8 above, this event targets the v128 form. Both events can be
            /// subscribed at once, because each hands a different MethodInfo to
            /// HookEndpointManager.
            /// </summary>
            public static event hook_vqnegq_s8 vqnegq_s8 {
                add {
                    HookEndpointManager.Add<hook_vqnegq_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqnegq_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                                    typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vqnegq_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqnegq_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                                    typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                }
            }
            
            /// <summary>
            /// The s16 in the name matters only through the string "vqneg_s16". The parameter type
            /// is still v64, as for every non-q event in this class.
            /// </summary>
            public static event hook_vqneg_s16 vqneg_s16 {
                add {
                    HookEndpointManager.Add<hook_vqneg_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqneg_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                                    typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
                }
                // Removal depends on the same three inputs as addition: the name "vqneg_s16", the
                // static public or non-public flags, and a single v64 parameter. A delegate
                // registered on another event is not matched here.
                remove {
                    HookEndpointManager.Remove<hook_vqneg_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqneg_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                                    typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
                }
            }
            
            /// <summary>
            /// The add accessor forwards the delegate unchanged, with no wrapping, filtering or
            /// null check. The object given to += is exactly what Add receives.
            /// </summary>
            public static event hook_vqnegq_s16 vqnegq_s16 {
                add {
                    HookEndpointManager.Add<hook_vqnegq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqnegq_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                                    typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vqnegq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqnegq_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                                    typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                }
            }
            
            /// <summary>
            /// Like its neighbours, this event resolves the target on every add and remove instead
            /// of in a static initializer. A lookup failure therefore shows up only when someone
            /// subscribes or unsubscribes.
            /// </summary>
            public static event hook_vqneg_s32 vqneg_s32 {
                add {
                    HookEndpointManager.Add<hook_vqneg_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqneg_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                                    typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vqneg_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqneg_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                                    typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
                }
            }
            
            /// <summary>
            /// This is the v128 counterpart of vqneg_s32. Two handlers, one on each event, act on
            /// separate methods even though the names differ only by the q.
            /// </summary>
            public static event hook_vqnegq_s32 vqnegq_s32 {
                add {
                    HookEndpointManager.Add<hook_vqnegq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqnegq_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                                    typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vqnegq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqnegq_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                                    typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                }
            }
            
            /// <summary>
            /// The vcls events follow the same pattern again. Only the string and the v64 or v128
            /// parameter decide which Neon method receives the hook.
            /// </summary>
            public static event hook_vcls_s8 vcls_s8 {
                add {
                    // GetMethod is called with a Type array of length one, so a vcls_s8 overload
                    // taking more parameters, or none, is never chosen.
                    HookEndpointManager.Add<hook_vcls_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcls_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                                    typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vcls_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcls_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                                    typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
                }
            }
            
            /// <summary>
            /// The q suffix pairs with v128 here as well. vclsq_s8 += h reaches the one-argument
            /// v128 method named vclsq_s8.
            /// </summary>
            public static event hook_vclsq_s8 vclsq_s8 {
                add {
                    HookEndpointManager.Add<hook_vclsq_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vclsq_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                                    typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vclsq_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vclsq_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                                    typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                }
            }
            
            /// <summary>
            /// This event is resolved independently of vcls_s8 and vclsq_s8. Subscribing here
            /// leaves both of those methods unhooked.
            /// </summary>
            public static event hook_vcls_s16 vcls_s16 {
                add {
                    HookEndpointManager.Add<hook_vcls_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcls_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                                    typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vcls_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcls_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                                    typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
                }
            }
            
            /// <summary>
            /// The add and remove accessors build a new Type array on each call. Nothing is shared
            /// between invocations beyond the static HookEndpointManager state.
            /// </summary>
            public static event hook_vclsq_s16 vclsq_s16 {
                add {
                    HookEndpointManager.Add<hook_vclsq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vclsq_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                                    typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vclsq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vclsq_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                                    typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                }
            }
            
            /// <summary>
            /// As with the other s32 events, the 32 is part of the name string only. The lookup
            /// still asks for a single v64 parameter.
            /// </summary>
            public static event hook_vcls_s32 vcls_s32 {
                add {
                    HookEndpointManager.Add<hook_vcls_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcls_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                                    typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vcls_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcls_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                                    typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
                }
            }
            
            /// <summary>
            /// The v128 form of vcls_s32. Its accessors differ from vcls_s32's only in the name
            /// string, the delegate type and the parameter type.
            /// </summary>
            public static event hook_vclsq_s32 vclsq_s32 {
                add {
                    HookEndpointManager.Add<hook_vclsq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vclsq_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                                    typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vclsq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vclsq_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                                    typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                }
            }
            
            /// <summary>
            /// The vclz events cover signed and unsigned names. Here s8 and, further down, u8 are
            /// looked up as different method names with the same v64 parameter.
            /// </summary>
            public static event hook_vclz_s8 vclz_s8 {
                add {
                    HookEndpointManager.Add<hook_vclz_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vclz_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                                    typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vclz_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vclz_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                                    typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
                }
            }
            
            /// <summary>
            /// vclzq_s8 += h and vclzq_u8 += h reach different methods. The name string differs
            /// even though both Type arrays name v128.
            /// </summary>
            public static event hook_vclzq_s8 vclzq_s8 {
                add {
                    HookEndpointManager.Add<hook_vclzq_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vclzq_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                                    typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vclzq_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vclzq_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                                    typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                }
            }
            
            /// <summary>
            /// The same reflection pattern applies. If the target method is renamed, GetMethod
            /// finds nothing and the null goes on to HookEndpointManager.
            /// </summary>
            public static event hook_vclz_s16 vclz_s16 {
                add {
                    HookEndpointManager.Add<hook_vclz_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vclz_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                                    typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vclz_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vclz_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                                    typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
                }
            }
            
            /// <summary>
            /// This v128 event sits beside vclz_s16. The two events never share a registration,
            /// because their MethodInfo arguments differ.
            /// </summary>
            public static event hook_vclzq_s16 vclzq_s16 {
                add {
                    HookEndpointManager.Add<hook_vclzq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vclzq_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                                    typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vclzq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vclzq_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                                    typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                }
            }
            
            /// <summary>
            /// The Static flag is required by this search. A vclz_s32 declared as an instance
            /// member would not be found by this lookup.
            /// </summary>
            public static event hook_vclz_s32 vclz_s32 {
                add {
                    HookEndpointManager.Add<hook_vclz_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vclz_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                                    typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vclz_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vclz_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                                    typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
                }
            }
            
            /// <summary>
            /// The remove accessor below mirrors add exactly. Keeping the two lookups identical is
            /// what lets -= find the hook that += created.
            /// </summary>
            public static event hook_vclzq_s32 vclzq_s32 {
                add {
                    HookEndpointManager.Add<hook_vclzq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vclzq_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                                    typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vclzq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vclzq_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                                    typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                }
            }
            
            /// <summary>
            /// The u8 name gives an unsigned target that is distinct from vclz_s8. A handler meant
            /// for both must be subscribed to each event separately.
            /// </summary>
            public static event hook_vclz_u8 vclz_u8 {
                add {
                    HookEndpointManager.Add<hook_vclz_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vclz_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                                    typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vclz_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vclz_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                                    typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
                }
            }
            
            /// <summary>
            /// This is the last event in this part of Neon. Like the rest, it pairs the q name with
            /// a v128 parameter and forwards the delegate unchanged.
            /// </summary>
            public static event hook_vclzq_u8 vclzq_u8 {
                add {
                    HookEndpointManager.Add<hook_vclzq_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vclzq_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                                    typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                }
                // Unsubscribing must use the delegate instance that was added with +=. Remove
                // receives only this MethodInfo and that delegate.
                remove {
                    HookEndpointManager.Remove<hook_vclzq_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vclzq_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                                    typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                }
            }
        }
    }
}
