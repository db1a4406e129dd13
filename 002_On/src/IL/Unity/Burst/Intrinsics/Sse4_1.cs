/*
 * Exposes IL-level hook points for static SSE4.1 methods of Unity Burst's X86.Sse4_1 class, with
 * one C# event per target method. Subscribing an ILContext.Manipulator passes it and the reflected
 * target method to MonoMod's HookEndpointManager.Modify, so the manipulator can rewrite that
 * method's IL. Unsubscribing passes the same pair to Unmodify. No delegate is stored in these
 * classes, so HookEndpointManager holds the record of attached manipulators. Each accessor
 * resolves its target again through reflection on every add and remove, using the method name and
 * an exact parameter type list to pick out one overload.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using Unity.Burst.Intrinsics;
namespace IL.Unity.Burst.Intrinsics
{
    public static partial class X86
    {
        public static partial class Sse4_1
        {
            /// <summary>
            /// Targets extract_epi64 taking (v128, Int32); the event has custom accessors and no
            /// backing field, so subscribers are not kept here.
            /// </summary>
            public static event ILContext.Manipulator extract_epi64
            {
                // The generic argument names the matching delegate type in the On namespace, while
                // the reflected MethodInfo identifies which method body the manipulator edits.
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_extract_epi64>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("extract_epi64", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::Unity.Burst.Intrinsics.v128),
                    typeof(System.Int32)
                }, null), value);
                // Removal must look up exactly the same name and parameter list as the add
                // accessor, otherwise Unmodify would be handed a different method than the one
                // modified.
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_extract_epi64>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("extract_epi64", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::Unity.Burst.Intrinsics.v128),
                    typeof(System.Int32)
                }, null), value);
            }

            /// <summary>
            /// Targets insert_ps, whose three parameters are two v128 values followed by an Int32.
            /// </summary>
            public static event ILContext.Manipulator insert_ps
            {
                // The Type array makes GetMethod match parameters by exact type and order, so only
                // (v128, v128, Int32) is selected for insert_ps.
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_insert_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("insert_ps", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::Unity.Burst.Intrinsics.v128),
                    typeof(global::Unity.Burst.Intrinsics.v128),
                    typeof(System.Int32)
                }, null), value);
                // Mirrors the add lookup for insert_ps; the same manipulator instance must be
                // passed for Unmodify to detach it.
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_insert_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("insert_ps", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::Unity.Burst.Intrinsics.v128),
                    typeof(global::Unity.Burst.Intrinsics.v128),
                    typeof(System.Int32)
                }, null), value);
            }

            /// <summary>
            /// Targets insert_epi8, the only event in this class whose middle parameter is a Byte.
            /// </summary>
            public static event ILContext.Manipulator insert_epi8
            {
                // The parameter list (v128, Byte, Int32) distinguishes this target from
                // insert_epi32 and insert_epi64, which share the name prefix but take Int32 or
                // Int64 in that position.
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_insert_epi8>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("insert_epi8", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::Unity.Burst.Intrinsics.v128),
                    typeof(System.Byte),
                    typeof(System.Int32)
                }, null), value);
                // Detaches a manipulator from insert_epi8 using the identical (v128, Byte, Int32)
                // signature.
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_insert_epi8>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("insert_epi8", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::Unity.Burst.Intrinsics.v128),
                    typeof(System.Byte),
                    typeof(System.Int32)
                }, null), value);
            }

            /// <summary>
            /// Targets insert_epi32, whose second and third parameters are both Int32.
            /// </summary>
            public static event ILContext.Manipulator insert_epi32
            {
                // Both trailing Int32 entries are needed; a two-element array would ask GetMethod
                // for a different signature and not find this method.
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_insert_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("insert_epi32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::Unity.Burst.Intrinsics.v128),
                    typeof(System.Int32),
                    typeof(System.Int32)
                }, null), value);
                // Removes from insert_epi32 with the same three-entry type list used on add.
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_insert_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("insert_epi32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::Unity.Burst.Intrinsics.v128),
                    typeof(System.Int32),
                    typeof(System.Int32)
                }, null), value);
            }

            /// <summary>
            /// Targets insert_epi64, taking a v128, an Int64 and an Int32.
            /// </summary>
            public static event ILContext.Manipulator insert_epi64
            {
                // The Int64 entry is what separates this lookup from the insert_epi32 one;
                // changing it to Int32 would resolve the wrong method.
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_insert_epi64>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("insert_epi64", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::Unity.Burst.Intrinsics.v128),
                    typeof(System.Int64),
                    typeof(System.Int32)
                }, null), value);
                // Unregisters from insert_epi64; the lookup is repeated rather than cached, so the
                // reflection cost is paid on each add and remove.
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_insert_epi64>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("insert_epi64", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::Unity.Burst.Intrinsics.v128),
                    typeof(System.Int64),
                    typeof(System.Int32)
                }, null), value);
            }

            /// <summary>
            /// Targets max_epi8, a two-operand method taking two v128 values.
            /// </summary>
            public static event ILContext.Manipulator max_epi8
            {
                // BindingFlags include Static, Public and NonPublic, so the lookup succeeds
                // whether or not the target is public, but instance methods are never matched.
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_max_epi8>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("max_epi8", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::Unity.Burst.Intrinsics.v128),
                    typeof(global::Unity.Burst.Intrinsics.v128)
                }, null), value);
                // Reverses the max_epi8 registration with the same name and two-v128 signature.
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_max_epi8>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("max_epi8", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::Unity.Burst.Intrinsics.v128),
                    typeof(global::Unity.Burst.Intrinsics.v128)
                }, null), value);
            }

            /// <summary>
            /// Targets max_epi32, also taking two v128 operands.
            /// </summary>
            public static event ILContext.Manipulator max_epi32
            {
                // The method name string is checked only at run time; a typo here would make
                // GetMethod find nothing rather than fail to compile.
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_max_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("max_epi32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::Unity.Burst.Intrinsics.v128),
                    typeof(global::Unity.Burst.Intrinsics.v128)
                }, null), value);
                // Removal lookup for max_epi32, identical to the add lookup.
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_max_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("max_epi32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::Unity.Burst.Intrinsics.v128),
                    typeof(global::Unity.Burst.Intrinsics.v128)
                }, null), value);
            }

            /// <summary>
            /// Targets max_epu32 taking two v128 values.
            /// </summary>
            public static event ILContext.Manipulator max_epu32
            {
                // Registers the manipulator for max_epu32 through Modify keyed by hook_max_epu32.
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_max_epu32>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("max_epu32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::Unity.Burst.Intrinsics.v128),
                    typeof(global::Unity.Burst.Intrinsics.v128)
                }, null), value);
                // Unregisters the max_epu32 manipulator by the same (v128, v128) signature.
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_max_epu32>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("max_epu32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::Unity.Burst.Intrinsics.v128),
                    typeof(global::Unity.Burst.Intrinsics.v128)
                }, null), value);
            }

            /// <summary>
            /// Targets max_epu16 taking two v128 values.
            /// </summary>
            public static event ILContext.Manipulator max_epu16
            {
                // Same two-v128 lookup pattern as the other max events, differing only in the name
                // string and the hook delegate type argument.
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_max_epu16>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("max_epu16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::Unity.Burst.Intrinsics.v128),
                    typeof(global::Unity.Burst.Intrinsics.v128)
                }, null), value);
                // Detaches from max_epu16; the delegate type argument must match the one used on
                // add.
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_max_epu16>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("max_epu16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::Unity.Burst.Intrinsics.v128),
                    typeof(global::Unity.Burst.Intrinsics.v128)
                }, null), value);
            }

            /// <summary>
            /// Targets min_epi8 taking two v128 operands.
            /// </summary>
            public static event ILContext.Manipulator min_epi8
            {
                // Registers on min_epi8 by passing the reflected method and the subscriber to
                // Modify.
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_min_epi8>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("min_epi8", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::Unity.Burst.Intrinsics.v128),
                    typeof(global::Unity.Burst.Intrinsics.v128)
                }, null), value);
                // Removes the min_epi8 manipulator with the mirrored lookup.
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_min_epi8>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("min_epi8", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::Unity.Burst.Intrinsics.v128),
                    typeof(global::Unity.Burst.Intrinsics.v128)
                }, null), value);
            }

            /// <summary>
            /// Targets min_epi32 taking two v128 operands.
            /// </summary>
            public static event ILContext.Manipulator min_epi32
            {
                // Registers on min_epi32; each += on this event results in one Modify call.
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_min_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("min_epi32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::Unity.Burst.Intrinsics.v128),
                    typeof(global::Unity.Burst.Intrinsics.v128)
                }, null), value);
                // Each -= on this event results in one Unmodify call for min_epi32.
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_min_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("min_epi32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::Unity.Burst.Intrinsics.v128),
                    typeof(global::Unity.Burst.Intrinsics.v128)
                }, null), value);
            }

            /// <summary>
            /// Targets min_epu32 taking two v128 operands.
            /// </summary>
            public static event ILContext.Manipulator min_epu32
            {
                // Registers a manipulator for min_epu32 keyed by hook_min_epu32.
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_min_epu32>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("min_epu32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::Unity.Burst.Intrinsics.v128),
                    typeof(global::Unity.Burst.Intrinsics.v128)
                }, null), value);
                // Unregisters from min_epu32 using the same name and parameter types.
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_min_epu32>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("min_epu32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::Unity.Burst.Intrinsics.v128),
                    typeof(global::Unity.Burst.Intrinsics.v128)
                }, null), value);
            }

            /// <summary>
            /// Targets min_epu16 taking two v128 operands.
            /// </summary>
            public static event ILContext.Manipulator min_epu16
            {
                // Registers on min_epu16 with the two-v128 signature.
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_min_epu16>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("min_epu16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::Unity.Burst.Intrinsics.v128),
                    typeof(global::Unity.Burst.Intrinsics.v128)
                }, null), value);
                // Removes from min_epu16; add and remove must agree on the delegate type, name and
                // parameter array.
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_min_epu16>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("min_epu16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::Unity.Burst.Intrinsics.v128),
                    typeof(global::Unity.Burst.Intrinsics.v128)
                }, null), value);
            }

            /// <summary>
            /// Targets packus_epi32 taking two v128 inputs.
            /// </summary>
            public static event ILContext.Manipulator packus_epi32
            {
                // Registers on packus_epi32 through Modify with its two-v128 lookup.
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_packus_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("packus_epi32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::Unity.Burst.Intrinsics.v128),
                    typeof(global::Unity.Burst.Intrinsics.v128)
                }, null), value);
                // Unregisters from packus_epi32 with the mirrored lookup.
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_packus_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("packus_epi32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::Unity.Burst.Intrinsics.v128),
                    typeof(global::Unity.Burst.Intrinsics.v128)
                }, null), value);
            }

            /// <summary>
            /// Targets cmpeq_epi64 taking two v128 inputs.
            /// </summary>
            public static event ILContext.Manipulator cmpeq_epi64
            {
                // Registers a manipulator on cmpeq_epi64.
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_cmpeq_epi64>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("cmpeq_epi64", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::Unity.Burst.Intrinsics.v128),
                    typeof(global::Unity.Burst.Intrinsics.v128)
                }, null), value);
                // Detaches from cmpeq_epi64 using the same two-v128 signature.
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_cmpeq_epi64>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("cmpeq_epi64", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::Unity.Burst.Intrinsics.v128),
                    typeof(global::Unity.Burst.Intrinsics.v128)
                }, null), value);
            }

            /// <summary>
            /// Targets cvtepi8_epi16, the first of the conversion events, each of which takes a
            /// single v128 argument.
            /// </summary>
            public static event ILContext.Manipulator cvtepi8_epi16
            {
                // The one-element Type array matches only an overload with exactly one v128
                // parameter.
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_cvtepi8_epi16>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("cvtepi8_epi16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::Unity.Burst.Intrinsics.v128)
                }, null), value);
                // Removes from cvtepi8_epi16 with the same single-v128 lookup.
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_cvtepi8_epi16>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("cvtepi8_epi16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::Unity.Burst.Intrinsics.v128)
                }, null), value);
            }

            /// <summary>
            /// Targets cvtepi8_epi32 taking one v128.
            /// </summary>
            public static event ILContext.Manipulator cvtepi8_epi32
            {
                // Registers on cvtepi8_epi32; the name string alone separates it from the other
                // single-v128 conversion targets.
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_cvtepi8_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("cvtepi8_epi32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::Unity.Burst.Intrinsics.v128)
                }, null), value);
                // Unregisters from cvtepi8_epi32.
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_cvtepi8_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("cvtepi8_epi32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::Unity.Burst.Intrinsics.v128)
                }, null), value);
            }

            /// <summary>
            /// Targets cvtepi8_epi64 taking one v128.
            /// </summary>
            public static event ILContext.Manipulator cvtepi8_epi64
            {
                // Registers on cvtepi8_epi64 keyed by hook_cvtepi8_epi64.
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_cvtepi8_epi64>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("cvtepi8_epi64", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::Unity.Burst.Intrinsics.v128)
                }, null), value);
                // Detaches from cvtepi8_epi64 with the mirrored lookup.
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_cvtepi8_epi64>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("cvtepi8_epi64", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::Unity.Burst.Intrinsics.v128)
                }, null), value);
            }

            /// <summary>
            /// Targets cvtepi16_epi32 taking one v128.
            /// </summary>
            public static event ILContext.Manipulator cvtepi16_epi32
            {
                // Registers a manipulator on cvtepi16_epi32.
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_cvtepi16_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("cvtepi16_epi32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::Unity.Burst.Intrinsics.v128)
                }, null), value);
                // Unregisters from cvtepi16_epi32.
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_cvtepi16_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("cvtepi16_epi32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::Unity.Burst.Intrinsics.v128)
                }, null), value);
            }

            /// <summary>
            /// Targets cvtepi16_epi64 taking one v128.
            /// </summary>
            public static event ILContext.Manipulator cvtepi16_epi64
            {
                // Registers on cvtepi16_epi64 with the single-v128 signature.
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_cvtepi16_epi64>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("cvtepi16_epi64", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::Unity.Burst.Intrinsics.v128)
                }, null), value);
                // Removes from cvtepi16_epi64.
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_cvtepi16_epi64>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("cvtepi16_epi64", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::Unity.Burst.Intrinsics.v128)
                }, null), value);
            }

            /// <summary>
            /// Targets cvtepi32_epi64 taking one v128.
            /// </summary>
            public static event ILContext.Manipulator cvtepi32_epi64
            {
                // Registers a manipulator on cvtepi32_epi64.
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_cvtepi32_epi64>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("cvtepi32_epi64", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::Unity.Burst.Intrinsics.v128)
                }, null), value);
                // Detaches from cvtepi32_epi64 using the same lookup.
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_cvtepi32_epi64>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("cvtepi32_epi64", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::Unity.Burst.Intrinsics.v128)
                }, null), value);
            }

            /// <summary>
            /// Targets cvtepu8_epi16, the first of the epu8 conversion events, each taking one
            /// v128.
            /// </summary>
            public static event ILContext.Manipulator cvtepu8_epi16
            {
                // Registers on cvtepu8_epi16; its name differs from cvtepi8_epi16 only in epu
                // versus epi, so the string must be exact.
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_cvtepu8_epi16>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("cvtepu8_epi16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::Unity.Burst.Intrinsics.v128)
                }, null), value);
                // Unregisters from cvtepu8_epi16.
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_cvtepu8_epi16>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("cvtepu8_epi16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::Unity.Burst.Intrinsics.v128)
                }, null), value);
            }

            /// <summary>
            /// Targets cvtepu8_epi32 taking one v128.
            /// </summary>
            public static event ILContext.Manipulator cvtepu8_epi32
            {
                // Registers on cvtepu8_epi32 keyed by hook_cvtepu8_epi32.
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_cvtepu8_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("cvtepu8_epi32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::Unity.Burst.Intrinsics.v128)
                }, null), value);
                // Removes from cvtepu8_epi32.
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_cvtepu8_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("cvtepu8_epi32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::Unity.Burst.Intrinsics.v128)
                }, null), value);
            }

            /// <summary>
            /// Targets cvtepu8_epi64, the last event here, taking one v128.
            /// </summary>
            public static event ILContext.Manipulator cvtepu8_epi64
            {
                // Registers a manipulator on cvtepu8_epi64 through Modify.
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_cvtepu8_epi64>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("cvtepu8_epi64", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::Unity.Burst.Intrinsics.v128)
                }, null), value);
                // Unregisters from cvtepu8_epi64 with the lookup that mirrors its add accessor.
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_cvtepu8_epi64>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("cvtepu8_epi64", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::Unity.Burst.Intrinsics.v128)
                }, null), value);
            }
        }


    }
}
