/*
 * Exposes C# events that attach and detach MonoMod detours on static methods of the Burst
 * Intrinsics Arm.Neon class, one event per target method. Subscribing with += runs an event's add
 * accessor, which finds the target MethodInfo by reflection and passes it with the handler to
 * HookEndpointManager.Add. Unsubscribing with -= runs remove, which repeats the same lookup and
 * hands both to HookEndpointManager.Remove. No state is kept here: each accessor redoes the lookup
 * on every call, so registered hooks live only in HookEndpointManager. A handler should be removed
 * through the same event it was added with, because only that event's remove accessor resolves the
 * same method.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using JetBrains.Annotations;
using MonoMod.RuntimeDetour.HookGen;
using Unity.Burst.CompilerServices;
using Unity.Mathematics;
using BurstIntrinsics = global::Unity.Burst.Intrinsics;

namespace On.Unity.Burst.Intrinsics
{
    public static partial class Arm
    {
        public static partial class Neon
        {
            /// <summary>
            /// Inside namespace On.Unity.Burst.Intrinsics, a bare Unity or Arm.Neon would resolve
            /// to these hook classes rather than to Burst's. That is why every typeof below goes
            /// through the BurstIntrinsics alias, which is rooted at global::. This event targets
            /// vabaq_s32, whose lookup expects three v128 parameters.
            /// </summary>
            public static event hook_vabaq_s32 vabaq_s32
            {
                // This is the five-argument GetMethod overload: name, binding flags, a null binder
                // (the default), the exact parameter types, and null modifiers.
                // BindingFlags.Static is required because the targets are static; without it the
                // lookup matches nothing. Public together with NonPublic finds the method whatever
                // its access level. The name and the Type array must both match, and GetMethod
                // returns null when no method fits.
                add { HookEndpointManager.Add<hook_vabaq_s32>(typeof(BurstIntrinsics.Arm.Neon).GetMethod("vabaq_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstIntrinsics.v128), typeof(BurstIntrinsics.v128), typeof(BurstIntrinsics.v128) }, null), value); }
                // Remove rebuilds exactly the same name, flags and Type array as add. If one
                // accessor's array is edited without the other, remove would search for a
                // different signature than the one hooked, and the handler would stay attached.
                remove { HookEndpointManager.Remove<hook_vabaq_s32>(typeof(BurstIntrinsics.Arm.Neon).GetMethod("vabaq_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstIntrinsics.v128), typeof(BurstIntrinsics.v128), typeof(BurstIntrinsics.v128) }, null), value); }
            }
            /// <summary>
            /// Names without the q take v64 for every parameter, while the matching q names take
            /// v128. Here vaba_u8 is looked up as (v64, v64, v64), whereas vabaq_u8 two events
            /// below uses (v128, v128, v128).
            /// </summary>
            public static event hook_vaba_u8 vaba_u8
            {
                // The handler value is forwarded unchanged; this accessor adds no checks of its
                // own before registering it with HookEndpointManager.
                add { HookEndpointManager.Add<hook_vaba_u8>(typeof(BurstIntrinsics.Arm.Neon).GetMethod("vaba_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstIntrinsics.v64), typeof(BurstIntrinsics.v64), typeof(BurstIntrinsics.v64) }, null), value); }
                remove { HookEndpointManager.Remove<hook_vaba_u8>(typeof(BurstIntrinsics.Arm.Neon).GetMethod("vaba_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstIntrinsics.v64), typeof(BurstIntrinsics.v64), typeof(BurstIntrinsics.v64) }, null), value); }
            }
            /// <summary>
            /// Same three-argument shape as vabaq_s32 above, with all three parameters v128, but
            /// for the unsigned byte-named method.
            /// </summary>
            public static event hook_vabaq_u8 vabaq_u8
            {
                // The string passed to GetMethod must match the target method's name exactly. The
                // event name is only a C# identifier and plays no part in the lookup.
                add { HookEndpointManager.Add<hook_vabaq_u8>(typeof(BurstIntrinsics.Arm.Neon).GetMethod("vabaq_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstIntrinsics.v128), typeof(BurstIntrinsics.v128), typeof(BurstIntrinsics.v128) }, null), value); }
                remove { HookEndpointManager.Remove<hook_vabaq_u8>(typeof(BurstIntrinsics.Arm.Neon).GetMethod("vabaq_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstIntrinsics.v128), typeof(BurstIntrinsics.v128), typeof(BurstIntrinsics.v128) }, null), value); }
            }
            /// <summary>
            /// 64-bit form for the u16-named method, with three v64 parameters, paired with
            /// vabaq_u16 next.
            /// </summary>
            public static event hook_vaba_u16 vaba_u16
            {
                // Each add performs a fresh reflection lookup; nothing is cached between
                // subscriptions.
                add { HookEndpointManager.Add<hook_vaba_u16>(typeof(BurstIntrinsics.Arm.Neon).GetMethod("vaba_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstIntrinsics.v64), typeof(BurstIntrinsics.v64), typeof(BurstIntrinsics.v64) }, null), value); }
                remove { HookEndpointManager.Remove<hook_vaba_u16>(typeof(BurstIntrinsics.Arm.Neon).GetMethod("vaba_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstIntrinsics.v64), typeof(BurstIntrinsics.v64), typeof(BurstIntrinsics.v64) }, null), value); }
            }
            /// <summary>
            /// 128-bit counterpart of vaba_u16, resolved with three v128 parameters.
            /// </summary>
            public static event hook_vabaq_u16 vabaq_u16
            {
                add { HookEndpointManager.Add<hook_vabaq_u16>(typeof(BurstIntrinsics.Arm.Neon).GetMethod("vabaq_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstIntrinsics.v128), typeof(BurstIntrinsics.v128), typeof(BurstIntrinsics.v128) }, null), value); }
                remove { HookEndpointManager.Remove<hook_vabaq_u16>(typeof(BurstIntrinsics.Arm.Neon).GetMethod("vabaq_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstIntrinsics.v128), typeof(BurstIntrinsics.v128), typeof(BurstIntrinsics.v128) }, null), value); }
            }
            /// <summary>
            /// v64 form for the u32-named method, following the same pattern as the u8 and u16
            /// events above.
            /// </summary>
            public static event hook_vaba_u32 vaba_u32
            {
                // Worked case: subscribing with += calls this accessor, which resolves
                // vaba_u32(v64, v64, v64) and registers the handler. A later -= on this same event
                // resolves the identical method and removes it.
                add { HookEndpointManager.Add<hook_vaba_u32>(typeof(BurstIntrinsics.Arm.Neon).GetMethod("vaba_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstIntrinsics.v64), typeof(BurstIntrinsics.v64), typeof(BurstIntrinsics.v64) }, null), value); }
                remove { HookEndpointManager.Remove<hook_vaba_u32>(typeof(BurstIntrinsics.Arm.Neon).GetMethod("vaba_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstIntrinsics.v64), typeof(BurstIntrinsics.v64), typeof(BurstIntrinsics.v64) }, null), value); }
            }
            /// <summary>
            /// v128 form paired with vaba_u32; this is the last of the three-operand accumulate
            /// events that use matching vector widths.
            /// </summary>
            public static event hook_vabaq_u32 vabaq_u32
            {
                add { HookEndpointManager.Add<hook_vabaq_u32>(typeof(BurstIntrinsics.Arm.Neon).GetMethod("vabaq_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstIntrinsics.v128), typeof(BurstIntrinsics.v128), typeof(BurstIntrinsics.v128) }, null), value); }
                remove { HookEndpointManager.Remove<hook_vabaq_u32>(typeof(BurstIntrinsics.Arm.Neon).GetMethod("vabaq_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstIntrinsics.v128), typeof(BurstIntrinsics.v128), typeof(BurstIntrinsics.v128) }, null), value); }
            }
            /// <summary>
            /// The vabal events mix widths: the first parameter is v128 and the next two are v64.
            /// The Type array lists them in declaration order.
            /// </summary>
            public static event hook_vabal_s8 vabal_s8
            {
                // Order in the Type array matters. An array of (v64, v64, v128) would not match a
                // method declared as (v128, v64, v64), and GetMethod would return null instead of
                // this method.
                add { HookEndpointManager.Add<hook_vabal_s8>(typeof(BurstIntrinsics.Arm.Neon).GetMethod("vabal_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstIntrinsics.v128), typeof(BurstIntrinsics.v64), typeof(BurstIntrinsics.v64) }, null), value); }
                remove { HookEndpointManager.Remove<hook_vabal_s8>(typeof(BurstIntrinsics.Arm.Neon).GetMethod("vabal_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstIntrinsics.v128), typeof(BurstIntrinsics.v64), typeof(BurstIntrinsics.v64) }, null), value); }
            }
            /// <summary>
            /// Same mixed shape, one v128 followed by two v64, for the s16-named method.
            /// </summary>
            public static event hook_vabal_s16 vabal_s16
            {
                // Each accessor builds a new Type array every time; the array is used only for
                // matching and is not kept.
                add { HookEndpointManager.Add<hook_vabal_s16>(typeof(BurstIntrinsics.Arm.Neon).GetMethod("vabal_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstIntrinsics.v128), typeof(BurstIntrinsics.v64), typeof(BurstIntrinsics.v64) }, null), value); }
                remove { HookEndpointManager.Remove<hook_vabal_s16>(typeof(BurstIntrinsics.Arm.Neon).GetMethod("vabal_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstIntrinsics.v128), typeof(BurstIntrinsics.v64), typeof(BurstIntrinsics.v64) }, null), value); }
            }
            /// <summary>
            /// Mixed-width lookup for the s32-named method, the last of the signed vabal events.
            /// </summary>
            public static event hook_vabal_s32 vabal_s32
            {
                add { HookEndpointManager.Add<hook_vabal_s32>(typeof(BurstIntrinsics.Arm.Neon).GetMethod("vabal_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstIntrinsics.v128), typeof(BurstIntrinsics.v64), typeof(BurstIntrinsics.v64) }, null), value); }
                remove { HookEndpointManager.Remove<hook_vabal_s32>(typeof(BurstIntrinsics.Arm.Neon).GetMethod("vabal_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstIntrinsics.v128), typeof(BurstIntrinsics.v64), typeof(BurstIntrinsics.v64) }, null), value); }
            }
            /// <summary>
            /// Start of the unsigned vabal events. They use the same (v128, v64, v64) signature as
            /// the signed ones and differ only in the method name string.
            /// </summary>
            public static event hook_vabal_u8 vabal_u8
            {
                // Because the signed and unsigned variants share parameter types, the name string
                // is the only thing that keeps vabal_u8 from resolving to vabal_s8.
                add { HookEndpointManager.Add<hook_vabal_u8>(typeof(BurstIntrinsics.Arm.Neon).GetMethod("vabal_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstIntrinsics.v128), typeof(BurstIntrinsics.v64), typeof(BurstIntrinsics.v64) }, null), value); }
                remove { HookEndpointManager.Remove<hook_vabal_u8>(typeof(BurstIntrinsics.Arm.Neon).GetMethod("vabal_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstIntrinsics.v128), typeof(BurstIntrinsics.v64), typeof(BurstIntrinsics.v64) }, null), value); }
            }
            /// <summary>
            /// Mixed-width lookup for the u16-named method.
            /// </summary>
            public static event hook_vabal_u16 vabal_u16
            {
                add { HookEndpointManager.Add<hook_vabal_u16>(typeof(BurstIntrinsics.Arm.Neon).GetMethod("vabal_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstIntrinsics.v128), typeof(BurstIntrinsics.v64), typeof(BurstIntrinsics.v64) }, null), value); }
                remove { HookEndpointManager.Remove<hook_vabal_u16>(typeof(BurstIntrinsics.Arm.Neon).GetMethod("vabal_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstIntrinsics.v128), typeof(BurstIntrinsics.v64), typeof(BurstIntrinsics.v64) }, null), value); }
            }
            /// <summary>
            /// Mixed-width lookup for the u32-named method.
            /// </summary>
            public static event hook_vabal_u32 vabal_u32
            {
                // As in every accessor here, the reflection result goes straight into
                // HookEndpointManager without a separate null check.
                add { HookEndpointManager.Add<hook_vabal_u32>(typeof(BurstIntrinsics.Arm.Neon).GetMethod("vabal_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstIntrinsics.v128), typeof(BurstIntrinsics.v64), typeof(BurstIntrinsics.v64) }, null), value); }
                remove { HookEndpointManager.Remove<hook_vabal_u32>(typeof(BurstIntrinsics.Arm.Neon).GetMethod("vabal_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstIntrinsics.v128), typeof(BurstIntrinsics.v64), typeof(BurstIntrinsics.v64) }, null), value); }
            }
            /// <summary>
            /// The vmax events take two operands instead of three, so their Type arrays have two
            /// entries. This one is the v64 form for s8.
            /// </summary>
            public static event hook_vmax_s8 vmax_s8
            {
                // A two-entry array matches only a two-parameter method named vmax_s8. A
                // three-parameter method with the same name would be skipped.
                add { HookEndpointManager.Add<hook_vmax_s8>(typeof(BurstIntrinsics.Arm.Neon).GetMethod("vmax_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstIntrinsics.v64), typeof(BurstIntrinsics.v64) }, null), value); }
                remove { HookEndpointManager.Remove<hook_vmax_s8>(typeof(BurstIntrinsics.Arm.Neon).GetMethod("vmax_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstIntrinsics.v64), typeof(BurstIntrinsics.v64) }, null), value); }
            }
            /// <summary>
            /// Two v128 operands; this is the q form paired with vmax_s8.
            /// </summary>
            public static event hook_vmaxq_s8 vmaxq_s8
            {
                add { HookEndpointManager.Add<hook_vmaxq_s8>(typeof(BurstIntrinsics.Arm.Neon).GetMethod("vmaxq_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstIntrinsics.v128), typeof(BurstIntrinsics.v128) }, null), value); }
                remove { HookEndpointManager.Remove<hook_vmaxq_s8>(typeof(BurstIntrinsics.Arm.Neon).GetMethod("vmaxq_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstIntrinsics.v128), typeof(BurstIntrinsics.v128) }, null), value); }
            }
            /// <summary>
            /// Two v64 operands for the s16-named method.
            /// </summary>
            public static event hook_vmax_s16 vmax_s16
            {
                add { HookEndpointManager.Add<hook_vmax_s16>(typeof(BurstIntrinsics.Arm.Neon).GetMethod("vmax_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstIntrinsics.v64), typeof(BurstIntrinsics.v64) }, null), value); }
                remove { HookEndpointManager.Remove<hook_vmax_s16>(typeof(BurstIntrinsics.Arm.Neon).GetMethod("vmax_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstIntrinsics.v64), typeof(BurstIntrinsics.v64) }, null), value); }
            }
            /// <summary>
            /// Two v128 operands; this is the q form paired with vmax_s16.
            /// </summary>
            public static event hook_vmaxq_s16 vmaxq_s16
            {
                add { HookEndpointManager.Add<hook_vmaxq_s16>(typeof(BurstIntrinsics.Arm.Neon).GetMethod("vmaxq_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstIntrinsics.v128), typeof(BurstIntrinsics.v128) }, null), value); }
                remove { HookEndpointManager.Remove<hook_vmaxq_s16>(typeof(BurstIntrinsics.Arm.Neon).GetMethod("vmaxq_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstIntrinsics.v128), typeof(BurstIntrinsics.v128) }, null), value); }
            }
            /// <summary>
            /// Two v64 operands for the s32-named method.
            /// </summary>
            public static event hook_vmax_s32 vmax_s32
            {
                add { HookEndpointManager.Add<hook_vmax_s32>(typeof(BurstIntrinsics.Arm.Neon).GetMethod("vmax_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstIntrinsics.v64), typeof(BurstIntrinsics.v64) }, null), value); }
                remove { HookEndpointManager.Remove<hook_vmax_s32>(typeof(BurstIntrinsics.Arm.Neon).GetMethod("vmax_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstIntrinsics.v64), typeof(BurstIntrinsics.v64) }, null), value); }
            }
            /// <summary>
            /// Two v128 operands; this is the q form paired with vmax_s32.
            /// </summary>
            public static event hook_vmaxq_s32 vmaxq_s32
            {
                add { HookEndpointManager.Add<hook_vmaxq_s32>(typeof(BurstIntrinsics.Arm.Neon).GetMethod("vmaxq_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstIntrinsics.v128), typeof(BurstIntrinsics.v128) }, null), value); }
                remove { HookEndpointManager.Remove<hook_vmaxq_s32>(typeof(BurstIntrinsics.Arm.Neon).GetMethod("vmaxq_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstIntrinsics.v128), typeof(BurstIntrinsics.v128) }, null), value); }
            }
            /// <summary>
            /// Start of the unsigned vmax events, which have the same shapes as the signed ones.
            /// This is the v64 form for u8.
            /// </summary>
            public static event hook_vmax_u8 vmax_u8
            {
                // As with vabal, the signed and unsigned vmax variants share parameter types, so
                // only the name string tells vmax_u8 apart from vmax_s8.
                add { HookEndpointManager.Add<hook_vmax_u8>(typeof(BurstIntrinsics.Arm.Neon).GetMethod("vmax_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstIntrinsics.v64), typeof(BurstIntrinsics.v64) }, null), value); }
                remove { HookEndpointManager.Remove<hook_vmax_u8>(typeof(BurstIntrinsics.Arm.Neon).GetMethod("vmax_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstIntrinsics.v64), typeof(BurstIntrinsics.v64) }, null), value); }
            }
            /// <summary>
            /// Two v128 operands; this is the q form paired with vmax_u8.
            /// </summary>
            public static event hook_vmaxq_u8 vmaxq_u8
            {
                add { HookEndpointManager.Add<hook_vmaxq_u8>(typeof(BurstIntrinsics.Arm.Neon).GetMethod("vmaxq_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstIntrinsics.v128), typeof(BurstIntrinsics.v128) }, null), value); }
                remove { HookEndpointManager.Remove<hook_vmaxq_u8>(typeof(BurstIntrinsics.Arm.Neon).GetMethod("vmaxq_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstIntrinsics.v128), typeof(BurstIntrinsics.v128) }, null), value); }
            }
            /// <summary>
            /// Two v64 operands for the u16-named method.
            /// </summary>
            public static event hook_vmax_u16 vmax_u16
            {
                add { HookEndpointManager.Add<hook_vmax_u16>(typeof(BurstIntrinsics.Arm.Neon).GetMethod("vmax_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstIntrinsics.v64), typeof(BurstIntrinsics.v64) }, null), value); }
                remove { HookEndpointManager.Remove<hook_vmax_u16>(typeof(BurstIntrinsics.Arm.Neon).GetMethod("vmax_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstIntrinsics.v64), typeof(BurstIntrinsics.v64) }, null), value); }
            }
            /// <summary>
            /// Two v128 operands; this is the q form paired with vmax_u16.
            /// </summary>
            public static event hook_vmaxq_u16 vmaxq_u16
            {
                add { HookEndpointManager.Add<hook_vmaxq_u16>(typeof(BurstIntrinsics.Arm.Neon).GetMethod("vmaxq_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstIntrinsics.v128), typeof(BurstIntrinsics.v128) }, null), value); }
                remove { HookEndpointManager.Remove<hook_vmaxq_u16>(typeof(BurstIntrinsics.Arm.Neon).GetMethod("vmaxq_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstIntrinsics.v128), typeof(BurstIntrinsics.v128) }, null), value); }
            }
            /// <summary>
            /// Two v64 operands for the u32-named method, the last event declared in this class.
            /// </summary>
            public static event hook_vmax_u32 vmax_u32
            {
                // Like every accessor above, this one holds no state: the hook exists only while
                // HookEndpointManager keeps it registered, and -= on this event is what takes it
                // off.
                add { HookEndpointManager.Add<hook_vmax_u32>(typeof(BurstIntrinsics.Arm.Neon).GetMethod("vmax_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstIntrinsics.v64), typeof(BurstIntrinsics.v64) }, null), value); }
                remove { HookEndpointManager.Remove<hook_vmax_u32>(typeof(BurstIntrinsics.Arm.Neon).GetMethod("vmax_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstIntrinsics.v64), typeof(BurstIntrinsics.v64) }, null), value); }
            }
        }
    }
}
