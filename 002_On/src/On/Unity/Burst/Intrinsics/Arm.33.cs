/*
 * Exposes static events that attach and detach runtime hooks on Burst Arm Neon intrinsics: the
 * vaddhn_high and vraddhn_high adds over (v64, v128, v128), and the vmul_f64, vmulq_f64 and vmulx
 * families. Each add accessor finds the target static method by reflection, using its name plus an
 * exact parameter-type list, and passes that MethodInfo and the subscriber's delegate to MonoMod's
 * HookEndpointManager.Add. Each remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. No state is kept in these classes; the registrations live in
 * HookEndpointManager, so detaching needs the same delegate that was attached.
 */
using System;
using UnityEngine;

using MonoMod.RuntimeDetour.HookGen;
using On.Unity.Burst.Intrinsics;
using Unity.Burst.Intrinsics;
using System.Runtime.CompilerServices;

namespace On.Unity.Burst.Intrinsics
{
    public static partial class Arm
    {
        public static partial class Neon
        {
            /// <summary>
            /// Subscribing with += installs the delegate as a hook on the vaddhn_high_u32 overload
            /// that takes (v64, v128, v128), and -= detaches it. Each event has its own hook
            /// delegate type, so a handler written for one intrinsic cannot be subscribed to
            /// another event by mistake.
            /// </summary>
            public static event hook_vaddhn_high_u32 vaddhn_high_u32
            {
                // Runs on every +=. The reflection lookup is done again each time and never
                // cached, so each subscription costs one GetMethod call.
                add
                {
                    // The global:: prefix is required because, inside namespace
                    // On.Unity.Burst.Intrinsics, a bare Unity would bind to On.Unity, and the Arm
                    // class declared here would hide the target class. nameof turns a renamed
                    // target into a compile error, but it cannot choose between overloads. That is
                    // why the Type[] lists the exact parameters: GetMethod matches only an
                    // overload whose parameters are exactly (v64, v128, v128) in that order, and
                    // it returns null if there is none.
                    HookEndpointManager.Add<hook_vaddhn_high_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vaddhn_high_u32), System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                // Runs on every -=. It has to reach the same MethodInfo as add, so its name,
                // binding flags and Type[] must stay identical to those in the add accessor above.
                remove
                {
                    // The subscriber's delegate identifies the hook to remove. Pass the same
                    // delegate instance that was added, because a second lambda with the same body
                    // is a different delegate.
                    HookEndpointManager.Remove<hook_vaddhn_high_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vaddhn_high_u32), System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }
            /// <summary>
            /// Same pattern for the u64 variant. The parameter list is again (v64, v128, v128), so
            /// only the name passed to nameof separates this target from the u32 one.
            /// </summary>
            public static event hook_vaddhn_high_u64 vaddhn_high_u64
            {
                add
                {
                    // The generic argument and the nameof target must name the same intrinsic;
                    // when copying an accessor between events, both have to change together.
                    HookEndpointManager.Add<hook_vaddhn_high_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vaddhn_high_u64), System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vaddhn_high_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vaddhn_high_u64), System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }
            /// <summary>
            /// Hooks vraddhn_high_s16. The target is resolved by the same (v64, v128, v128)
            /// parameter list used for the vaddhn_high events above.
            /// </summary>
            public static event hook_vraddhn_high_s16 vraddhn_high_s16
            {
                add
                {
                    // Static, Public and NonPublic are all set, so the lookup also finds the
                    // target if it is not public; Instance is absent, so only a static method can
                    // match.
                    HookEndpointManager.Add<hook_vraddhn_high_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vraddhn_high_s16), System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vraddhn_high_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vraddhn_high_s16), System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }
            /// <summary>
            /// Signed 32-bit variant; only the name differs from the s16 event, and the Type[] is
            /// the same.
            /// </summary>
            public static event hook_vraddhn_high_s32 vraddhn_high_s32
            {
                add
                {
                    // The null arguments for binder and modifiers make GetMethod use the default
                    // binder and select the overload by the Type[] alone.
                    HookEndpointManager.Add<hook_vraddhn_high_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vraddhn_high_s32), System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vraddhn_high_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vraddhn_high_s32), System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }
            /// <summary>
            /// Signed 64-bit variant, looked up with the same three-parameter list.
            /// </summary>
            public static event hook_vraddhn_high_s64 vraddhn_high_s64
            {
                add
                {
                    HookEndpointManager.Add<hook_vraddhn_high_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vraddhn_high_s64), System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vraddhn_high_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vraddhn_high_s64), System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }
            /// <summary>
            /// Unsigned 16-bit variant. From here through u64, these events differ from the signed
            /// ones only in the nameof target and the hook type.
            /// </summary>
            public static event hook_vraddhn_high_u16 vraddhn_high_u16
            {
                add
                {
                    HookEndpointManager.Add<hook_vraddhn_high_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vraddhn_high_u16), System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vraddhn_high_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vraddhn_high_u16), System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }
            /// <summary>
            /// Unsigned 32-bit variant of vraddhn_high. It is distinct from vaddhn_high_u32 only by
            /// name, since both share (v64, v128, v128).
            /// </summary>
            public static event hook_vraddhn_high_u32 vraddhn_high_u32
            {
                add
                {
                    HookEndpointManager.Add<hook_vraddhn_high_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vraddhn_high_u32), System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vraddhn_high_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vraddhn_high_u32), System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }
            /// <summary>
            /// Unsigned 64-bit variant, which closes the vaddhn_high and vraddhn_high group. Every
            /// event in that group uses the same parameter list.
            /// </summary>
            public static event hook_vraddhn_high_u64 vraddhn_high_u64
            {
                add
                {
                    HookEndpointManager.Add<hook_vraddhn_high_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vraddhn_high_u64), System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vraddhn_high_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vraddhn_high_u64), System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// Hooks vmul_f64, looked up with two v64 parameters. It has no int argument, so the
            /// Type[] holds only the two operand types.
            /// </summary>
            public static event hook_vmul_f64 vmul_f64
            {
                add
                {
                    // A Type[] with a wrong length or order finds no overload, and GetMethod then
                    // returns null instead of a method.
                    HookEndpointManager.Add<hook_vmul_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vmul_f64), System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vmul_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vmul_f64), System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }
            /// <summary>
            /// The q form takes two v128 operands instead of v64. Reusing the v64 list from
            /// vmul_f64 would make GetMethod return null for this name.
            /// </summary>
            public static event hook_vmulq_f64 vmulq_f64
            {
                add
                {
                    HookEndpointManager.Add<hook_vmulq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vmulq_f64), System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vmulq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vmulq_f64), System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }
            /// <summary>
            /// Hooks vmulx_f32 with the same (v64, v64) list as vmul_f64; the name alone selects
            /// the method.
            /// </summary>
            public static event hook_vmulx_f32 vmulx_f32
            {
                add
                {
                    HookEndpointManager.Add<hook_vmulx_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vmulx_f32), System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vmulx_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vmulx_f32), System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }
            /// <summary>
            /// The q counterpart of vmulx_f32, resolved with (v128, v128).
            /// </summary>
            public static event hook_vmulxq_f32 vmulxq_f32
            {
                add
                {
                    HookEndpointManager.Add<hook_vmulxq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vmulxq_f32), System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vmulxq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vmulxq_f32), System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }
            /// <summary>
            /// Same (v64, v64) list as vmulx_f32. The f32 and f64 forms share operand types, so
            /// only nameof tells them apart.
            /// </summary>
            public static event hook_vmulx_f64 vmulx_f64
            {
                add
                {
                    HookEndpointManager.Add<hook_vmulx_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vmulx_f64), System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vmulx_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vmulx_f64), System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }
            /// <summary>
            /// vmulxq_f64 is matched with (v128, v128), like vmulxq_f32 and vmulq_f64.
            /// </summary>
            public static event hook_vmulxq_f64 vmulxq_f64
            {
                add
                {
                    HookEndpointManager.Add<hook_vmulxq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vmulxq_f64), System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vmulxq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vmulxq_f64), System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }
            /// <summary>
            /// Scalar form whose parameters are two Single values. typeof(Single) is the same type
            /// as typeof(float), so either spelling matches the same overload.
            /// </summary>
            public static event hook_vmulxs_f32 vmulxs_f32
            {
                add
                {
                    // Single appears unqualified because of the using System directive at the top.
                    // Unity.Burst.Intrinsics types, by contrast, are always written with global::
                    // here.
                    HookEndpointManager.Add<hook_vmulxs_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vmulxs_f32), System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(Single), typeof(Single) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vmulxs_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vmulxs_f32), System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(Single), typeof(Single) }, null), value);
                }
            }
            /// <summary>
            /// Double-precision scalar form, resolved with (Double, Double). Double is the same
            /// type as double.
            /// </summary>
            public static event hook_vmulxd_f64 vmulxd_f64
            {
                add
                {
                    HookEndpointManager.Add<hook_vmulxd_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vmulxd_f64), System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(Double), typeof(Double) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vmulxd_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vmulxd_f64), System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(Double), typeof(Double) }, null), value);
                }
            }
            /// <summary>
            /// Lane form with an int as its third parameter. typeof(int) must be listed; leaving it
            /// out would search for a two-parameter overload and find none.
            /// </summary>
            public static event hook_vmulx_lane_f32 vmulx_lane_f32
            {
                add
                {
                    // Example: the name vmulx_lane_f32 with {v64, v64, int} matches only a static
                    // method of that name whose three parameters have exactly those types, in that
                    // order.
                    HookEndpointManager.Add<hook_vmulx_lane_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vmulx_lane_f32), System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vmulx_lane_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vmulx_lane_f32), System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                }
            }
            /// <summary>
            /// Mixed widths: a v128 first and a v64 second, then the int. GetMethod compares
            /// parameters by position, so swapping the first two types would find no match.
            /// </summary>
            public static event hook_vmulxq_lane_f32 vmulxq_lane_f32
            {
                add
                {
                    // This parameter order differs from vmulx_laneq_f32 further down, where the
                    // v64 comes first and the v128 second. Check the order when editing either
                    // event.
                    HookEndpointManager.Add<hook_vmulxq_lane_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vmulxq_lane_f32), System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vmulxq_lane_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vmulxq_lane_f32), System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                }
            }
            /// <summary>
            /// Hooks vmulx_lane_f64 with (v64, v64, int), the same list as vmulx_lane_f32.
            /// </summary>
            public static event hook_vmulx_lane_f64 vmulx_lane_f64
            {
                add
                {
                    HookEndpointManager.Add<hook_vmulx_lane_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vmulx_lane_f64), System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vmulx_lane_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vmulx_lane_f64), System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                }
            }
            /// <summary>
            /// The f64 q lane form keeps the v128, v64, int order of vmulxq_lane_f32.
            /// </summary>
            public static event hook_vmulxq_lane_f64 vmulxq_lane_f64
            {
                add
                {
                    HookEndpointManager.Add<hook_vmulxq_lane_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vmulxq_lane_f64), System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vmulxq_lane_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vmulxq_lane_f64), System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                }
            }
            /// <summary>
            /// The first parameter is a scalar Single instead of a vector, followed by a v64 and an
            /// int. All three must appear in the Type[].
            /// </summary>
            public static event hook_vmulxs_lane_f32 vmulxs_lane_f32
            {
                add
                {
                    // Any one wrong entry in the Type[], for example v128 in place of v64, makes
                    // the lookup miss this overload.
                    HookEndpointManager.Add<hook_vmulxs_lane_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vmulxs_lane_f32), System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(Single), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vmulxs_lane_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vmulxs_lane_f32), System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(Single), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                }
            }
            /// <summary>
            /// Double-precision scalar lane form, resolved with (Double, v64, int).
            /// </summary>
            public static event hook_vmulxd_lane_f64 vmulxd_lane_f64
            {
                add
                {
                    // Both add and remove build a fresh Type[] and repeat the lookup on every
                    // call; no shared array or cached MethodInfo exists in this class.
                    HookEndpointManager.Add<hook_vmulxd_lane_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vmulxd_lane_f64), System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(Double), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vmulxd_lane_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vmulxd_lane_f64), System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(Double), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                }
            }
            /// <summary>
            /// laneq form: the second operand is a v128 here, where the lane forms use a v64, so
            /// the lookup needs (v64, v128, int).
            /// </summary>
            public static event hook_vmulx_laneq_f32 vmulx_laneq_f32
            {
                add
                {
                    // This list has the same types as vmulxq_lane_f32 but in a different order.
                    // The name and the exact positions together decide which overload is found.
                    HookEndpointManager.Add<hook_vmulx_laneq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vmulx_laneq_f32), System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vmulx_laneq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vmulx_laneq_f32), System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                }
            }
            /// <summary>
            /// Both operands are v128 and the trailing parameter is an int. This is the last hook
            /// event defined in this part of Neon.
            /// </summary>
            public static event hook_vmulxq_laneq_f32 vmulxq_laneq_f32
            {
                add
                {
                    // As in every add accessor here, the resolved MethodInfo and the delegate go
                    // straight to HookEndpointManager.Add, with no other check.
                    HookEndpointManager.Add<hook_vmulxq_laneq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vmulxq_laneq_f32), System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                }
                remove
                {
                    // Detaches the hook registered by the add accessor above. It needs the same
                    // delegate instance and resolves the same MethodInfo through the identical
                    // lookup.
                    HookEndpointManager.Remove<hook_vmulxq_laneq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vmulxq_laneq_f32), System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                }
            }
        }
    }
}
