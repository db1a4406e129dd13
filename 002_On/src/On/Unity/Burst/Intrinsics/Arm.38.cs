/*
 * Lets callers hook static methods of Unity.Burst.Intrinsics.Arm.Neon by subscribing delegates to
 * static events of the same names. Each event's add and remove accessors find the target method
 * through reflection, by name and exact parameter types, and pass the delegate to MonoMod's
 * HookEndpointManager to register or drop it. No state is kept here: the manager owns every
 * registration, and each accessor repeats its lookup. So the add and remove of one event must name
 * the same method with the same type array, or an unsubscribe will not reach the hook its
 * subscribe created.
 */
namespace On.Unity.Burst.Intrinsics {
    public static partial class Arm {
        public static partial class Neon {
            //  Hook manager.
            public static event On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrdmulhs_lane_s32 vqrdmulhs_lane_s32 {
                // Subscribing with += runs this accessor, which hands the delegate in value to the
                // manager as a hook on the static vqrdmulhs_lane_s32 whose parameters are exactly
                // int, v64 and int, in that order.
                add {
                    // The generic argument is the event's own delegate type, so the manager gets
                    // value typed as hook_vqrdmulhs_lane_s32. The lookup accepts public or
                    // non-public statics and passes no binder and no modifiers.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrdmulhs_lane_s32>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmulhs_lane_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)}, null),
                        value
                    );
                }
                // Unsubscribing with -= does not reuse a cached MethodInfo. It repeats the
                // reflection lookup, so this name and type array must stay identical to those in
                // add, or the removal names a different method from the one the hook was added to.
                remove {
                    // Remove receives the same delegate type and method pairing that Add received,
                    // which is how the two calls line up on one hook.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrdmulhs_lane_s32>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmulhs_lane_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)}, null),
                        value
                    );
                }
            }

            //  Hook manager.
            public static event On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrdmulh_laneq_s16 vqrdmulh_laneq_s16 {
                // The array v64, v128, int selects the form whose first vector operand is 64-bit
                // and whose second is 128-bit. Order is significant, because GetMethod matches
                // parameter types position by position, so reordering them selects a different
                // signature.
                add {
                    // Each += with a delegate adds one hook through the manager on the method that
                    // the three-type lookup resolves.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrdmulh_laneq_s16>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmulh_laneq_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null),
                        value
                    );
                }
                // Removal passes the manager the same delegate that was subscribed, together with
                // the method found by a lookup that must match the one in add: the same name and
                // v64, v128, int.
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrdmulh_laneq_s16>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmulh_laneq_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null),
                        value
                    );
                }
            }

            //  Hook manager.
            public static event On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrdmulhq_laneq_s16 vqrdmulhq_laneq_s16 {
                // This q-named form takes v128 for both vector parameters, where the preceding
                // event takes v64 first. The name string already tells them apart, but the array
                // must still equal the real signature for GetMethod to find it.
                add {
                    // The delegate type hook_vqrdmulhq_laneq_s16 must agree with the target's
                    // parameters and return type for the manager to attach it as a hook on this
                    // method.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrdmulhq_laneq_s16>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmulhq_laneq_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null),
                        value
                    );
                }
                // Removing repeats the v128, v128, int lookup. Editing either accessor's array
                // alone would leave the hook attached after -=.
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrdmulhq_laneq_s16>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmulhq_laneq_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null),
                        value
                    );
                }
            }

            //  Hook manager.
            public static event On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrdmulh_laneq_s32 vqrdmulh_laneq_s32 {
                // This lookup uses the s32 name with v64, v128, int, the same type array as the
                // s16 laneq event above. Only the name string tells the two targets apart here, so
                // it must not be shortened or shared.
                add {
                    // The value passed on is the subscriber's delegate itself, typed as
                    // hook_vqrdmulh_laneq_s32.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrdmulh_laneq_s32>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmulh_laneq_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null),
                        value
                    );
                }
                // Unsubscribe path: the same name and the same three types, so the manager is
                // asked to drop the hook from the method it was added to.
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrdmulh_laneq_s32>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmulh_laneq_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null),
                        value
                    );
                }
            }

            //  Hook manager.
            public static event On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrdmulhq_laneq_s32 vqrdmulhq_laneq_s32 {
                // Resolves vqrdmulhq_laneq_s32 from v128, v128 and a trailing int, then registers
                // the delegate. The trailing int holds the same place as in every laneq lookup in
                // this group.
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrdmulhq_laneq_s32>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmulhq_laneq_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null),
                        value
                    );
                }
                // Removal mirrors add exactly. Whatever signature add resolves, this lookup must
                // resolve the same, for example v128, v128, int in both.
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrdmulhq_laneq_s32>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmulhq_laneq_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null),
                        value
                    );
                }
            }

            //  Hook manager.
            public static event On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrdmulhh_laneq_s16 vqrdmulhh_laneq_s16 {
                // The scalar h-form begins with a short rather than a vector. The array short,
                // v128, int therefore has three entries, and GetMethod matches only a static with
                // exactly three parameters of those types.
                add {
                    // Hands value to the manager as hook_vqrdmulhh_laneq_s16 for the method
                    // resolved by the short, v128, int lookup.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrdmulhh_laneq_s16>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmulhh_laneq_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(short), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null),
                        value
                    );
                }
                // Detaching looks up short, v128, int again. If the first entry were changed to
                // int here only, this lookup would resolve the s32 scalar signature instead and
                // miss the hook added in add.
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrdmulhh_laneq_s16>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmulhh_laneq_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(short), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null),
                        value
                    );
                }
            }

            //  Hook manager.
            public static event On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrdmulhs_laneq_s32 vqrdmulhs_laneq_s32 {
                // The scalar s-form with a 128-bit source: int, v128, int. It differs from the
                // first event in this group only in v128 replacing v64, so the second array entry
                // is what selects laneq over lane.
                add {
                    // Registers the subscriber on vqrdmulhs_laneq_s32 through the manager, under
                    // the event's delegate type.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrdmulhs_laneq_s32>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmulhs_laneq_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null),
                        value
                    );
                }
                // Unsubscribing resolves the same int, v128, int signature so that Remove is given
                // the same method that Add was given.
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrdmulhs_laneq_s32>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmulhs_laneq_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null),
                        value
                    );
                }
            }

            //  Hook manager.
            public static event On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlal_high_n_s16 vmlal_high_n_s16 {
                // The mlal high n-forms take two v128 values and then a scalar. For s16 that
                // scalar is short, so the lookup is v128, v128, short.
                add {
                    // The delegate goes to the manager keyed to the method from the v128, v128,
                    // short lookup.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlal_high_n_s16>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_high_n_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(short)}, null),
                        value
                    );
                }
                // Detaches by repeating the short-terminated lookup. Its last type has to stay
                // short to match the method hooked in add.
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlal_high_n_s16>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_high_n_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(short)}, null),
                        value
                    );
                }
            }

            //  Hook manager.
            public static event On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlal_high_n_s32 vmlal_high_n_s32 {
                // The same shape as the s16 event with int as the scalar. The two names differ, so
                // each event resolves its own target even though both begin with v128, v128.
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlal_high_n_s32>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_high_n_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null),
                        value
                    );
                }
                // Removal resolves v128, v128, int under the s32 name and passes the subscriber's
                // delegate to the manager.
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlal_high_n_s32>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_high_n_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null),
                        value
                    );
                }
            }

            //  Hook manager.
            public static event On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlal_high_n_u16 vmlal_high_n_u16 {
                // The unsigned u16 form ends in ushort rather than short. GetMethod treats these
                // as different types, so the array must keep ushort for the lookup to succeed.
                add {
                    // Registers value as a hook_vmlal_high_n_u16 hook on the ushort-terminated
                    // method.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlal_high_n_u16>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_high_n_u16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(ushort)}, null),
                        value
                    );
                }
                // Unsubscribe repeats v128, v128, ushort. A change from ushort in one accessor
                // only would break the pairing of add and remove.
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlal_high_n_u16>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_high_n_u16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(ushort)}, null),
                        value
                    );
                }
            }

            //  Hook manager.
            public static event On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlal_high_n_u32 vmlal_high_n_u32 {
                // The u32 variant's scalar is uint. Apart from the name string, that last entry is
                // the only difference from the u16 lookup above.
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlal_high_n_u32>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_high_n_u32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(uint)}, null),
                        value
                    );
                }
                // Removal looks up v128, v128, uint again and hands back the same delegate.
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlal_high_n_u32>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_high_n_u32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(uint)}, null),
                        value
                    );
                }
            }

            //  Hook manager.
            public static event On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqdmlal_high_n_s16 vqdmlal_high_n_s16 {
                // The saturating-doubling qdmlal s16 form shares the v128, v128, short shape with
                // vmlal_high_n_s16. Only the name string keeps its hook on its own target.
                add {
                    // The manager receives value typed as hook_vqdmlal_high_n_s16, which must
                    // match this target's signature.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqdmlal_high_n_s16>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmlal_high_n_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(short)}, null),
                        value
                    );
                }
                // Detaching resolves the same name and types as add, so the hook added there is
                // the one removed.
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqdmlal_high_n_s16>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmlal_high_n_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(short)}, null),
                        value
                    );
                }
            }

            //  Hook manager.
            public static event On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqdmlal_high_n_s32 vqdmlal_high_n_s32 {
                // Looks up the s32 qdmlal form by v128, v128, int and attaches the subscriber
                // through the manager.
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqdmlal_high_n_s32>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmlal_high_n_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null),
                        value
                    );
                }
                // Mirror of add. Keep the name string and the int-terminated array in step with
                // it.
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqdmlal_high_n_s32>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmlal_high_n_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null),
                        value
                    );
                }
            }

            //  Hook manager.
            public static event On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlsl_high_n_s16 vmlsl_high_n_s16 {
                // The mlsl high n-forms have the same parameter shapes as the mlal ones above.
                // This s16 lookup is v128, v128, short under its own name.
                add {
                    // Registers the delegate as a hook on vmlsl_high_n_s16 under the matching hook
                    // delegate type.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlsl_high_n_s16>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsl_high_n_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(short)}, null),
                        value
                    );
                }
                // Unsubscribing redoes the v128, v128, short lookup for vmlsl_high_n_s16 before
                // asking the manager to drop value.
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlsl_high_n_s16>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsl_high_n_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(short)}, null),
                        value
                    );
                }
            }

            //  Hook manager.
            public static event On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlsl_high_n_s32 vmlsl_high_n_s32 {
                // Resolves vmlsl_high_n_s32 with an int scalar as its third parameter and adds the
                // subscriber's hook.
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlsl_high_n_s32>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsl_high_n_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null),
                        value
                    );
                }
                // The removal lookup must equal the one in add: the same name and v128, v128, int.
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlsl_high_n_s32>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsl_high_n_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null),
                        value
                    );
                }
            }

            //  Hook manager.
            public static event On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlsl_high_n_u16 vmlsl_high_n_u16 {
                // The unsigned 16-bit mlsl form; the ushort last entry must match the target's
                // declared parameter exactly.
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlsl_high_n_u16>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsl_high_n_u16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(ushort)}, null),
                        value
                    );
                }
                // Detaches by resolving v128, v128, ushort again and passing the same delegate
                // type to Remove.
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlsl_high_n_u16>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsl_high_n_u16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(ushort)}, null),
                        value
                    );
                }
            }

            //  Hook manager.
            public static event On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlsl_high_n_u32 vmlsl_high_n_u32 {
                // The uint-scalar mlsl form. A subscriber's delegate is added as a hook on the
                // method this lookup returns.
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlsl_high_n_u32>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsl_high_n_u32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(uint)}, null),
                        value
                    );
                }
                // Remove pairs with Add only if this uint-terminated lookup resolves the same
                // method.
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlsl_high_n_u32>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsl_high_n_u32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(uint)}, null),
                        value
                    );
                }
            }

            //  Hook manager.
            public static event On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqdmlsl_high_n_s16 vqdmlsl_high_n_s16 {
                // Hooks vqdmlsl_high_n_s16, found by v128, v128, short. It is the subtracting
                // counterpart in shape to the qdmlal s16 event.
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqdmlsl_high_n_s16>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmlsl_high_n_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(short)}, null),
                        value
                    );
                }
                // Unsubscribe repeats the short-terminated lookup under the vqdmlsl name and hands
                // value to Remove.
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqdmlsl_high_n_s16>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmlsl_high_n_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(short)}, null),
                        value
                    );
                }
            }

            //  Hook manager.
            public static event On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqdmlsl_high_n_s32 vqdmlsl_high_n_s32 {
                // Resolves the s32 qdmlsl form with an int scalar, the last of this group's
                // two-vector-plus-scalar lookups, and registers the hook.
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqdmlsl_high_n_s32>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmlsl_high_n_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null),
                        value
                    );
                }
                // Removal must keep v128, v128, int and this name in step with add for -= to
                // detach the hook.
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqdmlsl_high_n_s32>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmlsl_high_n_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null),
                        value
                    );
                }
            }

            //  Hook manager.
            public static event On.Unity.Burst.Intrinsics.Arm.Neon.hook_vabs_s64 vabs_s64 {
                // The abs events look up one-parameter methods, so the array has a single entry.
                // Here it is v64, which matches only an overload taking one v64.
                add {
                    // Adds value as a hook_vabs_s64 hook on the single-v64 method.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vabs_s64>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabs_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64)}, null),
                        value
                    );
                }
                // Detaching resolves the same one-entry v64 signature under vabs_s64.
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vabs_s64>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabs_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64)}, null),
                        value
                    );
                }
            }

            //  Hook manager.
            public static event On.Unity.Burst.Intrinsics.Arm.Neon.hook_vabsd_s64 vabsd_s64 {
                // The scalar d-form takes a plain long, not a vector. The one-entry array
                // typeof(long) selects that signature.
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vabsd_s64>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabsd_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(long)}, null),
                        value
                    );
                }
                // Removal repeats the long lookup so that it names the method hooked in add.
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vabsd_s64>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabsd_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(long)}, null),
                        value
                    );
                }
            }

            //  Hook manager.
            public static event On.Unity.Burst.Intrinsics.Arm.Neon.hook_vabsq_s64 vabsq_s64 {
                // The q-form takes one v128, so the lookup is a single v128 entry under vabsq_s64.
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vabsq_s64>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabsq_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128)}, null),
                        value
                    );
                }
                // Unsubscribe resolves the single-v128 signature again and passes the subscriber's
                // delegate to Remove.
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vabsq_s64>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabsq_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128)}, null),
                        value
                    );
                }
            }

            //  Hook manager.
            public static event On.Unity.Burst.Intrinsics.Arm.Neon.hook_vabs_f64 vabs_f64 {
                // vabs_f64 has the same one-entry v64 array as vabs_s64. Only the name string
                // separates the two targets, so it must be kept exact.
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vabs_f64>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabs_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64)}, null),
                        value
                    );
                }
                // Detaches by repeating the v64 lookup under vabs_f64, not vabs_s64.
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vabs_f64>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabs_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64)}, null),
                        value
                    );
                }
            }

            //  Hook manager.
            public static event On.Unity.Burst.Intrinsics.Arm.Neon.hook_vabsq_f64 vabsq_f64 {
                // The float q-form takes one v128, like vabsq_s64, and the name decides which
                // method is hooked.
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vabsq_f64>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabsq_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128)}, null),
                        value
                    );
                }
                // Removal redoes the single-v128 lookup under vabsq_f64 so that the manager drops
                // the hook added in add.
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vabsq_f64>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabsq_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128)}, null),
                        value
                    );
                }
            }
        }
    }
}
