/*
 * Exposes one static event per listed method of Unity.Burst.Intrinsics.Arm.Neon, so that
 * subscribing an ILContext.Manipulator rewrites that method's IL through MonoMod. Each add
 * accessor finds its target method by reflection, using the method name, static binding flags and
 * an exact list of parameter types. It then passes that method and the manipulator to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls
 * HookEndpointManager.Unmodify. These classes keep no state of their own: the endpoint manager
 * holds what is registered, and every add and remove redoes the reflection lookup.
 */
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System;
using System.Reflection;
using System.Runtime;

#pragma warning disable CS1591

namespace IL.Unity.Burst.Intrinsics {
    public static partial class Arm {
        public static partial class Neon {
            /// <summary>
            /// Subscribing with += runs add, and unsubscribing with -= runs remove. The event
            /// declares no backing delegate field, so it cannot be raised and keeps no invocation
            /// list of its own. The target vabaq_s8 is matched with three v128 parameters.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vabaq_s8 {
                // With these binding flags, GetMethod considers static methods of any visibility.
                // The Type array, with a null binder and null modifiers, requires parameters of
                // exactly v128, v128, v128 in that order, so a same-named method with other
                // parameters is not chosen. If nothing matches, GetMethod returns null. The
                // manipulator is cast through object to Delegate because Modify takes a general
                // Delegate.
                add => HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabaq_s8", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (Delegate)(object)value);
                // Removal does not reuse the MethodInfo found in add; it looks the method up
                // again. Add and remove therefore address the same method only while their name,
                // flags and type arrays stay character-for-character identical.
                remove => HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabaq_s8", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (Delegate)(object)value);
            }
            /// <summary>
            /// Unlike the q-suffixed events, vaba_s16 uses the 64-bit vector type v64 for all three
            /// parameters. Editing the type list in add without editing remove would make the two
            /// accessors resolve different methods, or one of them none.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vaba_s16 {
                // The Type array here is v64, v64, v64. A lookup written with v128 would not find
                // this method even though the name matches, because parameter types are compared
                // exactly.
                add => HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaba_s16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (Delegate)(object)value);
                // This is the same lookup as in add, so a manipulator removed here is looked up
                // against the method it was registered on.
                remove => HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaba_s16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (Delegate)(object)value);
            }
            /// <summary>
            /// vabaq_s16 follows the v128 pattern of vabaq_s8, with three 128-bit parameters; only
            /// the name string differs between the two add accessors.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vabaq_s16 {
                // The string passed to GetMethod must match the target's method name exactly,
                // including case; the event's own name is not used in the lookup.
                add => HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabaq_s16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (Delegate)(object)value);
                remove => HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabaq_s16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (Delegate)(object)value);
            }
            /// <summary>
            /// vaba_s32 completes the signed 64-bit group, with three v64 parameters like vaba_s16.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vaba_s32 {
                add => HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaba_s32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (Delegate)(object)value);
                remove => HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaba_s32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (Delegate)(object)value);
            }
            /// <summary>
            /// vabaq_s32 uses three v128 parameters. For the vaba and vabaq events, the element
            /// suffix (s8, s16, s32, u8, u16, u32) changes only the name string, never the Type
            /// array.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vabaq_s32 {
                // For example, the lookups for vabaq_s8, vabaq_s16 and vabaq_s32 differ only in
                // the name argument; all three pass the same v128, v128, v128 array.
                add => HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabaq_s32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (Delegate)(object)value);
                remove => HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabaq_s32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (Delegate)(object)value);
            }
            /// <summary>
            /// vaba_u8 begins the unsigned group. The parameter shape is still v64, v64, v64, the
            /// same as the signed 64-bit events.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vaba_u8 {
                // Unsigned and signed variants are told apart only by name; both pass v64 vectors,
                // so the Type array cannot distinguish them.
                add => HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaba_u8", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (Delegate)(object)value);
                remove => HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaba_u8", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (Delegate)(object)value);
            }
            /// <summary>
            /// vabaq_u8 is matched with three v128 parameters, like the signed q-suffixed events.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vabaq_u8 {
                add => HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabaq_u8", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (Delegate)(object)value);
                remove => HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabaq_u8", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (Delegate)(object)value);
            }
            /// <summary>
            /// vaba_u16 is looked up with three v64 parameters.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vaba_u16 {
                add => HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaba_u16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (Delegate)(object)value);
                remove => HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaba_u16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (Delegate)(object)value);
            }
            /// <summary>
            /// vabaq_u16 is looked up with three v128 parameters.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vabaq_u16 {
                add => HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabaq_u16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (Delegate)(object)value);
                remove => HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabaq_u16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (Delegate)(object)value);
            }
            /// <summary>
            /// vaba_u32 is looked up with three v64 parameters and closes the 64-bit vaba run.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vaba_u32 {
                add => HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaba_u32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (Delegate)(object)value);
                remove => HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaba_u32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (Delegate)(object)value);
            }
            /// <summary>
            /// vabaq_u32 is looked up with three v128 parameters and closes the 128-bit vabaq run.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vabaq_u32 {
                add => HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabaq_u32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (Delegate)(object)value);
                remove => HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabaq_u32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (Delegate)(object)value);
            }
            /// <summary>
            /// The vabal events have a mixed parameter shape: the first parameter is v128 and the
            /// next two are v64. vabal_s8 is therefore looked up as (v128, v64, v64). A lookup of
            /// (v64, v64, v64) or (v128, v128, v128) would not match it.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vabal_s8 {
                // Parameter order matters to GetMethod. Swapping the positions of v128 and v64 in
                // this array would stop it matching the target.
                add => HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabal_s8", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (Delegate)(object)value);
                // The remove accessor uses the same mixed array, v128 then two v64, so it resolves
                // the same method as add.
                remove => HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabal_s8", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (Delegate)(object)value);
            }
            /// <summary>
            /// vabal_s16 is looked up as (v128, v64, v64), like the other vabal events.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vabal_s16 {
                add => HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabal_s16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (Delegate)(object)value);
                remove => HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabal_s16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (Delegate)(object)value);
            }
            /// <summary>
            /// vabal_s32 is looked up as (v128, v64, v64).
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vabal_s32 {
                add => HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabal_s32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (Delegate)(object)value);
                remove => HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabal_s32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (Delegate)(object)value);
            }
            /// <summary>
            /// vabal_u8 starts the unsigned vabal events. It keeps the (v128, v64, v64) shape, so
            /// it differs from the signed ones only by name.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vabal_u8 {
                add => HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabal_u8", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (Delegate)(object)value);
                remove => HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabal_u8", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (Delegate)(object)value);
            }
            /// <summary>
            /// vabal_u16 is looked up as (v128, v64, v64).
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vabal_u16 {
                add => HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabal_u16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (Delegate)(object)value);
                remove => HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabal_u16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (Delegate)(object)value);
            }
            /// <summary>
            /// vabal_u32 is looked up as (v128, v64, v64) and is the last event in the file with
            /// three parameters.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vabal_u32 {
                add => HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabal_u32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (Delegate)(object)value);
                remove => HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabal_u32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (Delegate)(object)value);
            }
            /// <summary>
            /// The vmax events take two parameters, and the number of entries in the Type array
            /// must equal the target's parameter count. vmax_s8 is therefore looked up with exactly
            /// two v64 entries, and a three-entry array would find nothing.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vmax_s8 {
                // Here the Type array has two v64 entries, so only a static vmax_s8 taking two
                // 64-bit vectors is matched.
                add => HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmax_s8", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (Delegate)(object)value);
                remove => HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmax_s8", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (Delegate)(object)value);
            }
            /// <summary>
            /// vmaxq_s8 is the 128-bit counterpart, looked up with two v128 parameters. The q
            /// suffix keeps matching the wider vector type in this group too.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vmaxq_s8 {
                add => HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmaxq_s8", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (Delegate)(object)value);
                remove => HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmaxq_s8", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (Delegate)(object)value);
            }
            /// <summary>
            /// vmax_s16 is looked up with two v64 parameters.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vmax_s16 {
                add => HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmax_s16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (Delegate)(object)value);
                remove => HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmax_s16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (Delegate)(object)value);
            }
            /// <summary>
            /// vmaxq_s16 is looked up with two v128 parameters.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vmaxq_s16 {
                add => HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmaxq_s16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (Delegate)(object)value);
                remove => HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmaxq_s16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (Delegate)(object)value);
            }
            /// <summary>
            /// vmax_s32 is looked up with two v64 parameters. It is the last event in Neon here,
            /// and no vmaxq_s32 event follows it in this file.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vmax_s32 {
                // Like every add accessor above, this registers the manipulator through
                // HookEndpointManager.Modify after a fresh reflection lookup.
                add => HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmax_s32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (Delegate)(object)value);
                // Like every remove accessor above, this passes the same method lookup and the
                // given manipulator to HookEndpointManager.Unmodify.
                remove => HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmax_s32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (Delegate)(object)value);
            }
        }
    }
}
