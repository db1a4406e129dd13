/*
 * Exposes IL-manipulation hook points for static methods on
 * global::Unity.Burst.Intrinsics.Arm.Neon, with one C# event per target method. Subscribing an
 * ILContext.Manipulator with += finds the target by reflection, using its exact name and parameter
 * types, and hands the MethodInfo and the delegate to HookEndpointManager.Modify. Unsubscribing
 * with -= repeats the same lookup and passes both to HookEndpointManager.Unmodify. These classes
 * keep no state: the events use custom accessors, so there is no delegate field, and every add or
 * remove does its own reflection lookup.
 */
using System;
using System.Runtime.CompilerServices;
using System.Reflection;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
#pragma warning disable CS0618

namespace IL.Unity.Burst.Intrinsics{
    public static partial class Arm{
        public static partial class Neon{
            /// <summary>
            /// The lookup asks for static methods of any visibility, and the Type array (v64, v64)
            /// selects the overload with exactly two v64 parameters. GetMethod returns null when no
            /// method has that name and parameter list, and that result goes straight to Modify.
            /// </summary>
            public static event ILContext.Manipulator vpadal_s32{add{HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpadal_s32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);}remove{HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpadal_s32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);}} 

            /// <summary>
            /// This event uses v128 in both parameter slots. The lookup finds only a vpadalq_s32
            /// whose parameters are exactly (v128, v128), so changing either type here changes
            /// which method, if any, is resolved.
            /// </summary>
            public static event ILContext.Manipulator vpadalq_s32{add{HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpadalq_s32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);}remove{HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpadalq_s32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);}} 

            /// <summary>
            /// The event has explicit add and remove accessors, so it has no backing delegate. It
            /// cannot be raised or tested for subscribers, and its only effect is the Modify or
            /// Unmodify call made when a handler is attached or detached.
            /// </summary>
            public static event ILContext.Manipulator vpadal_u8{add{HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpadal_u8", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);}remove{HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpadal_u8", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);}} 

            /// <summary>
            /// The two accessors do not share a cached MethodInfo. A -= runs a fresh GetMethod with
            /// the same name, flags and (v128, v128) types that the matching += used.
            /// </summary>
            public static event ILContext.Manipulator vpadalq_u8{add{HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpadalq_u8", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);}remove{HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpadalq_u8", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);}} 

            /// <summary>
            /// The null arguments to GetMethod are the binder and the parameter modifiers, which
            /// leaves default binding in place. The match depends only on the name, the binding
            /// flags and the two v64 parameter types.
            /// </summary>
            public static event ILContext.Manipulator vpadal_u16{add{HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpadal_u16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);}remove{HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpadal_u16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);}} 

            /// <summary>
            /// Widths split by name in this file: names containing q look up (v128, v128), and the
            /// rest look up (v64, v64). So vpadalq_u16 resolves against the 128-bit pair.
            /// </summary>
            public static event ILContext.Manipulator vpadalq_u16{add{HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpadalq_u16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);}remove{HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpadalq_u16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);}} 

            /// <summary>
            /// The delegate given to += is passed on as value without wrapping, so the object
            /// handed to Modify is the one the subscriber supplied.
            /// </summary>
            public static event ILContext.Manipulator vpadal_u32{add{HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpadal_u32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);}remove{HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpadal_u32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);}} 

            /// <summary>
            /// Subscribing twice calls Modify twice with the same arguments. The accessor has no
            /// duplicate guard, so HookEndpointManager alone decides how repeats are handled.
            /// </summary>
            public static event ILContext.Manipulator vpadalq_u32{add{HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpadalq_u32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);}remove{HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpadalq_u32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);}} 

            /// <summary>
            /// Every event in the vpmax group, whatever its signed, unsigned or f32 suffix, looks
            /// up a method taking two v64 values, as the Type arrays show.
            /// </summary>
            public static event ILContext.Manipulator vpmax_s8{add{HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpmax_s8", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);}remove{HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpmax_s8", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);}} 

            /// <summary>
            /// Static together with Public and NonPublic finds the target whether or not it is
            /// public. An instance method with the same name would not be found, because Instance
            /// is not in the flags.
            /// </summary>
            public static event ILContext.Manipulator vpmax_s16{add{HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpmax_s16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);}remove{HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpmax_s16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);}} 

            /// <summary>
            /// Only the string literal ties this event to its target, and the event's own name
            /// plays no part in the lookup. Renaming the event leaves the resolved method
            /// unchanged, while editing the string retargets it.
            /// </summary>
            public static event ILContext.Manipulator vpmax_s32{add{HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpmax_s32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);}remove{HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpmax_s32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);}} 

            /// <summary>
            /// The target type carries global:: because this code sits inside namespace
            /// IL.Unity.Burst.Intrinsics. Without the prefix, the name Unity here would bind to
            /// IL.Unity rather than the top-level Unity namespace.
            /// </summary>
            public static event ILContext.Manipulator vpmax_u8{add{HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpmax_u8", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);}remove{HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpmax_u8", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);}} 

            /// <summary>
            /// Any exception thrown by Modify or Unmodify propagates out of the += or -= expression
            /// to the subscribing code, since the accessors have no try or catch.
            /// </summary>
            public static event ILContext.Manipulator vpmax_u16{add{HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpmax_u16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);}remove{HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpmax_u16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);}} 

            /// <summary>
            /// This event differs from vpmax_s32 only in the string passed to GetMethod; both look
            /// up (v64, v64).
            /// </summary>
            public static event ILContext.Manipulator vpmax_u32{add{HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpmax_u32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);}remove{HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpmax_u32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);}} 

            /// <summary>
            /// The f32 variant also takes two v64 arguments, so the parameter types do not tell it
            /// apart from vpmax_s32 or vpmax_u32. The name string is the only selector.
            /// </summary>
            public static event ILContext.Manipulator vpmax_f32{add{HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpmax_f32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);}remove{HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpmax_f32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);}} 

            /// <summary>
            /// The vpmin group follows the vpmax layout name for name, with the same (v64, v64)
            /// signature, so each pair differs only in the string it looks up.
            /// </summary>
            public static event ILContext.Manipulator vpmin_s8{add{HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpmin_s8", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);}remove{HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpmin_s8", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);}} 

            /// <summary>
            /// Unsubscribing a manipulator that was never added still does the lookup and calls
            /// Unmodify, because nothing here checks for an earlier add.
            /// </summary>
            public static event ILContext.Manipulator vpmin_s16{add{HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpmin_s16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);}remove{HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpmin_s16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);}} 

            /// <summary>
            /// The events are static, so subscribing needs no instance, and each target method has
            /// a single hook point here.
            /// </summary>
            public static event ILContext.Manipulator vpmin_s32{add{HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpmin_s32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);}remove{HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpmin_s32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);}} 

            /// <summary>
            /// The add and remove bodies each hold a full copy of the lookup, so a signature change
            /// must be made in both. If only one is edited, -= resolves a different MethodInfo, or
            /// null, than the += did.
            /// </summary>
            public static event ILContext.Manipulator vpmin_u8{add{HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpmin_u8", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);}remove{HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpmin_u8", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);}} 

            /// <summary>
            /// The name "vpmin_u16" with (v64, v64) is resolved again on each attach and each
            /// detach; no result is stored between calls.
            /// </summary>
            public static event ILContext.Manipulator vpmin_u16{add{HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpmin_u16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);}remove{HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpmin_u16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);}} 

            /// <summary>
            /// This event follows the same pattern as vpmin_s32; only the looked-up string differs.
            /// </summary>
            public static event ILContext.Manipulator vpmin_u32{add{HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpmin_u32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);}remove{HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpmin_u32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);}} 

            /// <summary>
            /// Like vpmax_f32, this event shares its (v64, v64) parameter list with the
            /// integer-suffixed variants, so the name is the only selector.
            /// </summary>
            public static event ILContext.Manipulator vpmin_f32{add{HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpmin_f32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);}remove{HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpmin_f32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);}} 

            /// <summary>
            /// Unlike the events above, the lookup for vext_s8 lists three parameter types, (v64,
            /// v64, int). A method of that name with only the two v64 parameters would not match,
            /// and GetMethod would return null.
            /// </summary>
            public static event ILContext.Manipulator vext_s8{add{HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vext_s8", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);}remove{HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vext_s8", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);}} 

        }
    }
}
