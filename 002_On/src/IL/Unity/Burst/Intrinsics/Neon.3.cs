/*
 * Lets callers attach IL manipulators to static methods of the Unity Burst Arm.Neon class, and
 * detach them again, through static events. Each event's add accessor finds its target method by
 * reflection, matching its name, public or non-public static binding, and an exact three-parameter
 * signature. It then passes the manipulator to HookEndpointManager.Modify, with the matching On
 * hook delegate type as the generic argument. The remove accessor repeats the same lookup and
 * calls Unmodify, so a manipulator comes off the same method it went on. Nothing is stored in this
 * class; registrations are held by HookEndpointManager.
 */
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System;
using System.Reflection;

namespace IL.Unity.Burst.Intrinsics
{
    public static partial class Arm
    {
        public static partial class Neon
        {
            /// <summary>
            /// Event for vsriq_n_s64, whose target takes two v128 arguments and an int. Because the
            /// event is static, a subscription applies process-wide rather than to any instance.
            /// </summary>
            public static event ILContext.Manipulator vsriq_n_s64
            {
                // The Type array picks the overload by exact parameter types, so a same-named
                // method with other parameters is never matched. The reflection lookup runs again
                // on every subscription and is not cached.
                add { HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsriq_n_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsriq_n_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value); }
                // Unmodify gets the same generic hook type and the same method that Modify got,
                // since the lookup is rebuilt identically. The delegate passed here should be the
                // instance that was subscribed, or there is nothing matching to remove.
                remove { HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsriq_n_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsriq_n_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value); }
            }
            /// <summary>
            /// Counterpart for vsri_n_u8 that works on v64 operands instead of v128. Apart from the
            /// name and the operand type, the accessors are the same as in every other event here.
            /// </summary>
            public static event ILContext.Manipulator vsri_n_u8
            {
                // The generic argument names the On-side delegate type paired with the same target
                // method. For example, subscribing a handler here resolves vsri_n_u8(v64, v64,
                // int) and registers that handler against it.
                add { HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsri_n_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsri_n_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value); }
                // Mirrors the add accessor exactly. Any change to the name string or type array
                // must be made in both accessors, or removal would look up a different method than
                // the one modified.
                remove { HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsri_n_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsri_n_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value); }
            }
            /// <summary>
            /// Event for vsriq_n_u8, which takes the wider v128 form of vsri_n_u8's operands.
            /// </summary>
            public static event ILContext.Manipulator vsriq_n_u8
            {
                // The third parameter type is int in every lookup in this class, so only overloads
                // ending in an int parameter can match.
                add { HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsriq_n_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsriq_n_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value); }
                remove { HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsriq_n_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsriq_n_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value); }
            }
            /// <summary>
            /// Event for vsri_n_u16, which takes v64 operands.
            /// </summary>
            public static event ILContext.Manipulator vsri_n_u16
            {
                // BindingFlags includes NonPublic, so the target is found even if it is not
                // public, but Instance is left out and only static methods qualify.
                add { HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsri_n_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsri_n_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value); }
                remove { HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsri_n_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsri_n_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value); }
            }
            /// <summary>
            /// Event for vsriq_n_u16, the v128 pairing of vsri_n_u16.
            /// </summary>
            public static event ILContext.Manipulator vsriq_n_u16
            {
                // Resolves vsriq_n_u16(v128, v128, int). Passing a null binder and null modifiers
                // gives the default exact-type matching.
                add { HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsriq_n_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsriq_n_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value); }
                remove { HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsriq_n_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsriq_n_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value); }
            }
            /// <summary>
            /// Event for vsri_n_u32, with v64 operands.
            /// </summary>
            public static event ILContext.Manipulator vsri_n_u32
            {
                // The manipulator receives the target's IL context when it is applied and can
                // rewrite the body of vsri_n_u32.
                add { HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsri_n_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsri_n_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value); }
                remove { HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsri_n_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsri_n_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value); }
            }
            /// <summary>
            /// Event for vsriq_n_u32, with v128 operands.
            /// </summary>
            public static event ILContext.Manipulator vsriq_n_u32
            {
                // Each call to this accessor registers the delegate again. Adding the same handler
                // twice is handled by HookEndpointManager, not by anything here.
                add { HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsriq_n_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsriq_n_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value); }
                remove { HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsriq_n_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsriq_n_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value); }
            }
            /// <summary>
            /// Event for vsri_n_u64, with v64 operands. It is the last of the vsri group in this
            /// class.
            /// </summary>
            public static event ILContext.Manipulator vsri_n_u64
            {
                // Same lookup and Modify pattern, with hook_vsri_n_u64 as the generic argument.
                add { HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsri_n_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsri_n_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value); }
                remove { HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsri_n_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsri_n_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value); }
            }
            /// <summary>
            /// Event for vsriq_n_u64, with v128 operands.
            /// </summary>
            public static event ILContext.Manipulator vsriq_n_u64
            {
                // Signature matched: vsriq_n_u64(v128, v128, int). A target with different
                // parameter types would not be found by this call.
                add { HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsriq_n_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsriq_n_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value); }
                remove { HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsriq_n_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsriq_n_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value); }
            }
            /// <summary>
            /// Start of the vsli events, which follow the same pattern as the vsri group. This one
            /// targets vsli_n_s8 with v64 operands.
            /// </summary>
            public static event ILContext.Manipulator vsli_n_s8
            {
                // For example, subscribing a manipulator resolves vsli_n_s8(v64, v64, int) and
                // hands it to Modify under hook_vsli_n_s8.
                add { HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsli_n_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsli_n_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value); }
                remove { HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsli_n_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsli_n_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value); }
            }
            /// <summary>
            /// Event for vsliq_n_s8, the v128 pairing of vsli_n_s8.
            /// </summary>
            public static event ILContext.Manipulator vsliq_n_s8
            {
                // The type array differs from vsli_n_s8's only in using v128 for the first two
                // parameters.
                add { HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsliq_n_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsliq_n_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value); }
                remove { HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsliq_n_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsliq_n_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value); }
            }
            /// <summary>
            /// Event for vsli_n_s16, with v64 operands.
            /// </summary>
            public static event ILContext.Manipulator vsli_n_s16
            {
                // The name string must match the target method's name exactly, because GetMethod
                // does not search case-insensitively here.
                add { HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsli_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsli_n_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value); }
                remove { HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsli_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsli_n_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value); }
            }
            /// <summary>
            /// Event for vsliq_n_s16, with v128 operands.
            /// </summary>
            public static event ILContext.Manipulator vsliq_n_s16
            {
                // Resolves vsliq_n_s16(v128, v128, int) and applies the manipulator through
                // Modify.
                add { HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsliq_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsliq_n_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value); }
                remove { HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsliq_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsliq_n_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value); }
            }
            /// <summary>
            /// Event for vsli_n_s32, with v64 operands.
            /// </summary>
            public static event ILContext.Manipulator vsli_n_s32
            {
                // Same accessor shape; hook_vsli_n_s32 is the paired On delegate type.
                add { HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsli_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsli_n_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value); }
                remove { HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsli_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsli_n_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value); }
            }
            /// <summary>
            /// Event for vsliq_n_s32, with v128 operands.
            /// </summary>
            public static event ILContext.Manipulator vsliq_n_s32
            {
                // Lookup for vsliq_n_s32(v128, v128, int), followed by Modify.
                add { HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsliq_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsliq_n_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value); }
                remove { HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsliq_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsliq_n_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value); }
            }
            /// <summary>
            /// Event for vsli_n_s64, with v64 operands.
            /// </summary>
            public static event ILContext.Manipulator vsli_n_s64
            {
                // Follows the same pattern, keyed by the vsli_n_s64 name and its v64 signature.
                add { HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsli_n_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsli_n_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value); }
                remove { HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsli_n_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsli_n_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value); }
            }
            /// <summary>
            /// Event for vsliq_n_s64, with v128 operands.
            /// </summary>
            public static event ILContext.Manipulator vsliq_n_s64
            {
                // Resolves vsliq_n_s64(v128, v128, int).
                add { HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsliq_n_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsliq_n_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value); }
                remove { HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsliq_n_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsliq_n_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value); }
            }
            /// <summary>
            /// Event for vsli_n_u8, the first unsigned vsli target here, with v64 operands.
            /// </summary>
            public static event ILContext.Manipulator vsli_n_u8
            {
                // The signed and unsigned events share the same v64 and v128 parameter types, so
                // only the name string tells their lookups apart.
                add { HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsli_n_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsli_n_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value); }
                remove { HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsli_n_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsli_n_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value); }
            }
            /// <summary>
            /// Event for vsliq_n_u8, with v128 operands.
            /// </summary>
            public static event ILContext.Manipulator vsliq_n_u8
            {
                // Resolves vsliq_n_u8(v128, v128, int) and calls Modify with hook_vsliq_n_u8.
                add { HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsliq_n_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsliq_n_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value); }
                remove { HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsliq_n_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsliq_n_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value); }
            }
            /// <summary>
            /// Event for vsli_n_u16, with v64 operands.
            /// </summary>
            public static event ILContext.Manipulator vsli_n_u16
            {
                // Same reflection lookup and Modify call, keyed by the vsli_n_u16 name.
                add { HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsli_n_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsli_n_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value); }
                remove { HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsli_n_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsli_n_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value); }
            }
            /// <summary>
            /// Event for vsliq_n_u16, with v128 operands.
            /// </summary>
            public static event ILContext.Manipulator vsliq_n_u16
            {
                // Resolves vsliq_n_u16(v128, v128, int).
                add { HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsliq_n_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsliq_n_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value); }
                remove { HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsliq_n_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsliq_n_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value); }
            }
            /// <summary>
            /// Event for vsli_n_u32, with v64 operands. It is the last event in this part of the
            /// partial Neon class.
            /// </summary>
            public static event ILContext.Manipulator vsli_n_u32
            {
                // Resolves vsli_n_u32(v64, v64, int) and registers the manipulator under
                // hook_vsli_n_u32.
                add { HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsli_n_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsli_n_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value); }
                // Removal repeats the lookup and calls Unmodify, matching every other remove
                // accessor in this class.
                remove { HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsli_n_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsli_n_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value); }
            }
        }
    }
}
