/*
 * Exposes IL-editing hook points for static methods of the Burst Arm Neon intrinsics class as C#
 * events. Subscribing an ILContext.Manipulator with += runs the add accessor, which finds the
 * target method by reflection and passes it, with the manipulator, to MonoMod's
 * HookEndpointManager.Modify; -= runs the matching Unmodify. Every event repeats this two-step
 * pattern, keyed by a method name string and an exact parameter type list, and uses the matching
 * On-namespace hook delegate type as the generic argument. The events keep no state of their own:
 * registrations are held by HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using TargetNeon = global::Unity.Burst.Intrinsics.Arm.Neon;
using HookNeon = global::On.Unity.Burst.Intrinsics.Arm.Neon;
using V64 = global::Unity.Burst.Intrinsics.v64;
using V128 = global::Unity.Burst.Intrinsics.v128;

namespace IL.Unity.Burst.Intrinsics
{
    public static partial class Arm
    {
        public static partial class Neon
        {
            /// <summary>
            /// These are custom add/remove accessors with no backing delegate field, so the event
            /// can't be raised. The only uses are += and -=, and each one patches or unpatches the
            /// target method instead of storing the handler.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vminv_f32
            {
                // Resolves vminv_f32 taking one V64, searching both public and non-public static
                // members. Type.GetMethod returns null when no method matches both the name and
                // the parameter list. The result goes straight to Modify, and the lookup runs
                // again on every subscription.
                add { HookEndpointManager.Modify<HookNeon.hook_vminv_f32>(typeof(TargetNeon).GetMethod("vminv_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V64) }, null), value); }
                // Repeats the lookup from add exactly, so Unmodify receives the same MethodInfo
                // and hook type that Modify got. If one accessor's name or type array is changed
                // without the other, removal would target a different method than the one patched.
                remove { HookEndpointManager.Unmodify<HookNeon.hook_vminv_f32>(typeof(TargetNeon).GetMethod("vminv_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V64) }, null), value); }
            }

            /// <summary>
            /// Same shape as vminv_f32, but the q form is matched with a single V128 argument. The
            /// parameter array, not the name alone, decides which overload is patched.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vminvq_f32
            {
                add { HookEndpointManager.Modify<HookNeon.hook_vminvq_f32>(typeof(TargetNeon).GetMethod("vminvq_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V128) }, null), value); }
                remove { HookEndpointManager.Unmodify<HookNeon.hook_vminvq_f32>(typeof(TargetNeon).GetMethod("vminvq_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V128) }, null), value); }
            }

            /// <summary>
            /// vminvq_f64 has the same V128 signature as vminvq_f32, so only the name string
            /// separates the two lookups. A typo here would silently resolve nothing rather than a
            /// neighbouring overload.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vminvq_f64
            {
                add { HookEndpointManager.Modify<HookNeon.hook_vminvq_f64>(typeof(TargetNeon).GetMethod("vminvq_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V128) }, null), value); }
                remove { HookEndpointManager.Unmodify<HookNeon.hook_vminvq_f64>(typeof(TargetNeon).GetMethod("vminvq_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V128) }, null), value); }
            }

            /// <summary>
            /// The nm reductions follow the identical pattern. Per event, only the name string, the
            /// hook delegate type argument and the V64 or V128 choice change.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vmaxnmv_f32
            {
                add { HookEndpointManager.Modify<HookNeon.hook_vmaxnmv_f32>(typeof(TargetNeon).GetMethod("vmaxnmv_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V64) }, null), value); }
                remove { HookEndpointManager.Unmodify<HookNeon.hook_vmaxnmv_f32>(typeof(TargetNeon).GetMethod("vmaxnmv_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V64) }, null), value); }
            }

            public static event MonoMod.Cil.ILContext.Manipulator vmaxnmvq_f32
            {
                add { HookEndpointManager.Modify<HookNeon.hook_vmaxnmvq_f32>(typeof(TargetNeon).GetMethod("vmaxnmvq_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V128) }, null), value); }
                remove { HookEndpointManager.Unmodify<HookNeon.hook_vmaxnmvq_f32>(typeof(TargetNeon).GetMethod("vmaxnmvq_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V128) }, null), value); }
            }

            /// <summary>
            /// The generic argument of Modify and Unmodify must be the On-namespace delegate for
            /// the same method that GetMethod resolves. Each accessor pairs these by hand, once in
            /// add and once in remove.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vmaxnmvq_f64
            {
                add { HookEndpointManager.Modify<HookNeon.hook_vmaxnmvq_f64>(typeof(TargetNeon).GetMethod("vmaxnmvq_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V128) }, null), value); }
                remove { HookEndpointManager.Unmodify<HookNeon.hook_vmaxnmvq_f64>(typeof(TargetNeon).GetMethod("vmaxnmvq_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V128) }, null), value); }
            }

            /// <summary>
            /// The minimum nm variants mirror the maximum nm ones above: the non-q name takes V64
            /// and the q names take V128, for both f32 and f64.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vminnmv_f32
            {
                add { HookEndpointManager.Modify<HookNeon.hook_vminnmv_f32>(typeof(TargetNeon).GetMethod("vminnmv_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V64) }, null), value); }
                remove { HookEndpointManager.Unmodify<HookNeon.hook_vminnmv_f32>(typeof(TargetNeon).GetMethod("vminnmv_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V64) }, null), value); }
            }

            public static event MonoMod.Cil.ILContext.Manipulator vminnmvq_f32
            {
                add { HookEndpointManager.Modify<HookNeon.hook_vminnmvq_f32>(typeof(TargetNeon).GetMethod("vminnmvq_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V128) }, null), value); }
                remove { HookEndpointManager.Unmodify<HookNeon.hook_vminnmvq_f32>(typeof(TargetNeon).GetMethod("vminnmvq_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V128) }, null), value); }
            }

            public static event MonoMod.Cil.ILContext.Manipulator vminnmvq_f64
            {
                add { HookEndpointManager.Modify<HookNeon.hook_vminnmvq_f64>(typeof(TargetNeon).GetMethod("vminnmvq_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V128) }, null), value); }
                remove { HookEndpointManager.Unmodify<HookNeon.hook_vminnmvq_f64>(typeof(TargetNeon).GetMethod("vminnmvq_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V128) }, null), value); }
            }

            /// <summary>
            /// This is the first lookup with three parameters: two V64 vectors and an int. A
            /// manipulator added here targets only the overload whose parameter list is exactly
            /// (V64, V64, int).
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vext_f64
            {
                // For example, vext_f64 += m resolves GetMethod("vext_f64", flags, null, [V64,
                // V64, int], null) and then calls Modify<hook_vext_f64>(thatMethod, m). The binder
                // and modifier arguments are null, so the default binder matches the types.
                add { HookEndpointManager.Modify<HookNeon.hook_vext_f64>(typeof(TargetNeon).GetMethod("vext_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V64), typeof(V64), typeof(int) }, null), value); }
                remove { HookEndpointManager.Unmodify<HookNeon.hook_vext_f64>(typeof(TargetNeon).GetMethod("vext_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V64), typeof(V64), typeof(int) }, null), value); }
            }

            /// <summary>
            /// vextq_f64 uses the same three-argument pattern, with V128 in the first two positions
            /// and int last.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vextq_f64
            {
                add { HookEndpointManager.Modify<HookNeon.hook_vextq_f64>(typeof(TargetNeon).GetMethod("vextq_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V128), typeof(V128), typeof(int) }, null), value); }
                remove { HookEndpointManager.Unmodify<HookNeon.hook_vextq_f64>(typeof(TargetNeon).GetMethod("vextq_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V128), typeof(V128), typeof(int) }, null), value); }
            }

            /// <summary>
            /// The vzip1 events cover signed and unsigned element widths. Each 64-bit form takes
            /// two V64 values and each q form two V128 values, matching the two-element type array
            /// passed to GetMethod.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vzip1_s8
            {
                add { HookEndpointManager.Modify<HookNeon.hook_vzip1_s8>(typeof(TargetNeon).GetMethod("vzip1_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V64), typeof(V64) }, null), value); }
                remove { HookEndpointManager.Unmodify<HookNeon.hook_vzip1_s8>(typeof(TargetNeon).GetMethod("vzip1_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V64), typeof(V64) }, null), value); }
            }

            public static event MonoMod.Cil.ILContext.Manipulator vzip1q_s8
            {
                add { HookEndpointManager.Modify<HookNeon.hook_vzip1q_s8>(typeof(TargetNeon).GetMethod("vzip1q_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V128), typeof(V128) }, null), value); }
                remove { HookEndpointManager.Unmodify<HookNeon.hook_vzip1q_s8>(typeof(TargetNeon).GetMethod("vzip1q_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V128), typeof(V128) }, null), value); }
            }

            /// <summary>
            /// The 16-bit signed pair repeats the 8-bit pattern. Only the name string and the hook
            /// delegate type differ from the events above.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vzip1_s16
            {
                add { HookEndpointManager.Modify<HookNeon.hook_vzip1_s16>(typeof(TargetNeon).GetMethod("vzip1_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V64), typeof(V64) }, null), value); }
                remove { HookEndpointManager.Unmodify<HookNeon.hook_vzip1_s16>(typeof(TargetNeon).GetMethod("vzip1_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V64), typeof(V64) }, null), value); }
            }

            public static event MonoMod.Cil.ILContext.Manipulator vzip1q_s16
            {
                add { HookEndpointManager.Modify<HookNeon.hook_vzip1q_s16>(typeof(TargetNeon).GetMethod("vzip1q_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V128), typeof(V128) }, null), value); }
                remove { HookEndpointManager.Unmodify<HookNeon.hook_vzip1q_s16>(typeof(TargetNeon).GetMethod("vzip1q_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V128), typeof(V128) }, null), value); }
            }

            public static event MonoMod.Cil.ILContext.Manipulator vzip1_s32
            {
                add { HookEndpointManager.Modify<HookNeon.hook_vzip1_s32>(typeof(TargetNeon).GetMethod("vzip1_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V64), typeof(V64) }, null), value); }
                remove { HookEndpointManager.Unmodify<HookNeon.hook_vzip1_s32>(typeof(TargetNeon).GetMethod("vzip1_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V64), typeof(V64) }, null), value); }
            }

            public static event MonoMod.Cil.ILContext.Manipulator vzip1q_s32
            {
                add { HookEndpointManager.Modify<HookNeon.hook_vzip1q_s32>(typeof(TargetNeon).GetMethod("vzip1q_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V128), typeof(V128) }, null), value); }
                remove { HookEndpointManager.Unmodify<HookNeon.hook_vzip1q_s32>(typeof(TargetNeon).GetMethod("vzip1q_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V128), typeof(V128) }, null), value); }
            }

            /// <summary>
            /// For the s64 width this class declares the V128 form, looked up with two V128
            /// parameters like the other q variants.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vzip1q_s64
            {
                add { HookEndpointManager.Modify<HookNeon.hook_vzip1q_s64>(typeof(TargetNeon).GetMethod("vzip1q_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V128), typeof(V128) }, null), value); }
                remove { HookEndpointManager.Unmodify<HookNeon.hook_vzip1q_s64>(typeof(TargetNeon).GetMethod("vzip1q_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V128), typeof(V128) }, null), value); }
            }

            /// <summary>
            /// The unsigned variants mirror the signed ones element width for element width. Each
            /// differs from its signed counterpart only in the name string and the hook delegate
            /// type, not in the vector types searched for.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vzip1_u8
            {
                add { HookEndpointManager.Modify<HookNeon.hook_vzip1_u8>(typeof(TargetNeon).GetMethod("vzip1_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V64), typeof(V64) }, null), value); }
                remove { HookEndpointManager.Unmodify<HookNeon.hook_vzip1_u8>(typeof(TargetNeon).GetMethod("vzip1_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V64), typeof(V64) }, null), value); }
            }

            public static event MonoMod.Cil.ILContext.Manipulator vzip1q_u8
            {
                add { HookEndpointManager.Modify<HookNeon.hook_vzip1q_u8>(typeof(TargetNeon).GetMethod("vzip1q_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V128), typeof(V128) }, null), value); }
                remove { HookEndpointManager.Unmodify<HookNeon.hook_vzip1q_u8>(typeof(TargetNeon).GetMethod("vzip1q_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V128), typeof(V128) }, null), value); }
            }

            public static event MonoMod.Cil.ILContext.Manipulator vzip1_u16
            {
                add { HookEndpointManager.Modify<HookNeon.hook_vzip1_u16>(typeof(TargetNeon).GetMethod("vzip1_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V64), typeof(V64) }, null), value); }
                remove { HookEndpointManager.Unmodify<HookNeon.hook_vzip1_u16>(typeof(TargetNeon).GetMethod("vzip1_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V64), typeof(V64) }, null), value); }
            }

            public static event MonoMod.Cil.ILContext.Manipulator vzip1q_u16
            {
                add { HookEndpointManager.Modify<HookNeon.hook_vzip1q_u16>(typeof(TargetNeon).GetMethod("vzip1q_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V128), typeof(V128) }, null), value); }
                remove { HookEndpointManager.Unmodify<HookNeon.hook_vzip1q_u16>(typeof(TargetNeon).GetMethod("vzip1q_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V128), typeof(V128) }, null), value); }
            }

            /// <summary>
            /// The binding flags include NonPublic, so a non-public static method with this name
            /// and signature would also be found. Instance methods are excluded by the Static flag.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vzip1_u32
            {
                add { HookEndpointManager.Modify<HookNeon.hook_vzip1_u32>(typeof(TargetNeon).GetMethod("vzip1_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V64), typeof(V64) }, null), value); }
                remove { HookEndpointManager.Unmodify<HookNeon.hook_vzip1_u32>(typeof(TargetNeon).GetMethod("vzip1_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V64), typeof(V64) }, null), value); }
            }

            /// <summary>
            /// Like every remove accessor in this class, the last event repeats the reflection
            /// lookup instead of reusing a stored MethodInfo, so each += and each -= costs one
            /// GetMethod call.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vzip1q_u32
            {
                add { HookEndpointManager.Modify<HookNeon.hook_vzip1q_u32>(typeof(TargetNeon).GetMethod("vzip1q_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V128), typeof(V128) }, null), value); }
                remove { HookEndpointManager.Unmodify<HookNeon.hook_vzip1q_u32>(typeof(TargetNeon).GetMethod("vzip1q_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V128), typeof(V128) }, null), value); }
            }
        }
    }
}
