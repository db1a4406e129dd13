#pragma warning disable CS0618 // Type or member is obsolete
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using Unity.Burst.Intrinsics;
using Unity.Burst;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Unity.Burst.Intrinsics {
    public static partial class Arm {
        public static partial class Neon {
            /// <summary>
            /// Subscribing with += attaches the handler to the vqabs_s64 overload that takes one
            /// v64, and -= detaches it again; the delegate type of the event fixes the handler
            /// signature the manager receives.
            /// </summary>
            public static event hook_vqabs_s64 vqabs_s64 {
                // Runs on every +=, so each subscription performs its own GetMethod search before
                // registering.
                add {
                    // The flags include Public and NonPublic but only Static, so an instance
                    // method with this name is never matched; the null binder and null modifiers
                    // leave default resolution, which the one-element Type array narrows to the
                    // v64 overload.
                    HookEndpointManager.Add<hook_vqabs_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqabs_s64", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                // Runs on every -=, and must resolve exactly the method the add accessor resolved,
                // because HookEndpointManager.Remove receives that method together with the
                // handler.
                remove {
                    // Name, flags and Type array mirror the add accessor; if either copy were
                    // edited alone, removal would be attempted against a different method than the
                    // one the handler was attached to.
                    HookEndpointManager.Remove<hook_vqabs_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqabs_s64", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }
            /// <summary>
            /// Same name-plus-types lookup as vqabs_s64, but the Type array lists v128, so this
            /// event binds the overload taking a v128 and keeps its handlers apart from those on
            /// the v64 method.
            /// </summary>
            public static event hook_vqabsq_s64 vqabsq_s64 {
                add {
                    // typeof(global::Unity.Burst.Intrinsics.v128) is the only element of the
                    // array, so a vqabsq_s64 overload with any other parameter list is not
                    // selected.
                    HookEndpointManager.Add<hook_vqabsq_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqabsq_s64", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vqabsq_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqabsq_s64", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }
            /// <summary>
            /// The target takes a scalar sbyte instead of a vector type; the single typeof(sbyte)
            /// entry is what selects it.
            /// </summary>
            public static event hook_vqabsb_s8 vqabsb_s8 {
                add {
                    // As with every event here, the MethodInfo passed to Add is the raw GetMethod
                    // result, with nothing between the lookup and the registration.
                    HookEndpointManager.Add<hook_vqabsb_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqabsb_s8", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(sbyte) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vqabsb_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqabsb_s8", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(sbyte) }, null), value);
                }
            }
            /// <summary>
            /// Same pattern for vqabsh_s16, whose one parameter is a short, so the Type array holds
            /// typeof(short).
            /// </summary>
            public static event hook_vqabsh_s16 vqabsh_s16 {
                add {
                    HookEndpointManager.Add<hook_vqabsh_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqabsh_s16", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(short) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vqabsh_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqabsh_s16", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(short) }, null), value);
                }
            }
            /// <summary>
            /// Targets vqabss_s32, located by a single int parameter; the static,
            /// public-or-nonpublic flags are unchanged from the other events.
            /// </summary>
            public static event hook_vqabss_s32 vqabss_s32 {
                add {
                    HookEndpointManager.Add<hook_vqabss_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqabss_s32", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(int) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vqabss_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqabss_s32", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(int) }, null), value);
                }
            }
            /// <summary>
            /// Targets vqabsd_s64 through a single long parameter.
            /// </summary>
            public static event hook_vqabsd_s64 vqabsd_s64 {
                add {
                    // The type in this array is long, whereas vqabs_s64 and vqabsq_s64 are found
                    // through v64 and v128 types.
                    HookEndpointManager.Add<hook_vqabsd_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqabsd_s64", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(long) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vqabsd_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqabsd_s64", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(long) }, null), value);
                }
            }
            /// <summary>
            /// Attaches handlers to vneg_s64, the overload taking one v64; like the events above,
            /// add and remove use identical lookups.
            /// </summary>
            public static event hook_vneg_s64 vneg_s64 {
                add {
                    HookEndpointManager.Add<hook_vneg_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vneg_s64", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vneg_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vneg_s64", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }
            /// <summary>
            /// Targets vnegd_s64, which takes a scalar long, so its lookup array differs from
            /// vneg_s64's v64 entry.
            /// </summary>
            public static event hook_vnegd_s64 vnegd_s64 {
                add {
                    HookEndpointManager.Add<hook_vnegd_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vnegd_s64", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(long) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vnegd_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vnegd_s64", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(long) }, null), value);
                }
            }
            /// <summary>
            /// Targets vnegq_s64 through one v128 parameter.
            /// </summary>
            public static event hook_vnegq_s64 vnegq_s64 {
                add {
                    // Registration happens only inside this accessor; nothing is attached to
                    // vnegq_s64 until some code subscribes to the event.
                    HookEndpointManager.Add<hook_vnegq_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vnegq_s64", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vnegq_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vnegq_s64", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }
            /// <summary>
            /// Targets vneg_f64 with a v64 parameter; the lookup key is the name plus the parameter
            /// type, so vneg_s64 and vneg_f64 resolve separately even though both take a v64.
            /// </summary>
            public static event hook_vneg_f64 vneg_f64 {
                add {
                    HookEndpointManager.Add<hook_vneg_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vneg_f64", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vneg_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vneg_f64", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }
            /// <summary>
            /// Targets vnegq_f64, matched by name and a single v128 parameter.
            /// </summary>
            public static event hook_vnegq_f64 vnegq_f64 {
                add {
                    HookEndpointManager.Add<hook_vnegq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vnegq_f64", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vnegq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vnegq_f64", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }
            /// <summary>
            /// Targets vqneg_s64, found by a v64 parameter.
            /// </summary>
            public static event hook_vqneg_s64 vqneg_s64 {
                add {
                    HookEndpointManager.Add<hook_vqneg_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqneg_s64", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vqneg_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqneg_s64", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }
            /// <summary>
            /// Targets vqnegq_s64, found by a v128 parameter.
            /// </summary>
            public static event hook_vqnegq_s64 vqnegq_s64 {
                add {
                    HookEndpointManager.Add<hook_vqnegq_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqnegq_s64", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vqnegq_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqnegq_s64", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }
            /// <summary>
            /// Targets vqnegb_s8, whose lone parameter is an sbyte.
            /// </summary>
            public static event hook_vqnegb_s8 vqnegb_s8 {
                add {
                    HookEndpointManager.Add<hook_vqnegb_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqnegb_s8", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(sbyte) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vqnegb_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqnegb_s8", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(sbyte) }, null), value);
                }
            }
            /// <summary>
            /// Targets vqnegh_s16, whose lone parameter is a short.
            /// </summary>
            public static event hook_vqnegh_s16 vqnegh_s16 {
                add {
                    HookEndpointManager.Add<hook_vqnegh_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqnegh_s16", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(short) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vqnegh_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqnegh_s16", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(short) }, null), value);
                }
            }
            /// <summary>
            /// Targets vqnegs_s32, whose lone parameter is an int.
            /// </summary>
            public static event hook_vqnegs_s32 vqnegs_s32 {
                add {
                    HookEndpointManager.Add<hook_vqnegs_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqnegs_s32", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(int) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vqnegs_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqnegs_s32", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(int) }, null), value);
                }
            }
            /// <summary>
            /// Targets vqnegd_s64, whose lone parameter is a long.
            /// </summary>
            public static event hook_vqnegd_s64 vqnegd_s64 {
                add {
                    // The remove accessor below repeats this exact argument list, which keeps
                    // subscribe and unsubscribe pointed at the same method.
                    HookEndpointManager.Add<hook_vqnegd_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqnegd_s64", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(long) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vqnegd_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqnegd_s64", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(long) }, null), value);
                }
            }
            /// <summary>
            /// Targets vrecpe_f64 through one v64 parameter.
            /// </summary>
            public static event hook_vrecpe_f64 vrecpe_f64 {
                add {
                    HookEndpointManager.Add<hook_vrecpe_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrecpe_f64", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vrecpe_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrecpe_f64", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }
            /// <summary>
            /// Targets vrecpeq_f64 through one v128 parameter.
            /// </summary>
            public static event hook_vrecpeq_f64 vrecpeq_f64 {
                add {
                    HookEndpointManager.Add<hook_vrecpeq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrecpeq_f64", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vrecpeq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrecpeq_f64", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }
            /// <summary>
            /// Targets vrecpes_f32, the first event in this group whose parameter is a float.
            /// </summary>
            public static event hook_vrecpes_f32 vrecpes_f32 {
                add {
                    HookEndpointManager.Add<hook_vrecpes_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrecpes_f32", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(float) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vrecpes_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrecpes_f32", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(float) }, null), value);
                }
            }
            /// <summary>
            /// Targets vrecped_f64 through one double parameter.
            /// </summary>
            public static event hook_vrecped_f64 vrecped_f64 {
                add {
                    HookEndpointManager.Add<hook_vrecped_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrecped_f64", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(double) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vrecped_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrecped_f64", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(double) }, null), value);
                }
            }
            /// <summary>
            /// The first lookup here with two parameters: both entries are v64, so the array must
            /// list two types in the target's declared order for GetMethod to match vrecps_f64.
            /// </summary>
            public static event hook_vrecps_f64 vrecps_f64 {
                add {
                    // A one-element array here would look for a vrecps_f64 overload taking a
                    // single v64 instead of the two-parameter method this event is meant to hook.
                    HookEndpointManager.Add<hook_vrecps_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrecps_f64", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vrecps_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrecps_f64", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }
            /// <summary>
            /// Targets vrecpsq_f64 through two v128 parameters, the two-operand counterpart of the
            /// single-v128 lookups above.
            /// </summary>
            public static event hook_vrecpsq_f64 vrecpsq_f64 {
                add {
                    HookEndpointManager.Add<hook_vrecpsq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrecpsq_f64", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vrecpsq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrecpsq_f64", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }
            /// <summary>
            /// Targets vrecpss_f32 through two float parameters; the array order matches the
            /// parameter order, though here both types are the same.
            /// </summary>
            public static event hook_vrecpss_f32 vrecpss_f32 {
                add {
                    HookEndpointManager.Add<hook_vrecpss_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrecpss_f32", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(float), typeof(float) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vrecpss_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrecpss_f32", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(float), typeof(float) }, null), value);
                }
            }
            /// <summary>
            /// Targets vrecpsd_f64 through two double parameters.
            /// </summary>
            public static event hook_vrecpsd_f64 vrecpsd_f64 {
                add {
                    HookEndpointManager.Add<hook_vrecpsd_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrecpsd_f64", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(double), typeof(double) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vrecpsd_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrecpsd_f64", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(double), typeof(double) }, null), value);
                }
            }
            /// <summary>
            /// Targets vsqrt_f32 through one v64 parameter.
            /// </summary>
            public static event hook_vsqrt_f32 vsqrt_f32 {
                add {
                    HookEndpointManager.Add<hook_vsqrt_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsqrt_f32", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vsqrt_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsqrt_f32", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }
            /// <summary>
            /// Targets vsqrtq_f32 through one v128 parameter.
            /// </summary>
            public static event hook_vsqrtq_f32 vsqrtq_f32 {
                add {
                    HookEndpointManager.Add<hook_vsqrtq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsqrtq_f32", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vsqrtq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsqrtq_f32", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }
            /// <summary>
            /// Targets vsqrt_f64, which shares the v64 parameter type with vsqrt_f32 and differs
            /// from it only by name in the lookup.
            /// </summary>
            public static event hook_vsqrt_f64 vsqrt_f64 {
                add {
                    // As in every accessor here, the handler passed in is forwarded unchanged to
                    // HookEndpointManager along with the resolved method.
                    HookEndpointManager.Add<hook_vsqrt_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsqrt_f64", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                // Mirrors the add accessor, so unsubscribing detaches the handler from the same
                // vsqrt_f64 method it was attached to.
                remove {
                    HookEndpointManager.Remove<hook_vsqrt_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsqrt_f64", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }
        }
    }
}
