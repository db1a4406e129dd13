/*
 * Exposes the subtraction-family methods of the Burst Arm.Neon class as static events that take an
 * ILContext.Manipulator, so callers can rewrite those methods' IL with += and undo it with -=.
 * Both accessors of each event find the target by reflection, using the method name and an exact
 * parameter list. The add accessor passes that MethodInfo and the manipulator to
 * HookEndpointManager.Modify, and the remove accessor passes the same pair to Unmodify. No field
 * or cache is declared here, so all registration state lives in HookEndpointManager. Each event
 * follows the same pattern and differs only in method name, hook type argument and parameter
 * types.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.Unity.Burst.Intrinsics
{
    public static partial class Arm
    {
        public static partial class Neon
        {
            /// <summary>
            /// Event for Neon.vsubl_s32 taking two v64 arguments; a manipulator added here is given
            /// an ILContext for that method's body, and the event has no backing delegate field, so
            /// invoking it from outside is not possible, only adding and removing.
            /// </summary>
            public static event ILContext.Manipulator vsubl_s32
            {
                // The flags cover public and non-public static methods, so access level does not
                // stop the lookup, but an instance method of the same name would not match; the
                // Type[] picks the single overload with exactly (v64, v64), and the null binder
                // and modifiers mean default exact matching.
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsubl_s32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsubl_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null),
                    value);
                // Repeats the add-side lookup string, flags and parameter list word for word, so
                // removal targets the same MethodInfo; if one side were edited without the other,
                // -= would address a different method than += did.
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsubl_s32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsubl_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null),
                    value);
            }

            /// <summary>
            /// Unsigned 8-bit counterpart of the event above, built the same way; only the name
            /// string, the On hook type argument and the event name change.
            /// </summary>
            public static event ILContext.Manipulator vsubl_u8
            {
                // GetMethod is called on every subscription and its result is not kept, so each +=
                // performs a fresh reflection lookup before Modify runs.
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsubl_u8>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsubl_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null),
                    value);
                // The manipulator handed to Unmodify is the value given to -=, so callers need to
                // remove the same delegate instance they added to undo that registration.
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsubl_u8>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsubl_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null),
                    value);
            }

            /// <summary>
            /// Event for Neon.vsubl_u16, again resolved as a static method taking (v64, v64); the
            /// name in the string, the event name and the hook type argument all agree and must
            /// stay that way.
            /// </summary>
            public static event ILContext.Manipulator vsubl_u16
            {
                // The generic argument names the On-side hook delegate whose name matches this
                // method, keeping both hook forms aligned on one target.
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsubl_u16>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsubl_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null),
                    value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsubl_u16>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsubl_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null),
                    value);
            }

            /// <summary>
            /// Event for Neon.vsubl_u32 with the same (v64, v64) signature as the other vsubl
            /// events in this file.
            /// </summary>
            public static event ILContext.Manipulator vsubl_u32
            {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsubl_u32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsubl_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null),
                    value);
                // Like every remove accessor here, this reflects again instead of reusing a stored
                // MethodInfo, so add and remove stay independent of each other.
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsubl_u32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsubl_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null),
                    value);
            }

            /// <summary>
            /// First of the vsubw events; unlike vsubl, the target takes a v128 followed by a v64,
            /// so the parameter list differs while the accessor shape stays the same.
            /// </summary>
            public static event ILContext.Manipulator vsubw_s8
            {
                // Order inside the Type[] matters: the first entry is v128 and the second v64, and
                // a method declared as (v64, v128) would not be found by this lookup.
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsubw_s8>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsubw_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64) }, null),
                    value);
                // Uses the same (v128, v64) list as the add accessor, so the registration removed
                // is the one created for that signature.
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsubw_s8>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsubw_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64) }, null),
                    value);
            }

            /// <summary>
            /// Event for Neon.vsubw_s16, looked up with the (v128, v64) parameter list shared by
            /// all vsubw events in this file.
            /// </summary>
            public static event ILContext.Manipulator vsubw_s16
            {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsubw_s16>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsubw_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64) }, null),
                    value);
                // Removal mirrors the add accessor above it; both pass the manipulator unchanged
                // to HookEndpointManager.
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsubw_s16>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsubw_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64) }, null),
                    value);
            }

            /// <summary>
            /// Event for Neon.vsubw_s32, same (v128, v64) lookup; the signed variants s8, s16 and
            /// s32 differ here only by name and hook type.
            /// </summary>
            public static event ILContext.Manipulator vsubw_s32
            {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsubw_s32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsubw_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64) }, null),
                    value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsubw_s32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsubw_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64) }, null),
                    value);
            }

            /// <summary>
            /// Unsigned 8-bit vsubw event; the reflected signature is still (v128, v64), matching
            /// the signed forms.
            /// </summary>
            public static event ILContext.Manipulator vsubw_u8
            {
                // If no static method with this name and parameter list exists, GetMethod returns
                // null and that null is what reaches Modify.
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsubw_u8>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsubw_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64) }, null),
                    value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsubw_u8>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsubw_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64) }, null),
                    value);
            }

            /// <summary>
            /// Event for Neon.vsubw_u16 with the (v128, v64) lookup.
            /// </summary>
            public static event ILContext.Manipulator vsubw_u16
            {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsubw_u16>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsubw_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64) }, null),
                    value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsubw_u16>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsubw_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64) }, null),
                    value);
            }

            /// <summary>
            /// Event for Neon.vsubw_u32, the last vsubw entry, again resolved by name plus (v128,
            /// v64).
            /// </summary>
            public static event ILContext.Manipulator vsubw_u32
            {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsubw_u32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsubw_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64) }, null),
                    value);
                // Same lookup as the add accessor, so -= addresses the method that += modified.
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsubw_u32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsubw_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64) }, null),
                    value);
            }

            /// <summary>
            /// Starts the vhsub group; names without the q suffix are looked up with two v64
            /// parameters, as for vsubl.
            /// </summary>
            public static event ILContext.Manipulator vhsub_s8
            {
                // Pins the overload to (v64, v64), so a 128-bit vhsub form with the same base name
                // would not be selected here.
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vhsub_s8>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vhsub_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null),
                    value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vhsub_s8>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vhsub_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null),
                    value);
            }

            /// <summary>
            /// The q-suffixed name pairs with two v128 parameters; throughout this file, q forms
            /// take v128 operands and the others take v64.
            /// </summary>
            public static event ILContext.Manipulator vhsubq_s8
            {
                // The Type[] has two v128 entries, which keeps this lookup apart from the vhsub_s8
                // event above even though both name 8-bit signed methods.
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vhsubq_s8>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vhsubq_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null),
                    value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vhsubq_s8>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vhsubq_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null),
                    value);
            }

            /// <summary>
            /// Event for Neon.vhsub_s16, resolved with (v64, v64).
            /// </summary>
            public static event ILContext.Manipulator vhsub_s16
            {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vhsub_s16>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vhsub_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null),
                    value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vhsub_s16>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vhsub_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null),
                    value);
            }

            /// <summary>
            /// Event for Neon.vhsubq_s16, resolved with (v128, v128) per the q naming rule here.
            /// </summary>
            public static event ILContext.Manipulator vhsubq_s16
            {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vhsubq_s16>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vhsubq_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null),
                    value);
                // Removal passes the same (v128, v128) list, so the 64-bit vhsub_s16 registration
                // is not affected.
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vhsubq_s16>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vhsubq_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null),
                    value);
            }

            /// <summary>
            /// Event for Neon.vhsub_s32 with two v64 parameters.
            /// </summary>
            public static event ILContext.Manipulator vhsub_s32
            {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vhsub_s32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vhsub_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null),
                    value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vhsub_s32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vhsub_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null),
                    value);
            }

            /// <summary>
            /// Event for Neon.vhsubq_s32 with two v128 parameters.
            /// </summary>
            public static event ILContext.Manipulator vhsubq_s32
            {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vhsubq_s32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vhsubq_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null),
                    value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vhsubq_s32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vhsubq_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null),
                    value);
            }

            /// <summary>
            /// Unsigned 8-bit vhsub event; unsigned and signed variants use the same v64 parameter
            /// types, so only the name string tells them apart in the lookup.
            /// </summary>
            public static event ILContext.Manipulator vhsub_u8
            {
                // Because v64 carries no element type, the name string alone decides whether the
                // u8 or s8 method is resolved; a typo in it would not be caught at compile time.
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vhsub_u8>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vhsub_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null),
                    value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vhsub_u8>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vhsub_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null),
                    value);
            }

            /// <summary>
            /// Event for Neon.vhsubq_u8 with two v128 parameters.
            /// </summary>
            public static event ILContext.Manipulator vhsubq_u8
            {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vhsubq_u8>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vhsubq_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null),
                    value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vhsubq_u8>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vhsubq_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null),
                    value);
            }

            /// <summary>
            /// Event for Neon.vhsub_u16 with two v64 parameters.
            /// </summary>
            public static event ILContext.Manipulator vhsub_u16
            {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vhsub_u16>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vhsub_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null),
                    value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vhsub_u16>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vhsub_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null),
                    value);
            }

            /// <summary>
            /// Event for Neon.vhsubq_u16 with two v128 parameters.
            /// </summary>
            public static event ILContext.Manipulator vhsubq_u16
            {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vhsubq_u16>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vhsubq_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null),
                    value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vhsubq_u16>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vhsubq_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null),
                    value);
            }

            /// <summary>
            /// Event for Neon.vhsub_u32 with two v64 parameters.
            /// </summary>
            public static event ILContext.Manipulator vhsub_u32
            {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vhsub_u32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vhsub_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null),
                    value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vhsub_u32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vhsub_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null),
                    value);
            }

            /// <summary>
            /// Event for Neon.vhsubq_u32, the last vhsub entry, looked up with two v128 parameters.
            /// </summary>
            public static event ILContext.Manipulator vhsubq_u32
            {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vhsubq_u32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vhsubq_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null),
                    value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vhsubq_u32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vhsubq_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null),
                    value);
            }

            /// <summary>
            /// Event for Neon.vqsub_s8, the final member of this class part, built like the vsubl
            /// events with a (v64, v64) lookup.
            /// </summary>
            public static event ILContext.Manipulator vqsub_s8
            {
                // Modify receives the reflected vqsub_s8 method together with the manipulator
                // supplied to +=; the hook type argument matches that name.
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqsub_s8>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqsub_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null),
                    value);
                // Undoes the registration made by the add accessor for the same manipulator, using
                // an identical name, flag set and parameter list.
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqsub_s8>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqsub_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null),
                    value);
            }
        }
    }
}
