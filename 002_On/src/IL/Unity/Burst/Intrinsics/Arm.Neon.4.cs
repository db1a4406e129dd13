/*
 * Exposes IL manipulator hooks on static methods of the Unity Burst Arm Neon intrinsics class as
 * static C# events, covering the bitwise-select methods and the lane-duplicate methods.
 * Subscribing with += runs an event's add accessor. It finds the target method by reflection, from
 * its name and exact parameter types, and passes it with the manipulator to MonoMod's
 * HookEndpointManager.Modify. Unsubscribing with -= runs the remove accessor, which repeats the
 * same lookup and calls Unmodify. This code keeps no state of its own; HookEndpointManager holds
 * the registrations, so add and remove must resolve the same method for a removal to pair with its
 * addition.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Unity.Burst.Intrinsics;

namespace IL.Unity.Burst.Intrinsics {
    public static partial class Arm {
        public static partial class Neon {
            /// <summary>
            /// Manipulator event for vbsl_u32, looked up with three v64 parameters. For example,
            /// `Arm.Neon.vbsl_u32 += m` runs add with value set to m. GetMethod then returns the
            /// static vbsl_u32 taking (v64, v64, v64), and Modify receives that method together
            /// with m. A later `-= m` reaches Unmodify with the method from an identical lookup and
            /// the same delegate.
            /// </summary>
            public static event ILContext.Manipulator vbsl_u32 {
                // The binding flags admit public and non-public static methods and skip instance
                // methods. The Type array picks the overload by its parameter list alone, because
                // GetMethod does not match on return type. The generic argument names the On hook
                // delegate declared for the same intrinsic.
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vbsl_u32>(
                    (MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon)
                        .GetMethod("vbsl_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null),
                    value
                );
                // Removal repeats the lookup instead of reusing a result from add, since nothing
                // is cached between the accessors. The name, flags and Type array here must stay
                // identical to those in add; otherwise the manipulator would be unregistered from
                // a different method than the one it was registered on.
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vbsl_u32>(
                    (MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon)
                        .GetMethod("vbsl_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null),
                    value
                );
            }
            /// <summary>
            /// The q-suffixed select is looked up with three v128 parameters, so it resolves to a
            /// different overload from vbsl_u32 even though the code has the same shape. Swapping
            /// either array for the other vector width would move the hook to another method.
            /// </summary>
            public static event ILContext.Manipulator vbslq_u32 {
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vbslq_u32>(
                    (MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon)
                        .GetMethod("vbslq_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null),
                    value
                );
                // This remove pairs with the add above only while both pass the v128 triple and
                // the same name. HookEndpointManager receives the resolved MethodBase, so matching
                // depends on the two lookups returning the same method.
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vbslq_u32>(
                    (MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon)
                        .GetMethod("vbslq_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null),
                    value
                );
            }
            /// <summary>
            /// vbsl_u64 has the same (v64, v64, v64) parameter list as vbsl_u32 and vbsl_f32, so
            /// only the method name string tells these three lookups apart. A typo in that string
            /// still compiles, because the name is checked only when an accessor runs.
            /// </summary>
            public static event ILContext.Manipulator vbsl_u64 {
                // The MethodBase cast widens the MethodInfo returned by GetMethod. Modify receives
                // the reflected method itself, not a delegate bound to it.
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vbsl_u64>(
                    (MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon)
                        .GetMethod("vbsl_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null),
                    value
                );
                // Unmodify receives the delegate the caller gave to -=, alongside the method
                // resolved by the same lookup that add performs.
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vbsl_u64>(
                    (MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon)
                        .GetMethod("vbsl_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null),
                    value
                );
            }
            /// <summary>
            /// vbslq_u64 takes three v128 operands. Its lookup differs from vbslq_u32 only in the
            /// name string.
            /// </summary>
            public static event ILContext.Manipulator vbslq_u64 {
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vbslq_u64>(
                    (MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon)
                        .GetMethod("vbslq_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null),
                    value
                );
                // As with every remove accessor in this file, the Type array is written out again
                // rather than shared with add. An edit to one copy must therefore be repeated in
                // the other.
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vbslq_u64>(
                    (MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon)
                        .GetMethod("vbslq_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null),
                    value
                );
            }
            /// <summary>
            /// vbsl_f32 is looked up with the same v64 container type as the integer select forms.
            /// The parameter array cannot separate it from vbsl_u32 or vbsl_u64, so the name
            /// carries that distinction.
            /// </summary>
            public static event ILContext.Manipulator vbsl_f32 {
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vbsl_f32>(
                    (MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon)
                        .GetMethod("vbsl_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null),
                    value
                );
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vbsl_f32>(
                    (MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon)
                        .GetMethod("vbsl_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null),
                    value
                );
            }
            /// <summary>
            /// vbslq_f32 completes the select group with three v128 parameters. It is the last
            /// three-argument lookup here; every later event looks up a vector followed by an int.
            /// </summary>
            public static event ILContext.Manipulator vbslq_f32 {
                // Same lookup shape as vbslq_u32 and vbslq_u64. Only the string and the generic
                // argument change, and both must name the float variant for the hook to land on
                // it.
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vbslq_f32>(
                    (MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon)
                        .GetMethod("vbslq_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null),
                    value
                );
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vbslq_f32>(
                    (MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon)
                        .GetMethod("vbslq_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null),
                    value
                );
            }
            /// <summary>
            /// vdup_lane_s8 starts the lane-duplicate events, which all look up two parameters, a
            /// v64 and an int. A method of this name with any other parameter list is not matched.
            /// </summary>
            public static event ILContext.Manipulator vdup_lane_s8 {
                // The int in the Type array is the plain typeof(int), so an overload taking a
                // different integer type in that position would not be found by this lookup.
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vdup_lane_s8>(
                    (MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon)
                        .GetMethod("vdup_lane_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null),
                    value
                );
                // Mirrors the add lookup exactly, so Unmodify gets the same method that Modify got
                // for vdup_lane_s8.
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vdup_lane_s8>(
                    (MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon)
                        .GetMethod("vdup_lane_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null),
                    value
                );
            }
            /// <summary>
            /// vdupq_lane_s8 carries the q suffix, which marks the v128 forms among the select
            /// events. This lookup, however, still asks for a v64 first parameter, so only an
            /// overload taking a 64-bit source vector is hooked.
            /// </summary>
            public static event ILContext.Manipulator vdupq_lane_s8 {
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vdupq_lane_s8>(
                    (MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon)
                        .GetMethod("vdupq_lane_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null),
                    value
                );
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vdupq_lane_s8>(
                    (MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon)
                        .GetMethod("vdupq_lane_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null),
                    value
                );
            }
            /// <summary>
            /// The signed 16-bit variant repeats the (v64, int) lookup. Element width appears only
            /// in the name, because every vector in these lookups is passed as the same v64 or v128
            /// container type.
            /// </summary>
            public static event ILContext.Manipulator vdup_lane_s16 {
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vdup_lane_s16>(
                    (MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon)
                        .GetMethod("vdup_lane_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null),
                    value
                );
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vdup_lane_s16>(
                    (MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon)
                        .GetMethod("vdup_lane_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null),
                    value
                );
            }
            /// <summary>
            /// vdupq_lane_s16 likewise resolves to the overload taking a v64 source and an int, not
            /// one taking a v128.
            /// </summary>
            public static event ILContext.Manipulator vdupq_lane_s16 {
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vdupq_lane_s16>(
                    (MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon)
                        .GetMethod("vdupq_lane_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null),
                    value
                );
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vdupq_lane_s16>(
                    (MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon)
                        .GetMethod("vdupq_lane_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null),
                    value
                );
            }
            /// <summary>
            /// The 32-bit signed duplicate uses the same two-parameter lookup. Hooking it does not
            /// affect the 8-bit or 16-bit variants, since each event targets exactly one resolved
            /// method.
            /// </summary>
            public static event ILContext.Manipulator vdup_lane_s32 {
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vdup_lane_s32>(
                    (MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon)
                        .GetMethod("vdup_lane_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null),
                    value
                );
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vdup_lane_s32>(
                    (MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon)
                        .GetMethod("vdup_lane_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null),
                    value
                );
            }
            /// <summary>
            /// The q form for signed 32-bit lanes again looks up a v64 first parameter, consistent
            /// with the other vdupq_lane events here.
            /// </summary>
            public static event ILContext.Manipulator vdupq_lane_s32 {
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vdupq_lane_s32>(
                    (MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon)
                        .GetMethod("vdupq_lane_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null),
                    value
                );
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vdupq_lane_s32>(
                    (MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon)
                        .GetMethod("vdupq_lane_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null),
                    value
                );
            }
            /// <summary>
            /// The signed 64-bit duplicate on the 64-bit form also takes a v64 and an int in this
            /// lookup. The parameter list gives no sign of how many lanes the vector holds.
            /// </summary>
            public static event ILContext.Manipulator vdup_lane_s64 {
                // The generic argument and the string must both say vdup_lane_s64. If they
                // disagree, the On delegate type named here would belong to a different intrinsic
                // than the method actually resolved.
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vdup_lane_s64>(
                    (MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon)
                        .GetMethod("vdup_lane_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null),
                    value
                );
                // Removal resolves vdup_lane_s64 afresh with the same flags and types, keeping it
                // symmetric with add.
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vdup_lane_s64>(
                    (MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon)
                        .GetMethod("vdup_lane_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null),
                    value
                );
            }
            /// <summary>
            /// vdupq_lane_s64 ends the signed group, with the same (v64, int) parameter list as its
            /// non-q sibling.
            /// </summary>
            public static event ILContext.Manipulator vdupq_lane_s64 {
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vdupq_lane_s64>(
                    (MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon)
                        .GetMethod("vdupq_lane_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null),
                    value
                );
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vdupq_lane_s64>(
                    (MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon)
                        .GetMethod("vdupq_lane_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null),
                    value
                );
            }
            /// <summary>
            /// The unsigned duplicates begin here. The container types in the lookup match the
            /// signed ones, so s8 and u8 differ only in the name string and generic argument.
            /// </summary>
            public static event ILContext.Manipulator vdup_lane_u8 {
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vdup_lane_u8>(
                    (MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon)
                        .GetMethod("vdup_lane_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null),
                    value
                );
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vdup_lane_u8>(
                    (MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon)
                        .GetMethod("vdup_lane_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null),
                    value
                );
            }
            /// <summary>
            /// vdupq_lane_u8 is resolved as (v64, int), as are all vdupq_lane events in this file.
            /// </summary>
            public static event ILContext.Manipulator vdupq_lane_u8 {
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vdupq_lane_u8>(
                    (MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon)
                        .GetMethod("vdupq_lane_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null),
                    value
                );
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vdupq_lane_u8>(
                    (MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon)
                        .GetMethod("vdupq_lane_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null),
                    value
                );
            }
            /// <summary>
            /// Unsigned 16-bit duplicate. Its lookup is the same as vdup_lane_s16 apart from the
            /// name.
            /// </summary>
            public static event ILContext.Manipulator vdup_lane_u16 {
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vdup_lane_u16>(
                    (MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon)
                        .GetMethod("vdup_lane_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null),
                    value
                );
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vdup_lane_u16>(
                    (MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon)
                        .GetMethod("vdup_lane_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null),
                    value
                );
            }
            /// <summary>
            /// The q form of the unsigned 16-bit duplicate is resolved with a v64 source, like the
            /// other q duplicates.
            /// </summary>
            public static event ILContext.Manipulator vdupq_lane_u16 {
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vdupq_lane_u16>(
                    (MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon)
                        .GetMethod("vdupq_lane_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null),
                    value
                );
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vdupq_lane_u16>(
                    (MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon)
                        .GetMethod("vdupq_lane_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null),
                    value
                );
            }
            /// <summary>
            /// Unsigned 32-bit duplicate. Subscribing here leaves vdup_lane_s32 untouched, even
            /// though both reflect an identical parameter list.
            /// </summary>
            public static event ILContext.Manipulator vdup_lane_u32 {
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vdup_lane_u32>(
                    (MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon)
                        .GetMethod("vdup_lane_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null),
                    value
                );
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vdup_lane_u32>(
                    (MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon)
                        .GetMethod("vdup_lane_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null),
                    value
                );
            }
            /// <summary>
            /// vdupq_lane_u32 uses the same two-argument lookup. Only the name singles it out from
            /// vdupq_lane_s32.
            /// </summary>
            public static event ILContext.Manipulator vdupq_lane_u32 {
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vdupq_lane_u32>(
                    (MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon)
                        .GetMethod("vdupq_lane_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null),
                    value
                );
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vdupq_lane_u32>(
                    (MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon)
                        .GetMethod("vdupq_lane_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null),
                    value
                );
            }
            /// <summary>
            /// Unsigned 64-bit duplicate on the 64-bit form. The lookup matches vdup_lane_s64
            /// except for the name.
            /// </summary>
            public static event ILContext.Manipulator vdup_lane_u64 {
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vdup_lane_u64>(
                    (MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon)
                        .GetMethod("vdup_lane_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null),
                    value
                );
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vdup_lane_u64>(
                    (MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon)
                        .GetMethod("vdup_lane_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null),
                    value
                );
            }
            /// <summary>
            /// vdupq_lane_u64 closes the unsigned group with the (v64, int) lookup.
            /// </summary>
            public static event ILContext.Manipulator vdupq_lane_u64 {
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vdupq_lane_u64>(
                    (MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon)
                        .GetMethod("vdupq_lane_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null),
                    value
                );
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vdupq_lane_u64>(
                    (MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon)
                        .GetMethod("vdupq_lane_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null),
                    value
                );
            }
            /// <summary>
            /// vdup_lane_f32 is the last event in this file. Float lanes are looked up through the
            /// same v64 container as the integer duplicates, so the name is the only distinguishing
            /// part of the lookup.
            /// </summary>
            public static event ILContext.Manipulator vdup_lane_f32 {
                // As in every add accessor, the MethodBase is recomputed on each subscription.
                // Adding several manipulators means one reflection lookup per += call.
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vdup_lane_f32>(
                    (MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon)
                        .GetMethod("vdup_lane_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null),
                    value
                );
                // Unmodify receives the delegate passed to -= and the vdup_lane_f32 method from an
                // identical lookup. This keeps the last pair in step with its add, like every
                // other pair in this file.
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vdup_lane_f32>(
                    (MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon)
                        .GetMethod("vdup_lane_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null),
                    value
                );
            }
        }
    }
}
