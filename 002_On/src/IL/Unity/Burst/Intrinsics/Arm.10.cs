#pragma warning disable CS0436

using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Unity.Burst.Intrinsics {
    public static partial class Arm {

        public static partial class Neon {

            /// <summary>
            /// Lets callers rewrite the IL of the static Neon.vabs_s8 overload that takes one v64.
            /// For example, `IL.Unity.Burst.Intrinsics.Arm.Neon.vabs_s8 += m;` runs the add
            /// accessor below, which finds that overload and passes it with m to
            /// Modify&lt;hook_vabs_s8&gt;; a later `-= m` runs remove and passes the same pair to
            /// Unmodify.
            /// </summary>
            public static event ILContext.Manipulator vabs_s8 {
                // The accessors are written by hand, so the event has no backing delegate field:
                // it cannot be raised or read from this class, and the set of attached
                // manipulators exists only inside HookEndpointManager.
                add {
                    // Public | NonPublic | Static matches static methods of either accessibility,
                    // but without Instance no instance method is found. The null binder selects
                    // the default binder, and the one-element type array picks the overload whose
                    // only parameter is exactly v64.
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vabs_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabs_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                // The reflection lookup is repeated here instead of reusing a MethodInfo from add,
                // so this accessor holds no state of its own.
                remove {
                    // Unmodify can only undo what Modify registered if it gets the same target
                    // method, the same hook type argument and the same delegate instance. Changing
                    // the name, parameter type or generic argument in just one of the two
                    // accessors would leave a manipulator attached.
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vabs_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabs_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }
            /// <summary>
            /// Same pattern as vabs_s8, but bound to the overload taking v128 and typed with
            /// hook_vabsq_s8. GetMethod filters on parameter types, so a vabsq_s8 overload with any
            /// other signature is ignored.
            /// </summary>
            public static event ILContext.Manipulator vabsq_s8 {
                add {
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vabsq_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabsq_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vabsq_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabsq_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }
            /// <summary>
            /// Targets vabs_s16(v64). The event name, the string passed to GetMethod and the hook
            /// type argument are separate in the code, so all three must change together.
            /// </summary>
            public static event ILContext.Manipulator vabs_s16 {
                add {
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vabs_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabs_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vabs_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabs_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }
            /// <summary>
            /// Targets vabsq_s16(v128) and registers under hook_vabsq_s16. The add and remove
            /// lookups are identical, which lets Unmodify match the entry made by Modify.
            /// </summary>
            public static event ILContext.Manipulator vabsq_s16 {
                add {
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vabsq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabsq_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vabsq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabsq_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }
            /// <summary>
            /// Targets vabs_s32(v64). The generic argument to Modify cannot be inferred from value,
            /// which is an ILContext.Manipulator, so it is written out and must be hook_vabs_s32 in
            /// both accessors.
            /// </summary>
            public static event ILContext.Manipulator vabs_s32 {
                add {
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vabs_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabs_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vabs_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabs_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }
            /// <summary>
            /// Targets vabsq_s32(v128), following the same add/remove pairing as the events above.
            /// </summary>
            public static event ILContext.Manipulator vabsq_s32 {
                add {
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vabsq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabsq_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vabsq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabsq_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }
            /// <summary>
            /// Targets vabs_f32(v64). This GetMethod overload matches on name, binding flags and
            /// parameter types only, so the return type of vabs_f32 plays no part in choosing the
            /// method.
            /// </summary>
            public static event ILContext.Manipulator vabs_f32 {
                add {
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vabs_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabs_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vabs_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabs_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }
            /// <summary>
            /// Targets vabsq_f32(v128); as with vabs_f32, only the name and the single v128
            /// parameter decide which method is hooked.
            /// </summary>
            public static event ILContext.Manipulator vabsq_f32 {
                add {
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vabsq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabsq_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vabsq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabsq_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }
            /// <summary>
            /// Targets vqabs_s8(v64). BindingFlags.IgnoreCase is not set, so the string must match
            /// the method name's case exactly.
            /// </summary>
            public static event ILContext.Manipulator vqabs_s8 {
                add {
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqabs_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqabs_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqabs_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqabs_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }
            /// <summary>
            /// Targets vqabsq_s8(v128) and registers under hook_vqabsq_s8.
            /// </summary>
            public static event ILContext.Manipulator vqabsq_s8 {
                add {
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqabsq_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqabsq_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqabsq_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqabsq_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }
            /// <summary>
            /// Targets vqabs_s16(v64). GetMethod runs on every += and every -=, so the reflection
            /// cost is paid per subscription rather than once when the class loads.
            /// </summary>
            public static event ILContext.Manipulator vqabs_s16 {
                add {
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqabs_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqabs_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqabs_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqabs_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }
            /// <summary>
            /// Targets vqabsq_s16(v128), paired with hook_vqabsq_s16 in both accessors.
            /// </summary>
            public static event ILContext.Manipulator vqabsq_s16 {
                add {
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqabsq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqabsq_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqabsq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqabsq_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }
            /// <summary>
            /// Targets vqabs_s32(v64). Subscribing several manipulators calls Modify once for each,
            /// and each one is removed separately by its own -=.
            /// </summary>
            public static event ILContext.Manipulator vqabs_s32 {
                add {
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqabs_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqabs_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqabs_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqabs_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }
            /// <summary>
            /// Targets vqabsq_s32(v128) and registers under hook_vqabsq_s32.
            /// </summary>
            public static event ILContext.Manipulator vqabsq_s32 {
                add {
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqabsq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqabsq_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqabsq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqabsq_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }
            /// <summary>
            /// Targets vneg_s8(v64). Like every event in this class, it is static, so subscriptions
            /// are process-wide and not tied to any instance.
            /// </summary>
            public static event ILContext.Manipulator vneg_s8 {
                add {
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vneg_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vneg_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vneg_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vneg_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }
            /// <summary>
            /// Targets vnegq_s8(v128), typed with hook_vnegq_s8 in both Modify and Unmodify.
            /// </summary>
            public static event ILContext.Manipulator vnegq_s8 {
                add {
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vnegq_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vnegq_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vnegq_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vnegq_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }
            /// <summary>
            /// Targets vneg_s16(v64); the one-element type array must keep v64 for the lookup to
            /// find this overload.
            /// </summary>
            public static event ILContext.Manipulator vneg_s16 {
                add {
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vneg_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vneg_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vneg_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vneg_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }
            /// <summary>
            /// Targets vnegq_s16(v128) and registers under hook_vnegq_s16.
            /// </summary>
            public static event ILContext.Manipulator vnegq_s16 {
                add {
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vnegq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vnegq_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vnegq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vnegq_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }
            /// <summary>
            /// Targets vneg_s32(v64), with add calling Modify and remove calling Unmodify on the
            /// same resolved method.
            /// </summary>
            public static event ILContext.Manipulator vneg_s32 {
                add {
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vneg_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vneg_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vneg_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vneg_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }
            /// <summary>
            /// Targets vnegq_s32(v128) and registers under hook_vnegq_s32.
            /// </summary>
            public static event ILContext.Manipulator vnegq_s32 {
                add {
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vnegq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vnegq_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vnegq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vnegq_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }
            /// <summary>
            /// Targets vneg_f32(v64); the lookup ignores the return type, as it does for vabs_f32.
            /// </summary>
            public static event ILContext.Manipulator vneg_f32 {
                add {
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vneg_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vneg_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vneg_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vneg_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }
            /// <summary>
            /// Targets vnegq_f32(v128), paired with hook_vnegq_f32 in both accessors.
            /// </summary>
            public static event ILContext.Manipulator vnegq_f32 {
                add {
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vnegq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vnegq_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vnegq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vnegq_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }
            /// <summary>
            /// Targets vqneg_s8(v64). Removing a delegate that was never added still runs the full
            /// lookup before calling Unmodify.
            /// </summary>
            public static event ILContext.Manipulator vqneg_s8 {
                add {
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqneg_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqneg_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqneg_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqneg_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }
            /// <summary>
            /// Targets vqnegq_s8(v128) and registers under hook_vqnegq_s8.
            /// </summary>
            public static event ILContext.Manipulator vqnegq_s8 {
                add {
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqnegq_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqnegq_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqnegq_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqnegq_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }
            /// <summary>
            /// Targets vqneg_s16(v64), the last event in this Neon partial class, built on the same
            /// name, parameter type and hook type pattern as all the others.
            /// </summary>
            public static event ILContext.Manipulator vqneg_s16 {
                add {
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqneg_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqneg_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqneg_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqneg_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }
        }

    }
}
