/*
 * Exposes IL-rewriting hooks for a set of static Unity Burst Arm.Neon intrinsics as C# events, so
 * subscribing an ILContext.Manipulator edits the target method's IL. Each add accessor finds its
 * target overload by reflection, searching public and non-public static methods for an exact
 * parameter list, and passes that method and the manipulator to HookEndpointManager.Modify. Each
 * remove accessor repeats the same lookup and calls Unmodify. The generic argument is the hook
 * delegate type of the same name from the On namespace. Nothing is stored here:
 * HookEndpointManager keeps the registrations, so unsubscribing must pass the delegate that was
 * subscribed.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL.Unity.Burst.Intrinsics
{
    public static partial class Arm
    {
        public static partial class Neon
        {
            /// <summary>
            /// Targets the vqdmulh_lane_s16 overload taking (v64, v64, int). GetMethod matches
            /// these three types exactly, so editing the type array points the hook at a different
            /// overload or at none.
            /// </summary>
            public static event ILContext.Manipulator vqdmulh_lane_s16 { 
                // nameof ties the lookup string to the real member at compile time, so renaming
                // the target breaks the build instead of the lookup. The global:: prefix is needed
                // because inside this IL.Unity... namespace a bare Unity would resolve to IL.Unity
                // first. The lookup runs on every subscription and is not cached.
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqdmulh_lane_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vqdmulh_lane_s16), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                // Unmodify must get the same method and delegate that Modify received. That is why
                // this accessor copies the add lookup argument for argument: if the two type
                // arrays drifted apart, removal would aim at another method and the manipulator
                // would stay attached.
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqdmulh_lane_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vqdmulh_lane_s16), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
            }

            /// <summary>
            /// The q form differs from the previous event only in its first parameter, v128 instead
            /// of v64. That one type is what makes GetMethod choose this overload. The second
            /// vector stays v64 and the lane index stays int.
            /// </summary>
            public static event ILContext.Manipulator vqdmulhq_lane_s16 { 
                // The generic argument must name the hook type matching this method,
                // hook_vqdmulhq_lane_s16. A copy-pasted mismatch would register the manipulator
                // under another hook's delegate type.
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqdmulhq_lane_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vqdmulhq_lane_s16), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqdmulhq_lane_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vqdmulhq_lane_s16), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
            }

            /// <summary>
            /// Has the same signature shape as vqdmulh_lane_s16, (v64, v64, int), so the method
            /// name alone separates the two lookups. The nameof target and the generic hook type
            /// have to change together when this pattern is copied.
            /// </summary>
            public static event ILContext.Manipulator vqdmulh_lane_s32 { 
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqdmulh_lane_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vqdmulh_lane_s32), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqdmulh_lane_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vqdmulh_lane_s32), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
            }

            /// <summary>
            /// Resolves (v128, v64, int). As with the s16 pair, only the first parameter's width
            /// distinguishes this from vqdmulh_lane_s32.
            /// </summary>
            public static event ILContext.Manipulator vqdmulhq_lane_s32 { 
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqdmulhq_lane_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vqdmulhq_lane_s32), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqdmulhq_lane_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vqdmulhq_lane_s32), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
            }

            /// <summary>
            /// The _n_ form has two parameters, not three. A lookup for (v64, short) finds this
            /// method, while the (v64, v64, int) list used by the lane events would not match it.
            /// </summary>
            public static event ILContext.Manipulator vqrdmulh_n_s16 { 
                // With no matching static method for these exact types, GetMethod yields no
                // method, so the exact parameter list here is a precondition for the hook to
                // attach.
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrdmulh_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vqrdmulh_n_s16), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(short) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrdmulh_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vqrdmulh_n_s16), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(short) }, null), value);
            }

            /// <summary>
            /// Resolves (v128, short). The vector widens for the q form, while the scalar keeps the
            /// element type of the s16 suffix.
            /// </summary>
            public static event ILContext.Manipulator vqrdmulhq_n_s16 { 
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrdmulhq_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vqrdmulhq_n_s16), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(short) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrdmulhq_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vqrdmulhq_n_s16), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(short) }, null), value);
            }

            /// <summary>
            /// With the s32 suffix the scalar parameter widens from short to int, giving (v64,
            /// int). Passing short here would select the s16 signature shape and miss this method.
            /// </summary>
            public static event ILContext.Manipulator vqrdmulh_n_s32 { 
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrdmulh_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vqrdmulh_n_s32), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrdmulh_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vqrdmulh_n_s32), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
            }

            /// <summary>
            /// Resolves (v128, int), the wide-vector counterpart of vqrdmulh_n_s32. Both accessors
            /// must keep int as the second type.
            /// </summary>
            public static event ILContext.Manipulator vqrdmulhq_n_s32 { 
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrdmulhq_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vqrdmulhq_n_s32), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrdmulhq_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vqrdmulhq_n_s32), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
            }

            /// <summary>
            /// Uses the same (v64, v64, int) signature as vqdmulh_lane_s16. Only the added r in the
            /// name separates the targets, so a typo in nameof is caught by the compiler, but a
            /// swapped generic argument would not be.
            /// </summary>
            public static event ILContext.Manipulator vqrdmulh_lane_s16 { 
                // Modify receives the resolved method and the subscriber's manipulator. Nothing in
                // this accessor checks the lookup result before passing it on.
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrdmulh_lane_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vqrdmulh_lane_s16), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrdmulh_lane_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vqrdmulh_lane_s16), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
            }

            /// <summary>
            /// Resolves (v128, v64, int): the first vector widens for the q form, while the lane
            /// source stays v64.
            /// </summary>
            public static event ILContext.Manipulator vqrdmulhq_lane_s16 { 
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrdmulhq_lane_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vqrdmulhq_lane_s16), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrdmulhq_lane_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vqrdmulhq_lane_s16), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
            }

            /// <summary>
            /// Resolves (v64, v64, int) for the 32-bit element variant. Element size is not visible
            /// in the parameter types, because v64 carries either width, so name and hook type are
            /// what tell this apart from the s16 lane event.
            /// </summary>
            public static event ILContext.Manipulator vqrdmulh_lane_s32 { 
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrdmulh_lane_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vqrdmulh_lane_s32), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrdmulh_lane_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vqrdmulh_lane_s32), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
            }

            /// <summary>
            /// Resolves (v128, v64, int). This is the last of the lane events, and like the others
            /// its third parameter is an int lane index, not an element value.
            /// </summary>
            public static event ILContext.Manipulator vqrdmulhq_lane_s32 { 
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrdmulhq_lane_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vqrdmulhq_lane_s32), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrdmulhq_lane_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vqrdmulhq_lane_s32), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
            }

            /// <summary>
            /// Resolves (v64, v64, short). Unlike the lane events, the third parameter is a short
            /// scalar rather than an int. So vmla_n_s16 and vqrdmulh_lane_s16 differ in their
            /// lookup only by that last type, besides the name.
            /// </summary>
            public static event ILContext.Manipulator vmla_n_s16 { 
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmla_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vmla_n_s16), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(short) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmla_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vmla_n_s16), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(short) }, null), value);
            }

            /// <summary>
            /// In this q form both vector parameters widen to v128 and the scalar stays short. The
            /// lane q events widen only the first vector, so the two families follow different
            /// widening rules.
            /// </summary>
            public static event ILContext.Manipulator vmlaq_n_s16 { 
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlaq_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vmlaq_n_s16), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(short) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlaq_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vmlaq_n_s16), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(short) }, null), value);
            }

            /// <summary>
            /// Resolves (v64, v64, int). Here int is the element-typed scalar for s32, not a lane
            /// index, even though the type list matches the lane events exactly.
            /// </summary>
            public static event ILContext.Manipulator vmla_n_s32 { 
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmla_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vmla_n_s32), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmla_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vmla_n_s32), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
            }

            /// <summary>
            /// Resolves (v128, v128, int). Both vectors are wide, matching the vmlaq_n_s16 pattern.
            /// </summary>
            public static event ILContext.Manipulator vmlaq_n_s32 { 
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlaq_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vmlaq_n_s32), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlaq_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vmlaq_n_s32), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
            }

            /// <summary>
            /// Resolves (v64, v64, ushort). The unsigned suffix changes only the scalar type, so
            /// GetMethod tells this apart from vmla_n_s16 by ushort versus short.
            /// </summary>
            public static event ILContext.Manipulator vmla_n_u16 { 
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmla_n_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vmla_n_u16), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(ushort) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmla_n_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vmla_n_u16), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(ushort) }, null), value);
            }

            /// <summary>
            /// Resolves (v128, v128, ushort). If the type array said short instead, this would
            /// resolve to vmlaq_n_s16's signature shape under a different name and find nothing.
            /// </summary>
            public static event ILContext.Manipulator vmlaq_n_u16 { 
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlaq_n_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vmlaq_n_u16), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(ushort) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlaq_n_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vmlaq_n_u16), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(ushort) }, null), value);
            }

            /// <summary>
            /// Resolves (v64, v64, uint), the unsigned 32-bit counterpart of vmla_n_s32.
            /// </summary>
            public static event ILContext.Manipulator vmla_n_u32 { 
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmla_n_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vmla_n_u32), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(uint) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmla_n_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vmla_n_u32), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(uint) }, null), value);
            }

            /// <summary>
            /// Resolves (v128, v128, uint). Both accessors keep uint so that remove finds the same
            /// method that add registered.
            /// </summary>
            public static event ILContext.Manipulator vmlaq_n_u32 { 
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlaq_n_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vmlaq_n_u32), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(uint) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlaq_n_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vmlaq_n_u32), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(uint) }, null), value);
            }

            /// <summary>
            /// Resolves (v64, v64, float). This is the only event here whose scalar is floating
            /// point; the vector parameters keep the same v64 type used for integer elements.
            /// </summary>
            public static event ILContext.Manipulator vmla_n_f32 { 
                // The add accessor returns nothing, and any failure inside Modify surfaces at the
                // subscription site, since event accessors run synchronously when += is used.
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmla_n_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vmla_n_f32), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(float) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmla_n_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vmla_n_f32), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(float) }, null), value);
            }

            /// <summary>
            /// Resolves (v128, v128, float), the final event in this class. It follows the vmlaq
            /// rule that both vectors widen while the scalar keeps its element type.
            /// </summary>
            public static event ILContext.Manipulator vmlaq_n_f32 { 
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlaq_n_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vmlaq_n_f32), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(float) }, null), value);
                // Removal here only undoes a manipulator registered through the matching add.
                // Unsubscribing a delegate that was never added passes a delegate Modify never saw
                // to Unmodify.
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlaq_n_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vmlaq_n_f32), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(float) }, null), value);
            }

        }
    }
}
