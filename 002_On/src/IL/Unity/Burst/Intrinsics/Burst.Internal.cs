/*
 * Publishes one static ILContext.Manipulator event for each of 23 static methods of
 * Unity.Burst.Intrinsics.X86.Avx2, so that subscribing a manipulator requests an IL edit of that
 * method and unsubscribing withdraws it. Each add accessor finds the target by reflection, using
 * its name and exact parameter list. It then passes the resulting MethodBase and the subscriber to
 * HookEndpointManager.Modify, typed with the matching hook delegate from the
 * On.Unity.Burst.Intrinsics.X86.Avx2 namespace. Each remove accessor repeats the same lookup and
 * calls Unmodify. Nothing is cached: the lookup runs again on every add and remove, and the nested
 * partial classes mirror the target type's nesting.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Mono.Cecil;
using Mono.Cecil.Cil;
using Mono.Collections.Generic;

namespace IL.Unity.Burst.Intrinsics {
    public static partial class X86 {
        public static partial class Avx2 {
            /// <summary>
            /// Targets the overload that takes two v128 values. The exact Type array matters
            /// because GetMethod with a parameter list matches only that signature, so a v256
            /// method of the same name would not be picked up here. Static together with both
            /// visibility flags lets a public or non-public static method match, but never an
            /// instance method.
            /// </summary>
            public static event ILContext.Manipulator srav_epi32 { add { HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_srav_epi32>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("srav_epi32", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); } remove { HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_srav_epi32>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("srav_epi32", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); } }

            /// <summary>
            /// Looks up the (v256, v128) signature, a 256-bit first operand with a 128-bit second.
            /// Both accessors build the same lookup, which keeps add and remove pointed at one
            /// method. If this parameter list drifts from the target's, GetMethod returns null
            /// rather than a near match.
            /// </summary>
            public static event ILContext.Manipulator mm256_srl_epi16 { add { HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_srl_epi16>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_srl_epi16", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); } remove { HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_srl_epi16>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_srl_epi16", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); } }

            /// <summary>
            /// Uses the same (v256, v128) lookup as mm256_srl_epi16 and mm256_srl_epi64; only the
            /// name string and the generic hook type differ. Both must refer to the same method,
            /// because the string drives reflection while the type argument is passed separately to
            /// HookEndpointManager.
            /// </summary>
            public static event ILContext.Manipulator mm256_srl_epi32 { add { HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_srl_epi32>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_srl_epi32", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); } remove { HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_srl_epi32>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_srl_epi32", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); } }

            /// <summary>
            /// Subscribing calls Modify directly inside the add accessor, so the IL edit is
            /// requested at the moment of += rather than later. The -= operator calls Unmodify with
            /// the same resolved method and the delegate being removed.
            /// </summary>
            public static event ILContext.Manipulator mm256_srl_epi64 { add { HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_srl_epi64>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_srl_epi64", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); } remove { HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_srl_epi64>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_srl_epi64", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); } }

            /// <summary>
            /// Resolves (v256, int), where the second argument is a plain int rather than a vector.
            /// For example, a target declared as mm256_srli_epi16(v256, long) would not match this
            /// Type array, and the lookup would yield null.
            /// </summary>
            public static event ILContext.Manipulator mm256_srli_epi16 { add { HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_srli_epi16>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_srli_epi16", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(int) }, null), value); } remove { HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_srli_epi16>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_srli_epi16", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(int) }, null), value); } }

            /// <summary>
            /// Shares the (v256, int) signature with the other two srli events. Reflection runs
            /// again on every add and every remove, so repeated subscribe and unsubscribe cycles
            /// pay the lookup cost each time.
            /// </summary>
            public static event ILContext.Manipulator mm256_srli_epi32 { add { HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_srli_epi32>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_srli_epi32", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(int) }, null), value); } remove { HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_srli_epi32>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_srli_epi32", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(int) }, null), value); } }

            /// <summary>
            /// The cast to System.Reflection.MethodBase widens the MethodInfo returned by GetMethod
            /// to the type passed to Modify and Unmodify. A null lookup result passes through the
            /// cast unchanged.
            /// </summary>
            public static event ILContext.Manipulator mm256_srli_epi64 { add { HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_srli_epi64>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_srli_epi64", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(int) }, null), value); } remove { HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_srli_epi64>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_srli_epi64", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(int) }, null), value); } }

            /// <summary>
            /// Matches two v256 parameters. Names are not unique enough among these intrinsics on
            /// their own, so each name string is paired with its parameter types. The srlv_epi32
            /// event further down is a separate target that takes a v128 pair.
            /// </summary>
            public static event ILContext.Manipulator mm256_srlv_epi32 { add { HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_srlv_epi32>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_srlv_epi32", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value); } remove { HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_srlv_epi32>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_srlv_epi32", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value); } }

            /// <summary>
            /// Looks up two v256 operands with a null binder and null modifiers, which are the
            /// defaults for GetMethod's full overload. The BindingFlags leave out Instance, so only
            /// static members are considered.
            /// </summary>
            public static event ILContext.Manipulator mm256_srlv_epi64 { add { HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_srlv_epi64>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_srlv_epi64", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value); } remove { HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_srlv_epi64>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_srlv_epi64", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value); } }

            /// <summary>
            /// The 128-bit counterpart of mm256_srlv_epi32, resolved with a (v128, v128) Type
            /// array. The two events hook different methods and can be subscribed independently.
            /// </summary>
            public static event ILContext.Manipulator srlv_epi32 { add { HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_srlv_epi32>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("srlv_epi32", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); } remove { HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_srlv_epi32>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("srlv_epi32", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); } }

            /// <summary>
            /// Uses the same (v128, v128) lookup as srlv_epi32, with a different name and hook
            /// type. Removing a manipulator that was never added still runs the reflection lookup
            /// before Unmodify is reached.
            /// </summary>
            public static event ILContext.Manipulator srlv_epi64 { add { HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_srlv_epi64>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("srlv_epi64", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); } remove { HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_srlv_epi64>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("srlv_epi64", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); } }

            /// <summary>
            /// Takes three parameters, (v128, v128, int); it is the only 128-bit signature in this
            /// group with a trailing int. The int must stay last in the Type array because
            /// parameter order is part of the match.
            /// </summary>
            public static event ILContext.Manipulator blend_epi32 { add { HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_blend_epi32>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("blend_epi32", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value); } remove { HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_blend_epi32>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("blend_epi32", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value); } }

            /// <summary>
            /// The wider form of blend_epi32, resolved as (v256, v256, int). An order such as (int,
            /// v256, v256) would find nothing, because GetMethod compares each parameter position
            /// in turn.
            /// </summary>
            public static event ILContext.Manipulator mm256_blend_epi32 { add { HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_blend_epi32>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_blend_epi32", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256), typeof(int) }, null), value); } remove { HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_blend_epi32>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_blend_epi32", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256), typeof(int) }, null), value); } }

            /// <summary>
            /// Also resolves (v256, v256, int), like mm256_blend_epi32 and mm256_blend_epi16. The
            /// three events differ only in the name string and hook type, so deriving one from
            /// another means changing both of these, in add and in remove.
            /// </summary>
            public static event ILContext.Manipulator mm256_alignr_epi8 { add { HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_alignr_epi8>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_alignr_epi8", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256), typeof(int) }, null), value); } remove { HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_alignr_epi8>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_alignr_epi8", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256), typeof(int) }, null), value); } }

            /// <summary>
            /// The only event here whose target takes three v256 values; the Type array lists v256
            /// three times. Dropping any one entry would point the lookup at a two-argument
            /// signature instead.
            /// </summary>
            public static event ILContext.Manipulator mm256_blendv_epi8 { add { HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_blendv_epi8>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_blendv_epi8", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value); } remove { HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_blendv_epi8>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_blendv_epi8", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value); } }

            /// <summary>
            /// Resolves (v256, v256, int). The event is static and declared on a nested static
            /// partial class, so subscribers write
            /// IL.Unity.Burst.Intrinsics.X86.Avx2.mm256_blend_epi16 += handler without any
            /// instance.
            /// </summary>
            public static event ILContext.Manipulator mm256_blend_epi16 { add { HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_blend_epi16>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_blend_epi16", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256), typeof(int) }, null), value); } remove { HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_blend_epi16>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_blend_epi16", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256), typeof(int) }, null), value); } }

            /// <summary>
            /// The first of four pack events, each resolving a (v256, v256) signature. The handler
            /// type is ILContext.Manipulator, the MonoMod delegate that takes an ILContext for the
            /// target method.
            /// </summary>
            public static event ILContext.Manipulator mm256_packs_epi16 { add { HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_packs_epi16>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_packs_epi16", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value); } remove { HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_packs_epi16>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_packs_epi16", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value); } }

            /// <summary>
            /// Uses the same (v256, v256) lookup as mm256_packs_epi16. The hook type argument comes
            /// from the parallel On namespace and must be the delegate named for this same method,
            /// hook_mm256_packs_epi32.
            /// </summary>
            public static event ILContext.Manipulator mm256_packs_epi32 { add { HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_packs_epi32>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_packs_epi32", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value); } remove { HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_packs_epi32>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_packs_epi32", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value); } }

            /// <summary>
            /// Differs from mm256_packs_epi16 only by name. Both resolve (v256, v256), so the name
            /// string alone decides which method is edited.
            /// </summary>
            public static event ILContext.Manipulator mm256_packus_epi16 { add { HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_packus_epi16>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_packus_epi16", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value); } remove { HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_packus_epi16>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_packus_epi16", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value); } }

            /// <summary>
            /// The last of the pack events. Each accessor body is a single expression with no
            /// caching, so there is no shared field to reset when a manipulator is removed; the
            /// lookup result is discarded after each call.
            /// </summary>
            public static event ILContext.Manipulator mm256_packus_epi32 { add { HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_packus_epi32>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_packus_epi32", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value); } remove { HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_packus_epi32>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_packus_epi32", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value); } }

            /// <summary>
            /// The first of three unpackhi events, all matching (v256, v256). Any exception thrown
            /// by Modify or Unmodify propagates straight out of += or -=, because neither accessor
            /// catches anything.
            /// </summary>
            public static event ILContext.Manipulator mm256_unpackhi_epi8 { add { HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_unpackhi_epi8>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_unpackhi_epi8", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value); } remove { HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_unpackhi_epi8>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_unpackhi_epi8", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value); } }

            /// <summary>
            /// Resolves (v256, v256) under the name mm256_unpackhi_epi16. Adding the same
            /// manipulator to this event and to mm256_unpackhi_epi8 produces two separate Modify
            /// calls, one for each target MethodBase.
            /// </summary>
            public static event ILContext.Manipulator mm256_unpackhi_epi16 { add { HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_unpackhi_epi16>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_unpackhi_epi16", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value); } remove { HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_unpackhi_epi16>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_unpackhi_epi16", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value); } }

            /// <summary>
            /// The final event, resolving (v256, v256). Its add and remove bodies are identical
            /// apart from Modify versus Unmodify, so any change to the lookup, whether name, flags
            /// or types, has to be made in both to keep detaching aligned with attaching.
            /// </summary>
            public static event ILContext.Manipulator mm256_unpackhi_epi32 { add { HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_unpackhi_epi32>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_unpackhi_epi32", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value); } remove { HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_unpackhi_epi32>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_unpackhi_epi32", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value); } }
        }
    }
}
