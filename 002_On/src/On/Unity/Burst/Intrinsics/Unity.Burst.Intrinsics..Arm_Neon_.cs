/*
 * Exposes events that attach MonoMod hooks to static methods of Burst's Arm.Neon intrinsics class.
 * Subscribing to an event resolves the target MethodBase through NeonMethod, using its name and
 * exact parameter types, and passes it with the subscriber's delegate to HookEndpointManager.Add.
 * Unsubscribing resolves the same method again and calls HookEndpointManager.Remove. Nothing is
 * cached or stored here: every add and every remove repeats the reflection lookup. Callers should
 * keep a reference to each delegate they add, because removal is requested with the method and the
 * delegate together.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Unity.Burst.Intrinsics;
using BurstNeon = Unity.Burst.Intrinsics.Arm.Neon;

namespace On.Unity.Burst.Intrinsics {
    public static partial class Arm
    { 
      public static partial class Neon
      {
        /// <summary>
        /// Looks up a static method on the Neon type by name and by an exact, ordered list of
        /// parameter types. Public and non-public members are both searched, so the lookup does not
        /// depend on the target's accessibility. The array order must match the target's parameter
        /// order: vaddw_s16 is matched as (v128, v64), and the reversed order (v64, v128) would
        /// find nothing.
        /// </summary>
        private static MethodBase NeonMethod(string name, params Type[] parameters)
        {
            // Null for the binder and the modifiers means default binding. Type.GetMethod returns
            // null, without throwing, when no static method has this name and exactly these
            // parameter types. Every accessor below passes that result straight to
            // HookEndpointManager without checking it.
            return typeof(BurstNeon).GetMethod(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, parameters, null);
        }

        /// <summary>
        /// Each vaddw event targets an overload whose first argument is a 128-bit vector and whose
        /// second is a 64-bit vector. The vaddw events differ only in method name and hook delegate
        /// type.
        /// </summary>
        public static event On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaddw_s16 vaddw_s16
        {
            // Subscribing with += runs this accessor, so the hook is installed at that moment
            // rather than when the type loads. The generic argument ties the registration to this
            // event's hook_vaddw_s16 delegate type.
            add { HookEndpointManager.Add<hook_vaddw_s16>(NeonMethod("vaddw_s16", typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64)), value); }
            // Unsubscribing with -= repeats the lookup with the same name and types. If these ever
            // differed from the add accessor, the removal would name a different method from the
            // one that was hooked.
            remove { HookEndpointManager.Remove<hook_vaddw_s16>(NeonMethod("vaddw_s16", typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64)), value); }
        }
        public static event On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaddw_s32 vaddw_s32
        {
            // Same (v128, v64) pattern as vaddw_s16. Only the name string and the hook delegate
            // type change, and both must stay the same in the add and remove accessors.
            add { HookEndpointManager.Add<hook_vaddw_s32>(NeonMethod("vaddw_s32", typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64)), value); }
            remove { HookEndpointManager.Remove<hook_vaddw_s32>(NeonMethod("vaddw_s32", typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64)), value); }
        }
        public static event On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaddw_u8 vaddw_u8
        {
            // The unsigned variants use the same vector types as the signed ones. The element type
            // appears only in the method name, so a misspelled suffix makes the lookup fail even
            // though the parameter types are right.
            add { HookEndpointManager.Add<hook_vaddw_u8>(NeonMethod("vaddw_u8", typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64)), value); }
            remove { HookEndpointManager.Remove<hook_vaddw_u8>(NeonMethod("vaddw_u8", typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64)), value); }
        }
        public static event On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaddw_u16 vaddw_u16
        {
            add { HookEndpointManager.Add<hook_vaddw_u16>(NeonMethod("vaddw_u16", typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64)), value); }
            remove { HookEndpointManager.Remove<hook_vaddw_u16>(NeonMethod("vaddw_u16", typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64)), value); }
        }
        public static event On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaddw_u32 vaddw_u32
        {
            add { HookEndpointManager.Add<hook_vaddw_u32>(NeonMethod("vaddw_u32", typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64)), value); }
            remove { HookEndpointManager.Remove<hook_vaddw_u32>(NeonMethod("vaddw_u32", typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64)), value); }
        }
        /// <summary>
        /// From here the events come in pairs. The name without q takes two v64 arguments, and the
        /// name with q takes two v128 arguments. Because the names already differ by width, the
        /// type list does not choose between them, but it must equal the target's parameters
        /// exactly or NeonMethod yields null.
        /// </summary>
        public static event On.Unity.Burst.Intrinsics.Arm.Neon.hook_vhadd_s8 vhadd_s8
        {
            // Both arguments are v64 here. Passing v128 by mistake would return no method, since
            // GetMethod with a type array matches exact parameter types.
            add { HookEndpointManager.Add<hook_vhadd_s8>(NeonMethod("vhadd_s8", typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)), value); }
            remove { HookEndpointManager.Remove<hook_vhadd_s8>(NeonMethod("vhadd_s8", typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)), value); }
        }
        public static event On.Unity.Burst.Intrinsics.Arm.Neon.hook_vhaddq_s8 vhaddq_s8
        {
            // The q form pairs two v128 types. Its add and remove accessors must keep the same
            // types for the unhooking to find the registered method.
            add { HookEndpointManager.Add<hook_vhaddq_s8>(NeonMethod("vhaddq_s8", typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)), value); }
            remove { HookEndpointManager.Remove<hook_vhaddq_s8>(NeonMethod("vhaddq_s8", typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)), value); }
        }
        public static event On.Unity.Burst.Intrinsics.Arm.Neon.hook_vhadd_s16 vhadd_s16
        {
            add { HookEndpointManager.Add<hook_vhadd_s16>(NeonMethod("vhadd_s16", typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)), value); }
            remove { HookEndpointManager.Remove<hook_vhadd_s16>(NeonMethod("vhadd_s16", typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)), value); }
        }
        public static event On.Unity.Burst.Intrinsics.Arm.Neon.hook_vhaddq_s16 vhaddq_s16
        {
            add { HookEndpointManager.Add<hook_vhaddq_s16>(NeonMethod("vhaddq_s16", typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)), value); }
            remove { HookEndpointManager.Remove<hook_vhaddq_s16>(NeonMethod("vhaddq_s16", typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)), value); }
        }
        /// <summary>
        /// The 32-bit halving-add pair follows the same layout: v64 twice for vhadd_s32 and v128
        /// twice for vhaddq_s32.
        /// </summary>
        public static event On.Unity.Burst.Intrinsics.Arm.Neon.hook_vhadd_s32 vhadd_s32
        {
            add { HookEndpointManager.Add<hook_vhadd_s32>(NeonMethod("vhadd_s32", typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)), value); }
            remove { HookEndpointManager.Remove<hook_vhadd_s32>(NeonMethod("vhadd_s32", typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)), value); }
        }
        public static event On.Unity.Burst.Intrinsics.Arm.Neon.hook_vhaddq_s32 vhaddq_s32
        {
            add { HookEndpointManager.Add<hook_vhaddq_s32>(NeonMethod("vhaddq_s32", typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)), value); }
            remove { HookEndpointManager.Remove<hook_vhaddq_s32>(NeonMethod("vhaddq_s32", typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)), value); }
        }
        /// <summary>
        /// The unsigned halving-add events repeat the signed pattern. Only the u8, u16 or u32
        /// suffix in the name string and the delegate type distinguish them from the signed events
        /// above.
        /// </summary>
        public static event On.Unity.Burst.Intrinsics.Arm.Neon.hook_vhadd_u8 vhadd_u8
        {
            add { HookEndpointManager.Add<hook_vhadd_u8>(NeonMethod("vhadd_u8", typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)), value); }
            remove { HookEndpointManager.Remove<hook_vhadd_u8>(NeonMethod("vhadd_u8", typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)), value); }
        }
        public static event On.Unity.Burst.Intrinsics.Arm.Neon.hook_vhaddq_u8 vhaddq_u8
        {
            add { HookEndpointManager.Add<hook_vhaddq_u8>(NeonMethod("vhaddq_u8", typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)), value); }
            remove { HookEndpointManager.Remove<hook_vhaddq_u8>(NeonMethod("vhaddq_u8", typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)), value); }
        }
        public static event On.Unity.Burst.Intrinsics.Arm.Neon.hook_vhadd_u16 vhadd_u16
        {
            add { HookEndpointManager.Add<hook_vhadd_u16>(NeonMethod("vhadd_u16", typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)), value); }
            remove { HookEndpointManager.Remove<hook_vhadd_u16>(NeonMethod("vhadd_u16", typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)), value); }
        }
        public static event On.Unity.Burst.Intrinsics.Arm.Neon.hook_vhaddq_u16 vhaddq_u16
        {
            add { HookEndpointManager.Add<hook_vhaddq_u16>(NeonMethod("vhaddq_u16", typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)), value); }
            remove { HookEndpointManager.Remove<hook_vhaddq_u16>(NeonMethod("vhaddq_u16", typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)), value); }
        }
        /// <summary>
        /// This is the last non-rounding pair. As with the others, each subscribe or unsubscribe
        /// here performs a fresh reflection lookup, so frequent toggling of a hook repeats that
        /// cost every time.
        /// </summary>
        public static event On.Unity.Burst.Intrinsics.Arm.Neon.hook_vhadd_u32 vhadd_u32
        {
            add { HookEndpointManager.Add<hook_vhadd_u32>(NeonMethod("vhadd_u32", typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)), value); }
            remove { HookEndpointManager.Remove<hook_vhadd_u32>(NeonMethod("vhadd_u32", typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)), value); }
        }
        public static event On.Unity.Burst.Intrinsics.Arm.Neon.hook_vhaddq_u32 vhaddq_u32
        {
            add { HookEndpointManager.Add<hook_vhaddq_u32>(NeonMethod("vhaddq_u32", typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)), value); }
            remove { HookEndpointManager.Remove<hook_vhaddq_u32>(NeonMethod("vhaddq_u32", typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)), value); }
        }
        /// <summary>
        /// The vrhadd events use the same paired layout as vhadd: v64 arguments without q and v128
        /// arguments with q. They differ from the vhadd events only in the method name looked up
        /// and the hook delegate type.
        /// </summary>
        public static event On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrhadd_s8 vrhadd_s8
        {
            // The name string "vrhadd_s8" is the only link to the target. Renaming the event would
            // not change which method gets hooked, but changing this string would.
            add { HookEndpointManager.Add<hook_vrhadd_s8>(NeonMethod("vrhadd_s8", typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)), value); }
            remove { HookEndpointManager.Remove<hook_vrhadd_s8>(NeonMethod("vrhadd_s8", typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)), value); }
        }
        public static event On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrhaddq_s8 vrhaddq_s8
        {
            // The add and remove accessors share identical lookup arguments so that a hook
            // installed by += can be taken off by -= with the same delegate.
            add { HookEndpointManager.Add<hook_vrhaddq_s8>(NeonMethod("vrhaddq_s8", typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)), value); }
            remove { HookEndpointManager.Remove<hook_vrhaddq_s8>(NeonMethod("vrhaddq_s8", typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)), value); }
        }
        public static event On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrhadd_s16 vrhadd_s16
        {
            add { HookEndpointManager.Add<hook_vrhadd_s16>(NeonMethod("vrhadd_s16", typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)), value); }
            remove { HookEndpointManager.Remove<hook_vrhadd_s16>(NeonMethod("vrhadd_s16", typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)), value); }
        }
        public static event On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrhaddq_s16 vrhaddq_s16
        {
            add { HookEndpointManager.Add<hook_vrhaddq_s16>(NeonMethod("vrhaddq_s16", typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)), value); }
            remove { HookEndpointManager.Remove<hook_vrhaddq_s16>(NeonMethod("vrhaddq_s16", typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)), value); }
        }
        /// <summary>
        /// Signed 32-bit rounding pair. The layout matches the 8-bit and 16-bit pairs above.
        /// </summary>
        public static event On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrhadd_s32 vrhadd_s32
        {
            add { HookEndpointManager.Add<hook_vrhadd_s32>(NeonMethod("vrhadd_s32", typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)), value); }
            remove { HookEndpointManager.Remove<hook_vrhadd_s32>(NeonMethod("vrhadd_s32", typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)), value); }
        }
        public static event On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrhaddq_s32 vrhaddq_s32
        {
            add { HookEndpointManager.Add<hook_vrhaddq_s32>(NeonMethod("vrhaddq_s32", typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)), value); }
            remove { HookEndpointManager.Remove<hook_vrhaddq_s32>(NeonMethod("vrhaddq_s32", typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)), value); }
        }
        /// <summary>
        /// Unsigned rounding pair. These are the final events, and each keeps the name, the two v64
        /// or two v128 types, and the delegate type consistent between add and remove.
        /// </summary>
        public static event On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrhadd_u8 vrhadd_u8
        {
            add { HookEndpointManager.Add<hook_vrhadd_u8>(NeonMethod("vrhadd_u8", typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)), value); }
            remove { HookEndpointManager.Remove<hook_vrhadd_u8>(NeonMethod("vrhadd_u8", typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)), value); }
        }
        /// <summary>
        /// The q variant takes two v128 arguments, matching the other q-suffixed events in this
        /// class.
        /// </summary>
        public static event On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrhaddq_u8 vrhaddq_u8
        {
            // Registers the subscriber's delegate as a hook on vrhaddq_u8 when resolved with two
            // v128 parameter types.
            add { HookEndpointManager.Add<hook_vrhaddq_u8>(NeonMethod("vrhaddq_u8", typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)), value); }
            // Removes the hook by resolving vrhaddq_u8 again. Passing a delegate other than the
            // one originally added leaves the existing hook in place.
            remove { HookEndpointManager.Remove<hook_vrhaddq_u8>(NeonMethod("vrhaddq_u8", typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)), value); }
        }
      }
        
    }
}
