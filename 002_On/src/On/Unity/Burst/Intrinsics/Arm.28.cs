/*
 * Lets callers attach and detach MonoMod detour hooks on static methods of the Burst Arm.Neon
 * intrinsics class by subscribing to static events. Each event accessor looks up its target method
 * by reflection, using a name string and an exact parameter-type list against the type cached in
 * t_Neon. It then passes that MethodInfo and the caller's delegate to HookEndpointManager, which
 * keeps track of the hooks. Add and remove run identical lookups, so a delegate attached with +=
 * and later detached with -= refers to the same Neon method.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Unity.Burst.Intrinsics;

namespace On.Unity.Burst.Intrinsics {
    public static partial class Arm {
        public static partial class Neon {
            /// <summary>
            /// Resolved once during type initialisation and shared by every accessor below. The
            /// global:: prefix matters: inside the On.Unity.Burst.Intrinsics namespace, a bare
            /// Unity would bind to On.Unity, and Arm would bind to this class instead of the
            /// intrinsics type.
            /// </summary>
            static readonly Type t_Neon = typeof(global::Unity.Burst.Intrinsics.Arm.Neon);

            /// <summary>
            /// The flags combine Public, NonPublic and Static, so the method is found whatever its
            /// accessibility, while instance methods are excluded. The four-entry Type array
            /// selects the method taking a v128, two v64 values and an int. If nothing has that
            /// exact name and shape, GetMethod returns null.
            /// </summary>
            public static event hook_vmlsl_lane_u16 vmlsl_lane_u16 {
                // Runs on +=. It resolves the target and registers value under it with
                // HookEndpointManager.Add.
                add => HookEndpointManager.Add<hook_vmlsl_lane_u16>(t_Neon.GetMethod("vmlsl_lane_u16", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                // Runs on -=. It repeats the lookup made in add instead of storing the MethodInfo,
                // so Remove receives the same method the delegate was added under.
                remove => HookEndpointManager.Remove<hook_vmlsl_lane_u16>(t_Neon.GetMethod("vmlsl_lane_u16", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
            }
            /// <summary>
            /// Same (v128, v64, v64, int) parameter list as vmlsl_lane_u16; only the name string
            /// and delegate type change. A mistyped string here would silently point this event at
            /// a different method or at none.
            /// </summary>
            public static event hook_vmlsl_lane_u32 vmlsl_lane_u32 {
                // Registers value against the method found by name and signature, just as the
                // other add accessors do.
                add => HookEndpointManager.Add<hook_vmlsl_lane_u32>(t_Neon.GetMethod("vmlsl_lane_u32", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                // Uses the lookup from add unchanged; if the two ever diverged, -= would ask
                // HookEndpointManager to remove from a different method than += added to.
                remove => HookEndpointManager.Remove<hook_vmlsl_lane_u32>(t_Neon.GetMethod("vmlsl_lane_u32", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
            }
            /// <summary>
            /// Another four-parameter lookup with a v128, two v64 values and a trailing int,
            /// matching the two vmlsl events above apart from the method name.
            /// </summary>
            public static event hook_vqdmlsl_lane_s16 vqdmlsl_lane_s16 {
                // Resolves vqdmlsl_lane_s16 and passes it with value to HookEndpointManager.Add.
                add => HookEndpointManager.Add<hook_vqdmlsl_lane_s16>(t_Neon.GetMethod("vqdmlsl_lane_s16", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                // Mirrors add so unsubscribing reaches the same target.
                remove => HookEndpointManager.Remove<hook_vqdmlsl_lane_s16>(t_Neon.GetMethod("vqdmlsl_lane_s16", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
            }
            /// <summary>
            /// Same shape again, with the v128 first and the int last; the name string alone
            /// distinguishes it from vqdmlsl_lane_s16.
            /// </summary>
            public static event hook_vqdmlsl_lane_s32 vqdmlsl_lane_s32 {
                // Registers value on the vqdmlsl_lane_s32 method matched by name and parameter
                // types.
                add => HookEndpointManager.Add<hook_vqdmlsl_lane_s32>(t_Neon.GetMethod("vqdmlsl_lane_s32", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                // Detaches value from the same method, reached through the same lookup.
                remove => HookEndpointManager.Remove<hook_vqdmlsl_lane_s32>(t_Neon.GetMethod("vqdmlsl_lane_s32", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
            }
            /// <summary>
            /// Two-entry lookup: a v64 followed by a short scalar. The scalar entry has to name the
            /// exact declared parameter type for the lookup to match.
            /// </summary>
            public static event hook_vmul_n_s16 vmul_n_s16 {
                // Resolves vmul_n_s16 with the (v64, short) list and registers value.
                add => HookEndpointManager.Add<hook_vmul_n_s16>(t_Neon.GetMethod("vmul_n_s16", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(short) }, null), value);
                // Same (v64, short) lookup as add, so -= targets the method += hooked.
                remove => HookEndpointManager.Remove<hook_vmul_n_s16>(t_Neon.GetMethod("vmul_n_s16", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(short) }, null), value);
            }
            /// <summary>
            /// Pairs with vmul_n_s16. The q-named event asks for a v128 first parameter where the
            /// plain one asks for v64, so (v64, short) becomes (v128, short).
            /// </summary>
            public static event hook_vmulq_n_s16 vmulq_n_s16 {
                add => HookEndpointManager.Add<hook_vmulq_n_s16>(t_Neon.GetMethod("vmulq_n_s16", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(short) }, null), value);
                remove => HookEndpointManager.Remove<hook_vmulq_n_s16>(t_Neon.GetMethod("vmulq_n_s16", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(short) }, null), value);
            }
            /// <summary>
            /// Same pattern as vmul_n_s16 with the scalar widened to int, giving a (v64, int)
            /// lookup.
            /// </summary>
            public static event hook_vmul_n_s32 vmul_n_s32 {
                add => HookEndpointManager.Add<hook_vmul_n_s32>(t_Neon.GetMethod("vmul_n_s32", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                remove => HookEndpointManager.Remove<hook_vmul_n_s32>(t_Neon.GetMethod("vmul_n_s32", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
            }
            /// <summary>
            /// The v128 counterpart of vmul_n_s32: (v128, int).
            /// </summary>
            public static event hook_vmulq_n_s32 vmulq_n_s32 {
                add => HookEndpointManager.Add<hook_vmulq_n_s32>(t_Neon.GetMethod("vmulq_n_s32", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                remove => HookEndpointManager.Remove<hook_vmulq_n_s32>(t_Neon.GetMethod("vmulq_n_s32", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
            }
            /// <summary>
            /// Unsigned 16-bit form: the scalar Type entry is ushort, giving (v64, ushort). Using
            /// short here would not match this method.
            /// </summary>
            public static event hook_vmul_n_u16 vmul_n_u16 {
                add => HookEndpointManager.Add<hook_vmul_n_u16>(t_Neon.GetMethod("vmul_n_u16", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(ushort) }, null), value);
                remove => HookEndpointManager.Remove<hook_vmul_n_u16>(t_Neon.GetMethod("vmul_n_u16", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(ushort) }, null), value);
            }
            /// <summary>
            /// The v128 counterpart of vmul_n_u16, looking up (v128, ushort).
            /// </summary>
            public static event hook_vmulq_n_u16 vmulq_n_u16 {
                add => HookEndpointManager.Add<hook_vmulq_n_u16>(t_Neon.GetMethod("vmulq_n_u16", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(ushort) }, null), value);
                remove => HookEndpointManager.Remove<hook_vmulq_n_u16>(t_Neon.GetMethod("vmulq_n_u16", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(ushort) }, null), value);
            }
            /// <summary>
            /// Unsigned 32-bit scalar form, with a lookup list of (v64, uint).
            /// </summary>
            public static event hook_vmul_n_u32 vmul_n_u32 {
                add => HookEndpointManager.Add<hook_vmul_n_u32>(t_Neon.GetMethod("vmul_n_u32", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(uint) }, null), value);
                remove => HookEndpointManager.Remove<hook_vmul_n_u32>(t_Neon.GetMethod("vmul_n_u32", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(uint) }, null), value);
            }
            /// <summary>
            /// The v128 counterpart of vmul_n_u32: (v128, uint).
            /// </summary>
            public static event hook_vmulq_n_u32 vmulq_n_u32 {
                add => HookEndpointManager.Add<hook_vmulq_n_u32>(t_Neon.GetMethod("vmulq_n_u32", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(uint) }, null), value);
                remove => HookEndpointManager.Remove<hook_vmulq_n_u32>(t_Neon.GetMethod("vmulq_n_u32", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(uint) }, null), value);
            }
            /// <summary>
            /// Floating-point scalar form: the lookup list is (v64, float).
            /// </summary>
            public static event hook_vmul_n_f32 vmul_n_f32 {
                add => HookEndpointManager.Add<hook_vmul_n_f32>(t_Neon.GetMethod("vmul_n_f32", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(float) }, null), value);
                remove => HookEndpointManager.Remove<hook_vmul_n_f32>(t_Neon.GetMethod("vmul_n_f32", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(float) }, null), value);
            }
            /// <summary>
            /// The v128 counterpart of vmul_n_f32: (v128, float).
            /// </summary>
            public static event hook_vmulq_n_f32 vmulq_n_f32 {
                // Registers value on the method resolved from the (v128, float) list.
                add => HookEndpointManager.Add<hook_vmulq_n_f32>(t_Neon.GetMethod("vmulq_n_f32", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(float) }, null), value);
                // Repeats that (v128, float) lookup to detach value.
                remove => HookEndpointManager.Remove<hook_vmulq_n_f32>(t_Neon.GetMethod("vmulq_n_f32", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(float) }, null), value);
            }
            /// <summary>
            /// Three-entry lookup for the lane-suffixed multiplies: two v64 values followed by an
            /// int. Unlike the _n events, the second operand is a vector type rather than a scalar.
            /// </summary>
            public static event hook_vmul_lane_s16 vmul_lane_s16 {
                add => HookEndpointManager.Add<hook_vmul_lane_s16>(t_Neon.GetMethod("vmul_lane_s16", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                remove => HookEndpointManager.Remove<hook_vmul_lane_s16>(t_Neon.GetMethod("vmul_lane_s16", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
            }
            /// <summary>
            /// In the q-named lane events only the first parameter becomes v128. The second stays
            /// v64, so the list is (v128, v64, int), not (v128, v128, int).
            /// </summary>
            public static event hook_vmulq_lane_s16 vmulq_lane_s16 {
                add => HookEndpointManager.Add<hook_vmulq_lane_s16>(t_Neon.GetMethod("vmulq_lane_s16", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                remove => HookEndpointManager.Remove<hook_vmulq_lane_s16>(t_Neon.GetMethod("vmulq_lane_s16", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
            }
            /// <summary>
            /// Same (v64, v64, int) list as vmul_lane_s16; only the name differs.
            /// </summary>
            public static event hook_vmul_lane_s32 vmul_lane_s32 {
                add => HookEndpointManager.Add<hook_vmul_lane_s32>(t_Neon.GetMethod("vmul_lane_s32", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                remove => HookEndpointManager.Remove<hook_vmul_lane_s32>(t_Neon.GetMethod("vmul_lane_s32", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
            }
            /// <summary>
            /// The v128 counterpart of vmul_lane_s32: (v128, v64, int).
            /// </summary>
            public static event hook_vmulq_lane_s32 vmulq_lane_s32 {
                add => HookEndpointManager.Add<hook_vmulq_lane_s32>(t_Neon.GetMethod("vmulq_lane_s32", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                remove => HookEndpointManager.Remove<hook_vmulq_lane_s32>(t_Neon.GetMethod("vmulq_lane_s32", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
            }
            /// <summary>
            /// Unsigned lane form. Its Type list is identical to the signed one, (v64, v64, int),
            /// because the element type is not part of the parameter types and only the name tells
            /// them apart.
            /// </summary>
            public static event hook_vmul_lane_u16 vmul_lane_u16 {
                add => HookEndpointManager.Add<hook_vmul_lane_u16>(t_Neon.GetMethod("vmul_lane_u16", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                remove => HookEndpointManager.Remove<hook_vmul_lane_u16>(t_Neon.GetMethod("vmul_lane_u16", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
            }
            /// <summary>
            /// The v128 counterpart of vmul_lane_u16, again keeping the second operand as v64.
            /// </summary>
            public static event hook_vmulq_lane_u16 vmulq_lane_u16 {
                add => HookEndpointManager.Add<hook_vmulq_lane_u16>(t_Neon.GetMethod("vmulq_lane_u16", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                remove => HookEndpointManager.Remove<hook_vmulq_lane_u16>(t_Neon.GetMethod("vmulq_lane_u16", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
            }
            /// <summary>
            /// Same (v64, v64, int) list as the other 64-bit lane events, selected by name.
            /// </summary>
            public static event hook_vmul_lane_u32 vmul_lane_u32 {
                add => HookEndpointManager.Add<hook_vmul_lane_u32>(t_Neon.GetMethod("vmul_lane_u32", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                remove => HookEndpointManager.Remove<hook_vmul_lane_u32>(t_Neon.GetMethod("vmul_lane_u32", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
            }
            /// <summary>
            /// The v128 counterpart of vmul_lane_u32: (v128, v64, int).
            /// </summary>
            public static event hook_vmulq_lane_u32 vmulq_lane_u32 {
                add => HookEndpointManager.Add<hook_vmulq_lane_u32>(t_Neon.GetMethod("vmulq_lane_u32", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                remove => HookEndpointManager.Remove<hook_vmulq_lane_u32>(t_Neon.GetMethod("vmulq_lane_u32", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
            }
            /// <summary>
            /// Floating-point lane form. It shares the (v64, v64, int) list with the integer lane
            /// events, so the name string is the only thing selecting it.
            /// </summary>
            public static event hook_vmul_lane_f32 vmul_lane_f32 {
                add => HookEndpointManager.Add<hook_vmul_lane_f32>(t_Neon.GetMethod("vmul_lane_f32", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                remove => HookEndpointManager.Remove<hook_vmul_lane_f32>(t_Neon.GetMethod("vmul_lane_f32", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
            }
            /// <summary>
            /// The v128 counterpart of vmul_lane_f32: (v128, v64, int).
            /// </summary>
            public static event hook_vmulq_lane_f32 vmulq_lane_f32 {
                // Resolves vmulq_lane_f32 and registers value with HookEndpointManager.Add.
                add => HookEndpointManager.Add<hook_vmulq_lane_f32>(t_Neon.GetMethod("vmulq_lane_f32", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                // Repeats that lookup so -= removes value from the same method.
                remove => HookEndpointManager.Remove<hook_vmulq_lane_f32>(t_Neon.GetMethod("vmulq_lane_f32", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
            }
        }
    }
}
