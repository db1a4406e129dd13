#pragma warning disable CS0108
#pragma warning disable CS0618
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Security;
using System.Security.Permissions;
using global::Unity.Burst.Intrinsics;

namespace IL.Unity.Burst.Intrinsics {
    public static partial class Arm {
        public static partial class Neon {
            /// <summary>
            /// Subscribing hands the manipulator to Modify for the static vmlsq_lane_u32 overload
            /// taking (v128, v128, v64, int). The flags Public | NonPublic | Static let a
            /// non-public overload with that exact signature match too, and the null binder selects
            /// the default binder. The remove accessor repeats the identical lookup, so both type
            /// arrays must change together if the signature is edited.
            /// </summary>
            public static event ILContext.Manipulator vmlsq_lane_u32 { add { HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlsq_lane_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsq_lane_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value); } remove { HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlsq_lane_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsq_lane_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value); } }
            /// <summary>
            /// Targets vmls_lane_f32 with parameters (v64, v64, v64, int), so the first two
            /// arguments are v64 rather than v128 as in the q form below. If GetMethod finds no
            /// overload with exactly these four types it returns null, and that result goes
            /// straight to Modify or Unmodify.
            /// </summary>
            public static event ILContext.Manipulator vmls_lane_f32 { add { HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmls_lane_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmls_lane_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value); } remove { HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmls_lane_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmls_lane_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value); } }
            /// <summary>
            /// Uses the same (v128, v128, v64, int) parameter list as vmlsq_lane_u32, so only the
            /// name string separates the two lookups. The generic argument hook_vmlsq_lane_f32
            /// names the On delegate type paired with this target.
            /// </summary>
            public static event ILContext.Manipulator vmlsq_lane_f32 { add { HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlsq_lane_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsq_lane_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value); } remove { HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlsq_lane_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsq_lane_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value); } }
            /// <summary>
            /// Targets vmlsl_lane_s16, whose first argument is v128 and whose next two are v64,
            /// followed by the int. The reflection lookup runs again on every += and -=; nothing is
            /// cached between calls.
            /// </summary>
            public static event ILContext.Manipulator vmlsl_lane_s16 { add { HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlsl_lane_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsl_lane_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value); } remove { HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlsl_lane_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsl_lane_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value); } }
            /// <summary>
            /// Same (v128, v64, v64, int) shape as vmlsl_lane_s16, differing only in the name and
            /// the hook delegate type. The type array is built anew inside each accessor, so there
            /// is no shared signature to update in one place.
            /// </summary>
            public static event ILContext.Manipulator vmlsl_lane_s32 { add { HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlsl_lane_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsl_lane_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value); } remove { HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlsl_lane_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsl_lane_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value); } }
            /// <summary>
            /// vmlsl_lane_u16 is looked up with (v128, v64, v64, int). Because GetMethod compares
            /// parameter types exactly, a v128 in the second position would resolve to a different
            /// overload or to null.
            /// </summary>
            public static event ILContext.Manipulator vmlsl_lane_u16 { add { HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlsl_lane_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsl_lane_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value); } remove { HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlsl_lane_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsl_lane_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value); } }
            /// <summary>
            /// vmlsl_lane_u32 uses the same four-parameter lookup as the other vmlsl_lane events.
            /// Removing the manipulator requires passing the very delegate instance that was added,
            /// since Unmodify receives the value as given.
            /// </summary>
            public static event ILContext.Manipulator vmlsl_lane_u32 { add { HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlsl_lane_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsl_lane_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value); } remove { HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlsl_lane_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsl_lane_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value); } }
            /// <summary>
            /// Targets vqdmlsl_lane_s16 with (v128, v64, v64, int). Both accessors name
            /// hook_vqdmlsl_lane_s16 as the generic argument, so add and remove refer to the same
            /// hook type for this method.
            /// </summary>
            public static event ILContext.Manipulator vqdmlsl_lane_s16 { add { HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqdmlsl_lane_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmlsl_lane_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value); } remove { HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqdmlsl_lane_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmlsl_lane_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value); } }
            /// <summary>
            /// vqdmlsl_lane_s32 shares the vqdmlsl_lane_s16 signature shape. Only the method name
            /// string and the generic hook type differ, which is what makes the two events address
            /// separate targets.
            /// </summary>
            public static event ILContext.Manipulator vqdmlsl_lane_s32 { add { HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqdmlsl_lane_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmlsl_lane_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value); } remove { HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqdmlsl_lane_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmlsl_lane_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value); } }
            /// <summary>
            /// Targets vmul_n_s16(v64, short). For example, Neon.vmul_n_s16 += il =&gt; { ... }
            /// makes Modify receive that method's MethodInfo and the lambda. A later -= with the
            /// same lambda instance calls Unmodify with the same pair, whereas a second lambda with
            /// an identical body is a different delegate.
            /// </summary>
            public static event ILContext.Manipulator vmul_n_s16 { add { HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmul_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmul_n_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(short) }, null), value); } remove { HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmul_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmul_n_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(short) }, null), value); } }
            /// <summary>
            /// The q variant takes v128 as its first parameter while the scalar stays short.
            /// Because the lookup matches types exactly, writing int here instead of short would
            /// miss this overload.
            /// </summary>
            public static event ILContext.Manipulator vmulq_n_s16 { add { HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmulq_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmulq_n_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(short) }, null), value); } remove { HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmulq_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmulq_n_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(short) }, null), value); } }
            /// <summary>
            /// vmul_n_s32 is resolved with (v64, int), so the scalar parameter type is int, unlike
            /// the short used by the s16 events above.
            /// </summary>
            public static event ILContext.Manipulator vmul_n_s32 { add { HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmul_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmul_n_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value); } remove { HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmul_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmul_n_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value); } }
            /// <summary>
            /// vmulq_n_s32 takes (v128, int). It pairs with vmul_n_s32 the same way the other q
            /// events pair with their plain forms, by widening only the first parameter to v128.
            /// </summary>
            public static event ILContext.Manipulator vmulq_n_s32 { add { HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmulq_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmulq_n_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value); } remove { HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmulq_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmulq_n_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value); } }
            /// <summary>
            /// vmul_n_u16 is looked up with (v64, ushort). The unsigned scalar type is part of the
            /// match, so it cannot be confused with vmul_n_s16's (v64, short) even apart from the
            /// name.
            /// </summary>
            public static event ILContext.Manipulator vmul_n_u16 { add { HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmul_n_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmul_n_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(ushort) }, null), value); } remove { HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmul_n_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmul_n_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(ushort) }, null), value); } }
            /// <summary>
            /// vmulq_n_u16 takes (v128, ushort). Add and remove each call GetMethod separately, so
            /// both calls run the same reflection cost on every subscription change.
            /// </summary>
            public static event ILContext.Manipulator vmulq_n_u16 { add { HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmulq_n_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmulq_n_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(ushort) }, null), value); } remove { HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmulq_n_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmulq_n_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(ushort) }, null), value); } }
            /// <summary>
            /// vmul_n_u32 is resolved with (v64, uint). The hook type hook_vmul_n_u32 is fixed at
            /// compile time, while the target MethodInfo is only found at run time.
            /// </summary>
            public static event ILContext.Manipulator vmul_n_u32 { add { HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmul_n_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmul_n_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(uint) }, null), value); } remove { HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmul_n_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmul_n_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(uint) }, null), value); } }
            /// <summary>
            /// vmulq_n_u32 takes (v128, uint). As with every event here, the flags include Static,
            /// so only static methods named vmulq_n_u32 are candidates.
            /// </summary>
            public static event ILContext.Manipulator vmulq_n_u32 { add { HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmulq_n_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmulq_n_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(uint) }, null), value); } remove { HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmulq_n_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmulq_n_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(uint) }, null), value); } }
            /// <summary>
            /// vmul_n_f32 is resolved with (v64, float). The float scalar is the only difference
            /// from the integer vmul_n forms in the lookup array.
            /// </summary>
            public static event ILContext.Manipulator vmul_n_f32 { add { HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmul_n_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmul_n_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(float) }, null), value); } remove { HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmul_n_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmul_n_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(float) }, null), value); } }
            /// <summary>
            /// vmulq_n_f32 takes (v128, float), which completes the v64/v128 pairs for the vmul_n
            /// and vmulq_n events of each scalar type shown above.
            /// </summary>
            public static event ILContext.Manipulator vmulq_n_f32 { add { HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmulq_n_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmulq_n_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(float) }, null), value); } remove { HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmulq_n_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmulq_n_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(float) }, null), value); } }
            /// <summary>
            /// vmul_lane_s16 takes three parameters, (v64, v64, int), with no scalar operand. This
            /// is one fewer than the vmls and vmlsl lane events, which take an extra leading
            /// vector.
            /// </summary>
            public static event ILContext.Manipulator vmul_lane_s16 { add { HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmul_lane_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmul_lane_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value); } remove { HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmul_lane_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmul_lane_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value); } }
            /// <summary>
            /// vmulq_lane_s16 takes (v128, v64, int). Only the first parameter is widened to v128;
            /// the second stays v64, matching the pattern of the vmlsq_lane events above.
            /// </summary>
            public static event ILContext.Manipulator vmulq_lane_s16 { add { HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmulq_lane_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmulq_lane_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value); } remove { HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmulq_lane_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmulq_lane_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value); } }
            /// <summary>
            /// vmul_lane_s32 uses the same (v64, v64, int) shape as vmul_lane_s16, so the name
            /// string alone selects between them. An unmatched name yields null from GetMethod, and
            /// that null is passed on to Modify or Unmodify.
            /// </summary>
            public static event ILContext.Manipulator vmul_lane_s32 { add { HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmul_lane_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmul_lane_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value); } remove { HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmul_lane_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmul_lane_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value); } }
        }
    }
}
