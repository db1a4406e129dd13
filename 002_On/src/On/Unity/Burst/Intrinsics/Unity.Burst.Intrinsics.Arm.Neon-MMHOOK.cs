/*
 * Exposes one static event per listed Unity.Burst.Intrinsics.Arm.Neon method, so callers can
 * attach or detach runtime detours with ordinary += and -= syntax. Each event's add and remove
 * accessors find the target method by reflection, matching its name and an exact pair of parameter
 * types. They then pass the resolved MethodInfo and the subscriber's delegate to
 * HookEndpointManager, which keeps the actual hook bookkeeping. Nothing is stored here, and every
 * subscription or unsubscription repeats the lookup. Names without q take two v64 arguments, names
 * with q take two v128 arguments, and each event's delegate type is the matching hook_ type.
 */
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.Reflection;
using Unity.Burst.Intrinsics;
using Unity.Collections.LowLevel.Unsafe;
using UnityEngine;

#pragma warning disable CS0169
#pragma warning disable CS0414
#pragma warning disable CS0649
#pragma warning disable CS0626
#pragma warning disable CS1998
#pragma warning disable CS0108

namespace On.Unity.Burst.Intrinsics
{
    public static partial class Arm 
    {
        public static partial class Neon
        {
            /// <summary>
            /// Adding a handler with += runs the add accessor below. The handler's signature comes
            /// from hook_vtrn1q_s8, so it has to match the two-v128 method being detoured.
            /// </summary>
            public static event hook_vtrn1q_s8 vtrn1q_s8
            {
                // The global:: prefix is needed because this code sits inside
                // On.Unity.Burst.Intrinsics, where a bare Unity would resolve to On.Unity instead
                // of the real Unity namespace. Combining Public, NonPublic and Static lets the
                // lookup find the target at any access level, as long as it is static; instance
                // methods are not searched.
                add { HookEndpointManager.Add<hook_vtrn1q_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtrn1q_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); }
                // Remove repeats the lookup instead of reusing a cached result. This type array
                // must stay identical to the one in add, or the two calls would address different
                // methods.
                remove { HookEndpointManager.Remove<hook_vtrn1q_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtrn1q_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); }
            }

            /// <summary>
            /// This is a non-q name, so GetMethod is asked for exactly two v64 parameters. An
            /// overload with the same name but other parameter types would not be picked.
            /// </summary>
            public static event hook_vtrn1_s16 vtrn1_s16
            {
                // Passing the Type[] makes GetMethod choose one overload by exact parameter types,
                // and it returns null when no method matches. The null binder and null modifiers
                // leave the matching to the default binder.
                add { HookEndpointManager.Add<hook_vtrn1_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtrn1_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value); }
                // Detaching needs the same delegate instance that was given to +=, because Remove
                // receives only that delegate together with the re-resolved method.
                remove { HookEndpointManager.Remove<hook_vtrn1_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtrn1_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value); }
            }

            /// <summary>
            /// This is the q counterpart of vtrn1_s16. It is resolved with two v128 parameters
            /// instead of two v64, so the two events hook distinct methods.
            /// </summary>
            public static event hook_vtrn1q_s16 vtrn1q_s16
            {
                // Each += calls HookEndpointManager.Add on its own. Adding two handlers means two
                // separate Add calls against the same resolved method.
                add { HookEndpointManager.Add<hook_vtrn1q_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtrn1q_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); }
                remove { HookEndpointManager.Remove<hook_vtrn1q_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtrn1q_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); }
            }

            /// <summary>
            /// Two v64 parameters, like the other non-q names. Subscribing here has no effect on
            /// vtrn1q_s32 or any other event, since each accessor resolves only its own method.
            /// </summary>
            public static event hook_vtrn1_s32 vtrn1_s32
            {
                // The name string and the type array together pick the target. If the target ever
                // gained or lost a parameter, this lookup would stop matching until the array is
                // updated to the same shape.
                add { HookEndpointManager.Add<hook_vtrn1_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtrn1_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value); }
                remove { HookEndpointManager.Remove<hook_vtrn1_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtrn1_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value); }
            }

            /// <summary>
            /// This q form takes two v128 arguments. Its accessors follow the same add/remove
            /// pattern as every event in this class.
            /// </summary>
            public static event hook_vtrn1q_s32 vtrn1q_s32
            {
                // The lookup runs when the accessor is invoked, not when the class loads. A
                // mismatch therefore only shows up when someone first subscribes.
                add { HookEndpointManager.Add<hook_vtrn1q_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtrn1q_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); }
                remove { HookEndpointManager.Remove<hook_vtrn1q_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtrn1q_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); }
            }

            /// <summary>
            /// Among these events, s64 appears only in q form, so there is no v64 counterpart here.
            /// The target is looked up with two v128 parameters.
            /// </summary>
            public static event hook_vtrn1q_s64 vtrn1q_s64
            {
                // The generic argument to Add is the event's own delegate type, so the value
                // handed on keeps its hook_vtrn1q_s64 type.
                add { HookEndpointManager.Add<hook_vtrn1q_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtrn1q_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); }
                remove { HookEndpointManager.Remove<hook_vtrn1q_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtrn1q_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); }
            }

            /// <summary>
            /// The unsigned variants mirror the signed ones. Here the u8 non-q form is resolved
            /// with two v64 parameters.
            /// </summary>
            public static event hook_vtrn1_u8 vtrn1_u8
            {
                // Only the name and parameter types tell this target apart from vtrn1q_u8. Both
                // share the prefix, and the v64 versus v128 array is what separates them.
                add { HookEndpointManager.Add<hook_vtrn1_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtrn1_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value); }
                remove { HookEndpointManager.Remove<hook_vtrn1_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtrn1_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value); }
            }

            /// <summary>
            /// This is the q form for u8, resolved with two v128 parameters.
            /// </summary>
            public static event hook_vtrn1q_u8 vtrn1q_u8
            {
                // The hook targets Unity.Burst.Intrinsics.Arm.Neon itself, not this On-namespace
                // mirror class, which only declares events.
                add { HookEndpointManager.Add<hook_vtrn1q_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtrn1q_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); }
                remove { HookEndpointManager.Remove<hook_vtrn1q_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtrn1q_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); }
            }

            /// <summary>
            /// This non-q u16 form takes two v64 parameters.
            /// </summary>
            public static event hook_vtrn1_u16 vtrn1_u16
            {
                // Keep the name literal in add and remove spelled the same. A typo in only one
                // accessor would make removal look up a different or missing method.
                add { HookEndpointManager.Add<hook_vtrn1_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtrn1_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value); }
                remove { HookEndpointManager.Remove<hook_vtrn1_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtrn1_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value); }
            }

            /// <summary>
            /// This q form of u16 is resolved with two v128 parameters.
            /// </summary>
            public static event hook_vtrn1q_u16 vtrn1q_u16
            {
                add { HookEndpointManager.Add<hook_vtrn1q_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtrn1q_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); }
                remove { HookEndpointManager.Remove<hook_vtrn1q_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtrn1q_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); }
            }

            /// <summary>
            /// This non-q u32 form takes two v64 parameters.
            /// </summary>
            public static event hook_vtrn1_u32 vtrn1_u32
            {
                add { HookEndpointManager.Add<hook_vtrn1_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtrn1_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value); }
                remove { HookEndpointManager.Remove<hook_vtrn1_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtrn1_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value); }
            }

            /// <summary>
            /// This q form of u32 is resolved with two v128 parameters.
            /// </summary>
            public static event hook_vtrn1q_u32 vtrn1q_u32
            {
                // Registration order between events does not matter here. Each accessor is a
                // single self-contained call and shares no state with the others.
                add { HookEndpointManager.Add<hook_vtrn1q_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtrn1q_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); }
                remove { HookEndpointManager.Remove<hook_vtrn1q_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtrn1q_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); }
            }

            /// <summary>
            /// Like s64, u64 appears only in q form among these events, with two v128 parameters.
            /// </summary>
            public static event hook_vtrn1q_u64 vtrn1q_u64
            {
                add { HookEndpointManager.Add<hook_vtrn1q_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtrn1q_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); }
                remove { HookEndpointManager.Remove<hook_vtrn1q_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtrn1q_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); }
            }

            /// <summary>
            /// The float variant takes two v64 parameters. Its lookup is identical in shape to the
            /// integer non-q events; only the name and delegate type differ.
            /// </summary>
            public static event hook_vtrn1_f32 vtrn1_f32
            {
                // Because typeof(v64) is passed, the match depends on the parameter types in the
                // method's signature, not on how the method treats the lanes.
                add { HookEndpointManager.Add<hook_vtrn1_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtrn1_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value); }
                remove { HookEndpointManager.Remove<hook_vtrn1_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtrn1_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value); }
            }

            /// <summary>
            /// This q float variant is resolved with two v128 parameters.
            /// </summary>
            public static event hook_vtrn1q_f32 vtrn1q_f32
            {
                add { HookEndpointManager.Add<hook_vtrn1q_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtrn1q_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); }
                remove { HookEndpointManager.Remove<hook_vtrn1q_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtrn1q_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); }
            }

            /// <summary>
            /// f64 appears only in q form here, so the target is resolved with two v128 parameters.
            /// </summary>
            public static event hook_vtrn1q_f64 vtrn1q_f64
            {
                // Add and remove each build a fresh Type[] on every call. Nothing is pooled or
                // cached between subscriptions.
                add { HookEndpointManager.Add<hook_vtrn1q_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtrn1q_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); }
                remove { HookEndpointManager.Remove<hook_vtrn1q_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtrn1q_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); }
            }

            /// <summary>
            /// The vtrn2 events start here. They follow the vtrn1 pattern exactly: the same flags,
            /// the same v64/v128 split by q, and their own hook_ delegate types.
            /// </summary>
            public static event hook_vtrn2_s8 vtrn2_s8
            {
                // This resolves vtrn2_s8, which is distinct from vtrn1 only by its name string;
                // the parameter array is the same two v64.
                add { HookEndpointManager.Add<hook_vtrn2_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtrn2_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value); }
                remove { HookEndpointManager.Remove<hook_vtrn2_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtrn2_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value); }
            }

            /// <summary>
            /// This q form of vtrn2 for s8 is resolved with two v128 parameters.
            /// </summary>
            public static event hook_vtrn2q_s8 vtrn2q_s8
            {
                add { HookEndpointManager.Add<hook_vtrn2q_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtrn2q_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); }
                remove { HookEndpointManager.Remove<hook_vtrn2q_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtrn2q_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); }
            }

            /// <summary>
            /// This non-q form takes two v64 parameters.
            /// </summary>
            public static event hook_vtrn2_s16 vtrn2_s16
            {
                add { HookEndpointManager.Add<hook_vtrn2_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtrn2_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value); }
                remove { HookEndpointManager.Remove<hook_vtrn2_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtrn2_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value); }
            }

            /// <summary>
            /// This q form is resolved with two v128 parameters.
            /// </summary>
            public static event hook_vtrn2q_s16 vtrn2q_s16
            {
                add { HookEndpointManager.Add<hook_vtrn2q_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtrn2q_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); }
                remove { HookEndpointManager.Remove<hook_vtrn2q_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtrn2q_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); }
            }

            /// <summary>
            /// This non-q form takes two v64 parameters.
            /// </summary>
            public static event hook_vtrn2_s32 vtrn2_s32
            {
                add { HookEndpointManager.Add<hook_vtrn2_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtrn2_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value); }
                remove { HookEndpointManager.Remove<hook_vtrn2_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtrn2_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value); }
            }

            /// <summary>
            /// This q form is resolved with two v128 parameters.
            /// </summary>
            public static event hook_vtrn2q_s32 vtrn2q_s32
            {
                add { HookEndpointManager.Add<hook_vtrn2q_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtrn2q_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); }
                remove { HookEndpointManager.Remove<hook_vtrn2q_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtrn2q_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); }
            }

            /// <summary>
            /// As in the vtrn1 group, s64 is present only in q form, resolved with two v128
            /// parameters.
            /// </summary>
            public static event hook_vtrn2q_s64 vtrn2q_s64
            {
                add { HookEndpointManager.Add<hook_vtrn2q_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtrn2q_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); }
                remove { HookEndpointManager.Remove<hook_vtrn2q_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtrn2q_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); }
            }

            /// <summary>
            /// This is the last event in the class. It is a non-q u8 form that takes two v64
            /// parameters and follows the same add/remove contract as the rest.
            /// </summary>
            public static event hook_vtrn2_u8 vtrn2_u8
            {
                // The subscriber's delegate is forwarded unchanged. Whatever it does when the
                // detoured method is called is decided by the handler and HookEndpointManager, not
                // here.
                add { HookEndpointManager.Add<hook_vtrn2_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtrn2_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value); }
                // Removal resolves the method again with the same two-v64 array and passes the
                // given delegate, so it must be the instance that was added.
                remove { HookEndpointManager.Remove<hook_vtrn2_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtrn2_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value); }
            }
        }
    }
}
