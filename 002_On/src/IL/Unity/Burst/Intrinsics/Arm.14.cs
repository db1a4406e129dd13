/*
 * Exposes static events that attach or detach IL manipulators on twenty-one methods of
 * Unity.Burst.Intrinsics.Arm.Neon whose names begin with vdiv, vmla, vmls or vfma. Each event has
 * only custom add and remove accessors. Adding finds the target method by reflection, using its
 * name and parameter types, and passes it with the manipulator to HookEndpointManager.Modify.
 * Removing repeats the same lookup and calls Unmodify. The events keep no state, so the record of
 * which manipulators are active lives in HookEndpointManager, and a manipulator stays attached
 * until that same delegate is removed.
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
            /// Subscribing with += runs the add accessor and -= runs remove. There is no backing
            /// delegate field, so the event cannot be raised or read from here; it only forwards
            /// registrations. This one targets vdivq_f32 taking two v128 arguments.
            /// </summary>
            public static event ILContext.Manipulator vdivq_f32 {
                // GetMethod with a null binder and null modifiers selects the method whose
                // parameter types match the array, here (v128, v128). The flags include Static
                // with both Public and NonPublic, so visibility does not matter, but instance
                // methods are never considered. The generic argument names the On hook delegate
                // type for the same method and is handed to the endpoint manager with the target.
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vdivq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vdivq_f32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                // The MethodInfo is looked up again rather than cached, so each remove pays for a
                // reflection call. The delegate handed to Unmodify is the one being removed, so
                // detaching depends on passing back the same delegate instance that was attached.
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vdivq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vdivq_f32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// vdiv_f64 is looked up with two v64 parameters instead of v128. Because the type
            /// array must match the declared parameters, swapping v64 for v128 here would point the
            /// hook at a different overload or at nothing.
            /// </summary>
            public static event ILContext.Manipulator vdiv_f64 {
                // The method name and the type array are written out separately in add and remove.
                // Any edit to one accessor has to be copied to the other, or removing would look
                // up a different method than adding did.
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vdiv_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vdiv_f64", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vdiv_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vdiv_f64", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }

            /// <summary>
            /// vdivq_f64 is a separate method from vdivq_f32 even though both take (v128, v128).
            /// The name string alone tells them apart, so a manipulator added here does not touch
            /// the f32 variant.
            /// </summary>
            public static event ILContext.Manipulator vdivq_f64 {
                // The type argument is hook_vdivq_f64, which pairs with the "vdivq_f64" name
                // string; the two must refer to the same method.
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vdivq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vdivq_f64", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vdivq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vdivq_f64", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// vmla_f64 is the first of the three-argument targets. Its type array has three v64
            /// entries, so a two-argument method with this name would not be matched.
            /// </summary>
            public static event ILContext.Manipulator vmla_f64 {
                // The manipulator is an ILContext.Manipulator: it is given an ILContext for the
                // target's body. What IL changes, if any, is decided by the manipulator, not by
                // this accessor.
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmla_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmla_f64", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmla_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmla_f64", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }

            /// <summary>
            /// vmlaq_f64 is the 128-bit counterpart of vmla_f64, with three v128 parameters. Apart
            /// from the name and the parameter width, its accessors match vmla_f64.
            /// </summary>
            public static event ILContext.Manipulator vmlaq_f64 {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlaq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlaq_f64", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlaq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlaq_f64", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// This is the first of six vmlal_high events: s8, s16, s32, u8, u16 and u32. All six
            /// look up three v128 parameters, so the name string is the only thing that tells their
            /// targets apart.
            /// </summary>
            public static event ILContext.Manipulator vmlal_high_s8 {
                // For the vmlal_high variants the element width and signedness in the name do not
                // appear in the lookup, since every variant uses the same v128 parameter type. A
                // typo in the suffix would therefore select another variant, or none, with no
                // compile-time error.
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlal_high_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_high_s8", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlal_high_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_high_s8", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// Targets vmlal_high_s16 with three v128 parameters; only the suffix differs from the
            /// s8 event above.
            /// </summary>
            public static event ILContext.Manipulator vmlal_high_s16 {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlal_high_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_high_s16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlal_high_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_high_s16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// Targets vmlal_high_s32, the last signed vmlal_high variant, again with three v128
            /// parameters.
            /// </summary>
            public static event ILContext.Manipulator vmlal_high_s32 {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlal_high_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_high_s32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlal_high_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_high_s32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// The unsigned vmlal_high variants begin here. vmlal_high_u8 has the same parameter
            /// list as vmlal_high_s8, so only the u in the name string separates their hooks.
            /// </summary>
            public static event ILContext.Manipulator vmlal_high_u8 {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlal_high_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_high_u8", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlal_high_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_high_u8", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// Targets vmlal_high_u16 with three v128 parameters.
            /// </summary>
            public static event ILContext.Manipulator vmlal_high_u16 {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlal_high_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_high_u16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlal_high_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_high_u16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// Targets vmlal_high_u32, the last vmlal_high variant, with three v128 parameters.
            /// </summary>
            public static event ILContext.Manipulator vmlal_high_u32 {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlal_high_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_high_u32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlal_high_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_high_u32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// vmls_f64 matches vmla_f64 in shape, with three v64 parameters, and is registered
            /// under its own hook_vmls_f64 delegate type.
            /// </summary>
            public static event ILContext.Manipulator vmls_f64 {
                // The lookup uses three v64 types. A manipulator attached here affects only this
                // method, not vmla_f64, even though the two signatures are the same.
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmls_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmls_f64", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmls_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmls_f64", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }

            /// <summary>
            /// vmlsq_f64 is the v128 form of vmls_f64, with three v128 parameters.
            /// </summary>
            public static event ILContext.Manipulator vmlsq_f64 {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlsq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsq_f64", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlsq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsq_f64", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// This is the first of six vmlsl_high events, with the same s8 to u32 suffixes as the
            /// vmlal_high group. Every one looks up three v128 parameters, so each relies on its
            /// name string to pick its target.
            /// </summary>
            public static event ILContext.Manipulator vmlsl_high_s8 {
                // The generic argument hook_vmlsl_high_s8 and the name "vmlsl_high_s8" must stay
                // in step. If they named different methods, Modify would receive a delegate type
                // that does not correspond to the method found.
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlsl_high_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsl_high_s8", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlsl_high_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsl_high_s8", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// Targets vmlsl_high_s16 with three v128 parameters.
            /// </summary>
            public static event ILContext.Manipulator vmlsl_high_s16 {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlsl_high_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsl_high_s16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlsl_high_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsl_high_s16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// Targets vmlsl_high_s32 with three v128 parameters.
            /// </summary>
            public static event ILContext.Manipulator vmlsl_high_s32 {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlsl_high_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsl_high_s32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlsl_high_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsl_high_s32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// Targets vmlsl_high_u8. Its signature matches the s8 variant, so only the name string
            /// separates the two.
            /// </summary>
            public static event ILContext.Manipulator vmlsl_high_u8 {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlsl_high_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsl_high_u8", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlsl_high_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsl_high_u8", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// Targets vmlsl_high_u16 with three v128 parameters.
            /// </summary>
            public static event ILContext.Manipulator vmlsl_high_u16 {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlsl_high_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsl_high_u16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlsl_high_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsl_high_u16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// Targets vmlsl_high_u32, the last vmlsl_high variant.
            /// </summary>
            public static event ILContext.Manipulator vmlsl_high_u32 {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlsl_high_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsl_high_u32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlsl_high_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsl_high_u32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// vfma_f64 takes three v64 parameters, the same shape as vmla_f64 and vmls_f64, and is
            /// looked up by its own name.
            /// </summary>
            public static event ILContext.Manipulator vfma_f64 {
                // As in every add accessor here, GetMethod runs each time a manipulator is
                // attached. Attaching many manipulators one by one repeats the reflection lookup
                // for each.
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vfma_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vfma_f64", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vfma_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vfma_f64", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }

            /// <summary>
            /// vfmaq_f64 is the v128 form of vfma_f64 and the last event in this part of the
            /// partial Neon class.
            /// </summary>
            public static event ILContext.Manipulator vfmaq_f64 {
                // Looks up three v128 parameters and passes hook_vfmaq_f64 as the type argument,
                // following the same pattern as every other add accessor in this file.
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vfmaq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vfmaq_f64", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vfmaq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vfmaq_f64", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

        }

    }
}
