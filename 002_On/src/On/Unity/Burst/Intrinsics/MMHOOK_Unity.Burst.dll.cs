/*
 * Exposes static events that let callers attach hook delegates to static methods of
 * Unity.Burst.Intrinsics.Arm.Neon. Each event's add accessor finds the target method by
 * reflection, using its name and an exact pair of parameter types, and passes that MethodInfo with
 * the subscriber's delegate to HookEndpointManager.Add. Each remove accessor repeats the same
 * lookup and calls HookEndpointManager.Remove. No field in this file holds subscribers, so all
 * registration state lives with HookEndpointManager. A hook is installed with += and undone with
 * -= using the same delegate.
 */
#pragma warning disable CS0414
#pragma warning disable CS0618
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Unity.Burst.Intrinsics
{
    public static partial class Arm
    {
        public static partial class Neon
        {
            /// <summary>
            /// Hook point for Neon.vhsubq_s32, whose two parameters are both v128. Like every event
            /// below, it keeps no delegate list of its own: subscribing goes straight to
            /// HookEndpointManager.
            /// </summary>
            public static event hook_vhsubq_s32 vhsubq_s32
            {
                // GetMethod gets Public, NonPublic and Static together (16 + 32 + 8 = 56), a null
                // binder so the default one is used, the exact parameter type array, and no
                // modifiers. Only a static method named vhsubq_s32 taking (v128, v128) can match,
                // so an instance method or an overload with other parameter types is not picked.
                add { HookEndpointManager.Add<hook_vhsubq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vhsubq_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); }
                // Removal repeats the reflection lookup instead of reusing a stored MethodInfo.
                // Its name string, flags and type array must stay identical to the add accessor's,
                // or the delegate is taken off a different method or none.
                remove { HookEndpointManager.Remove<hook_vhsubq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vhsubq_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); }
            }

            /// <summary>
            /// Unlike the q-suffixed events, vhsub_u8 is looked up with two v64 parameters. In this
            /// file every event name without q uses v64, except the vsubhn pair at the end.
            /// </summary>
            public static event hook_vhsub_u8 vhsub_u8
            {
                // Type.GetMethod returns null when no static vhsub_u8(v64, v64) matches. What
                // happens after that is decided inside HookEndpointManager.Add.
                add { HookEndpointManager.Add<hook_vhsub_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vhsub_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value); }
                // Add and Remove are both generic over hook_vhsub_u8, so the type argument here
                // has to match the one in the add accessor.
                remove { HookEndpointManager.Remove<hook_vhsub_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vhsub_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value); }
            }

            /// <summary>
            /// vhsubq_u8 follows the q pattern, so its lookup array names v128 twice.
            /// </summary>
            public static event hook_vhsubq_u8 vhsubq_u8
            {
                // Each add call runs a fresh method search, so every subscription repeats that
                // reflection work. Subscribing once during setup keeps the cost out of repeated
                // code paths.
                add { HookEndpointManager.Add<hook_vhsubq_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vhsubq_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); }
                remove { HookEndpointManager.Remove<hook_vhsubq_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vhsubq_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); }
            }

            /// <summary>
            /// The event name, the string passed to GetMethod and the delegate type all carry the
            /// same suffix. Changing only the string would make this event hook a different Neon
            /// method.
            /// </summary>
            public static event hook_vhsub_u16 vhsub_u16
            {
                add { HookEndpointManager.Add<hook_vhsub_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vhsub_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value); }
                remove { HookEndpointManager.Remove<hook_vhsub_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vhsub_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value); }
            }

            /// <summary>
            /// Each event targets exactly one method. Hooking vhsub_u16 through the event above
            /// leaves this (v128, v128) vhsubq_u16 unhooked, and the reverse is also true.
            /// </summary>
            public static event hook_vhsubq_u16 vhsubq_u16
            {
                add { HookEndpointManager.Add<hook_vhsubq_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vhsubq_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); }
                remove { HookEndpointManager.Remove<hook_vhsubq_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vhsubq_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); }
            }

            /// <summary>
            /// vhsub_u32 takes the v64 pair, like the other plain vhsub events.
            /// </summary>
            public static event hook_vhsub_u32 vhsub_u32
            {
                add { HookEndpointManager.Add<hook_vhsub_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vhsub_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value); }
                // Unsubscribing must pass the delegate that was subscribed. A separately written
                // lambda with the same body compiles to a different method, so it does not compare
                // equal to the first one.
                remove { HookEndpointManager.Remove<hook_vhsub_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vhsub_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value); }
            }

            /// <summary>
            /// Last of the vhsub group. From here on the events cover the vqsub names, still one
            /// event per suffix and width.
            /// </summary>
            public static event hook_vhsubq_u32 vhsubq_u32
            {
                add { HookEndpointManager.Add<hook_vhsubq_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vhsubq_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); }
                remove { HookEndpointManager.Remove<hook_vhsubq_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vhsubq_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); }
            }

            /// <summary>
            /// vqsub_s8 opens the vqsub group: s8 through s64 and u8 through u64, each in a v64
            /// form and a q-suffixed v128 form, sixteen events in all.
            /// </summary>
            public static event hook_vqsub_s8 vqsub_s8
            {
                add { HookEndpointManager.Add<hook_vqsub_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqsub_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value); }
                remove { HookEndpointManager.Remove<hook_vqsub_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqsub_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value); }
            }

            public static event hook_vqsubq_s8 vqsubq_s8
            {
                // Because BindingFlags.NonPublic is included, a non-public static vqsubq_s8(v128,
                // v128) would be found as well, so the accessor does not depend on the target's
                // visibility.
                add { HookEndpointManager.Add<hook_vqsubq_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqsubq_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); }
                remove { HookEndpointManager.Remove<hook_vqsubq_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqsubq_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); }
            }

            /// <summary>
            /// vqsub_s16 uses the same (v64, v64) lookup as vqsub_s8. Only the name string and the
            /// delegate type differ.
            /// </summary>
            public static event hook_vqsub_s16 vqsub_s16
            {
                add { HookEndpointManager.Add<hook_vqsub_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqsub_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value); }
                remove { HookEndpointManager.Remove<hook_vqsub_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqsub_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value); }
            }

            /// <summary>
            /// q form of vqsub_s16, resolved with (v128, v128).
            /// </summary>
            public static event hook_vqsubq_s16 vqsubq_s16
            {
                add { HookEndpointManager.Add<hook_vqsubq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqsubq_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); }
                remove { HookEndpointManager.Remove<hook_vqsubq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqsubq_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); }
            }

            /// <summary>
            /// vqsub_s32 follows the same plain-name v64 pattern.
            /// </summary>
            public static event hook_vqsub_s32 vqsub_s32
            {
                add { HookEndpointManager.Add<hook_vqsub_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqsub_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value); }
                remove { HookEndpointManager.Remove<hook_vqsub_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqsub_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value); }
            }

            /// <summary>
            /// q form of vqsub_s32. The v128 array here matches the one in its remove accessor.
            /// </summary>
            public static event hook_vqsubq_s32 vqsubq_s32
            {
                add { HookEndpointManager.Add<hook_vqsubq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqsubq_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); }
                remove { HookEndpointManager.Remove<hook_vqsubq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqsubq_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); }
            }

            /// <summary>
            /// For s64 the parameter pair is still (v64, v64). The element suffix plays no part in
            /// the lookup types, only the vector width does, so the name string alone separates
            /// vqsub_s64 from vqsub_s8.
            /// </summary>
            public static event hook_vqsub_s64 vqsub_s64
            {
                add { HookEndpointManager.Add<hook_vqsub_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqsub_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value); }
                remove { HookEndpointManager.Remove<hook_vqsub_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqsub_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value); }
            }

            /// <summary>
            /// vqsubq_s64 closes the signed half of the vqsub group with a (v128, v128) lookup.
            /// </summary>
            public static event hook_vqsubq_s64 vqsubq_s64
            {
                add { HookEndpointManager.Add<hook_vqsubq_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqsubq_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); }
                remove { HookEndpointManager.Remove<hook_vqsubq_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqsubq_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); }
            }

            /// <summary>
            /// The unsigned half mirrors the signed half one for one. It differs only in the u
            /// prefix of the name string and in the delegate type.
            /// </summary>
            public static event hook_vqsub_u8 vqsub_u8
            {
                add { HookEndpointManager.Add<hook_vqsub_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqsub_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value); }
                remove { HookEndpointManager.Remove<hook_vqsub_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqsub_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value); }
            }

            /// <summary>
            /// q form of vqsub_u8, looked up with v128 for both parameters.
            /// </summary>
            public static event hook_vqsubq_u8 vqsubq_u8
            {
                add { HookEndpointManager.Add<hook_vqsubq_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqsubq_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); }
                remove { HookEndpointManager.Remove<hook_vqsubq_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqsubq_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); }
            }

            /// <summary>
            /// vqsub_u16, with two v64 parameters.
            /// </summary>
            public static event hook_vqsub_u16 vqsub_u16
            {
                add { HookEndpointManager.Add<hook_vqsub_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqsub_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value); }
                remove { HookEndpointManager.Remove<hook_vqsub_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqsub_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value); }
            }

            /// <summary>
            /// vqsubq_u16, with two v128 parameters.
            /// </summary>
            public static event hook_vqsubq_u16 vqsubq_u16
            {
                add { HookEndpointManager.Add<hook_vqsubq_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqsubq_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); }
                remove { HookEndpointManager.Remove<hook_vqsubq_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqsubq_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); }
            }

            /// <summary>
            /// vqsub_u32 takes the v64 pair.
            /// </summary>
            public static event hook_vqsub_u32 vqsub_u32
            {
                add { HookEndpointManager.Add<hook_vqsub_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqsub_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value); }
                remove { HookEndpointManager.Remove<hook_vqsub_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqsub_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value); }
            }

            /// <summary>
            /// vqsubq_u32 takes the v128 pair.
            /// </summary>
            public static event hook_vqsubq_u32 vqsubq_u32
            {
                add { HookEndpointManager.Add<hook_vqsubq_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqsubq_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); }
                remove { HookEndpointManager.Remove<hook_vqsubq_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqsubq_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); }
            }

            /// <summary>
            /// vqsub_u64 keeps (v64, v64), just as vqsub_s64 does for the signed side.
            /// </summary>
            public static event hook_vqsub_u64 vqsub_u64
            {
                add { HookEndpointManager.Add<hook_vqsub_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqsub_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value); }
                remove { HookEndpointManager.Remove<hook_vqsub_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqsub_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value); }
            }

            /// <summary>
            /// Last event of the vqsub group, resolved with (v128, v128).
            /// </summary>
            public static event hook_vqsubq_u64 vqsubq_u64
            {
                add { HookEndpointManager.Add<hook_vqsubq_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqsubq_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); }
                remove { HookEndpointManager.Remove<hook_vqsubq_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqsubq_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); }
            }

            /// <summary>
            /// vsubhn_s16 breaks the naming pattern: its name has no q, yet it is resolved with
            /// (v128, v128). Copying the v64 array from the plain vqsub events here would change
            /// which overload, if any, matches.
            /// </summary>
            public static event hook_vsubhn_s16 vsubhn_s16
            {
                // With v64 in place of v128 here, GetMethod would only match a vsubhn_s16(v64,
                // v64) if one existed, and the add would no longer target the same method as the
                // remove below.
                add { HookEndpointManager.Add<hook_vsubhn_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsubhn_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); }
                remove { HookEndpointManager.Remove<hook_vsubhn_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsubhn_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); }
            }

            /// <summary>
            /// Same v128 pair as vsubhn_s16. These two are the only events in the file without q in
            /// their name that are looked up with v128.
            /// </summary>
            public static event hook_vsubhn_s32 vsubhn_s32
            {
                add { HookEndpointManager.Add<hook_vsubhn_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsubhn_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); }
                // Like every remove accessor here, this one runs its own lookup, so it works even
                // if add was never called. What Remove does with a delegate that was never added
                // is up to HookEndpointManager.
                remove { HookEndpointManager.Remove<hook_vsubhn_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsubhn_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); }
            }
        }
    }
}
