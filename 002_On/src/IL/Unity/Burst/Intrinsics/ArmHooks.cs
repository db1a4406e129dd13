/*
 * Exposes static events through which callers attach IL manipulators that rewrite the bodies of
 * Burst Neon intrinsics, one event per intrinsic. Each add accessor finds the target by reflection
 * on BurstNeon, using the method name plus its exact parameter types. It then passes that
 * MethodBase and the manipulator to HookEndpointManager.Modify. Each remove accessor repeats the
 * same lookup and calls Unmodify with the delegate it receives. No fields are kept here, so the
 * endpoint manager alone holds the registrations. A manipulator is withdrawn only by removing it
 * from the same event it was added to.
 */
using System;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using Unity.Burst.Intrinsics;
using BurstNeon = Unity.Burst.Intrinsics.Arm.Neon;
using OnNeon = On.Unity.Burst.Intrinsics.Arm.Neon;

#pragma warning disable // Disable all warnings

namespace IL.Unity.Burst.Intrinsics
{
    public static partial class Arm
    {
        public static partial class Neon
        {
            /// <summary>
            /// Adding a handler with += resolves vmull_u32(v64, v64). GetMethod with a Type array
            /// chooses the overload by exact parameter types, so the name and both v64 entries must
            /// together match one static method on BurstNeon.
            /// </summary>
            public static event ILContext.Manipulator vmull_u32
            {
                // Public | NonPublic | Static lets the lookup reach the intrinsic whatever its
                // visibility, while excluding instance methods. The manipulator is cast to
                // Delegate to fit Modify's parameter. The type argument OnNeon.hook_vmull_u32
                // pairs this IL event with the On hook delegate of the same name.
                add => HookEndpointManager.Modify<OnNeon.hook_vmull_u32>((MethodBase) typeof(BurstNeon).GetMethod("vmull_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (Delegate) value);
                // Removal recomputes the MethodBase rather than reusing one from the add. The
                // name, binding flags and parameter types therefore have to stay identical in both
                // accessors, or Unmodify would be aimed at a different method than Modify was.
                remove => HookEndpointManager.Unmodify<OnNeon.hook_vmull_u32>((MethodBase) typeof(BurstNeon).GetMethod("vmull_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (Delegate) value);
            }

            /// <summary>
            /// vqdmull_s16 and vqdmull_s32 use the same (v64, v64) parameter list, so only the
            /// string literal tells their lookups apart.
            /// </summary>
            public static event ILContext.Manipulator vqdmull_s16
            {
                // For example, a manipulator m added here reaches Modify with the vqdmull_s16
                // MethodBase only. Adding the same m to vqdmull_s32 is a separate Modify call on a
                // different method.
                add => HookEndpointManager.Modify<OnNeon.hook_vqdmull_s16>((MethodBase) typeof(BurstNeon).GetMethod("vqdmull_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (Delegate) value);
                // value is handed to Unmodify unchanged, so the caller must pass the delegate that
                // identified the earlier registration, normally the very instance that was given
                // to +=.
                remove => HookEndpointManager.Unmodify<OnNeon.hook_vqdmull_s16>((MethodBase) typeof(BurstNeon).GetMethod("vqdmull_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (Delegate) value);
            }

            /// <summary>
            /// This is the 32-bit-element partner of the event above and keeps the same two-v64
            /// signature, so renaming either string is enough to swap their targets by mistake.
            /// </summary>
            public static event ILContext.Manipulator vqdmull_s32
            {
                // The generic argument and the looked-up name must name the same intrinsic. If
                // OnNeon.hook_vqdmull_s32 were paired with another method's name, the hook
                // delegate type and the modified method would disagree.
                add => HookEndpointManager.Modify<OnNeon.hook_vqdmull_s32>((MethodBase) typeof(BurstNeon).GetMethod("vqdmull_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (Delegate) value);
                // Mirrors the add accessor exactly; keeping the two lines textually aligned is the
                // simplest way to keep removal symmetric with registration.
                remove => HookEndpointManager.Unmodify<OnNeon.hook_vqdmull_s32>((MethodBase) typeof(BurstNeon).GetMethod("vqdmull_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (Delegate) value);
            }

            /// <summary>
            /// The vsub events come in pairs: the plain form resolves a (v64, v64) overload and the
            /// q form a (v128, v128) overload. The Type array is what keeps each event bound to its
            /// own operand width.
            /// </summary>
            public static event ILContext.Manipulator vsub_s8
            {
                // global:: is required on the v64 type name. Inside namespace
                // IL.Unity.Burst.Intrinsics, a bare Unity.Burst... would bind to IL.Unity first
                // instead of the real Unity namespace.
                add => HookEndpointManager.Modify<OnNeon.hook_vsub_s8>((MethodBase) typeof(BurstNeon).GetMethod("vsub_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (Delegate) value);
                // Same lookup as the add accessor; if the signature or name drifts between the
                // two, a manipulator added for vsub_s8 can no longer be removed through this
                // event.
                remove => HookEndpointManager.Unmodify<OnNeon.hook_vsub_s8>((MethodBase) typeof(BurstNeon).GetMethod("vsub_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (Delegate) value);
            }

            /// <summary>
            /// The q variant swaps both parameter entries to v128. As a worked case, vsubq_s8 with
            /// {v128, v128} and vsub_s8 with {v64, v64} resolve to different MethodBase objects
            /// although they differ in name by a single letter.
            /// </summary>
            public static event ILContext.Manipulator vsubq_s8
            {
                // Modify receives the v128 overload found here together with OnNeon.hook_vsubq_s8,
                // so the width in the Type array must agree with that hook delegate's signature.
                add => HookEndpointManager.Modify<OnNeon.hook_vsubq_s8>((MethodBase) typeof(BurstNeon).GetMethod("vsubq_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(v128), typeof(v128) }, null), (Delegate) value);
                // Unmodify targets the v128 overload resolved by the same name and types as
                // registration.
                remove => HookEndpointManager.Unmodify<OnNeon.hook_vsubq_s8>((MethodBase) typeof(BurstNeon).GetMethod("vsubq_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(v128), typeof(v128) }, null), (Delegate) value);
            }

            /// <summary>
            /// vsub_s16 follows the v64 half of the pair; only the element-width suffix in the name
            /// changes from the 8-bit event.
            /// </summary>
            public static event ILContext.Manipulator vsub_s16
            {
                add => HookEndpointManager.Modify<OnNeon.hook_vsub_s16>((MethodBase) typeof(BurstNeon).GetMethod("vsub_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (Delegate) value);
                remove => HookEndpointManager.Unmodify<OnNeon.hook_vsub_s16>((MethodBase) typeof(BurstNeon).GetMethod("vsub_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (Delegate) value);
            }

            /// <summary>
            /// The 16-bit q form resolves (v128, v128), matching the pattern used for every vsubq
            /// event here.
            /// </summary>
            public static event ILContext.Manipulator vsubq_s16
            {
                add => HookEndpointManager.Modify<OnNeon.hook_vsubq_s16>((MethodBase) typeof(BurstNeon).GetMethod("vsubq_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(v128), typeof(v128) }, null), (Delegate) value);
                remove => HookEndpointManager.Unmodify<OnNeon.hook_vsubq_s16>((MethodBase) typeof(BurstNeon).GetMethod("vsubq_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(v128), typeof(v128) }, null), (Delegate) value);
            }

            /// <summary>
            /// vsub_s32 uses the same lookup shape as vsub_s16; the suffix in the string is the
            /// only difference.
            /// </summary>
            public static event ILContext.Manipulator vsub_s32
            {
                add => HookEndpointManager.Modify<OnNeon.hook_vsub_s32>((MethodBase) typeof(BurstNeon).GetMethod("vsub_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (Delegate) value);
                remove => HookEndpointManager.Unmodify<OnNeon.hook_vsub_s32>((MethodBase) typeof(BurstNeon).GetMethod("vsub_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (Delegate) value);
            }

            /// <summary>
            /// vsubq_s32 pairs with vsub_s32 as the v128 lookup.
            /// </summary>
            public static event ILContext.Manipulator vsubq_s32
            {
                add => HookEndpointManager.Modify<OnNeon.hook_vsubq_s32>((MethodBase) typeof(BurstNeon).GetMethod("vsubq_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(v128), typeof(v128) }, null), (Delegate) value);
                remove => HookEndpointManager.Unmodify<OnNeon.hook_vsubq_s32>((MethodBase) typeof(BurstNeon).GetMethod("vsubq_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(v128), typeof(v128) }, null), (Delegate) value);
            }

            /// <summary>
            /// vsub_s64 still takes v64 operands. Element width in the name does not change the
            /// parameter types this lookup requires.
            /// </summary>
            public static event ILContext.Manipulator vsub_s64
            {
                add => HookEndpointManager.Modify<OnNeon.hook_vsub_s64>((MethodBase) typeof(BurstNeon).GetMethod("vsub_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (Delegate) value);
                remove => HookEndpointManager.Unmodify<OnNeon.hook_vsub_s64>((MethodBase) typeof(BurstNeon).GetMethod("vsub_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (Delegate) value);
            }

            /// <summary>
            /// vsubq_s64 resolves the (v128, v128) overload, completing the signed vsub pairs from
            /// 8 to 64 bits.
            /// </summary>
            public static event ILContext.Manipulator vsubq_s64
            {
                add => HookEndpointManager.Modify<OnNeon.hook_vsubq_s64>((MethodBase) typeof(BurstNeon).GetMethod("vsubq_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(v128), typeof(v128) }, null), (Delegate) value);
                remove => HookEndpointManager.Unmodify<OnNeon.hook_vsubq_s64>((MethodBase) typeof(BurstNeon).GetMethod("vsubq_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(v128), typeof(v128) }, null), (Delegate) value);
            }

            /// <summary>
            /// The unsigned vsub events repeat the signed pattern one for one. The u prefix in the
            /// name string is the only thing separating, for example, vsub_u8 from vsub_s8, since
            /// both search with {v64, v64}.
            /// </summary>
            public static event ILContext.Manipulator vsub_u8
            {
                add => HookEndpointManager.Modify<OnNeon.hook_vsub_u8>((MethodBase) typeof(BurstNeon).GetMethod("vsub_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (Delegate) value);
                remove => HookEndpointManager.Unmodify<OnNeon.hook_vsub_u8>((MethodBase) typeof(BurstNeon).GetMethod("vsub_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (Delegate) value);
            }

            /// <summary>
            /// vsubq_u8 resolves the v128 form for unsigned 8-bit elements.
            /// </summary>
            public static event ILContext.Manipulator vsubq_u8
            {
                add => HookEndpointManager.Modify<OnNeon.hook_vsubq_u8>((MethodBase) typeof(BurstNeon).GetMethod("vsubq_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(v128), typeof(v128) }, null), (Delegate) value);
                remove => HookEndpointManager.Unmodify<OnNeon.hook_vsubq_u8>((MethodBase) typeof(BurstNeon).GetMethod("vsubq_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(v128), typeof(v128) }, null), (Delegate) value);
            }

            /// <summary>
            /// Unsigned 16-bit, v64 form.
            /// </summary>
            public static event ILContext.Manipulator vsub_u16
            {
                add => HookEndpointManager.Modify<OnNeon.hook_vsub_u16>((MethodBase) typeof(BurstNeon).GetMethod("vsub_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (Delegate) value);
                remove => HookEndpointManager.Unmodify<OnNeon.hook_vsub_u16>((MethodBase) typeof(BurstNeon).GetMethod("vsub_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (Delegate) value);
            }

            /// <summary>
            /// Unsigned 16-bit, v128 form.
            /// </summary>
            public static event ILContext.Manipulator vsubq_u16
            {
                add => HookEndpointManager.Modify<OnNeon.hook_vsubq_u16>((MethodBase) typeof(BurstNeon).GetMethod("vsubq_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(v128), typeof(v128) }, null), (Delegate) value);
                remove => HookEndpointManager.Unmodify<OnNeon.hook_vsubq_u16>((MethodBase) typeof(BurstNeon).GetMethod("vsubq_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(v128), typeof(v128) }, null), (Delegate) value);
            }

            /// <summary>
            /// Unsigned 32-bit, v64 form; the type argument OnNeon.hook_vsub_u32 must stay in step
            /// with the name used in both accessors.
            /// </summary>
            public static event ILContext.Manipulator vsub_u32
            {
                add => HookEndpointManager.Modify<OnNeon.hook_vsub_u32>((MethodBase) typeof(BurstNeon).GetMethod("vsub_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (Delegate) value);
                remove => HookEndpointManager.Unmodify<OnNeon.hook_vsub_u32>((MethodBase) typeof(BurstNeon).GetMethod("vsub_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (Delegate) value);
            }

            /// <summary>
            /// Unsigned 32-bit, v128 form.
            /// </summary>
            public static event ILContext.Manipulator vsubq_u32
            {
                add => HookEndpointManager.Modify<OnNeon.hook_vsubq_u32>((MethodBase) typeof(BurstNeon).GetMethod("vsubq_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(v128), typeof(v128) }, null), (Delegate) value);
                remove => HookEndpointManager.Unmodify<OnNeon.hook_vsubq_u32>((MethodBase) typeof(BurstNeon).GetMethod("vsubq_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(v128), typeof(v128) }, null), (Delegate) value);
            }

            /// <summary>
            /// Unsigned 64-bit, v64 form, again with v64 operands regardless of element size.
            /// </summary>
            public static event ILContext.Manipulator vsub_u64
            {
                add => HookEndpointManager.Modify<OnNeon.hook_vsub_u64>((MethodBase) typeof(BurstNeon).GetMethod("vsub_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (Delegate) value);
                remove => HookEndpointManager.Unmodify<OnNeon.hook_vsub_u64>((MethodBase) typeof(BurstNeon).GetMethod("vsub_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (Delegate) value);
            }

            /// <summary>
            /// vsubq_u64 resolves the v128 overload and is the last of the unsigned subtract pairs.
            /// </summary>
            public static event ILContext.Manipulator vsubq_u64
            {
                add => HookEndpointManager.Modify<OnNeon.hook_vsubq_u64>((MethodBase) typeof(BurstNeon).GetMethod("vsubq_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(v128), typeof(v128) }, null), (Delegate) value);
                remove => HookEndpointManager.Unmodify<OnNeon.hook_vsubq_u64>((MethodBase) typeof(BurstNeon).GetMethod("vsubq_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(v128), typeof(v128) }, null), (Delegate) value);
            }

            /// <summary>
            /// The floating-point subtract uses the same (v64, v64) lookup as the integer forms.
            /// Operand types carry no element type, so only the f32 suffix selects this intrinsic.
            /// </summary>
            public static event ILContext.Manipulator vsub_f32
            {
                add => HookEndpointManager.Modify<OnNeon.hook_vsub_f32>((MethodBase) typeof(BurstNeon).GetMethod("vsub_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (Delegate) value);
                remove => HookEndpointManager.Unmodify<OnNeon.hook_vsub_f32>((MethodBase) typeof(BurstNeon).GetMethod("vsub_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (Delegate) value);
            }

            /// <summary>
            /// vsubq_f32 is the v128 counterpart of vsub_f32.
            /// </summary>
            public static event ILContext.Manipulator vsubq_f32
            {
                add => HookEndpointManager.Modify<OnNeon.hook_vsubq_f32>((MethodBase) typeof(BurstNeon).GetMethod("vsubq_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(v128), typeof(v128) }, null), (Delegate) value);
                remove => HookEndpointManager.Unmodify<OnNeon.hook_vsubq_f32>((MethodBase) typeof(BurstNeon).GetMethod("vsubq_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(v128), typeof(v128) }, null), (Delegate) value);
            }

            /// <summary>
            /// vsubl_s8 also searches for a (v64, v64) overload. Because its parameters match
            /// vsub_s8 exactly, the l in the name is what directs Modify to a different method.
            /// </summary>
            public static event ILContext.Manipulator vsubl_s8
            {
                // Modify is keyed by the MethodBase found here and by OnNeon.hook_vsubl_s8.
                // Registering a manipulator on this event leaves vsub_s8 untouched even though the
                // parameter lists are identical.
                add => HookEndpointManager.Modify<OnNeon.hook_vsubl_s8>((MethodBase) typeof(BurstNeon).GetMethod("vsubl_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (Delegate) value);
                remove => HookEndpointManager.Unmodify<OnNeon.hook_vsubl_s8>((MethodBase) typeof(BurstNeon).GetMethod("vsubl_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (Delegate) value);
            }

            /// <summary>
            /// vsubl_s16 follows the same (v64, v64) lookup, differing from vsubl_s8 only in the
            /// element-width suffix.
            /// </summary>
            public static event ILContext.Manipulator vsubl_s16
            {
                // Same reflection call as every other add accessor, with only the name and hook
                // type changed. Any new event added alongside should copy this shape and keep the
                // add and remove lookups identical.
                add => HookEndpointManager.Modify<OnNeon.hook_vsubl_s16>((MethodBase) typeof(BurstNeon).GetMethod("vsubl_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (Delegate) value);
                // Removal resolves vsubl_s16 by the same name and types as registration.
                remove => HookEndpointManager.Unmodify<OnNeon.hook_vsubl_s16>((MethodBase) typeof(BurstNeon).GetMethod("vsubl_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (Delegate) value);
            }
        }
    }
}
