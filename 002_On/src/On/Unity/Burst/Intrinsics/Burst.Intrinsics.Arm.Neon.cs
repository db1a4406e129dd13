/*
 * Exposes a set of Burst ARM Neon intrinsics, mostly the fused multiply-add (fma) and
 * multiply-subtract (fms) forms, as static events, so that subscribing a handler installs a
 * MonoMod hook on the matching method and unsubscribing removes it. Each event's add and remove
 * accessors find the target in Unity.Burst.Intrinsics.Arm.Neon by name and by exact parameter type
 * list, public or not. They then pass that MethodInfo and the handler to HookEndpointManager.
 * Nothing is cached or stored here: the lookup is repeated on every add and remove, and
 * HookEndpointManager holds the registrations.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using BurstNeon = global::Unity.Burst.Intrinsics.Arm.Neon;
using V64 = global::Unity.Burst.Intrinsics.v64;
using V128 = global::Unity.Burst.Intrinsics.v128;

namespace On.Unity.Burst.Intrinsics
{
    public static partial class Arm
    {
        public static partial class Neon
        {
            /// <summary>
            /// Targets the overload that takes three V128 values. The type array passed to
            /// GetMethod is what selects it, so any change to the Burst method's parameter list
            /// must be copied into both accessors, or GetMethod finds no match.
            /// </summary>
            public static event hook_vmlsl_high_u32 vmlsl_high_u32
            {
                // The add accessor hands the resolved method and the caller's delegate to
                // HookEndpointManager.Add. The generic argument fixes the delegate type the
                // manager uses for this hook.
                add { HookEndpointManager.Add<hook_vmlsl_high_u32>(typeof(BurstNeon).GetMethod("vmlsl_high_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V128), typeof(V128), typeof(V128) }, null), value); }
                // The remove accessor repeats the lookup instead of reusing a stored result. It
                // must carry the same name, flags and type array as the add accessor to reach the
                // registration that add created.
                remove { HookEndpointManager.Remove<hook_vmlsl_high_u32>(typeof(BurstNeon).GetMethod("vmlsl_high_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V128), typeof(V128), typeof(V128) }, null), value); }
            }
            /// <summary>
            /// Every argument is V64, the 64-bit vector type. It is paired with vfmaq_f64 below,
            /// which differs only in its name and in using V128 throughout.
            /// </summary>
            public static event hook_vfma_f64 vfma_f64
            {
                // BindingFlags.NonPublic is included, so the lookup still matches if the Burst
                // method is not public. BindingFlags.Static limits it to static methods, as the
                // Neon intrinsics are.
                add { HookEndpointManager.Add<hook_vfma_f64>(typeof(BurstNeon).GetMethod("vfma_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V64), typeof(V64), typeof(V64) }, null), value); }
                remove { HookEndpointManager.Remove<hook_vfma_f64>(typeof(BurstNeon).GetMethod("vfma_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V64), typeof(V64), typeof(V64) }, null), value); }
            }
            /// <summary>
            /// The q suffix marks the 128-bit form. Three V128 arguments make this lookup resolve
            /// to a different method than vfma_f64, though the hook pattern is the same.
            /// </summary>
            public static event hook_vfmaq_f64 vfmaq_f64
            {
                add { HookEndpointManager.Add<hook_vfmaq_f64>(typeof(BurstNeon).GetMethod("vfmaq_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V128), typeof(V128), typeof(V128) }, null), value); }
                remove { HookEndpointManager.Remove<hook_vfmaq_f64>(typeof(BurstNeon).GetMethod("vfmaq_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V128), typeof(V128), typeof(V128) }, null), value); }
            }
            /// <summary>
            /// Lane variants add a fourth parameter, an int lane index, after the three vectors.
            /// Here the lane source is a V64, as are the other two operands.
            /// </summary>
            public static event hook_vfma_lane_f32 vfma_lane_f32
            {
                // The type array must list V64, V64, V64, int in this order. GetMethod matches the
                // sequence exactly, so reordering any entry would miss this overload.
                add { HookEndpointManager.Add<hook_vfma_lane_f32>(typeof(BurstNeon).GetMethod("vfma_lane_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V64), typeof(V64), typeof(V64), typeof(int) }, null), value); }
                remove { HookEndpointManager.Remove<hook_vfma_lane_f32>(typeof(BurstNeon).GetMethod("vfma_lane_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V64), typeof(V64), typeof(V64), typeof(int) }, null), value); }
            }
            /// <summary>
            /// Widths are mixed here. The first two arguments are V128, but the lane source stays
            /// V64, so the list reads V128, V128, V64, int.
            /// </summary>
            public static event hook_vfmaq_lane_f32 vfmaq_lane_f32
            {
                add { HookEndpointManager.Add<hook_vfmaq_lane_f32>(typeof(BurstNeon).GetMethod("vfmaq_lane_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V128), typeof(V128), typeof(V64), typeof(int) }, null), value); }
                remove { HookEndpointManager.Remove<hook_vfmaq_lane_f32>(typeof(BurstNeon).GetMethod("vfmaq_lane_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V128), typeof(V128), typeof(V64), typeof(int) }, null), value); }
            }
            /// <summary>
            /// It has the same V64, V64, V64, int list as vfma_lane_f32. Only the name string
            /// passed to GetMethod tells the two lookups apart.
            /// </summary>
            public static event hook_vfma_lane_f64 vfma_lane_f64
            {
                add { HookEndpointManager.Add<hook_vfma_lane_f64>(typeof(BurstNeon).GetMethod("vfma_lane_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V64), typeof(V64), typeof(V64), typeof(int) }, null), value); }
                remove { HookEndpointManager.Remove<hook_vfma_lane_f64>(typeof(BurstNeon).GetMethod("vfma_lane_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V64), typeof(V64), typeof(V64), typeof(int) }, null), value); }
            }
            /// <summary>
            /// It shares the V128, V128, V64, int list with vfmaq_lane_f32, and again only the name
            /// tells them apart.
            /// </summary>
            public static event hook_vfmaq_lane_f64 vfmaq_lane_f64
            {
                add { HookEndpointManager.Add<hook_vfmaq_lane_f64>(typeof(BurstNeon).GetMethod("vfmaq_lane_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V128), typeof(V128), typeof(V64), typeof(int) }, null), value); }
                remove { HookEndpointManager.Remove<hook_vfmaq_lane_f64>(typeof(BurstNeon).GetMethod("vfmaq_lane_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V128), typeof(V128), typeof(V64), typeof(int) }, null), value); }
            }
            /// <summary>
            /// The s form takes plain float values for its first two parameters instead of vectors.
            /// The lane still comes from a V64 picked by the int index.
            /// </summary>
            public static event hook_vfmas_lane_f32 vfmas_lane_f32
            {
                // Here the type array names typeof(float), not a vector alias. A lookup with V64
                // in those slots would not find this method.
                add { HookEndpointManager.Add<hook_vfmas_lane_f32>(typeof(BurstNeon).GetMethod("vfmas_lane_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(V64), typeof(int) }, null), value); }
                remove { HookEndpointManager.Remove<hook_vfmas_lane_f32>(typeof(BurstNeon).GetMethod("vfmas_lane_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(V64), typeof(int) }, null), value); }
            }
            /// <summary>
            /// This mirrors vfmas_lane_f32, with double in place of float for the first two
            /// parameters.
            /// </summary>
            public static event hook_vfmad_lane_f64 vfmad_lane_f64
            {
                add { HookEndpointManager.Add<hook_vfmad_lane_f64>(typeof(BurstNeon).GetMethod("vfmad_lane_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double), typeof(double), typeof(V64), typeof(int) }, null), value); }
                remove { HookEndpointManager.Remove<hook_vfmad_lane_f64>(typeof(BurstNeon).GetMethod("vfmad_lane_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double), typeof(double), typeof(V64), typeof(int) }, null), value); }
            }
            /// <summary>
            /// Laneq variants differ from lane variants only in the lane source. The third argument
            /// is a V128 instead of a V64, while the two operands stay V64.
            /// </summary>
            public static event hook_vfma_laneq_f32 vfma_laneq_f32
            {
                add { HookEndpointManager.Add<hook_vfma_laneq_f32>(typeof(BurstNeon).GetMethod("vfma_laneq_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V64), typeof(V64), typeof(V128), typeof(int) }, null), value); }
                remove { HookEndpointManager.Remove<hook_vfma_laneq_f32>(typeof(BurstNeon).GetMethod("vfma_laneq_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V64), typeof(V64), typeof(V128), typeof(int) }, null), value); }
            }
            /// <summary>
            /// Three V128 arguments come before the int index here: both operands and the lane
            /// source are 128-bit.
            /// </summary>
            public static event hook_vfmaq_laneq_f32 vfmaq_laneq_f32
            {
                add { HookEndpointManager.Add<hook_vfmaq_laneq_f32>(typeof(BurstNeon).GetMethod("vfmaq_laneq_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V128), typeof(V128), typeof(V128), typeof(int) }, null), value); }
                remove { HookEndpointManager.Remove<hook_vfmaq_laneq_f32>(typeof(BurstNeon).GetMethod("vfmaq_laneq_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V128), typeof(V128), typeof(V128), typeof(int) }, null), value); }
            }
            /// <summary>
            /// Its type list is the same as vfma_laneq_f32's, so only the name picks the f64
            /// method.
            /// </summary>
            public static event hook_vfma_laneq_f64 vfma_laneq_f64
            {
                add { HookEndpointManager.Add<hook_vfma_laneq_f64>(typeof(BurstNeon).GetMethod("vfma_laneq_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V64), typeof(V64), typeof(V128), typeof(int) }, null), value); }
                remove { HookEndpointManager.Remove<hook_vfma_laneq_f64>(typeof(BurstNeon).GetMethod("vfma_laneq_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V64), typeof(V64), typeof(V128), typeof(int) }, null), value); }
            }
            /// <summary>
            /// It has the same all-V128-plus-int list as vfmaq_laneq_f32. The name is the only
            /// difference in the lookup.
            /// </summary>
            public static event hook_vfmaq_laneq_f64 vfmaq_laneq_f64
            {
                add { HookEndpointManager.Add<hook_vfmaq_laneq_f64>(typeof(BurstNeon).GetMethod("vfmaq_laneq_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V128), typeof(V128), typeof(V128), typeof(int) }, null), value); }
                remove { HookEndpointManager.Remove<hook_vfmaq_laneq_f64>(typeof(BurstNeon).GetMethod("vfmaq_laneq_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V128), typeof(V128), typeof(V128), typeof(int) }, null), value); }
            }
            /// <summary>
            /// This is a scalar float form with a V128 lane source. It is paired with
            /// vfmas_lane_f32, whose lane source is V64.
            /// </summary>
            public static event hook_vfmas_laneq_f32 vfmas_laneq_f32
            {
                add { HookEndpointManager.Add<hook_vfmas_laneq_f32>(typeof(BurstNeon).GetMethod("vfmas_laneq_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(V128), typeof(int) }, null), value); }
                remove { HookEndpointManager.Remove<hook_vfmas_laneq_f32>(typeof(BurstNeon).GetMethod("vfmas_laneq_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(V128), typeof(int) }, null), value); }
            }
            /// <summary>
            /// This is the double version of vfmas_laneq_f32: two double values, a V128 lane source
            /// and an int index.
            /// </summary>
            public static event hook_vfmad_laneq_f64 vfmad_laneq_f64
            {
                add { HookEndpointManager.Add<hook_vfmad_laneq_f64>(typeof(BurstNeon).GetMethod("vfmad_laneq_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double), typeof(double), typeof(V128), typeof(int) }, null), value); }
                remove { HookEndpointManager.Remove<hook_vfmad_laneq_f64>(typeof(BurstNeon).GetMethod("vfmad_laneq_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double), typeof(double), typeof(V128), typeof(int) }, null), value); }
            }
            /// <summary>
            /// Each remaining event is an fms counterpart of an fma event above, with the same
            /// parameter layout. Each lookup differs from its fma pair only in the name string. No
            /// fms laneq events appear in this class.
            /// </summary>
            public static event hook_vfms_f64 vfms_f64
            {
                // All three arguments are V64, as in vfma_f64.
                add { HookEndpointManager.Add<hook_vfms_f64>(typeof(BurstNeon).GetMethod("vfms_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V64), typeof(V64), typeof(V64) }, null), value); }
                remove { HookEndpointManager.Remove<hook_vfms_f64>(typeof(BurstNeon).GetMethod("vfms_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V64), typeof(V64), typeof(V64) }, null), value); }
            }
            /// <summary>
            /// This is the 128-bit form, with three V128 arguments, matching vfmaq_f64.
            /// </summary>
            public static event hook_vfmsq_f64 vfmsq_f64
            {
                add { HookEndpointManager.Add<hook_vfmsq_f64>(typeof(BurstNeon).GetMethod("vfmsq_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V128), typeof(V128), typeof(V128) }, null), value); }
                remove { HookEndpointManager.Remove<hook_vfmsq_f64>(typeof(BurstNeon).GetMethod("vfmsq_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V128), typeof(V128), typeof(V128) }, null), value); }
            }
            /// <summary>
            /// V64 operands and a V64 lane source, followed by the int index, the same as
            /// vfma_lane_f32.
            /// </summary>
            public static event hook_vfms_lane_f32 vfms_lane_f32
            {
                add { HookEndpointManager.Add<hook_vfms_lane_f32>(typeof(BurstNeon).GetMethod("vfms_lane_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V64), typeof(V64), typeof(V64), typeof(int) }, null), value); }
                remove { HookEndpointManager.Remove<hook_vfms_lane_f32>(typeof(BurstNeon).GetMethod("vfms_lane_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V64), typeof(V64), typeof(V64), typeof(int) }, null), value); }
            }
            /// <summary>
            /// V128 operands with a V64 lane source and an int index, the same mix as
            /// vfmaq_lane_f32.
            /// </summary>
            public static event hook_vfmsq_lane_f32 vfmsq_lane_f32
            {
                add { HookEndpointManager.Add<hook_vfmsq_lane_f32>(typeof(BurstNeon).GetMethod("vfmsq_lane_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V128), typeof(V128), typeof(V64), typeof(int) }, null), value); }
                remove { HookEndpointManager.Remove<hook_vfmsq_lane_f32>(typeof(BurstNeon).GetMethod("vfmsq_lane_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V128), typeof(V128), typeof(V64), typeof(int) }, null), value); }
            }
            /// <summary>
            /// It has the same V64, V64, V64, int list as vfms_lane_f32. Only the f64 in the name
            /// separates the two lookups.
            /// </summary>
            public static event hook_vfms_lane_f64 vfms_lane_f64
            {
                add { HookEndpointManager.Add<hook_vfms_lane_f64>(typeof(BurstNeon).GetMethod("vfms_lane_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V64), typeof(V64), typeof(V64), typeof(int) }, null), value); }
                remove { HookEndpointManager.Remove<hook_vfms_lane_f64>(typeof(BurstNeon).GetMethod("vfms_lane_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V64), typeof(V64), typeof(V64), typeof(int) }, null), value); }
            }
            /// <summary>
            /// It shares the V128, V128, V64, int list with vfmsq_lane_f32 and differs from it only
            /// by name.
            /// </summary>
            public static event hook_vfmsq_lane_f64 vfmsq_lane_f64
            {
                add { HookEndpointManager.Add<hook_vfmsq_lane_f64>(typeof(BurstNeon).GetMethod("vfmsq_lane_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V128), typeof(V128), typeof(V64), typeof(int) }, null), value); }
                remove { HookEndpointManager.Remove<hook_vfmsq_lane_f64>(typeof(BurstNeon).GetMethod("vfmsq_lane_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V128), typeof(V128), typeof(V64), typeof(int) }, null), value); }
            }
            /// <summary>
            /// Two float values, a V64 lane source and an int index, mirroring vfmas_lane_f32.
            /// </summary>
            public static event hook_vfmss_lane_f32 vfmss_lane_f32
            {
                add { HookEndpointManager.Add<hook_vfmss_lane_f32>(typeof(BurstNeon).GetMethod("vfmss_lane_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(V64), typeof(int) }, null), value); }
                remove { HookEndpointManager.Remove<hook_vfmss_lane_f32>(typeof(BurstNeon).GetMethod("vfmss_lane_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(V64), typeof(int) }, null), value); }
            }
            /// <summary>
            /// Two double values, a V64 lane source and an int index, mirroring vfmad_lane_f64. It
            /// closes the class, and no laneq fms form follows it.
            /// </summary>
            public static event hook_vfmsd_lane_f64 vfmsd_lane_f64
            {
                // Like every add accessor here, it builds a new Type array and calls GetMethod on
                // each subscription. Subscribing in a hot path repeats that reflection work every
                // time.
                add { HookEndpointManager.Add<hook_vfmsd_lane_f64>(typeof(BurstNeon).GetMethod("vfmsd_lane_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double), typeof(double), typeof(V64), typeof(int) }, null), value); }
                // Remove must resolve the same MethodInfo that add used, or the handler stays
                // registered with HookEndpointManager.
                remove { HookEndpointManager.Remove<hook_vfmsd_lane_f64>(typeof(BurstNeon).GetMethod("vfmsd_lane_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double), typeof(double), typeof(V64), typeof(int) }, null), value); }
            }
        }
    }
}
