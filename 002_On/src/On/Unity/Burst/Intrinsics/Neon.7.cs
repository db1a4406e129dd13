/*
 * Exposes one static event per targeted Arm.Neon intrinsic, so that += on an event attaches the
 * caller's delegate as a MonoMod hook on that intrinsic and -= detaches it. Each accessor finds
 * its target by reflection when it runs. It asks the Unity.Burst.Intrinsics.Arm.Neon type for a
 * static method, public or not, with a given name and an exact two-argument parameter list of
 * either two v64 or two v128 values. It then passes that method and the subscriber's delegate to
 * HookEndpointManager. Nothing is stored here, so the lookup is repeated on every add and every
 * remove.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Unity.Burst.Intrinsics
{
    public static partial class Arm
    {
        public static partial class Neon
        {
            /// <summary>
            /// The event declares explicit add and remove accessors and has no backing delegate
            /// field, so it cannot be raised or null-checked from this class. Keeping track of
            /// subscribers is left to HookEndpointManager.
            /// </summary>
            public static event hook_vzip2q_s16 vzip2q_s16
            {
                // The Type array makes GetMethod require parameters of exactly (v128, v128), with
                // the default binder and no modifiers. The resolved method and the subscriber's
                // value go to HookEndpointManager.Add, which registers value as a hook on that
                // method.
                add => HookEndpointManager.Add<hook_vzip2q_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vzip2q_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                // Remove repeats the same lookup instead of reusing a stored MethodInfo. The name
                // and Type array here must stay identical to those in add, or unsubscribing would
                // aim at a different method than the one subscribed to.
                remove => HookEndpointManager.Remove<hook_vzip2q_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vzip2q_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }
            /// <summary>
            /// The non-q events target overloads that take two 64-bit v64 values, while the q
            /// events take two 128-bit v128 values. Apart from the name string, that parameter list
            /// is the only difference between the lookups.
            /// </summary>
            public static event hook_vzip2_s32 vzip2_s32
            {
                // Both slots are typeof(v64). Parameter matching is exact, so a wrong type in
                // either slot makes GetMethod find no method of this name and return null.
                add => HookEndpointManager.Add<hook_vzip2_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vzip2_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                remove => HookEndpointManager.Remove<hook_vzip2_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vzip2_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }
            /// <summary>
            /// Same scheme as vzip2q_s16. The lane width appears only in the name string, because
            /// every q overload here takes the same two v128 parameters.
            /// </summary>
            public static event hook_vzip2q_s32 vzip2q_s32
            {
                // Public | NonPublic | Static accepts a method of any accessibility but excludes
                // instance methods, so only static members declared on Arm.Neon can match.
                add => HookEndpointManager.Add<hook_vzip2q_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vzip2q_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => HookEndpointManager.Remove<hook_vzip2q_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vzip2q_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }
            /// <summary>
            /// Among these zip2 events only the 128-bit form is hooked for s64. No v64 overload is
            /// looked up under this element type.
            /// </summary>
            public static event hook_vzip2q_s64 vzip2q_s64
            {
                // The global:: prefix is required because this code sits inside namespace
                // On.Unity.Burst.Intrinsics. There, a bare Unity.Burst.Intrinsics.Arm.Neon would
                // bind relative to On and name this hook class rather than the intrinsics type.
                add => HookEndpointManager.Add<hook_vzip2q_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vzip2q_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => HookEndpointManager.Remove<hook_vzip2q_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vzip2q_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }
            /// <summary>
            /// The unsigned events repeat the signed pattern. For example, vzip2_u8 pairs with v64
            /// arguments and vzip2q_u8 with v128 arguments.
            /// </summary>
            public static event hook_vzip2_u8 vzip2_u8
            {
                // typeof and GetMethod are evaluated on every subscription, so each += pays for a
                // reflection lookup. Nothing is cached between calls.
                add => HookEndpointManager.Add<hook_vzip2_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vzip2_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                remove => HookEndpointManager.Remove<hook_vzip2_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vzip2_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }
            /// <summary>
            /// Its parameter types are (v128, v128), the same as vzip2q_s16 and vzip2q_u16, so only
            /// the "vzip2q_u8" string tells GetMethod which method to hook.
            /// </summary>
            public static event hook_vzip2q_u8 vzip2q_u8
            {
                // Add receives the MethodInfo and the delegate together, and the generic argument
                // is this event's own hook_vzip2q_u8 delegate type.
                add => HookEndpointManager.Add<hook_vzip2q_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vzip2q_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => HookEndpointManager.Remove<hook_vzip2q_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vzip2q_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }
            /// <summary>
            /// A 64-bit unsigned form. Its lookup is identical to vzip2_s16's lookup except for the
            /// name string.
            /// </summary>
            public static event hook_vzip2_u16 vzip2_u16
            {
                // The v64 pair selects the 64-bit overload named vzip2_u16. The q event below
                // selects the v128 overload instead.
                add => HookEndpointManager.Add<hook_vzip2_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vzip2_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                remove => HookEndpointManager.Remove<hook_vzip2_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vzip2_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }
            /// <summary>
            /// Subscribing with += runs only the add accessor, and unsubscribing with -= runs only
            /// the remove accessor.
            /// </summary>
            public static event hook_vzip2q_u16 vzip2q_u16
            {
                // If several delegates subscribe one after another, each += makes a separate call
                // to HookEndpointManager.Add for the same resolved method.
                add => HookEndpointManager.Add<hook_vzip2q_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vzip2q_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => HookEndpointManager.Remove<hook_vzip2q_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vzip2q_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }
            /// <summary>
            /// This v64 event and vzip2q_u32 below resolve different methods: the first asks for
            /// (v64, v64) and the second for (v128, v128).
            /// </summary>
            public static event hook_vzip2_u32 vzip2_u32
            {
                add => HookEndpointManager.Add<hook_vzip2_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vzip2_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                remove => HookEndpointManager.Remove<hook_vzip2_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vzip2_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }
            /// <summary>
            /// This pairs with vzip2_u32 above. Only the name's q and the v128 parameter types
            /// differ.
            /// </summary>
            public static event hook_vzip2q_u32 vzip2q_u32
            {
                add => HookEndpointManager.Add<hook_vzip2q_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vzip2q_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => HookEndpointManager.Remove<hook_vzip2q_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vzip2q_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }
            /// <summary>
            /// As with s64, the 64-bit unsigned element type is hooked only in its 128-bit q form
            /// here.
            /// </summary>
            public static event hook_vzip2q_u64 vzip2q_u64
            {
                add => HookEndpointManager.Add<hook_vzip2q_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vzip2q_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => HookEndpointManager.Remove<hook_vzip2q_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vzip2q_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }
            /// <summary>
            /// Float forms use the same v64 and v128 containers as the integer forms. The lane type
            /// f32 appears only in the method name.
            /// </summary>
            public static event hook_vzip2_f32 vzip2_f32
            {
                // For example, vzip2_f32 and vzip2_u32 both take (v64, v64), so a wrong name
                // string would silently hook the integer variant instead.
                add => HookEndpointManager.Add<hook_vzip2_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vzip2_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                remove => HookEndpointManager.Remove<hook_vzip2_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vzip2_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }
            /// <summary>
            /// For the q float forms the lookup is again (v128, v128), keyed by the name
            /// "vzip2q_f32".
            /// </summary>
            public static event hook_vzip2q_f32 vzip2q_f32
            {
                add => HookEndpointManager.Add<hook_vzip2q_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vzip2q_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => HookEndpointManager.Remove<hook_vzip2q_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vzip2q_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }
            /// <summary>
            /// The double-precision form is hooked only with v128 arguments.
            /// </summary>
            public static event hook_vzip2q_f64 vzip2q_f64
            {
                add => HookEndpointManager.Add<hook_vzip2q_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vzip2q_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => HookEndpointManager.Remove<hook_vzip2q_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vzip2q_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }
            /// <summary>
            /// The vuzp1 events use the same lookup scheme as the vzip2 events. For each element
            /// type the v64 and q/v128 forms come in pairs, except s64, which has only the q form.
            /// </summary>
            public static event hook_vuzp1_s8 vuzp1_s8
            {
                // Two v64 arguments resolve the 64-bit vuzp1_s8. The result and value go to Add
                // exactly as in the zip events.
                add => HookEndpointManager.Add<hook_vuzp1_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vuzp1_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                remove => HookEndpointManager.Remove<hook_vuzp1_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vuzp1_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }
            /// <summary>
            /// vuzp1q_s8 takes two v128 arguments, and the q in the name matches that width.
            /// </summary>
            public static event hook_vuzp1q_s8 vuzp1q_s8
            {
                // The Type array needs an explicit new Type[] because GetMethod's binder overload
                // takes the parameter types as an array.
                add => HookEndpointManager.Add<hook_vuzp1q_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vuzp1q_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => HookEndpointManager.Remove<hook_vuzp1q_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vuzp1q_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }
            /// <summary>
            /// The 16-bit signed pair starts here. vuzp1_s16 asks for v64 and vuzp1q_s16 below asks
            /// for v128.
            /// </summary>
            public static event hook_vuzp1_s16 vuzp1_s16
            {
                add => HookEndpointManager.Add<hook_vuzp1_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vuzp1_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                // The remove lookup uses the same string and Type array as the add above, so both
                // accessors resolve the same method.
                remove => HookEndpointManager.Remove<hook_vuzp1_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vuzp1_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }
            public static event hook_vuzp1q_s16 vuzp1q_s16
            {
                add => HookEndpointManager.Add<hook_vuzp1q_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vuzp1q_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => HookEndpointManager.Remove<hook_vuzp1q_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vuzp1q_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }
            /// <summary>
            /// The 32-bit signed 64-bit form takes (v64, v64), like vzip2_s32.
            /// </summary>
            public static event hook_vuzp1_s32 vuzp1_s32
            {
                add => HookEndpointManager.Add<hook_vuzp1_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vuzp1_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                remove => HookEndpointManager.Remove<hook_vuzp1_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vuzp1_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }
            /// <summary>
            /// The 128-bit counterpart of vuzp1_s32 takes two v128 values.
            /// </summary>
            public static event hook_vuzp1q_s32 vuzp1q_s32
            {
                add => HookEndpointManager.Add<hook_vuzp1q_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vuzp1q_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => HookEndpointManager.Remove<hook_vuzp1q_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vuzp1q_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }
            /// <summary>
            /// The s64 element type is hooked only with v128 arguments, matching vzip2q_s64
            /// earlier.
            /// </summary>
            public static event hook_vuzp1q_s64 vuzp1q_s64
            {
                add => HookEndpointManager.Add<hook_vuzp1q_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vuzp1q_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => HookEndpointManager.Remove<hook_vuzp1q_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vuzp1q_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }
            /// <summary>
            /// The unsigned vuzp1 events follow the same alternation as the signed ones, starting
            /// with the v64 form for u8.
            /// </summary>
            public static event hook_vuzp1_u8 vuzp1_u8
            {
                add => HookEndpointManager.Add<hook_vuzp1_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vuzp1_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                remove => HookEndpointManager.Remove<hook_vuzp1_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vuzp1_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }
            /// <summary>
            /// The same (v128, v128) signature as vuzp1q_s8. Only the name string tells GetMethod
            /// which one to pick.
            /// </summary>
            public static event hook_vuzp1q_u8 vuzp1q_u8
            {
                add => HookEndpointManager.Add<hook_vuzp1q_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vuzp1q_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => HookEndpointManager.Remove<hook_vuzp1q_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vuzp1q_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }
            /// <summary>
            /// vuzp1_u16 takes (v64, v64) and uses the same accessor pair as every other event
            /// here.
            /// </summary>
            public static event hook_vuzp1_u16 vuzp1_u16
            {
                add => HookEndpointManager.Add<hook_vuzp1_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vuzp1_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                remove => HookEndpointManager.Remove<hook_vuzp1_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vuzp1_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }
            /// <summary>
            /// vuzp1q_u16 is the last event declared here and resolves the (v128, v128) overload
            /// named vuzp1q_u16.
            /// </summary>
            public static event hook_vuzp1q_u16 vuzp1q_u16
            {
                // Add receives value together with the method resolved for vuzp1q_u16 at the
                // moment of subscription.
                add => HookEndpointManager.Add<hook_vuzp1q_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vuzp1q_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                // Remove must keep the same name and v128 parameter list as add so that it targets
                // the hooked method.
                remove => HookEndpointManager.Remove<hook_vuzp1q_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vuzp1q_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }
        }
    }
}
