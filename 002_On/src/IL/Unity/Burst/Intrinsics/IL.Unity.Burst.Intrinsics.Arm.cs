/*
 * Lets callers rewrite the IL of a set of Neon lane multiply-accumulate and multiply-subtract
 * methods on Unity.Burst.Intrinsics.Arm.Neon by subscribing ILContext.Manipulator handlers to
 * static events. Each event's add accessor finds its target method by reflection, using the method
 * name and an exact parameter list, and passes the target and the handler to
 * HookEndpointManager.Modify. The remove accessor repeats the same lookup and calls Unmodify. No
 * state is kept in these classes; registrations are held by HookEndpointManager, so the two
 * lookups in each add/remove pair must stay identical for both calls to reach the same method.
 */
namespace IL.Unity.Burst.Intrinsics
{
    public static partial class Arm
    {
        public static partial class Neon
        {
            /// <summary>
            /// Targets the vmla_lane_s32 overload whose parameters are three v64 values followed by
            /// an int. Subscribe with += and detach with -=, passing the same delegate instance
            /// both times, because removal hands Unmodify only the delegate it is given.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vmla_lane_s32
            {
                // Runs on every +=. Nothing here checks for duplicates, so adding the same handler
                // twice calls Modify twice.
                add
                {
                    // The flags cover public and non-public static methods and leave out Instance,
                    // so an instance method with this name is never matched. The four-entry Type
                    // array limits the match to one exact signature, and GetMethod returns null
                    // when no method matches. The handler is cast to Delegate because that is the
                    // parameter type Modify takes.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmla_lane_s32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmla_lane_s32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), (global::System.Delegate)value);
                }
                // Runs on every -=, with value set to the delegate on the right of the operator.
                remove
                {
                    // Mirrors the add lookup token for token. If the name, flags or Type array
                    // here drift from the add side, Unmodify would be asked about a different
                    // method than the one Modify registered.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmla_lane_s32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmla_lane_s32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// The quad form of the shape above. The first two parameters widen to v128, the third
            /// stays v64 and the lane index is still an int, matching the Type array passed below.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vmlaq_lane_s32
            {
                add
                {
                    // The generic argument names the On delegate type for vmlaq_lane_s32. Keep it
                    // in step with the name string and the Type array so all three describe the
                    // same method.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlaq_lane_s32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlaq_lane_s32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), (global::System.Delegate)value);
                }
                remove
                {
                    // Takes the same v128, v128, v64, int list as the add accessor. Changing only
                    // one side would leave the added manipulator registered.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlaq_lane_s32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlaq_lane_s32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// vmla_lane_u16 uses exactly the same parameter list as vmla_lane_s32 (three v64 and
            /// an int). The name string is therefore the only thing that separates the two lookups.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vmla_lane_u16
            {
                add
                {
                    // Reflection runs on every subscription and nothing caches the result, so each
                    // += and each -= performs a fresh GetMethod call.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmla_lane_u16>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmla_lane_u16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), (global::System.Delegate)value);
                }
                remove
                {
                    // The generic argument, name and types match the add side, so this call
                    // withdraws the registration that the add made for vmla_lane_u16.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmla_lane_u16>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmla_lane_u16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// The parameter list (v128, v128, v64, int) is identical to vmlaq_lane_s32's. Copying
            /// an accessor between these events therefore means editing only the name string and
            /// the On delegate type.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vmlaq_lane_u16
            {
                add
                {
                    // With a null binder and null modifiers, GetMethod uses the default binder and
                    // no parameter modifiers, so the match rests on the exact types listed.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlaq_lane_u16>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlaq_lane_u16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), (global::System.Delegate)value);
                }
                remove
                {
                    // Detaches a manipulator added through the event above. Handlers attached to
                    // other events in this class are not affected, because each event resolves its
                    // own MethodBase.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlaq_lane_u16>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlaq_lane_u16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Another 64-bit form, with the parameters v64, v64, v64, int. Its lookup differs from
            /// vmla_lane_s32 and vmla_lane_u16 only in the method name.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vmla_lane_u32
            {
                add
                {
                    // The BindingFlags are combined with bitwise OR into a single mask, so public
                    // and non-public statics are both searched in one call instead of two.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmla_lane_u32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmla_lane_u32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), (global::System.Delegate)value);
                }
                remove
                {
                    // Must receive the same delegate instance that was added. A new manipulator
                    // built from the same method group is a separate object as far as this call is
                    // concerned.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmla_lane_u32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmla_lane_u32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// The quad variant of vmla_lane_u32, taking v128, v128, v64, int. The lane operand
            /// stays 64-bit even though the first two parameters are 128-bit.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vmlaq_lane_u32
            {
                add
                {
                    // The Modify target is cast to MethodBase, which is the type Modify accepts;
                    // GetMethod already returns a MethodInfo, which derives from it.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlaq_lane_u32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlaq_lane_u32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), (global::System.Delegate)value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlaq_lane_u32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlaq_lane_u32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Even this form lists only v64 vectors and an int, so the element type is not visible
            /// in the signature. The name alone sets its lookup apart from the other 64-bit
            /// vmla_lane events.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vmla_lane_f32
            {
                add
                {
                    // The order of the Type array matters: GetMethod compares it position by
                    // position with the parameters, so swapping the int ahead of the vectors would
                    // find no match.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmla_lane_f32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmla_lane_f32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), (global::System.Delegate)value);
                }
                remove
                {
                    // Pairs with the add accessor above. Both must change together if the target's
                    // parameter list changes.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmla_lane_f32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmla_lane_f32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Quad form of vmla_lane_f32 with the parameters v128, v128, v64, int, the same list
            /// every vmlaq event here uses.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vmlaq_lane_f32
            {
                add
                {
                    // The generic argument hook_vmlaq_lane_f32 has to correspond to this method. A
                    // mismatched On delegate type would pair the manipulator with the wrong hook
                    // type.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlaq_lane_f32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlaq_lane_f32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), (global::System.Delegate)value);
                }
                remove
                {
                    // Withdraws the vmlaq_lane_f32 manipulator using the same reflection query
                    // that added it.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlaq_lane_f32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlaq_lane_f32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// A third shape: the first parameter is v128, the next two are v64 and the last is an
            /// int. The first slot is wider than the vector operands, unlike the vmla and vmlaq
            /// forms.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vmlal_lane_s16
            {
                add
                {
                    // The first Type entry is v128 and the second is v64. That ordering is what
                    // separates this signature from the vmlaq shape, where the first two entries
                    // are both v128.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlal_lane_s16>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_lane_s16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), (global::System.Delegate)value);
                }
                remove
                {
                    // Uses the same v128, v64, v64, int list as the add accessor, so both calls
                    // resolve the same overload.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlal_lane_s16>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_lane_s16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Shares the v128, v64, v64, int list with vmlal_lane_s16 and differs from it only by
            /// name.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vmlal_lane_s32
            {
                add
                {
                    // Registers the manipulator against vmlal_lane_s32. It applies only to that
                    // overload, not to other methods with similar names.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlal_lane_s32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_lane_s32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), (global::System.Delegate)value);
                }
                remove
                {
                    // Undoes the registration above, provided the same delegate object is passed
                    // in.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlal_lane_s32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_lane_s32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Another member of the v128, v64, v64, int family. The lookup keys on the name
            /// vmlal_lane_u16 and those four types.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vmlal_lane_u16
            {
                add
                {
                    // Each += reaches Modify with a freshly resolved MethodBase. Two subscriptions
                    // therefore produce two independent registrations against the same method.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlal_lane_u16>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_lane_u16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), (global::System.Delegate)value);
                }
                remove
                {
                    // Mirrors the add lookup. The Type array has four entries, so only a
                    // four-parameter method can match.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlal_lane_u16>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_lane_u16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Last of the vmlal events, with the same v128, v64, v64, int layout as the three
            /// above.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vmlal_lane_u32
            {
                add
                {
                    // The Modify call sits entirely inside the add accessor, so nothing is
                    // registered until a handler is actually attached.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlal_lane_u32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_lane_u32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), (global::System.Delegate)value);
                }
                remove
                {
                    // Removes the vmlal_lane_u32 manipulator. The On delegate type and the method
                    // name must stay aligned with the add side.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlal_lane_u32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_lane_u32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// The vqdmlal events reuse the vmlal parameter layout (v128, v64, v64, int). Only the
            /// name distinguishes their lookups from the vmlal ones.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vqdmlal_lane_s16
            {
                add
                {
                    // Resolves vqdmlal_lane_s16 among public and non-public statics. Because the
                    // types are given explicitly, a same-named method with a different parameter
                    // list is not selected.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqdmlal_lane_s16>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmlal_lane_s16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), (global::System.Delegate)value);
                }
                remove
                {
                    // Detaches using the identical query, keeping the remove side symmetric with
                    // the add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqdmlal_lane_s16>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmlal_lane_s16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Second vqdmlal event, with the same v128, v64, v64, int layout as vqdmlal_lane_s16.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vqdmlal_lane_s32
            {
                add
                {
                    // The handler arrives as an ILContext.Manipulator and is cast to Delegate only
                    // at the call, so the event keeps its typed signature for subscribers.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqdmlal_lane_s32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmlal_lane_s32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), (global::System.Delegate)value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqdmlal_lane_s32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmlal_lane_s32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// The multiply-subtract group starts here and uses the 64-bit shape: three v64 values
            /// and an int, the same list as vmla_lane_s32.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vmls_lane_s16
            {
                add
                {
                    // Registers against vmls_lane_s16. Name, generic argument and types all refer
                    // to that method.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmls_lane_s16>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmls_lane_s16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), (global::System.Delegate)value);
                }
                remove
                {
                    // Withdraws the vmls_lane_s16 manipulator with the same lookup as the add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmls_lane_s16>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmls_lane_s16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Quad form of vmls_lane_s16: v128, v128, v64, int. The lane operand remains v64, as
            /// in every event in this class.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vmlsq_lane_s16
            {
                add
                {
                    // The Type array is v128, v128, v64, int. Changing the third entry to v128
                    // would look for a different overload.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlsq_lane_s16>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsq_lane_s16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), (global::System.Delegate)value);
                }
                remove
                {
                    // Keeps the remove side aimed at the same vmlsq_lane_s16 overload as the add
                    // side.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlsq_lane_s16>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsq_lane_s16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// 64-bit vmls form with three v64 and an int, identical in shape to vmls_lane_s16.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vmls_lane_s32
            {
                add
                {
                    // Each subscription performs its own reflection query; results are not shared
                    // between events, even those with identical parameter lists.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmls_lane_s32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmls_lane_s32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), (global::System.Delegate)value);
                }
                remove
                {
                    // Removal for vmls_lane_s32, driven by the same name and types as the add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmls_lane_s32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmls_lane_s32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Quad multiply-subtract with v128, v128, v64, int, matching the vmlaq events in
            /// layout.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vmlsq_lane_s32
            {
                add
                {
                    // The generic argument hook_vmlsq_lane_s32 ties this registration to the On
                    // delegate for the same method named in the string.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlsq_lane_s32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsq_lane_s32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), (global::System.Delegate)value);
                }
                remove
                {
                    // Detaches the vmlsq_lane_s32 manipulator; the passed delegate must be the one
                    // that was added.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlsq_lane_s32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsq_lane_s32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Same v64, v64, v64, int layout as the other 64-bit forms, selected here by the name
            /// vmls_lane_u16.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vmls_lane_u16
            {
                add
                {
                    // Registers the handler for vmls_lane_u16. Subsequent += calls add further
                    // registrations rather than replacing this one.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmls_lane_u16>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmls_lane_u16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), (global::System.Delegate)value);
                }
                remove
                {
                    // Repeats the lookup so Unmodify is pointed at the same method that Modify
                    // received.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmls_lane_u16>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmls_lane_u16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Quad form of vmls_lane_u16, taking v128, v128, v64, int.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vmlsq_lane_u16
            {
                add
                {
                    // All four Type entries must line up with the target's parameters for
                    // GetMethod to return it; here that means two v128 values, one v64 and an int.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlsq_lane_u16>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsq_lane_u16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), (global::System.Delegate)value);
                }
                remove
                {
                    // Removes the vmlsq_lane_u16 registration using the same reflection query as
                    // the add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlsq_lane_u16>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsq_lane_u16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// The final event in this class, a 64-bit vmls form with three v64 values and an int.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vmls_lane_u32
            {
                add
                {
                    // Registers against vmls_lane_u32, found by its name and the four listed
                    // parameter types.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmls_lane_u32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmls_lane_u32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), (global::System.Delegate)value);
                }
                remove
                {
                    // Withdraws the vmls_lane_u32 manipulator. As with every pair here, it must be
                    // given the same delegate instance that was added.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmls_lane_u32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmls_lane_u32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), (global::System.Delegate)value);
                }
            }
        }
    }
}
