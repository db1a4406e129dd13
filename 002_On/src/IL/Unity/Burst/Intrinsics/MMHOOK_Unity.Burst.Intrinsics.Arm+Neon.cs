#pragma warning disable CS0108 // hides inherited member
namespace IL.Unity.Burst.Intrinsics {
    using global::System;

    using global::Unity.Burst.Intrinsics;
    using global::System.Reflection;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.Cil;

    public static partial class Arm {
    public static partial class Neon {
        /// <summary>
        /// Subscribing here targets the vfma_lane_f32 overload whose parameters are exactly (v64,
        /// v64, v64, int). vfma_lane_f64 uses the same type array, so only the method name string
        /// tells those two lookups apart.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator vfma_lane_f32
        {
            // Runs on every +=. Nothing is cached, so each subscription does a fresh GetMethod
            // lookup before registering the manipulator.
            add
            {
                // The flags combine Static with both Public and NonPublic, so a non-public static
                // method with this name and signature is found as well. The null binder and null
                // modifiers leave matching to the exact type array. Reflection returns null when
                // nothing matches, and this call passes that result to Modify without checking it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vfma_lane_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vfma_lane_f32", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
            }
            // Runs on every -=. The delegate is the only handle Unmodify receives, so callers must
            // pass the delegate they added, or one equal to it. A newly built lambda with the same
            // body is not guaranteed to be equal.
            remove
            {
                // Repeats the add accessor's lookup word for word. If either type array is edited
                // alone, removal would resolve a different overload or none.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vfma_lane_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vfma_lane_f32", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Matches (v128, v128, v64, int). The first two arguments are 128-bit vectors while the
        /// third stays v64. That third type separates this overload from vfmaq_laneq_f32, whose
        /// third parameter is v128.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator vfmaq_lane_f32
        {
            add
            {
                // Follows the same pattern as the vfma_lane_f32 add accessor; only the name, the
                // hook type argument and the type array differ.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vfmaq_lane_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vfmaq_lane_f32", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
            }
            remove
            {
                // The v64 in third position must match the add accessor, or removal would aim at a
                // different overload than the one modified.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vfmaq_lane_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vfmaq_lane_f32", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Matches (v64, v64, v64, int), the same array as vfma_lane_f32. The generic argument to
        /// Modify is the f64 hook type, so swapping the name strings between these two events would
        /// still find methods but pair each with the other's hook type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator vfma_lane_f64
        {
            add
            {
                // Example: with the name "vfma_lane_f64" and four types v64, v64, v64, int, only a
                // static method taking exactly those four parameter types in that order is
                // selected.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vfma_lane_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vfma_lane_f64", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vfma_lane_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vfma_lane_f64", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Matches (v128, v128, v64, int), mirroring vfmaq_lane_f32 with the f64 name and hook
        /// type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator vfmaq_lane_f64
        {
            add
            {
                // The mixed v128/v64 array is the signature that must line up with the target
                // method for the lookup to succeed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vfmaq_lane_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vfmaq_lane_f64", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vfmaq_lane_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vfmaq_lane_f64", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Matches (float, float, v64, int). The first two parameters are plain float rather than
        /// vector types, so typeof(float) must stay in both arrays. With a vector type there,
        /// GetMethod would not match this method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator vfmas_lane_f32
        {
            add
            {
                // The int in last position is part of the signature match like the others.
                // Dropping it would search for a three-parameter overload instead.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vfmas_lane_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vfmas_lane_f32", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(float), typeof(float), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vfmas_lane_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vfmas_lane_f32", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(float), typeof(float), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Matches (double, double, v64, int). This is the scalar double counterpart of
        /// vfmas_lane_f32, and the types differ only in the first two slots.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator vfmad_lane_f64
        {
            add
            {
                // A float in either leading slot would fail to match here, because reflection
                // compares parameter types exactly and applies no numeric conversion.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vfmad_lane_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vfmad_lane_f64", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(double), typeof(double), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vfmad_lane_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vfmad_lane_f64", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(double), typeof(double), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Matches (v64, v64, v128, int). Here the wide v128 sits in the third position, the
        /// reverse of the vfmaq_lane events, where the first two are v128 and the third is v64.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator vfma_laneq_f32
        {
            add
            {
                // The position of v128 within the array matters as much as its presence, since
                // GetMethod compares types slot by slot.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vfma_laneq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vfma_laneq_f32", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vfma_laneq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vfma_laneq_f32", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Matches (v128, v128, v128, int), so all three vector parameters are 128-bit.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator vfmaq_laneq_f32
        {
            add
            {
                // This lookup and its twin in remove must both list three v128 entries followed by
                // int.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vfmaq_laneq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vfmaq_laneq_f32", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vfmaq_laneq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vfmaq_laneq_f32", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Matches (v64, v64, v128, int), the same array as vfma_laneq_f32 but with the f64 name
        /// and hook type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator vfma_laneq_f64
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vfma_laneq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vfma_laneq_f64", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vfma_laneq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vfma_laneq_f64", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Matches (v128, v128, v128, int), the f64 counterpart of vfmaq_laneq_f32.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator vfmaq_laneq_f64
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vfmaq_laneq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vfmaq_laneq_f64", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vfmaq_laneq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vfmaq_laneq_f64", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Matches (float, float, v128, int). It differs from vfmas_lane_f32 only in the third
        /// parameter, v128 instead of v64.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator vfmas_laneq_f32
        {
            add
            {
                // If v64 were written here instead, the lookup would still look for a method named
                // vfmas_laneq_f32 and would match only an overload with that narrower third
                // parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vfmas_laneq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vfmas_laneq_f32", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(float), typeof(float), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vfmas_laneq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vfmas_laneq_f32", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(float), typeof(float), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Matches (double, double, v128, int), the double counterpart of vfmas_laneq_f32.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator vfmad_laneq_f64
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vfmad_laneq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vfmad_laneq_f64", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(double), typeof(double), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vfmad_laneq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vfmad_laneq_f64", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(double), typeof(double), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Uses a three-element array (v64, v64, v64). Unlike the lane events there is no int
        /// parameter, so adding typeof(int) would stop the lookup matching.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator vfms_f64
        {
            add
            {
                // The array length is part of the match: GetMethod selects only overloads with
                // exactly three parameters of these types.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vfms_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vfms_f64", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vfms_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vfms_f64", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }
        }

        /// <summary>
        /// Matches three v128 parameters and no int, the 128-bit counterpart of vfms_f64.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator vfmsq_f64
        {
            add
            {
                // This is one of the two events in this class whose lookup has no lane index
                // argument; the other is vfms_f64.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vfmsq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vfmsq_f64", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vfmsq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vfmsq_f64", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }
        }

        /// <summary>
        /// Matches (v64, v64, v64, int), the same array as vfma_lane_f32. Only the name string
        /// distinguishes the two targets.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator vfms_lane_f32
        {
            add
            {
                // Each += here calls Modify once, and each -= below calls Unmodify once. Balanced
                // pairs leave HookEndpointManager without this event's manipulator.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vfms_lane_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vfms_lane_f32", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
            }
            remove
            {
                // Example: a manipulator m added with Neon.vfms_lane_f32 += m is taken back with
                // -= m. That runs this Unmodify call with m and the same resolved method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vfms_lane_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vfms_lane_f32", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Matches (v128, v128, v64, int), mirroring vfmaq_lane_f32 under the vfms name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator vfmsq_lane_f32
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vfmsq_lane_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vfmsq_lane_f32", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vfmsq_lane_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vfmsq_lane_f32", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Matches (v64, v64, v64, int) under the name vfms_lane_f64.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator vfms_lane_f64
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vfms_lane_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vfms_lane_f64", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vfms_lane_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vfms_lane_f64", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Matches (v128, v128, v64, int), the f64 counterpart of vfmsq_lane_f32.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator vfmsq_lane_f64
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vfmsq_lane_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vfmsq_lane_f64", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vfmsq_lane_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vfmsq_lane_f64", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Matches (float, float, v64, int), the same shape as vfmas_lane_f32 under the vfmss name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator vfmss_lane_f32
        {
            add
            {
                // typeof(float) in the first two slots must stay in step between this add and the
                // remove below.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vfmss_lane_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vfmss_lane_f32", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(float), typeof(float), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vfmss_lane_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vfmss_lane_f32", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(float), typeof(float), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Matches (double, double, v64, int), the same shape as vfmad_lane_f64 under the vfmsd
        /// name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator vfmsd_lane_f64
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vfmsd_lane_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vfmsd_lane_f64", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(double), typeof(double), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vfmsd_lane_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vfmsd_lane_f64", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(double), typeof(double), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Matches (v64, v64, v128, int), the vfms counterpart of vfma_laneq_f32 and the last event
        /// in the class.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator vfms_laneq_f32
        {
            add
            {
                // Like every add accessor in this class, this one returns nothing and keeps no
                // record of the delegate. Any record of the subscription lives inside
                // HookEndpointManager.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vfms_laneq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vfms_laneq_f32", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
            }
            remove
            {
                // Completes the pair with the add accessor above. Both lookups must name
                // vfms_laneq_f32 with (v64, v64, v128, int) so removal addresses the method that
                // was modified.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vfms_laneq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vfms_laneq_f32", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
            }
        }
    }
    }
}
