/*
 * Exposes IL-manipulation events for the lane-wise maximum and minimum routines of
 * Unity.Burst.Intrinsics.Arm.Neon, so a caller can rewrite the body of one target method by
 * subscribing an ILContext.Manipulator. Each add accessor finds its target by reflection, matching
 * the method name and an exact pair of parameter types, then hands the resulting MethodInfo and
 * the manipulator to HookEndpointManager.Modify. The matching remove accessor repeats the same
 * lookup and calls Unmodify. No accessor keeps a field, so all registration state lives inside
 * HookEndpointManager, and detaching needs the same delegate instance that was attached.
 */
namespace IL.Unity.Burst.Intrinsics {
    using System;
    using System.Reflection;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;

    public static partial class Arm {
    /// <summary>
    /// Contains ILHooks for Unity.Burst.Intrinsics.Arm.Neon
    /// </summary>
    public static partial class Neon {
        /// <summary>
        /// Targets vmaxq_s32 taking two v128 values. The global:: qualifier matters: inside
        /// namespace IL.Unity.Burst.Intrinsics a bare Unity would bind to IL.Unity rather than the
        /// engine's Unity namespace, so without it the type name would resolve to the wrong place
        /// or not compile.
        /// </summary>
        public static event ILContext.Manipulator vmaxq_s32 
		{ add 
        {
            // GetMethod with a null binder, an explicit Type array and null modifiers asks for an
            // exact signature, so only the overload taking (v128, v128) is chosen even if other
            // vmaxq_s32 overloads exist. The generic argument is the matching On hook delegate
            // type for the same method.
            HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmaxq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmaxq_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
        } remove 
        {
            // Removal repeats the reflection lookup instead of reusing a cached MethodInfo, so
            // each add and each remove costs one GetMethod call. Pass the same manipulator
            // instance that was added, because a new lambda with an identical body is a different
            // delegate.
            HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmaxq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmaxq_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
        } }

        /// <summary>
        /// Same pattern for the 64-bit form: vmax_u8 is resolved with two v64 parameters, so a
        /// manipulator added here reaches only that method and never vmaxq_u8.
        /// </summary>
        public static event ILContext.Manipulator vmax_u8 
		{ add 
        {
            // Each += makes its own Modify call with the vmax_u8(v64, v64) MethodInfo; subscribing
            // two manipulators m1 and m2 issues two separate calls, one per delegate.
            HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmax_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmax_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
        } remove 
        {
            // The accessor performs no check of its own, so a delegate that was never added is
            // still forwarded to Unmodify.
            HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmax_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmax_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
        } }

        /// <summary>
        /// vmaxq_u8 is the 128-bit counterpart of vmax_u8, and its lookup uses two v128 parameters.
        /// </summary>
        public static event ILContext.Manipulator vmaxq_u8 
		{ add 
        {
            HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmaxq_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmaxq_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
        } remove 
        {
            HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmaxq_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmaxq_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
        } }

        /// <summary>
        /// vmax_u16 resolves against (v64, v64); the u16 in the name plays no part in the lookup
        /// beyond being part of the literal method name.
        /// </summary>
        public static event ILContext.Manipulator vmax_u16 
		{ add 
        {
            HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmax_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmax_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
        } remove 
        {
            HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmax_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmax_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
        } }

        /// <summary>
        /// vmaxq_u16 is looked up with (v128, v128). The name is a string literal rather than a
        /// compile-time reference, so if the target were renamed, GetMethod would return null
        /// instead of raising a compile error here.
        /// </summary>
        public static event ILContext.Manipulator vmaxq_u16 
		{ add 
        {
            HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmaxq_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmaxq_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
        } remove 
        {
            HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmaxq_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmaxq_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
        } }

        /// <summary>
        /// vmax_u32 is matched on (v64, v64). The += operator on this event runs the add accessor
        /// once per use, so adding the same delegate twice reaches Modify twice.
        /// </summary>
        public static event ILContext.Manipulator vmax_u32 
		{ add 
        {
            HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmax_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmax_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
        } remove 
        {
            HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmax_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmax_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
        } }

        /// <summary>
        /// vmaxq_u32 is matched on (v128, v128). Because the event declares custom accessors and no
        /// storage, it cannot be raised; += and -= are the only operations it supports.
        /// </summary>
        public static event ILContext.Manipulator vmaxq_u32 
		{ add 
        {
            HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmaxq_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmaxq_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
        } remove 
        {
            HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmaxq_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmaxq_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
        } }

        /// <summary>
        /// The float variant vmax_f32 is found exactly like the integer ones, since both arguments
        /// are the same v64 vector type and only the name tells the overloads apart.
        /// </summary>
        public static event ILContext.Manipulator vmax_f32 
		{ add 
        {
            HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmax_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmax_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
        } remove 
        {
            HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmax_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmax_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
        } }

        /// <summary>
        /// vmaxq_f32 takes (v128, v128). The minimum events that follow include signed 8-, 16- and
        /// 32-bit forms in both widths, whereas among the maximum events only vmaxq_s32 is signed.
        /// </summary>
        public static event ILContext.Manipulator vmaxq_f32 
		{ add 
        {
            HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmaxq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmaxq_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
        } remove 
        {
            HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmaxq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmaxq_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
        } }

        /// <summary>
        /// vmin_s8 is resolved with (v64, v64), the narrow counterpart of vminq_s8.
        /// </summary>
        public static event ILContext.Manipulator vmin_s8 
		{ add 
        {
            // Static must stay in the flags: a BindingFlags mask with neither Static nor Instance
            // matches no methods, so removing it would leave every lookup empty.
            HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmin_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmin_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
        } remove 
        {
            HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmin_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmin_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
        } }

        /// <summary>
        /// vminq_s8 is resolved with (v128, v128).
        /// </summary>
        public static event ILContext.Manipulator vminq_s8 
		{ add 
        {
            // Public and NonPublic together mean the lookup succeeds whatever the target's
            // visibility, while leaving out Instance keeps instance methods from ever matching.
            HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vminq_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vminq_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
        } remove 
        {
            HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vminq_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vminq_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
        } }

        /// <summary>
        /// vmin_s16 is resolved with (v64, v64). The manipulator receives an ILContext over
        /// vmin_s16's body, and the IL changes it makes apply to that method.
        /// </summary>
        public static event ILContext.Manipulator vmin_s16 
		{ add 
        {
            HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmin_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmin_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
        } remove 
        {
            HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmin_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmin_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
        } }

        /// <summary>
        /// vminq_s16 is resolved with (v128, v128).
        /// </summary>
        public static event ILContext.Manipulator vminq_s16 
		{ add 
        {
            HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vminq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vminq_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
        } remove 
        {
            HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vminq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vminq_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
        } }

        /// <summary>
        /// vmin_s32 is resolved with (v64, v64). Unlike the maximum events, the signed 32-bit
        /// minimum has both a 64-bit and a 128-bit event.
        /// </summary>
        public static event ILContext.Manipulator vmin_s32 
		{ add 
        {
            // typeof on the nested Neon type is enough for reflection, because GetMethod searches
            // that type directly and does not need the outer Arm class.
            HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmin_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmin_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
        } remove 
        {
            HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmin_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmin_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
        } }

        /// <summary>
        /// vminq_s32 is resolved with (v128, v128).
        /// </summary>
        public static event ILContext.Manipulator vminq_s32 
		{ add 
        {
            HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vminq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vminq_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
        } remove 
        {
            HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vminq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vminq_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
        } }

        /// <summary>
        /// vmin_u8 is resolved with (v64, v64).
        /// </summary>
        public static event ILContext.Manipulator vmin_u8 
		{ add 
        {
            // The On hook type in the generic argument is named after the same method as the
            // string passed to GetMethod; keep the two in step when editing, since nothing checks
            // that they agree.
            HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmin_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmin_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
        } remove 
        {
            HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmin_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmin_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
        } }

        /// <summary>
        /// vminq_u8 is resolved with (v128, v128).
        /// </summary>
        public static event ILContext.Manipulator vminq_u8 
		{ add 
        {
            HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vminq_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vminq_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
        } remove 
        {
            HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vminq_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vminq_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
        } }

        /// <summary>
        /// vmin_u16 is resolved with (v64, v64).
        /// </summary>
        public static event ILContext.Manipulator vmin_u16 
		{ add 
        {
            HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmin_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmin_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
        } remove 
        {
            HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmin_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmin_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
        } }

        /// <summary>
        /// vminq_u16 is resolved with (v128, v128).
        /// </summary>
        public static event ILContext.Manipulator vminq_u16 
		{ add 
        {
            // Editing the Type array changes which overload is hooked. For example, swapping v128
            // for v64 here would make the lookup look for a vminq_u16 taking two v64 values.
            HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vminq_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vminq_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
        } remove 
        {
            HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vminq_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vminq_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
        } }

        /// <summary>
        /// vmin_u32 is resolved with (v64, v64).
        /// </summary>
        public static event ILContext.Manipulator vmin_u32 
		{ add 
        {
            HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmin_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmin_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
        } remove 
        {
            HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmin_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmin_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
        } }

        /// <summary>
        /// vminq_u32 is resolved with (v128, v128).
        /// </summary>
        public static event ILContext.Manipulator vminq_u32 
		{ add 
        {
            HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vminq_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vminq_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
        } remove 
        {
            HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vminq_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vminq_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
        } }

        /// <summary>
        /// vmin_f32 is resolved with (v64, v64), mirroring vmax_f32.
        /// </summary>
        public static event ILContext.Manipulator vmin_f32 
		{ add 
        {
            // The float minimum is registered exactly like the integer ones; the element type has
            // no effect on how the hook is found or stored.
            HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmin_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmin_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
        } remove 
        {
            HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmin_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmin_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
        } }

        /// <summary>
        /// vminq_f32 is resolved with (v128, v128), the last of the minimum events.
        /// </summary>
        public static event ILContext.Manipulator vminq_f32 
		{ add 
        {
            // As in every other add accessor, the lookup and the Modify call run each time a
            // manipulator is subscribed, with nothing cached between calls.
            HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vminq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vminq_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
        } remove 
        {
            // Unmodify receives the vminq_f32(v128, v128) MethodInfo found by the same lookup as
            // the add accessor, so removal targets the same method that the add registered
            // against.
            HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vminq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vminq_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
        } }
    }
    }
}
