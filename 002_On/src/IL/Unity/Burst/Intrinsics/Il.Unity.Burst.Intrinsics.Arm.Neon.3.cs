/*
 * Exposes, as static events, IL-level hooks on static methods of the Burst Neon intrinsics class,
 * each identified by a method name and its parameter types. Subscribing with += runs an add
 * accessor that finds the target method through reflection and passes it, with the supplied
 * ILContext.Manipulator, to HookEndpointManager.Modify. Unsubscribing with -= repeats the same
 * lookup and calls Unmodify. Nothing is cached here: every accessor call does a new reflection
 * lookup, and the generic argument names the matching hook delegate type from the On namespace.
 */
using System.Reflection;
using HookEndpointManager = MonoMod.RuntimeDetour.HookGen.HookEndpointManager;

namespace IL.Unity.Burst.Intrinsics
{
    public static partial class Arm
    {
        public static partial class Neon
        {
            /// <summary>
            /// Hooks the IL of vqdmullh_s16, the variant whose two parameters are both short. The
            /// Type array passed to GetMethod is what selects among methods of that name, so its
            /// order and element types must follow the target's signature.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vqdmullh_s16
            {
                // Runs when a caller writes += on this event. The implicit value parameter carries
                // the ILContext.Manipulator to register, and this class stores nothing of it.
                add
                {
                    // Public, NonPublic and Static together let the lookup reach the method
                    // whatever its accessibility, while instance methods of the same name are
                    // excluded. The two null arguments select the default binder and no parameter
                    // modifiers.
                    HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqdmullh_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmullh_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(short), typeof(short) }, null), value);
                }
                // Runs on -= and receives the same kind of manipulator that add received.
                remove
                {
                    // Repeats the add lookup argument for argument, so Unmodify is given the same
                    // MethodInfo that Modify was given. If only one side were edited, removal
                    // would aim at a different method than registration did.
                    HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqdmullh_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmullh_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(short), typeof(short) }, null), value);
                }
            }

            /// <summary>
            /// Same pattern for vqdmulls_s32, whose parameters are two int values. Each accessor
            /// call resolves the method again through reflection instead of reusing an earlier
            /// MethodInfo.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vqdmulls_s32
            {
                add
                {
                    // The global:: prefix on Unity is needed because this code sits inside
                    // namespace IL.Unity.Burst.Intrinsics. There an unqualified Unity would bind
                    // to IL.Unity first, and the target type would not be found.
                    HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqdmulls_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmulls_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
                }
                // Like every remove accessor here, it passes the manipulator through unchanged, so
                // the caller must unsubscribe with the same delegate it subscribed with.
                remove
                {
                    HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqdmulls_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmulls_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// Targets vqdmull_high_s16 with two v128 arguments. From here on several targets share
            /// this exact signature, so for those lookups the method name string alone tells them
            /// apart.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vqdmull_high_s16
            {
                add
                {
                    // The name is a string literal rather than nameof. Renaming the event would
                    // leave the lookup unchanged, and a misspelled name surfaces only at run time,
                    // when someone subscribes, not at compile time.
                    HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqdmull_high_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmull_high_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqdmull_high_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmull_high_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// vqdmull_high_s32 takes the same pair of v128 arguments as the previous hook. The
            /// generic argument hook_vqdmull_high_s32 has to be the On delegate type that belongs
            /// to this method, and the compiler cannot relate the type argument to the method found
            /// by reflection.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vqdmull_high_s32
            {
                add
                {
                    HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqdmull_high_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmull_high_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                // Unsubscribing resolves vqdmull_high_s32 again with identical name, flags and
                // parameter types, so it reaches the same method as the add above.
                remove
                {
                    HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqdmull_high_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmull_high_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// vsub_f64 is looked up with two v64 parameters, while vsubq_f64 below uses v128. They
            /// have separate names, and each Type array lists that method's own parameter type.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vsub_f64
            {
                add
                {
                    HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsub_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsub_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsub_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsub_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }

            /// <summary>
            /// vsubq_f64 takes two v128 values. For example, writing
            /// IL.Unity.Burst.Intrinsics.Arm.Neon.vsubq_f64 += m calls add once, which makes one
            /// GetMethod call and one Modify call with m.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vsubq_f64
            {
                add
                {
                    HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsubq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsubq_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                // A later -= with the same m makes one more GetMethod call and one Unmodify call,
                // with arguments matching the earlier Modify call.
                remove
                {
                    HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsubq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsubq_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// vsubd_s64 takes two long values, and vsubd_u64 below takes two ulong values. Because
            /// the signed and unsigned variants have different names, the name string and the Type
            /// array agree for each.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vsubd_s64
            {
                add
                {
                    HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsubd_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsubd_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(long), typeof(long) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsubd_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsubd_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(long), typeof(long) }, null), value);
                }
            }

            /// <summary>
            /// Mirrors the previous hook with ulong parameters. Registering a manipulator here
            /// touches only the method resolved for ulong and leaves vsubd_s64 alone.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vsubd_u64
            {
                add
                {
                    HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsubd_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsubd_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(ulong), typeof(ulong) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsubd_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsubd_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(ulong), typeof(ulong) }, null), value);
                }
            }

            /// <summary>
            /// First of six vsubl_high hooks (s8, s16, s32, u8, u16, u32), all taking two v128
            /// values. Their signatures are identical, so only the string name distinguishes their
            /// targets.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vsubl_high_s8
            {
                add
                {
                    HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsubl_high_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsubl_high_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsubl_high_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsubl_high_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// vsubl_high_s16 uses the same v128 pair. Adding the same manipulator twice runs add
            /// twice: two lookups and two Modify calls for the same method.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vsubl_high_s16
            {
                add
                {
                    HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsubl_high_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsubl_high_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsubl_high_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsubl_high_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// vsubl_high_s32, again two v128 arguments. The element width appears only in the
            /// name, not in the parameter types.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vsubl_high_s32
            {
                add
                {
                    HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsubl_high_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsubl_high_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsubl_high_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsubl_high_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// vsubl_high_u8 starts the unsigned half of this group. Its parameter types match the
            /// signed ones, so signed and unsigned differ only by the name string.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vsubl_high_u8
            {
                add
                {
                    HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsubl_high_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsubl_high_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsubl_high_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsubl_high_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// vsubl_high_u16, two v128 arguments. It is resolved, registered and removed exactly
            /// like the other members of this group.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vsubl_high_u16
            {
                add
                {
                    HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsubl_high_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsubl_high_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsubl_high_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsubl_high_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// vsubl_high_u32 closes the vsubl_high group with the same two-v128 signature.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vsubl_high_u32
            {
                add
                {
                    HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsubl_high_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsubl_high_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsubl_high_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsubl_high_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// First of six vsubw_high hooks, with the same two-v128 signature as the vsubl_high
            /// group. A string that swapped vsubw for vsubl would still resolve and would hook the
            /// other method without any error.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vsubw_high_s8
            {
                add
                {
                    HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsubw_high_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsubw_high_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsubw_high_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsubw_high_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// vsubw_high_s16, two v128 arguments. The hook type argument hook_vsubw_high_s16 must
            /// stay paired with this name.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vsubw_high_s16
            {
                add
                {
                    HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsubw_high_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsubw_high_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsubw_high_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsubw_high_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// vsubw_high_s32, same v128 pair. Like the others, it depends on the name string
            /// matching the target method exactly.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vsubw_high_s32
            {
                add
                {
                    HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsubw_high_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsubw_high_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsubw_high_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsubw_high_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// vsubw_high_u8 begins the unsigned vsubw_high members. Their parameter types are
            /// again v128 and v128.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vsubw_high_u8
            {
                add
                {
                    HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsubw_high_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsubw_high_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsubw_high_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsubw_high_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// vsubw_high_u16 follows the same add/remove lookup with two v128 parameters.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vsubw_high_u16
            {
                add
                {
                    HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsubw_high_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsubw_high_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsubw_high_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsubw_high_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// vsubw_high_u32 is the last vector-argument hook. The hooks after it take scalar
            /// arguments.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vsubw_high_u32
            {
                add
                {
                    HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsubw_high_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsubw_high_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsubw_high_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsubw_high_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// vqsubb_s8 takes two sbyte values. The remaining hooks use scalar arguments of
            /// increasing width: sbyte here, then short, int and long.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vqsubb_s8
            {
                add
                {
                    HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqsubb_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqsubb_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(sbyte), typeof(sbyte) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqsubb_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqsubb_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(sbyte), typeof(sbyte) }, null), value);
                }
            }

            /// <summary>
            /// vqsubh_s16 is looked up with two short parameters, the same types vqdmullh_s16 used,
            /// but under its own name.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vqsubh_s16
            {
                add
                {
                    HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqsubh_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqsubh_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(short), typeof(short) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqsubh_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqsubh_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(short), typeof(short) }, null), value);
                }
            }

            /// <summary>
            /// vqsubs_s32 takes two int values. Its Type array matches the one used for
            /// vqdmulls_s32, and again only the name separates them.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vqsubs_s32
            {
                add
                {
                    HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqsubs_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqsubs_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqsubs_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqsubs_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// vqsubd_s64 takes two long values, the same parameter types as vsubd_s64, so the name
            /// string alone decides which of the two is hooked.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vqsubd_s64
            {
                add
                {
                    HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqsubd_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqsubd_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(long), typeof(long) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqsubd_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqsubd_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(long), typeof(long) }, null), value);
                }
            }
        }
    }
}
