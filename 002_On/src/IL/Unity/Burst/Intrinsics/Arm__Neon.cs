/*
 * Exposes, for a set of static methods on Unity.Burst.Intrinsics.Arm.Neon, events whose handlers
 * are IL manipulators that MonoMod's HookEndpointManager applies to that method's body.
 * Subscribing with += finds the target method by reflection, using its name and parameter types,
 * and passes it with the handler to Modify. Unsubscribing with -= repeats the same lookup and
 * passes the handler to Unmodify. None of these events has a backing field, so they cannot be
 * raised, and the record of which manipulators are registered lives in HookEndpointManager, not
 * here. Unmodify receives whatever delegate -= is given, so pairing each += with a -= of the same
 * delegate is up to the caller.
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
        /// Looks up the overload taking (v128, double). The global:: prefix is needed. Inside
        /// namespace IL.Unity.Burst.Intrinsics, an unqualified Unity would bind to IL.Unity and Arm
        /// to the enclosing hook class, so typeof would name this class instead of the intrinsics
        /// class.
        /// </summary>
        public static event ILContext.Manipulator vmulq_n_f64 { add => HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmulq_n_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v128), typeof(double)], null), value); remove => HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmulq_n_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v128), typeof(double)], null), value); }
        /// <summary>
        /// Public | NonPublic | Static lets the lookup find the target whether or not it is public.
        /// Instance is absent, so no instance method can match. The null binder selects the default
        /// binder. The type list (v64, v64, int) is what separates this method from another of the
        /// same name with a different parameter list.
        /// </summary>
        public static event ILContext.Manipulator vmul_lane_f64 { add => HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmul_lane_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)], null), value); remove => HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmul_lane_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)], null), value); }
        /// <summary>
        /// Each add or remove runs a fresh GetMethod call and builds a new Type[] from the
        /// collection expression, since nothing is cached. Both accessors pass identical arguments,
        /// so removal resolves the same method that addition did.
        /// </summary>
        public static event ILContext.Manipulator vmulq_lane_f64 { add => HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmulq_lane_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)], null), value); remove => HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmulq_lane_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)], null), value); }
        /// <summary>
        /// The first parameter here is a scalar float, not a vector. If the name and types match no
        /// static method, GetMethod returns null, and that null is what Modify or Unmodify
        /// receives.
        /// </summary>
        public static event ILContext.Manipulator vmuls_lane_f32 { add => HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmuls_lane_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(float), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)], null), value); remove => HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmuls_lane_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(float), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)], null), value); }
        /// <summary>
        /// Differs from the previous event in its typeof(double) first parameter and its name.
        /// Changing either string or type list in one accessor but not the other would make -=
        /// target a different method than +=.
        /// </summary>
        public static event ILContext.Manipulator vmuld_lane_f64 { add => HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmuld_lane_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(double), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)], null), value); remove => HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmuld_lane_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(double), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)], null), value); }
        /// <summary>
        /// The lookup uses the list (v64, v128, int). The two accessors must keep the same string
        /// and list, because removal relies on the same lookup producing the same method.
        /// </summary>
        public static event ILContext.Manipulator vmul_laneq_s16 { add => HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmul_laneq_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)], null), value); remove => HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmul_laneq_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)], null), value); }
        /// <summary>
        /// Same shape as the previous event except that the first parameter is v128 rather than
        /// v64. That one type is what the lookup uses to select this method's signature.
        /// </summary>
        public static event ILContext.Manipulator vmulq_laneq_s16 { add => HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmulq_laneq_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)], null), value); remove => HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmulq_laneq_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)], null), value); }
        /// <summary>
        /// The handler type ILContext.Manipulator receives an ILContext for the target's body when
        /// MonoMod applies it. This event only forwards that delegate; it does not inspect or wrap
        /// it.
        /// </summary>
        public static event ILContext.Manipulator vmul_laneq_s32 { add => HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmul_laneq_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)], null), value); remove => HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmul_laneq_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)], null), value); }
        /// <summary>
        /// Parameter list (v128, v128, int), matching the q-suffixed siblings. The name passed to
        /// GetMethod is a plain string, so renaming the event would not change which method is
        /// hooked.
        /// </summary>
        public static event ILContext.Manipulator vmulq_laneq_s32 { add => HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmulq_laneq_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)], null), value); remove => HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmulq_laneq_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)], null), value); }
        /// <summary>
        /// Signature (v64, v128, int). This is the same list as the s16 and s32 events with v64
        /// first, so only the name string tells these targets apart during lookup.
        /// </summary>
        public static event ILContext.Manipulator vmul_laneq_u16 { add => HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmul_laneq_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)], null), value); remove => HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmul_laneq_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)], null), value); }
        /// <summary>
        /// Same lookup pattern with (v128, v128, int). As with every event here, += calls Modify
        /// and -= calls Unmodify directly, with no extra state kept on this side.
        /// </summary>
        public static event ILContext.Manipulator vmulq_laneq_u16 { add => HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmulq_laneq_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)], null), value); remove => HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmulq_laneq_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)], null), value); }
        /// <summary>
        /// Signature (v64, v128, int). Adding several handlers calls Modify once per handler, so
        /// each manipulator is registered separately with HookEndpointManager.
        /// </summary>
        public static event ILContext.Manipulator vmul_laneq_u32 { add => HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmul_laneq_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)], null), value); remove => HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmul_laneq_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)], null), value); }
        /// <summary>
        /// Parameter list (v128, v128, int). Removing one handler calls Unmodify for that delegate
        /// only; other handlers added to this event are not passed to it.
        /// </summary>
        public static event ILContext.Manipulator vmulq_laneq_u32 { add => HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmulq_laneq_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)], null), value); remove => HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmulq_laneq_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)], null), value); }
        /// <summary>
        /// Signature (v64, v128, int), the same as the integer variants above. Only the name string
        /// separates this float target from them in the lookup.
        /// </summary>
        public static event ILContext.Manipulator vmul_laneq_f32 { add => HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmul_laneq_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)], null), value); remove => HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmul_laneq_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)], null), value); }
        /// <summary>
        /// Parameter list (v128, v128, int). Static is in the flags, so GetMethod considers only
        /// static methods; NonPublic adds the non-public ones.
        /// </summary>
        public static event ILContext.Manipulator vmulq_laneq_f32 { add => HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmulq_laneq_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)], null), value); remove => HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmulq_laneq_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)], null), value); }
        /// <summary>
        /// Signature (v64, v128, int) with an f64 name. The lookup carries nothing beyond the name
        /// and parameter types, so the return type takes no part in selection.
        /// </summary>
        public static event ILContext.Manipulator vmul_laneq_f64 { add => HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmul_laneq_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)], null), value); remove => HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmul_laneq_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)], null), value); }
        /// <summary>
        /// Parameter list (v128, v128, int). The type arguments use global::-qualified names for
        /// the same reason as the first event, since Unity would otherwise resolve inside IL.
        /// </summary>
        public static event ILContext.Manipulator vmulq_laneq_f64 { add => HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmulq_laneq_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)], null), value); remove => HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmulq_laneq_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)], null), value); }
        /// <summary>
        /// A scalar float first parameter with a v128 second, (float, v128, int). This sets it
        /// apart from the v64-based scalar event earlier that shares the same float and int
        /// positions.
        /// </summary>
        public static event ILContext.Manipulator vmuls_laneq_f32 { add => HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmuls_laneq_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(float), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)], null), value); remove => HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmuls_laneq_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(float), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)], null), value); }
        /// <summary>
        /// Parameter list (double, v128, int). It pairs with the float event above, which has the
        /// same shape and a different first type and name.
        /// </summary>
        public static event ILContext.Manipulator vmuld_laneq_f64 { add => HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmuld_laneq_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(double), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)], null), value); remove => HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmuld_laneq_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(double), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)], null), value); }
        /// <summary>
        /// Two-parameter list (v128, short). These last four events differ only in the scalar's
        /// type, short, int, ushort or uint, alongside their names.
        /// </summary>
        public static event ILContext.Manipulator vmull_high_n_s16 { add => HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmull_high_n_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v128), typeof(short)], null), value); remove => HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmull_high_n_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v128), typeof(short)], null), value); }
        /// <summary>
        /// The scalar is int here. The lookup supplies typeof(int) as given, without deriving the
        /// type from the name.
        /// </summary>
        public static event ILContext.Manipulator vmull_high_n_s32 { add => HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmull_high_n_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)], null), value); remove => HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmull_high_n_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)], null), value); }
        /// <summary>
        /// The scalar is ushort, the unsigned counterpart of the short event above. The two are
        /// looked up by different names and types.
        /// </summary>
        public static event ILContext.Manipulator vmull_high_n_u16 { add => HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmull_high_n_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v128), typeof(ushort)], null), value); remove => HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmull_high_n_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v128), typeof(ushort)], null), value); }
        /// <summary>
        /// The scalar is uint, with the same pattern as the preceding three: lookup by name and
        /// (v128, uint), then Modify on add and Unmodify on remove.
        /// </summary>
        public static event ILContext.Manipulator vmull_high_n_u32 { add => HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmull_high_n_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v128), typeof(uint)], null), value); remove => HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmull_high_n_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v128), typeof(uint)], null), value); }
    }
}
