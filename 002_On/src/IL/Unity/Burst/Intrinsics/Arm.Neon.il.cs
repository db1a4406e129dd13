/*
 * Exposes static events that let a caller attach or detach IL manipulators on static methods of
 * the Unity Burst Arm.Neon intrinsics class. Each event accessor finds its target by reflection,
 * using the method's name, a flag set covering public and non-public statics, and a parameter-type
 * array. It then hands that MethodInfo and the caller's manipulator to MonoMod's
 * HookEndpointManager: Modify on add, Unmodify on remove. No state is kept in this class; the
 * registrations live in HookEndpointManager, so a remove is meant to receive the same delegate
 * that the matching add received. The lookup is repeated on every add and remove rather than
 * cached.
 */
namespace IL.Unity.Burst.Intrinsics
{
    public static partial class Arm
    {
        public static partial class Neon
        {

            /// <summary>
            /// Subscribing with += applies the manipulator to Neon.vqtbl1q_u8(v128, v128), and
            /// unsubscribing with -= withdraws it. The event has custom accessors and no backing
            /// field, so it cannot be raised or enumerated from here; all bookkeeping happens
            /// inside HookEndpointManager.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vqtbl1q_u8
            {
                // Runs on +=. The lookup below resolves the overload taking two v128 arguments,
                // and Modify registers value against that method.
                add
                {
                    // The flags include Static but not Instance, so only static methods are
                    // candidates, and Public with NonPublic lets the lookup find the target
                    // whatever its visibility. The null binder and null modifier arguments leave
                    // overload selection to the default binder, driven by the Type array.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqtbl1q_u8>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqtbl1q_u8", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                // Runs on -=. It must resolve the same MethodInfo as the add accessor above, so
                // the name and the Type array here have to stay identical to the ones used there.
                remove
                {
                    // The value passed here is expected to be the delegate given to the matching
                    // add. A fresh lambda with the same body is a different delegate instance in
                    // C#, so callers that remove should keep a reference to what they added.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqtbl1q_u8>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqtbl1q_u8", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }


            /// <summary>
            /// Targets vqtbx1_s8, whose parameter list is (v64, v128, v64): a 64-bit vector, a
            /// 128-bit vector, then another 64-bit vector.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vqtbx1_s8
            {
                add
                {
                    // GetMethod matches parameters by position, so the order in the Type array
                    // matters; listing v128 first would not describe this method. The global::
                    // prefix is needed because this code sits inside IL.Unity.Burst.Intrinsics,
                    // where an unqualified Unity.Burst would bind to IL.Unity.Burst instead of the
                    // real types. Example: IL.Unity.Burst.Intrinsics.Arm.Neon.vqtbx1_s8 += m
                    // builds { v64, v128, v64 }, resolves the method, and calls
                    // Modify<hook_vqtbx1_s8>(thatMethod, m).
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqtbx1_s8>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqtbx1_s8", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                // Runs on -=; it repeats the same three-element lookup as the add accessor so that
                // Unmodify receives the same target method.
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqtbx1_s8>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqtbx1_s8", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }


            /// <summary>
            /// Targets vqtbx1q_s8. All three parameters are v128, unlike vqtbx1_s8 above, which
            /// mixes v64 and v128.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vqtbx1q_s8
            {
                add
                {
                    // GetMethod returns null when no static method with this name has a matching
                    // parameter list, for example if one of these v128 entries were edited to v64.
                    // The returned value goes straight into Modify.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqtbx1q_s8>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqtbx1q_s8", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    // Mirrors the add accessor: same name, same { v128, v128, v128 } array, same
                    // generic hook type, with Unmodify in place of Modify.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqtbx1q_s8>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqtbx1q_s8", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }


            /// <summary>
            /// Targets vqtbx1_u8, with the same (v64, v128, v64) shape as vqtbx1_s8; only the
            /// method name string and the generic hook type differ.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vqtbx1_u8
            {
                add
                {
                    // The method name string and the generic argument both change from the s8
                    // accessor, so they must be kept in step when an accessor is copied for
                    // another method.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqtbx1_u8>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqtbx1_u8", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                remove
                {
                    // Undoes the add above. The Type array must list v64, v128, v64 in that order
                    // here as well.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqtbx1_u8>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqtbx1_u8", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }


            /// <summary>
            /// Targets vqtbx1q_u8, with three v128 parameters, matching the shape of vqtbx1q_s8.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vqtbx1q_u8
            {
                add
                {
                    // Example: += m resolves vqtbx1q_u8(v128, v128, v128) and calls
                    // Modify<hook_vqtbx1q_u8>(thatMethod, m). Adding a second manipulator repeats
                    // the lookup and makes a separate Modify call.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqtbx1q_u8>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqtbx1q_u8", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqtbx1q_u8>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqtbx1q_u8", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }


            /// <summary>
            /// Targets vget_lane_f64(v64, int). The array mixes a Burst vector type with a plain
            /// CLR type; typeof(int) must be exactly int for the parameter list to match.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vget_lane_f64
            {
                add
                {
                    // Example: IL.Unity.Burst.Intrinsics.Arm.Neon.vget_lane_f64 += m looks up
                    // vget_lane_f64 with { v64, int } and passes the result and m to
                    // Modify<hook_vget_lane_f64>.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vget_lane_f64>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vget_lane_f64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                }
                remove
                {
                    // Repeats the { v64, int } lookup so that Unmodify is given the same method
                    // that Modify was given.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vget_lane_f64>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vget_lane_f64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                }
            }


            /// <summary>
            /// Targets vgetq_lane_f64(v128, int), the v128 counterpart of vget_lane_f64 above.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vgetq_lane_f64
            {
                add
                {
                    // The only difference from the vget_lane_f64 lookup, apart from the names, is
                    // v128 in place of v64 as the first parameter type.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vgetq_lane_f64>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vgetq_lane_f64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vgetq_lane_f64>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vgetq_lane_f64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                }
            }


            /// <summary>
            /// Targets vset_lane_f64(double, v64, int). Here the scalar double comes first and the
            /// vector second, so the array order differs from the get accessors.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vset_lane_f64
            {
                add
                {
                    // Example: += m looks up vset_lane_f64 with { double, v64, int }. Swapping
                    // double and v64 would describe a different parameter list and no match would
                    // be found.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vset_lane_f64>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vset_lane_f64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(double), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vset_lane_f64>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vset_lane_f64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(double), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                }
            }


            /// <summary>
            /// Targets vsetq_lane_f64(double, v128, int), the v128 counterpart of vset_lane_f64.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vsetq_lane_f64
            {
                add
                {
                    // Same three-position order as vset_lane_f64: the double first, then the
                    // vector, then the int.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsetq_lane_f64>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsetq_lane_f64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(double), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsetq_lane_f64>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsetq_lane_f64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(double), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                }
            }


            /// <summary>
            /// Targets vrecpxs_f32, which takes a single float; its Type array has one element.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vrecpxs_f32
            {
                add
                {
                    // A one-element array still has to match the full parameter list, so {
                    // typeof(float) } finds only a vrecpxs_f32 overload with exactly one float
                    // parameter.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrecpxs_f32>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrecpxs_f32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(float) }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrecpxs_f32>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrecpxs_f32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(float) }, null), value);
                }
            }


            /// <summary>
            /// Targets vrecpxd_f64, which takes a single double; the lookup works the same way as
            /// vrecpxs_f32 with double in place of float.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vrecpxd_f64
            {
                add
                {
                    // Example: += m looks up vrecpxd_f64 with { double } and calls
                    // Modify<hook_vrecpxd_f64>(thatMethod, m).
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrecpxd_f64>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrecpxd_f64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(double) }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrecpxd_f64>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrecpxd_f64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(double) }, null), value);
                }
            }


            /// <summary>
            /// Targets vfms_n_f32(v64, v64, float): two 64-bit vectors followed by a float scalar.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vfms_n_f32
            {
                add
                {
                    // The float sits in the last position, so the array order is vector, vector,
                    // scalar.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vfms_n_f32>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vfms_n_f32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(float) }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vfms_n_f32>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vfms_n_f32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(float) }, null), value);
                }
            }


            /// <summary>
            /// Targets vfmsq_n_f32(v128, v128, float), which differs from vfms_n_f32 only in using
            /// v128 for both vector parameters.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vfmsq_n_f32
            {
                add
                {
                    // Example: += m resolves vfmsq_n_f32 with { v128, v128, float } and registers
                    // m through Modify<hook_vfmsq_n_f32>.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vfmsq_n_f32>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vfmsq_n_f32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(float) }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vfmsq_n_f32>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vfmsq_n_f32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(float) }, null), value);
                }
            }


            /// <summary>
            /// Targets vfma_n_f64(v64, v64, double). It has the same shape as vfms_n_f32 except
            /// that the scalar is a double.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vfma_n_f64
            {
                add
                {
                    // typeof(double) must match the declared scalar type; with typeof(float) here,
                    // this lookup would describe a different parameter list.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vfma_n_f64>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vfma_n_f64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(double) }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vfma_n_f64>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vfma_n_f64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(double) }, null), value);
                }
            }


            /// <summary>
            /// Targets vfmaq_n_f64(v128, v128, double), the v128 counterpart of vfma_n_f64.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vfmaq_n_f64
            {
                add
                {
                    // Example: += m resolves vfmaq_n_f64 with { v128, v128, double } and calls
                    // Modify<hook_vfmaq_n_f64>(thatMethod, m).
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vfmaq_n_f64>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vfmaq_n_f64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(double) }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vfmaq_n_f64>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vfmaq_n_f64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(double) }, null), value);
                }
            }


            /// <summary>
            /// Targets vfms_n_f64(v64, v64, double). It has the same parameter shape as vfma_n_f64,
            /// so the method name string is what tells the two lookups apart.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vfms_n_f64
            {
                add
                {
                    // Because the Type array matches the one used for vfma_n_f64, a wrong name
                    // string here would silently target that other method instead.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vfms_n_f64>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vfms_n_f64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(double) }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vfms_n_f64>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vfms_n_f64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(double) }, null), value);
                }
            }


            /// <summary>
            /// Targets vfmsq_n_f64(v128, v128, double), sharing its parameter shape with
            /// vfmaq_n_f64.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vfmsq_n_f64
            {
                add
                {
                    // Example: += m resolves vfmsq_n_f64 with { v128, v128, double } and calls
                    // Modify<hook_vfmsq_n_f64>(thatMethod, m).
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vfmsq_n_f64>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vfmsq_n_f64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(double) }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vfmsq_n_f64>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vfmsq_n_f64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(double) }, null), value);
                }
            }


            /// <summary>
            /// Targets vsha1cq_u32(v128, uint, v128): a vector, an unsigned 32-bit scalar, then
            /// another vector.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vsha1cq_u32
            {
                add
                {
                    // typeof(uint) is required in the middle position; int would not match the
                    // declared uint parameter.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsha1cq_u32>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsha1cq_u32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(uint), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsha1cq_u32>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsha1cq_u32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(uint), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }


            /// <summary>
            /// Targets vsha1pq_u32, with the same (v128, uint, v128) shape as vsha1cq_u32.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vsha1pq_u32
            {
                add
                {
                    // The name string alone separates this lookup from the vsha1cq_u32 and
                    // vsha1mq_u32 accessors, which use the same Type array.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsha1pq_u32>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsha1pq_u32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(uint), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsha1pq_u32>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsha1pq_u32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(uint), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }


            /// <summary>
            /// Targets vsha1mq_u32, with the same (v128, uint, v128) shape as the two accessors
            /// above.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vsha1mq_u32
            {
                add
                {
                    // Example: += m resolves vsha1mq_u32 with { v128, uint, v128 } and calls
                    // Modify<hook_vsha1mq_u32>(thatMethod, m).
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsha1mq_u32>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsha1mq_u32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(uint), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsha1mq_u32>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsha1mq_u32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(uint), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }


            /// <summary>
            /// Targets vsha1h_u32, which takes a single uint, so its Type array has one element.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vsha1h_u32
            {
                add
                {
                    // Example: += m looks up vsha1h_u32 with { uint } and passes the result and m
                    // to Modify<hook_vsha1h_u32>.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsha1h_u32>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsha1h_u32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(uint) }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsha1h_u32>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsha1h_u32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(uint) }, null), value);
                }
            }


            /// <summary>
            /// Targets vsha1su0q_u32, which takes three v128 arguments.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vsha1su0q_u32
            {
                add
                {
                    // Same three-v128 array as vqtbx1q_s8 and vqtbx1q_u8, so the name string is
                    // what selects this method.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsha1su0q_u32>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsha1su0q_u32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsha1su0q_u32>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsha1su0q_u32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }


            /// <summary>
            /// Targets vsha1su1q_u32, which takes two v128 arguments, one fewer than vsha1su0q_u32
            /// above.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vsha1su1q_u32
            {
                add
                {
                    // Example: += m resolves vsha1su1q_u32 with { v128, v128 } and calls
                    // Modify<hook_vsha1su1q_u32>(thatMethod, m); a later -= m makes the matching
                    // Unmodify call.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsha1su1q_u32>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsha1su1q_u32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    // Repeats the two-v128 lookup so that Unmodify receives the same method that
                    // Modify received on add.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsha1su1q_u32>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsha1su1q_u32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }
        }
    }
}
