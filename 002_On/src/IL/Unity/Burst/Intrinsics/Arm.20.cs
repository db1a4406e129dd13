/*
 * Exposes one static event per target method of Unity.Burst.Intrinsics.Arm.Neon, 21 events in all,
 * so callers can attach MonoMod IL manipulators to those methods with += and detach them with -=.
 * Each add accessor finds its target method by reflection, using the method name and exact
 * parameter types, and passes that MethodBase and the caller's manipulator to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and passes the same
 * pair to HookEndpointManager.Unmodify. No fields or caches are kept here, so registration state
 * lives only in HookEndpointManager, and add and remove are tied together only by building
 * identical lookups.
 */
namespace IL.Unity.Burst.Intrinsics
{
    public static partial class Arm
    {
        public static partial class Neon
        {
            /// <summary>
            /// Targets the overload with parameters (long, int, v64, int). The v64 third parameter
            /// is what separates it from vqdmlals_laneq_s32 further down, which takes v128 in that
            /// position; the two lookups differ only in that type and in the name string.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vqdmlals_lane_s32
            {
                // Runs when a caller uses += on this event. value is the caller's
                // ILContext.Manipulator and is passed on only as a System.Delegate.
                add
                {
                    // Public and NonPublic are combined with Static, so the lookup matches the
                    // static method whatever its visibility, and instance methods are never
                    // considered. The null Binder and null ParameterModifier array leave matching
                    // to the default rules for the given Type array. The type argument names the
                    // hook_ delegate type from the On namespace rather than the event's own
                    // Manipulator type.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqdmlals_lane_s32>(((System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmlals_lane_s32", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, new System.Type[]{ typeof(long), typeof(int), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, (System.Reflection.ParameterModifier[])null))), (System.Delegate)value);
                }

                // Runs when a caller uses -= on this event. It rebuilds the MethodBase from
                // scratch instead of reusing one from add, so its name string and Type array must
                // stay identical to the ones above, or the removal goes to a different method than
                // the registration.
                remove
                {
                    // Unmodify receives the same kind of pair that Modify received: the resolved
                    // MethodBase and the caller's delegate. Nothing is cached, so the reflection
                    // lookup runs again on every removal.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqdmlals_lane_s32>(((System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmlals_lane_s32", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, new System.Type[]{ typeof(long), typeof(int), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, (System.Reflection.ParameterModifier[])null))), (System.Delegate)value);
                }
            }

            /// <summary>
            /// Parameter list (v128, v128, v64, int) is shared exactly with vqdmlal_high_lane_s32
            /// below. Only the name string and the hook_ type argument tell the two lookups apart,
            /// so both must be edited together when an accessor is copied between them.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vqdmlal_high_lane_s16
            {
                add
                {
                    // The Type array is positional. Listing v64 before the second v128 would
                    // describe a different parameter shape and fail to select this method.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqdmlal_high_lane_s16>(((System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmlal_high_lane_s16", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, new System.Type[]{ typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, (System.Reflection.ParameterModifier[])null))), (System.Delegate)value);
                }

                // Mirrors the add accessor above. The same four types in the same order keep the
                // removal pointed at the same overload.
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqdmlal_high_lane_s16>(((System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmlal_high_lane_s16", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, new System.Type[]{ typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, (System.Reflection.ParameterModifier[])null))), (System.Delegate)value);
                }
            }

            /// <summary>
            /// Same (v128, v128, v64, int) shape as vqdmlal_high_lane_s16. The s32 suffix in the
            /// name string is the only lookup difference, and the hook_vqdmlal_high_lane_s32 type
            /// argument follows the same name.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vqdmlal_high_lane_s32
            {
                add
                {
                    // Registration path for this event: resolve the static method, then hand it
                    // and the manipulator to Modify.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqdmlal_high_lane_s32>(((System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmlal_high_lane_s32", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, new System.Type[]{ typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, (System.Reflection.ParameterModifier[])null))), (System.Delegate)value);
                }

                remove
                {
                    // Must pass the same delegate the caller added, since that delegate and the
                    // rebuilt MethodBase are all Unmodify is given.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqdmlal_high_lane_s32>(((System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmlal_high_lane_s32", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, new System.Type[]{ typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, (System.Reflection.ParameterModifier[])null))), (System.Delegate)value);
                }
            }

            /// <summary>
            /// The laneq shape here is (v128, v64, v128, int): the v64 sits second and the v128
            /// lane source third. That is the reverse of the high_lane events above, where the v64
            /// comes third.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vqdmlal_laneq_s16
            {
                add
                {
                    // Changing any of the four types to the high_lane order (v128, v128, v64, int)
                    // would make this lookup describe another shape than the one named here.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqdmlal_laneq_s16>(((System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmlal_laneq_s16", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, new System.Type[]{ typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, (System.Reflection.ParameterModifier[])null))), (System.Delegate)value);
                }

                remove
                {
                    // The removal lookup repeats the (v128, v64, v128, int) order exactly, so it
                    // resolves the same overload the add accessor registered against.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqdmlal_laneq_s16>(((System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmlal_laneq_s16", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, new System.Type[]{ typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, (System.Reflection.ParameterModifier[])null))), (System.Delegate)value);
                }
            }

            /// <summary>
            /// Same (v128, v64, v128, int) shape as vqdmlal_laneq_s16. Only the s32 name string
            /// separates the two lookups.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vqdmlal_laneq_s32
            {
                add
                {
                    // The hook_vqdmlal_laneq_s32 type argument is chosen to match the method name
                    // string on this line.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqdmlal_laneq_s32>(((System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmlal_laneq_s32", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, new System.Type[]{ typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, (System.Reflection.ParameterModifier[])null))), (System.Delegate)value);
                }

                remove
                {
                    // Each -= repeats the reflection call. If that is costly in a tight loop,
                    // resolving the MethodBase once is a change that would touch both accessors
                    // together.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqdmlal_laneq_s32>(((System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmlal_laneq_s32", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, new System.Type[]{ typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, (System.Reflection.ParameterModifier[])null))), (System.Delegate)value);
                }
            }

            /// <summary>
            /// Scalar-style signature (int, short, v128, int): the first two parameters are plain
            /// integers, not vectors. Only the third is a v128, which is what the laneq name
            /// segment pairs with throughout this set.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vqdmlalh_laneq_s16
            {
                add
                {
                    // typeof(short) must stay exact. Matching is by the listed types, so the
                    // lookup will not pick a method whose second parameter is int.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqdmlalh_laneq_s16>(((System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmlalh_laneq_s16", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, new System.Type[]{ typeof(int), typeof(short), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, (System.Reflection.ParameterModifier[])null))), (System.Delegate)value);
                }

                remove
                {
                    // Removal uses the same (int, short, v128, int) array, so it pairs with the
                    // add above.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqdmlalh_laneq_s16>(((System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmlalh_laneq_s16", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, new System.Type[]{ typeof(int), typeof(short), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, (System.Reflection.ParameterModifier[])null))), (System.Delegate)value);
                }
            }

            /// <summary>
            /// (long, int, v128, int) mirrors vqdmlals_lane_s32 at the top of the class. The only
            /// type change is v128 in place of v64, together with the laneq name.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vqdmlals_laneq_s32
            {
                add
                {
                    // The first two types, long then int, match the lane variant, so the name
                    // string and the third type are the only lookup differences between these two
                    // events.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqdmlals_laneq_s32>(((System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmlals_laneq_s32", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, new System.Type[]{ typeof(long), typeof(int), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, (System.Reflection.ParameterModifier[])null))), (System.Delegate)value);
                }

                remove
                {
                    // Kept in step with the add accessor's four types. A mismatch would unregister
                    // against another overload or none.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqdmlals_laneq_s32>(((System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmlals_laneq_s32", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, new System.Type[]{ typeof(long), typeof(int), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, (System.Reflection.ParameterModifier[])null))), (System.Delegate)value);
                }
            }

            /// <summary>
            /// All three vector parameters are v128 here: (v128, v128, v128, int). This
            /// distinguishes high_laneq from high_lane, whose third parameter is v64.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vqdmlal_high_laneq_s16
            {
                add
                {
                    // Resolving by name plus all four types is needed because several methods in
                    // this set share the vqdmlal_high prefix and some share the same parameter
                    // list.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqdmlal_high_laneq_s16>(((System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmlal_high_laneq_s16", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, new System.Type[]{ typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, (System.Reflection.ParameterModifier[])null))), (System.Delegate)value);
                }

                remove
                {
                    // Removal mirrors the add lookup for the three-v128 shape.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqdmlal_high_laneq_s16>(((System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmlal_high_laneq_s16", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, new System.Type[]{ typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, (System.Reflection.ParameterModifier[])null))), (System.Delegate)value);
                }
            }

            /// <summary>
            /// Identical (v128, v128, v128, int) shape to vqdmlal_high_laneq_s16. The s32 name
            /// string alone selects this method.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vqdmlal_high_laneq_s32
            {
                add
                {
                    // The type argument hook_vqdmlal_high_laneq_s32 and the name string must
                    // change together if this event is retargeted.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqdmlal_high_laneq_s32>(((System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmlal_high_laneq_s32", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, new System.Type[]{ typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, (System.Reflection.ParameterModifier[])null))), (System.Delegate)value);
                }

                remove
                {
                    // Same MethodBase construction as the add accessor, so Unmodify gets the
                    // overload Modify was given.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqdmlal_high_laneq_s32>(((System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmlal_high_laneq_s32", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, new System.Type[]{ typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, (System.Reflection.ParameterModifier[])null))), (System.Delegate)value);
                }
            }

            /// <summary>
            /// Shape (v64, v64, v128, int): two v64 vectors and a v128 lane source. The
            /// vmlsq_laneq_s16 event that follows widens the first two parameters to v128.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vmls_laneq_s16
            {
                add
                {
                    // The lookup is by exact parameter types. Resolving this name with the vmlsq
                    // three-v128 array would not select this method.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmls_laneq_s16>(((System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmls_laneq_s16", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, new System.Type[]{ typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, (System.Reflection.ParameterModifier[])null))), (System.Delegate)value);
                }

                remove
                {
                    // Removal uses the same (v64, v64, v128, int) array as the add.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmls_laneq_s16>(((System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmls_laneq_s16", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, new System.Type[]{ typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, (System.Reflection.ParameterModifier[])null))), (System.Delegate)value);
                }
            }

            /// <summary>
            /// The q-suffixed variant takes (v128, v128, v128, int). Its name string and its first
            /// two types both differ from vmls_laneq_s16.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vmlsq_laneq_s16
            {
                add
                {
                    // Resolves the three-v128 overload. The name string and the
                    // hook_vmlsq_laneq_s16 type argument are kept aligned.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlsq_laneq_s16>(((System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsq_laneq_s16", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, new System.Type[]{ typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, (System.Reflection.ParameterModifier[])null))), (System.Delegate)value);
                }

                remove
                {
                    // Same lookup as the add accessor, so the caller's delegate is unregistered
                    // from the same method.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlsq_laneq_s16>(((System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsq_laneq_s16", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, new System.Type[]{ typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, (System.Reflection.ParameterModifier[])null))), (System.Delegate)value);
                }
            }

            /// <summary>
            /// (v64, v64, v128, int), the same shape as vmls_laneq_s16. The s32 name string is the
            /// only lookup difference between them.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vmls_laneq_s32
            {
                add
                {
                    // Registration for this event follows the same resolve-then-Modify path as
                    // every other add accessor here.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmls_laneq_s32>(((System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmls_laneq_s32", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, new System.Type[]{ typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, (System.Reflection.ParameterModifier[])null))), (System.Delegate)value);
                }

                remove
                {
                    // The rebuilt lookup must match the add accessor's name and types exactly for
                    // removal to reach the same method.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmls_laneq_s32>(((System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmls_laneq_s32", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, new System.Type[]{ typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, (System.Reflection.ParameterModifier[])null))), (System.Delegate)value);
                }
            }

            /// <summary>
            /// Three v128 parameters plus the int, matching vmlsq_laneq_s16 apart from the s32
            /// name.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vmlsq_laneq_s32
            {
                add
                {
                    // The hook_vmlsq_laneq_s32 type argument follows the method name used in the
                    // lookup.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlsq_laneq_s32>(((System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsq_laneq_s32", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, new System.Type[]{ typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, (System.Reflection.ParameterModifier[])null))), (System.Delegate)value);
                }

                remove
                {
                    // Removal repeats the three-v128 lookup exactly.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlsq_laneq_s32>(((System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsq_laneq_s32", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, new System.Type[]{ typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, (System.Reflection.ParameterModifier[])null))), (System.Delegate)value);
                }
            }

            /// <summary>
            /// The unsigned u16 variant keeps the (v64, v64, v128, int) shape of the signed ones.
            /// Since the parameter types carry no signedness, only the name string picks it out.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vmls_laneq_u16
            {
                add
                {
                    // v64 and v128 are used unchanged for the u16 element type, so copying the s16
                    // accessor here requires changing only the name and the hook_ type argument.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmls_laneq_u16>(((System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmls_laneq_u16", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, new System.Type[]{ typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, (System.Reflection.ParameterModifier[])null))), (System.Delegate)value);
                }

                remove
                {
                    // Mirrors the add lookup for vmls_laneq_u16.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmls_laneq_u16>(((System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmls_laneq_u16", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, new System.Type[]{ typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, (System.Reflection.ParameterModifier[])null))), (System.Delegate)value);
                }
            }

            /// <summary>
            /// Three-v128 shape like vmlsq_laneq_s16. The u16 name string is the distinguishing
            /// key.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vmlsq_laneq_u16
            {
                add
                {
                    // The lookup matches this name with the (v128, v128, v128, int) array.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlsq_laneq_u16>(((System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsq_laneq_u16", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, new System.Type[]{ typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, (System.Reflection.ParameterModifier[])null))), (System.Delegate)value);
                }

                remove
                {
                    // Same name and array as the add accessor above.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlsq_laneq_u16>(((System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsq_laneq_u16", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, new System.Type[]{ typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, (System.Reflection.ParameterModifier[])null))), (System.Delegate)value);
                }
            }

            /// <summary>
            /// (v64, v64, v128, int), shared with vmls_laneq_s32, vmls_laneq_s16 and
            /// vmls_laneq_u16. The u32 name string alone selects this one.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vmls_laneq_u32
            {
                add
                {
                    // Registration passes the resolved u32 method and the caller's manipulator to
                    // Modify.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmls_laneq_u32>(((System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmls_laneq_u32", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, new System.Type[]{ typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, (System.Reflection.ParameterModifier[])null))), (System.Delegate)value);
                }

                remove
                {
                    // Removal mirrors the add accessor's lookup.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmls_laneq_u32>(((System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmls_laneq_u32", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, new System.Type[]{ typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, (System.Reflection.ParameterModifier[])null))), (System.Delegate)value);
                }
            }

            /// <summary>
            /// (v128, v128, v128, int) with the u32 name. This is one of several events in this set
            /// with that exact parameter list.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vmlsq_laneq_u32
            {
                add
                {
                    // The hook_vmlsq_laneq_u32 type argument and the name string must be kept in
                    // step.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlsq_laneq_u32>(((System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsq_laneq_u32", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, new System.Type[]{ typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, (System.Reflection.ParameterModifier[])null))), (System.Delegate)value);
                }

                remove
                {
                    // Same lookup as the add accessor for this event.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlsq_laneq_u32>(((System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsq_laneq_u32", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, new System.Type[]{ typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, (System.Reflection.ParameterModifier[])null))), (System.Delegate)value);
                }
            }

            /// <summary>
            /// The f32 variant also uses (v64, v64, v128, int). Floating-point lanes change nothing
            /// in the reflected signature, so only the name distinguishes it.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vmls_laneq_f32
            {
                add
                {
                    // Resolves vmls_laneq_f32 by name and the four types, then registers the
                    // manipulator.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmls_laneq_f32>(((System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmls_laneq_f32", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, new System.Type[]{ typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, (System.Reflection.ParameterModifier[])null))), (System.Delegate)value);
                }

                remove
                {
                    // Mirrors the add accessor so Unmodify reaches the same f32 overload.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmls_laneq_f32>(((System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmls_laneq_f32", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, new System.Type[]{ typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, (System.Reflection.ParameterModifier[])null))), (System.Delegate)value);
                }
            }

            /// <summary>
            /// Three-v128 shape with the f32 name, paired with vmls_laneq_f32 the way the other q
            /// and non-q events are paired.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vmlsq_laneq_f32
            {
                add
                {
                    // Registration for vmlsq_laneq_f32 through Modify.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlsq_laneq_f32>(((System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsq_laneq_f32", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, new System.Type[]{ typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, (System.Reflection.ParameterModifier[])null))), (System.Delegate)value);
                }

                remove
                {
                    // Removal lookup identical to the add accessor.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlsq_laneq_f32>(((System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsq_laneq_f32", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, new System.Type[]{ typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, (System.Reflection.ParameterModifier[])null))), (System.Delegate)value);
                }
            }

            /// <summary>
            /// Shape (v128, v128, v64, int), the same as vqdmlal_high_lane_s16 earlier. The lane
            /// source here is v64, not v128.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vmlsl_high_lane_s16
            {
                add
                {
                    // Resolving by exact types keeps this lookup off any laneq counterpart whose
                    // third parameter is v128.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlsl_high_lane_s16>(((System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsl_high_lane_s16", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, new System.Type[]{ typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, (System.Reflection.ParameterModifier[])null))), (System.Delegate)value);
                }

                remove
                {
                    // The same four types in the same order as the add accessor.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlsl_high_lane_s16>(((System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsl_high_lane_s16", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, new System.Type[]{ typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, (System.Reflection.ParameterModifier[])null))), (System.Delegate)value);
                }
            }

            /// <summary>
            /// (v128, v128, v64, int) with the s32 name, matching vmlsl_high_lane_s16 apart from
            /// the name string and the hook_ type argument.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vmlsl_high_lane_s32
            {
                add
                {
                    // Registration for vmlsl_high_lane_s32: resolve the static method, then call
                    // Modify with it and the manipulator.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlsl_high_lane_s32>(((System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsl_high_lane_s32", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, new System.Type[]{ typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, (System.Reflection.ParameterModifier[])null))), (System.Delegate)value);
                }

                remove
                {
                    // Removal repeats the lookup and passes the caller's delegate to Unmodify,
                    // like every other remove accessor in this class.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlsl_high_lane_s32>(((System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsl_high_lane_s32", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, new System.Type[]{ typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, (System.Reflection.ParameterModifier[])null))), (System.Delegate)value);
                }
            }
        }
    }
}
