/*
 * Exposes static events that attach and detach MonoMod hooks on static methods of
 * Unity.Burst.Intrinsics.Arm.Neon, with one event per target method signature. Each add accessor
 * finds its target by reflection, by method name plus exact parameter types, and hands the
 * resulting MethodInfo and the subscribed delegate to HookEndpointManager.Add. Each remove
 * accessor repeats the identical lookup and calls HookEndpointManager.Remove. No state is kept
 * here: the lookup runs again on every += and -=, and all bookkeeping of installed hooks is left
 * to HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Unity.Burst.Intrinsics {
    public static partial class Arm {
        public static partial class Neon {
            /// <summary>
            /// Hook point for vcleq_f64, the signature taking two v128 values. The add and remove
            /// accessors each resolve the target on their own, so their name strings, flags and
            /// Type arrays must stay identical, or a removal would name a different method than the
            /// one that was hooked.
            /// </summary>
            public static event hook_vcleq_f64 vcleq_f64
            {
                add
                {
                    // GetMethod with an explicit Type array selects the overload whose parameters
                    // are exactly (v128, v128). The name-only form would throw
                    // AmbiguousMatchException if Neon declared several methods with this name.
                    // Public and NonPublic together make visibility irrelevant, Static limits the
                    // search to static members, and the two null arguments mean the default binder
                    // and no parameter modifiers.
                    HookEndpointManager.Add<hook_vcleq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcleq_f64", BindingFlags.NonPublic|BindingFlags.Public|BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                // Runs on -=. The delegate passed to -= is what HookEndpointManager is asked to
                // remove, so it should be the same delegate instance that was passed to +=.
                remove
                {
                    HookEndpointManager.Remove<hook_vcleq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcleq_f64", BindingFlags.NonPublic|BindingFlags.Public|BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// vcled_s64 is resolved with the scalar parameter list { long, long } rather than
            /// vector types. The same add-then-remove lookup pattern as vcleq_f64 applies.
            /// </summary>
            public static event hook_vcled_s64 vcled_s64
            {
                add
                {
                    // If no static method named vcled_s64 takes exactly two long arguments,
                    // GetMethod returns null rather than a near match.
                    HookEndpointManager.Add<hook_vcled_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcled_s64", BindingFlags.NonPublic|BindingFlags.Public|BindingFlags.Static, null, new Type[] { typeof(long), typeof(long) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vcled_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcled_s64", BindingFlags.NonPublic|BindingFlags.Public|BindingFlags.Static, null, new Type[] { typeof(long), typeof(long) }, null), value);
                }
            }

            /// <summary>
            /// vcled_u64 uses { ulong, ulong }. Because the signed and unsigned targets have
            /// separate names, each has its own event and its own hook delegate type. A handler
            /// typed for one event cannot be subscribed to the other.
            /// </summary>
            public static event hook_vcled_u64 vcled_u64
            {
                add
                {
                    // The Type array must match the declared parameter types exactly. For example,
                    // { long, long } here would name no method called vcled_u64.
                    HookEndpointManager.Add<hook_vcled_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcled_u64", BindingFlags.NonPublic|BindingFlags.Public|BindingFlags.Static, null, new Type[] { typeof(ulong), typeof(ulong) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vcled_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcled_u64", BindingFlags.NonPublic|BindingFlags.Public|BindingFlags.Static, null, new Type[] { typeof(ulong), typeof(ulong) }, null), value);
                }
            }

            /// <summary>
            /// vcles_f32 takes a pair of float scalars. Its lookup array is { float, float }.
            /// </summary>
            public static event hook_vcles_f32 vcles_f32
            {
                add
                {
                    // Reflection runs on every subscription, so adding several handlers to this
                    // event resolves the MethodInfo once per handler.
                    HookEndpointManager.Add<hook_vcles_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcles_f32", BindingFlags.NonPublic|BindingFlags.Public|BindingFlags.Static, null, new Type[] { typeof(float), typeof(float) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vcles_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcles_f32", BindingFlags.NonPublic|BindingFlags.Public|BindingFlags.Static, null, new Type[] { typeof(float), typeof(float) }, null), value);
                }
            }

            /// <summary>
            /// vcled_f64 takes a pair of double scalars. Its lookup array is { double, double }.
            /// </summary>
            public static event hook_vcled_f64 vcled_f64
            {
                add
                {
                    // Add receives the MethodInfo first and the handler second. The same order is
                    // used in every accessor here.
                    HookEndpointManager.Add<hook_vcled_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcled_f64", BindingFlags.NonPublic|BindingFlags.Public|BindingFlags.Static, null, new Type[] { typeof(double), typeof(double) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vcled_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcled_f64", BindingFlags.NonPublic|BindingFlags.Public|BindingFlags.Static, null, new Type[] { typeof(double), typeof(double) }, null), value);
                }
            }

            /// <summary>
            /// vclez_s8 is the first target in this group with a single argument. Its Type array
            /// has one element, a v64, unlike the two-element arrays of the comparisons above.
            /// </summary>
            public static event hook_vclez_s8 vclez_s8
            {
                add
                {
                    // A Type array of the wrong length would match no method. For example, { v64,
                    // v64 } would fail for vclez_s8, which takes one parameter.
                    HookEndpointManager.Add<hook_vclez_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vclez_s8", BindingFlags.NonPublic|BindingFlags.Public|BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vclez_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vclez_s8", BindingFlags.NonPublic|BindingFlags.Public|BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }

            /// <summary>
            /// vclezq_s8 has the same single-argument shape as vclez_s8, but the argument is a v128
            /// instead of a v64.
            /// </summary>
            public static event hook_vclezq_s8 vclezq_s8
            {
                add
                {
                    // The array holds only v128. Resolution therefore depends on the name string
                    // and this one type.
                    HookEndpointManager.Add<hook_vclezq_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vclezq_s8", BindingFlags.NonPublic|BindingFlags.Public|BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vclezq_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vclezq_s8", BindingFlags.NonPublic|BindingFlags.Public|BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// vclez_s16 takes one v64. Its lookup differs from vclez_s8 only in the name string.
            /// </summary>
            public static event hook_vclez_s16 vclez_s16
            {
                add
                {
                    // The name and type here must agree with the remove accessor below for -= to
                    // reach the same method.
                    HookEndpointManager.Add<hook_vclez_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vclez_s16", BindingFlags.NonPublic|BindingFlags.Public|BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vclez_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vclez_s16", BindingFlags.NonPublic|BindingFlags.Public|BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }

            /// <summary>
            /// vclezq_s16 takes one v128, which pairs it with vclezq_s8 in shape.
            /// </summary>
            public static event hook_vclezq_s16 vclezq_s16
            {
                add
                {
                    HookEndpointManager.Add<hook_vclezq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vclezq_s16", BindingFlags.NonPublic|BindingFlags.Public|BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vclezq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vclezq_s16", BindingFlags.NonPublic|BindingFlags.Public|BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// vclez_s32 takes one v64. It is the 32-bit-named member of the v64 single-argument
            /// series.
            /// </summary>
            public static event hook_vclez_s32 vclez_s32
            {
                add
                {
                    // The flags are the same as in every other accessor, so a non-public static
                    // target would still be found.
                    HookEndpointManager.Add<hook_vclez_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vclez_s32", BindingFlags.NonPublic|BindingFlags.Public|BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vclez_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vclez_s32", BindingFlags.NonPublic|BindingFlags.Public|BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }

            /// <summary>
            /// vclezq_s32 takes one v128 and resolves the same way as the other q-named
            /// single-argument targets.
            /// </summary>
            public static event hook_vclezq_s32 vclezq_s32
            {
                add
                {
                    HookEndpointManager.Add<hook_vclezq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vclezq_s32", BindingFlags.NonPublic|BindingFlags.Public|BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vclezq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vclezq_s32", BindingFlags.NonPublic|BindingFlags.Public|BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// vclez_s64 takes one v64. Its lookup array is identical to that of vclez_s8,
            /// vclez_s16 and vclez_s32, so only the name string tells these four targets apart.
            /// </summary>
            public static event hook_vclez_s64 vclez_s64
            {
                add
                {
                    // A misspelled name string would make GetMethod return null even though the
                    // Type array is valid.
                    HookEndpointManager.Add<hook_vclez_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vclez_s64", BindingFlags.NonPublic|BindingFlags.Public|BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vclez_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vclez_s64", BindingFlags.NonPublic|BindingFlags.Public|BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }

            /// <summary>
            /// vclezq_s64 takes one v128, the last signed member of the v128 single-argument
            /// series.
            /// </summary>
            public static event hook_vclezq_s64 vclezq_s64
            {
                add
                {
                    HookEndpointManager.Add<hook_vclezq_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vclezq_s64", BindingFlags.NonPublic|BindingFlags.Public|BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vclezq_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vclezq_s64", BindingFlags.NonPublic|BindingFlags.Public|BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// vclez_f32 takes one v64, the same parameter list as the signed vclez targets, so
            /// again only the name distinguishes it.
            /// </summary>
            public static event hook_vclez_f32 vclez_f32
            {
                add
                {
                    // Nothing in the lookup checks the return type, so only the name and the
                    // single v64 parameter select the method.
                    HookEndpointManager.Add<hook_vclez_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vclez_f32", BindingFlags.NonPublic|BindingFlags.Public|BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vclez_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vclez_f32", BindingFlags.NonPublic|BindingFlags.Public|BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }

            /// <summary>
            /// vclezq_f32 takes one v128.
            /// </summary>
            public static event hook_vclezq_f32 vclezq_f32
            {
                add
                {
                    HookEndpointManager.Add<hook_vclezq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vclezq_f32", BindingFlags.NonPublic|BindingFlags.Public|BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vclezq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vclezq_f32", BindingFlags.NonPublic|BindingFlags.Public|BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// vclez_f64 takes one v64 and is resolved exactly like vclez_f32 apart from its name.
            /// </summary>
            public static event hook_vclez_f64 vclez_f64
            {
                add
                {
                    HookEndpointManager.Add<hook_vclez_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vclez_f64", BindingFlags.NonPublic|BindingFlags.Public|BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vclez_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vclez_f64", BindingFlags.NonPublic|BindingFlags.Public|BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }

            /// <summary>
            /// vclezq_f64 takes one v128. It closes the vector forms of the single-argument group.
            /// </summary>
            public static event hook_vclezq_f64 vclezq_f64
            {
                add
                {
                    HookEndpointManager.Add<hook_vclezq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vclezq_f64", BindingFlags.NonPublic|BindingFlags.Public|BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vclezq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vclezq_f64", BindingFlags.NonPublic|BindingFlags.Public|BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// vclezd_s64 switches back to scalars, with the one-element array { long }.
            /// </summary>
            public static event hook_vclezd_s64 vclezd_s64
            {
                add
                {
                    // { long } and { ulong } are distinct types to GetMethod. Changing the array
                    // element would therefore name a different signature, or none at all.
                    HookEndpointManager.Add<hook_vclezd_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vclezd_s64", BindingFlags.NonPublic|BindingFlags.Public|BindingFlags.Static, null, new Type[] { typeof(long) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vclezd_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vclezd_s64", BindingFlags.NonPublic|BindingFlags.Public|BindingFlags.Static, null, new Type[] { typeof(long) }, null), value);
                }
            }

            /// <summary>
            /// vclezs_f32 takes a single float, so its Type array is { float }.
            /// </summary>
            public static event hook_vclezs_f32 vclezs_f32
            {
                add
                {
                    // The remove accessor below repeats this lookup with { float }, so both
                    // resolve to the same MethodInfo.
                    HookEndpointManager.Add<hook_vclezs_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vclezs_f32", BindingFlags.NonPublic|BindingFlags.Public|BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vclezs_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vclezs_f32", BindingFlags.NonPublic|BindingFlags.Public|BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
                }
            }

            /// <summary>
            /// vclezd_f64 takes a single double, so its Type array is { double }.
            /// </summary>
            public static event hook_vclezd_f64 vclezd_f64
            {
                add
                {
                    HookEndpointManager.Add<hook_vclezd_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vclezd_f64", BindingFlags.NonPublic|BindingFlags.Public|BindingFlags.Static, null, new Type[] { typeof(double) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vclezd_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vclezd_f64", BindingFlags.NonPublic|BindingFlags.Public|BindingFlags.Static, null, new Type[] { typeof(double) }, null), value);
                }
            }

            /// <summary>
            /// vcgt_s64 returns to two-argument targets and takes two v64 values.
            /// </summary>
            public static event hook_vcgt_s64 vcgt_s64
            {
                add
                {
                    // The array { v64, v64 } is also used for vcgt_u64 and vcgt_f64 below. For
                    // those three targets only the name string selects the method.
                    HookEndpointManager.Add<hook_vcgt_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgt_s64", BindingFlags.NonPublic|BindingFlags.Public|BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vcgt_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgt_s64", BindingFlags.NonPublic|BindingFlags.Public|BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }

            /// <summary>
            /// vcgtq_s64 takes two v128 values. It is the v128 counterpart of vcgt_s64 in this set
            /// of events.
            /// </summary>
            public static event hook_vcgtq_s64 vcgtq_s64
            {
                add
                {
                    // The two array entries give parameter order as well as type. With two
                    // identical types, order cannot change the match here.
                    HookEndpointManager.Add<hook_vcgtq_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgtq_s64", BindingFlags.NonPublic|BindingFlags.Public|BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vcgtq_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgtq_s64", BindingFlags.NonPublic|BindingFlags.Public|BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// vcgt_u64 takes two v64 values and shares its Type array with vcgt_s64.
            /// </summary>
            public static event hook_vcgt_u64 vcgt_u64
            {
                add
                {
                    // The separate event and delegate type keep unsigned and signed handlers apart
                    // even though their lookups differ only by name.
                    HookEndpointManager.Add<hook_vcgt_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgt_u64", BindingFlags.NonPublic|BindingFlags.Public|BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vcgt_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgt_u64", BindingFlags.NonPublic|BindingFlags.Public|BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }

            /// <summary>
            /// vcgtq_u64 takes two v128 values.
            /// </summary>
            public static event hook_vcgtq_u64 vcgtq_u64
            {
                add
                {
                    HookEndpointManager.Add<hook_vcgtq_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgtq_u64", BindingFlags.NonPublic|BindingFlags.Public|BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vcgtq_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgtq_u64", BindingFlags.NonPublic|BindingFlags.Public|BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// vcgt_f64 takes two v64 values. It is the third target in this set with that
            /// parameter list.
            /// </summary>
            public static event hook_vcgt_f64 vcgt_f64
            {
                add
                {
                    // Because its parameters match those of vcgt_s64 and vcgt_u64, this lookup
                    // relies entirely on the name string.
                    HookEndpointManager.Add<hook_vcgt_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgt_f64", BindingFlags.NonPublic|BindingFlags.Public|BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vcgt_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgt_f64", BindingFlags.NonPublic|BindingFlags.Public|BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }

            /// <summary>
            /// vcgtq_f64 takes two v128 values. It is resolved like vcgtq_s64 and vcgtq_u64.
            /// </summary>
            public static event hook_vcgtq_f64 vcgtq_f64
            {
                add
                {
                    HookEndpointManager.Add<hook_vcgtq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgtq_f64", BindingFlags.NonPublic|BindingFlags.Public|BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vcgtq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgtq_f64", BindingFlags.NonPublic|BindingFlags.Public|BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// vcgtd_s64 takes two long scalars, the same parameter list as vcled_s64 near the top.
            /// It is the last hook point in this class.
            /// </summary>
            public static event hook_vcgtd_s64 vcgtd_s64
            {
                add
                {
                    // If two handlers are added here, each += calls Add separately with a freshly
                    // resolved MethodInfo, and each -= must remove its own delegate.
                    HookEndpointManager.Add<hook_vcgtd_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgtd_s64", BindingFlags.NonPublic|BindingFlags.Public|BindingFlags.Static, null, new Type[] { typeof(long), typeof(long) }, null), value);
                }
                remove
                {
                    // Remove resolves the same (long, long) signature as Add above. An unsubscribe
                    // therefore targets the method that the subscribe hooked.
                    HookEndpointManager.Remove<hook_vcgtd_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgtd_s64", BindingFlags.NonPublic|BindingFlags.Public|BindingFlags.Static, null, new Type[] { typeof(long), typeof(long) }, null), value);
                }
            }
        }
    }
}
