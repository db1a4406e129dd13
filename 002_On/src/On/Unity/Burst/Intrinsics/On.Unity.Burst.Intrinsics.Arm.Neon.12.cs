/*
 * Declares static events that let callers attach and detach MonoMod detour hooks on static methods
 * of global::Unity.Burst.Intrinsics.Arm.Neon, namely vminnmv_f32, vminnmvq_f32, vminnmvq_f64,
 * vext_f64, vextq_f64 and the vzip1 and vzip2 families. Each event has custom add and remove
 * accessors and no backing field. Subscribing looks up the target method by name and exact
 * parameter types, then passes that MethodInfo and the subscriber's delegate to
 * HookEndpointManager.Add. Unsubscribing repeats the same lookup and calls
 * HookEndpointManager.Remove. Nothing is cached, so every += and -= does a fresh reflection
 * lookup, and the nested Arm and Neon classes mirror the target's nesting so each event sits at
 * the same path as the method it patches.
 */
namespace On.Unity.Burst.Intrinsics
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using MonoMod.Utils;
    using global::Unity.Burst.Intrinsics;
    
    public static partial class Arm
    {
        public static partial class Neon
        {
            /// <summary>
            /// Hook point for Neon.vminnmv_f32, the overload taking a single v64. Because the
            /// accessors are custom, no delegate is stored here and the event cannot be raised from
            /// this class; += and -= are the only operations it supports.
            /// </summary>
            public static event hook_vminnmv_f32 vminnmv_f32
            {
                // Runs on +=, with value being the subscriber's delegate. The hook is registered
                // with MonoMod at this moment, not later.
                add
                {
                    // The global:: prefix is required because this code sits inside namespace
                    // On.Unity.Burst.Intrinsics, where a bare Unity.Burst... would bind to
                    // On.Unity rather than the real Unity namespace. Static with Public and
                    // NonPublic finds the method whatever its visibility but never an instance
                    // method. The null binder and null modifiers select the default binder, which
                    // needs the Type array to match the parameter list exactly.
                    HookEndpointManager.Add<hook_vminnmv_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vminnmv_f32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                // Runs on -=. It must perform the same lookup as add so that Remove is given the
                // same method that Add received.
                remove
                {
                    // If the name string or Type array here drifted from the add accessor, Remove
                    // would target a different method or none at all, and the hook registered by
                    // add would stay in place.
                    HookEndpointManager.Remove<hook_vminnmv_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vminnmv_f32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }

            /// <summary>
            /// Hook point for vminnmvq_f32. It differs from vminnmv_f32 both in the name string and
            /// in taking a v128 instead of a v64, so either difference alone keeps the lookup from
            /// matching the wrong method.
            /// </summary>
            public static event hook_vminnmvq_f32 vminnmvq_f32
            {
                add
                {
                    // Lookup uses a one-element Type array holding v128. A two-argument array
                    // would match no overload of this name.
                    HookEndpointManager.Add<hook_vminnmvq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vminnmvq_f32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    // Mirrors the add lookup exactly, which keeps += and -= symmetric for this
                    // event.
                    HookEndpointManager.Remove<hook_vminnmvq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vminnmvq_f32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// Hook point for vminnmvq_f64. Its parameter list, a single v128, is identical to
            /// vminnmvq_f32, so only the name string tells the two apart; editing either string
            /// without the other would attach hooks to the wrong reduction.
            /// </summary>
            public static event hook_vminnmvq_f64 vminnmvq_f64
            {
                add
                {
                    // Same single-v128 signature as the f32 form. The method name alone selects
                    // the target.
                    HookEndpointManager.Add<hook_vminnmvq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vminnmvq_f64", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    // Remove must repeat the f64 name so a -= on this event never detaches a hook
                    // registered through vminnmvq_f32.
                    HookEndpointManager.Remove<hook_vminnmvq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vminnmvq_f64", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// Hook point for vext_f64, which has three parameters: two v64 operands followed by an
            /// int. The delegate type hook_vext_f64 is what subscribers must supply.
            /// </summary>
            public static event hook_vext_f64 vext_f64
            {
                add
                {
                    // The Type array lists v64, v64, int in declaration order. Leaving out
                    // typeof(int) or reordering the entries would make GetMethod find no match,
                    // because the default binder compares the full parameter list position by
                    // position.
                    HookEndpointManager.Add<hook_vext_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vext_f64", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                }
                remove
                {
                    // Same three-entry array as add. Keeping the int in both places keeps the two
                    // accessors aligned.
                    HookEndpointManager.Remove<hook_vext_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vext_f64", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// Hook point for vextq_f64, the 128-bit counterpart of vext_f64. It keeps the trailing
            /// int parameter but takes v128 operands.
            /// </summary>
            public static event hook_vextq_f64 vextq_f64
            {
                add
                {
                    // Example of the match: the array {v128, v128, int} selects vextq_f64 and
                    // would not match vext_f64, whose first two entries are v64.
                    HookEndpointManager.Add<hook_vextq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vextq_f64", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                }
                remove
                {
                    // Removal repeats the three-type array so it reaches the same vextq_f64 method
                    // that add hooked.
                    HookEndpointManager.Remove<hook_vextq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vextq_f64", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// Starts the vzip1 events. Each one takes two operands, and the non-q names here
            /// always use v64 for both.
            /// </summary>
            public static event hook_vzip1_s8 vzip1_s8
            {
                add
                {
                    // Two v64 entries pick the 64-bit-vector form of vzip1_s8.
                    HookEndpointManager.Add<hook_vzip1_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vzip1_s8", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                remove
                {
                    // Same two-v64 lookup as add, so -= removes from the same method.
                    HookEndpointManager.Remove<hook_vzip1_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vzip1_s8", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }

            /// <summary>
            /// q variants in this family take two v128 operands instead of two v64. The name string
            /// and the Type array both change together.
            /// </summary>
            public static event hook_vzip1q_s8 vzip1q_s8
            {
                add
                {
                    // The array {v128, v128} must accompany the q name. Pairing vzip1q_s8 with v64
                    // types would find nothing.
                    HookEndpointManager.Add<hook_vzip1q_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vzip1q_s8", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    // Mirrors the add accessor's name and types.
                    HookEndpointManager.Remove<hook_vzip1q_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vzip1q_s8", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// 16-bit signed lane form on v64 operands. It follows the same two-operand lookup
            /// pattern as vzip1_s8.
            /// </summary>
            public static event hook_vzip1_s16 vzip1_s16
            {
                add
                {
                    // Only the name string differs from the vzip1_s8 lookup. The Type array is the
                    // same two v64 entries.
                    HookEndpointManager.Add<hook_vzip1_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vzip1_s16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vzip1_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vzip1_s16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }

            /// <summary>
            /// 128-bit form of vzip1_s16, looked up with two v128 parameters.
            /// </summary>
            public static event hook_vzip1q_s16 vzip1q_s16
            {
                add
                {
                    HookEndpointManager.Add<hook_vzip1q_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vzip1q_s16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vzip1q_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vzip1q_s16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// 32-bit signed lane form on v64 operands.
            /// </summary>
            public static event hook_vzip1_s32 vzip1_s32
            {
                add
                {
                    // The name string is the sole difference from the other v64 vzip1 lookups
                    // above.
                    HookEndpointManager.Add<hook_vzip1_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vzip1_s32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vzip1_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vzip1_s32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }

            /// <summary>
            /// q form of vzip1_s32 with v128 operands.
            /// </summary>
            public static event hook_vzip1q_s32 vzip1q_s32
            {
                add
                {
                    HookEndpointManager.Add<hook_vzip1q_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vzip1q_s32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vzip1q_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vzip1q_s32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// Signed 64-bit lane interleave, hooked through its q form with two v128 operands.
            /// </summary>
            public static event hook_vzip1q_s64 vzip1q_s64
            {
                add
                {
                    // Same {v128, v128} array used by every q event in this family.
                    HookEndpointManager.Add<hook_vzip1q_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vzip1q_s64", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vzip1q_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vzip1q_s64", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// Unsigned 8-bit lane form on v64. The lookup pattern is identical to vzip1_s8; only
            /// the name string differs.
            /// </summary>
            public static event hook_vzip1_u8 vzip1_u8
            {
                add
                {
                    HookEndpointManager.Add<hook_vzip1_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vzip1_u8", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vzip1_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vzip1_u8", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }

            /// <summary>
            /// q form of vzip1_u8, looked up with two v128 parameters.
            /// </summary>
            public static event hook_vzip1q_u8 vzip1q_u8
            {
                add
                {
                    HookEndpointManager.Add<hook_vzip1q_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vzip1q_u8", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vzip1q_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vzip1q_u8", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// Unsigned 16-bit lane form on v64 operands.
            /// </summary>
            public static event hook_vzip1_u16 vzip1_u16
            {
                add
                {
                    HookEndpointManager.Add<hook_vzip1_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vzip1_u16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vzip1_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vzip1_u16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }

            /// <summary>
            /// q form of vzip1_u16 with v128 operands.
            /// </summary>
            public static event hook_vzip1q_u16 vzip1q_u16
            {
                add
                {
                    HookEndpointManager.Add<hook_vzip1q_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vzip1q_u16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vzip1q_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vzip1q_u16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// Unsigned 32-bit lane form on v64 operands.
            /// </summary>
            public static event hook_vzip1_u32 vzip1_u32
            {
                add
                {
                    HookEndpointManager.Add<hook_vzip1_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vzip1_u32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vzip1_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vzip1_u32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }

            /// <summary>
            /// q form of vzip1_u32 with v128 operands.
            /// </summary>
            public static event hook_vzip1q_u32 vzip1q_u32
            {
                add
                {
                    HookEndpointManager.Add<hook_vzip1q_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vzip1q_u32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vzip1q_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vzip1q_u32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// Unsigned 64-bit lane form, hooked through its q form with v128 operands, like
            /// vzip1q_s64.
            /// </summary>
            public static event hook_vzip1q_u64 vzip1q_u64
            {
                add
                {
                    HookEndpointManager.Add<hook_vzip1q_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vzip1q_u64", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vzip1q_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vzip1q_u64", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// Single-precision lane form on v64 operands. Hooks attach to the method's
            /// reinterpretation of the same v64 struct type used by the integer variants.
            /// </summary>
            public static event hook_vzip1_f32 vzip1_f32
            {
                add
                {
                    // The parameter types match the integer v64 variants, so only the name
                    // distinguishes this lookup from vzip1_s32 and vzip1_u32.
                    HookEndpointManager.Add<hook_vzip1_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vzip1_f32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vzip1_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vzip1_f32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }

            /// <summary>
            /// q form of vzip1_f32 with v128 operands.
            /// </summary>
            public static event hook_vzip1q_f32 vzip1q_f32
            {
                add
                {
                    HookEndpointManager.Add<hook_vzip1q_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vzip1q_f32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vzip1q_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vzip1q_f32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// Double-precision lane form, hooked through its q form with v128 operands.
            /// </summary>
            public static event hook_vzip1q_f64 vzip1q_f64
            {
                add
                {
                    // {v128, v128} here matches vzip1q_s64 and vzip1q_u64 as well, so only the
                    // string selects the f64 method.
                    HookEndpointManager.Add<hook_vzip1q_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vzip1q_f64", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vzip1q_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vzip1q_f64", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// Starts the vzip2 events. They follow the same two-operand lookup as the vzip1
            /// events, so v64 goes with plain names and v128 with q names.
            /// </summary>
            public static event hook_vzip2_s8 vzip2_s8
            {
                add
                {
                    // Two v64 entries select the 64-bit-vector form of vzip2_s8.
                    HookEndpointManager.Add<hook_vzip2_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vzip2_s8", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vzip2_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vzip2_s8", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }

            /// <summary>
            /// q form of vzip2_s8, looked up with two v128 parameters.
            /// </summary>
            public static event hook_vzip2q_s8 vzip2q_s8
            {
                add
                {
                    // A v64 array here would fail to match, because the q name takes v128
                    // operands.
                    HookEndpointManager.Add<hook_vzip2q_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vzip2q_s8", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vzip2q_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vzip2q_s8", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// Hook point for vzip2_s16 on v64 operands. As with every event in this class,
            /// subscribers must unsubscribe through this same event so that Remove receives the
            /// matching method and delegate.
            /// </summary>
            public static event hook_vzip2_s16 vzip2_s16
            {
                add
                {
                    // The same name and two-v64 array must appear in remove below. Otherwise a -=
                    // would leave this hook attached.
                    HookEndpointManager.Add<hook_vzip2_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vzip2_s16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                remove
                {
                    // Mirrors the add lookup so removal reaches the same vzip2_s16 method.
                    HookEndpointManager.Remove<hook_vzip2_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vzip2_s16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }
        }
    }
}
