/*
 * Exposes IL-rewriting hooks for static methods of the Burst Arm.Neon class as C# events: `+=`
 * attaches an ILContext.Manipulator to the matching target method and `-=` detaches it. Each event
 * has two accessors. Each accessor finds one target by name and parameter types through reflection
 * and passes it, with the subscriber's delegate, to MonoMod's HookEndpointManager. This class
 * holds no state; the manager keeps the registrations. Each event is independent of the others,
 * and a removal can only undo a registration made earlier on the same event with the same
 * delegate.
 */
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.Unity.Burst.Intrinsics;
public static partial class Arm
{
    public static partial class Neon
    {
        /// <summary>
        /// Targets the vrev64q_u8 overload that takes one v128. Across this class the q-suffixed
        /// events ask for v128 parameters and the others for v64, so the type array chooses the
        /// method as much as the name does.
        /// </summary>
        public static event ILContext.Manipulator vrev64q_u8
        {
            // Modify registers the manipulator so MonoMod rewrites the target's IL with it. The
            // reflection lookup is not cached, so every subscription runs it again.
            add => HookEndpointManager.Modify(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrev64q_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v128)], null), value);
            // Unmodify needs the same target and delegate that Modify was given, which is why this
            // lookup repeats the add accessor's arguments word for word. If the name or type array
            // changes in only one accessor, `-=` can no longer undo what `+=` did.
            remove => HookEndpointManager.Unmodify(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrev64q_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v128)], null), value);
        }
        /// <summary>
        /// One v64 parameter. Both Public and NonPublic are set but Instance is not, so only static
        /// methods named vrev64_u16 are searched, whatever their visibility.
        /// </summary>
        public static event ILContext.Manipulator vrev64_u16
        {
            // A null binder and null modifiers leave overload selection to the default binder,
            // using only the types listed in the array.
            add => HookEndpointManager.Modify(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrev64_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v64)], null), value);
            // The delegate passed here is the only handle Unmodify receives, so detaching needs
            // the very delegate that was attached on this event.
            remove => HookEndpointManager.Unmodify(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrev64_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v64)], null), value);
        }
        /// <summary>
        /// Same name stem as vrev64_u16 above, but the parameter array asks for v128 instead of
        /// v64, so the two events reach different methods.
        /// </summary>
        public static event ILContext.Manipulator vrev64q_u16
        {
            // Adding the same manipulator to this event and to vrev64_u16 registers it on two
            // separate methods.
            add => HookEndpointManager.Modify(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrev64q_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v128)], null), value);
            remove => HookEndpointManager.Unmodify(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrev64q_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v128)], null), value);
        }
        /// <summary>
        /// v64 variant for the u32 suffix; its lookup differs from vrev64q_u32 only in the
        /// parameter type.
        /// </summary>
        public static event ILContext.Manipulator vrev64_u32
        {
            // The event exposes only add and remove, so subscribers can attach and detach but
            // cannot enumerate or invoke the manipulators.
            add => HookEndpointManager.Modify(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrev64_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v64)], null), value);
            remove => HookEndpointManager.Unmodify(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrev64_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v64)], null), value);
        }
        /// <summary>
        /// v128 counterpart of vrev64_u32; remove it with `-=` on this event, not on the v64 one.
        /// </summary>
        public static event ILContext.Manipulator vrev64q_u32
        {
            add => HookEndpointManager.Modify(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrev64q_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v128)], null), value);
            remove => HookEndpointManager.Unmodify(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrev64q_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v128)], null), value);
        }
        /// <summary>
        /// Same parameter list as vrev64_u32, so here the name alone tells the two targets apart.
        /// </summary>
        public static event ILContext.Manipulator vrev64_f32
        {
            // A misspelled name string would not fail at compile time; it would surface only when
            // this accessor runs.
            add => HookEndpointManager.Modify(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrev64_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v64)], null), value);
            remove => HookEndpointManager.Unmodify(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrev64_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v64)], null), value);
        }
        /// <summary>
        /// v128 form of vrev64_f32; its accessors mirror the v64 form except for the type array.
        /// </summary>
        public static event ILContext.Manipulator vrev64q_f32
        {
            add => HookEndpointManager.Modify(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrev64q_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v128)], null), value);
            remove => HookEndpointManager.Unmodify(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrev64q_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v128)], null), value);
        }
        /// <summary>
        /// First of the vrev32 events; the signed s8 variant takes one v64 like the unsigned ones
        /// below.
        /// </summary>
        public static event ILContext.Manipulator vrev32_s8
        {
            // Modify is given a method found through reflection at subscription time, so the
            // target is fixed only when `+=` runs.
            add => HookEndpointManager.Modify(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrev32_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v64)], null), value);
            remove => HookEndpointManager.Unmodify(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrev32_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v64)], null), value);
        }
        /// <summary>
        /// v128 form of vrev32_s8.
        /// </summary>
        public static event ILContext.Manipulator vrev32q_s8
        {
            add => HookEndpointManager.Modify(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrev32q_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v128)], null), value);
            remove => HookEndpointManager.Unmodify(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrev32q_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v128)], null), value);
        }
        /// <summary>
        /// s16 variant over v64; its accessor pair is built the same way as the vrev64 events.
        /// </summary>
        public static event ILContext.Manipulator vrev32_s16
        {
            add => HookEndpointManager.Modify(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrev32_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v64)], null), value);
            remove => HookEndpointManager.Unmodify(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrev32_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v64)], null), value);
        }
        /// <summary>
        /// v128 form of vrev32_s16.
        /// </summary>
        public static event ILContext.Manipulator vrev32q_s16
        {
            add => HookEndpointManager.Modify(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrev32q_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v128)], null), value);
            remove => HookEndpointManager.Unmodify(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrev32q_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v128)], null), value);
        }
        /// <summary>
        /// Unsigned u8 variant, taking the same v64 parameter as vrev32_s8 and distinguished from
        /// it by name.
        /// </summary>
        public static event ILContext.Manipulator vrev32_u8
        {
            add => HookEndpointManager.Modify(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrev32_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v64)], null), value);
            remove => HookEndpointManager.Unmodify(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrev32_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v64)], null), value);
        }
        /// <summary>
        /// v128 form of vrev32_u8.
        /// </summary>
        public static event ILContext.Manipulator vrev32q_u8
        {
            add => HookEndpointManager.Modify(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrev32q_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v128)], null), value);
            remove => HookEndpointManager.Unmodify(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrev32q_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v128)], null), value);
        }
        /// <summary>
        /// u16 variant over v64.
        /// </summary>
        public static event ILContext.Manipulator vrev32_u16
        {
            add => HookEndpointManager.Modify(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrev32_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v64)], null), value);
            remove => HookEndpointManager.Unmodify(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrev32_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v64)], null), value);
        }
        /// <summary>
        /// v128 form of vrev32_u16.
        /// </summary>
        public static event ILContext.Manipulator vrev32q_u16
        {
            add => HookEndpointManager.Modify(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrev32q_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v128)], null), value);
            remove => HookEndpointManager.Unmodify(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrev32q_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v128)], null), value);
        }
        /// <summary>
        /// First of the vrev16 events; this class exposes s8 and u8 forms of vrev16, each in v64
        /// and v128 widths.
        /// </summary>
        public static event ILContext.Manipulator vrev16_s8
        {
            // Like every accessor here, this hands GetMethod's result straight to the manager
            // without checking it.
            add => HookEndpointManager.Modify(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrev16_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v64)], null), value);
            remove => HookEndpointManager.Unmodify(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrev16_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v64)], null), value);
        }
        /// <summary>
        /// v128 form of vrev16_s8.
        /// </summary>
        public static event ILContext.Manipulator vrev16q_s8
        {
            add => HookEndpointManager.Modify(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrev16q_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v128)], null), value);
            remove => HookEndpointManager.Unmodify(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrev16q_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v128)], null), value);
        }
        /// <summary>
        /// u8 variant over v64.
        /// </summary>
        public static event ILContext.Manipulator vrev16_u8
        {
            add => HookEndpointManager.Modify(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrev16_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v64)], null), value);
            remove => HookEndpointManager.Unmodify(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrev16_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v64)], null), value);
        }
        /// <summary>
        /// v128 form of vrev16_u8, the last vrev-family event in this class.
        /// </summary>
        public static event ILContext.Manipulator vrev16q_u8
        {
            add => HookEndpointManager.Modify(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrev16q_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v128)], null), value);
            remove => HookEndpointManager.Unmodify(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrev16q_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v128)], null), value);
        }
        /// <summary>
        /// vtbl1_s8 takes two v64 parameters. The array lists them in declaration order, and a
        /// reordered array would describe a different signature.
        /// </summary>
        public static event ILContext.Manipulator vtbl1_s8
        {
            // With two identical parameter types, only the count of entries separates this
            // signature from a one-parameter overload.
            add => HookEndpointManager.Modify(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtbl1_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)], null), value);
            remove => HookEndpointManager.Unmodify(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtbl1_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)], null), value);
        }
        /// <summary>
        /// Unsigned counterpart of vtbl1_s8 with the same two-v64 signature.
        /// </summary>
        public static event ILContext.Manipulator vtbl1_u8
        {
            add => HookEndpointManager.Modify(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtbl1_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)], null), value);
            remove => HookEndpointManager.Unmodify(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtbl1_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)], null), value);
        }
        /// <summary>
        /// vtbx1_s8 takes three v64 parameters, one more than vtbl1_s8.
        /// </summary>
        public static event ILContext.Manipulator vtbx1_s8
        {
            // All three entries must be present for the lookup to match the three-parameter
            // signature; dropping one would make GetMethod look for a two-parameter overload.
            add => HookEndpointManager.Modify(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtbx1_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)], null), value);
            remove => HookEndpointManager.Unmodify(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtbx1_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)], null), value);
        }
        /// <summary>
        /// Unsigned counterpart of vtbx1_s8 with the same three-v64 signature.
        /// </summary>
        public static event ILContext.Manipulator vtbx1_u8
        {
            // Same three-entry array as vtbx1_s8, so only the name string tells the two targets
            // apart.
            add => HookEndpointManager.Modify(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtbx1_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)], null), value);
            remove => HookEndpointManager.Unmodify(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtbx1_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)], null), value);
        }
        /// <summary>
        /// The first event with a non-vector parameter: vget_lane_u8 is looked up with v64 followed
        /// by int, in that order.
        /// </summary>
        public static event ILContext.Manipulator vget_lane_u8
        {
            // typeof(int) is System.Int32, so the lookup targets the overload whose second
            // parameter is declared as int.
            add => HookEndpointManager.Modify(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vget_lane_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)], null), value);
            remove => HookEndpointManager.Unmodify(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vget_lane_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)], null), value);
        }
        /// <summary>
        /// u16 variant with the same v64 and int signature as vget_lane_u8.
        /// </summary>
        public static event ILContext.Manipulator vget_lane_u16
        {
            // Mirrors the add accessor of vget_lane_u8 except for the method name.
            add => HookEndpointManager.Modify(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vget_lane_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)], null), value);
            // The last remove accessor in the class. Like the others, it repeats its add
            // accessor's arguments so the manipulator registered by `+=` is the one removed.
            remove => HookEndpointManager.Unmodify(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vget_lane_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)], null), value);
        }
    }
}
