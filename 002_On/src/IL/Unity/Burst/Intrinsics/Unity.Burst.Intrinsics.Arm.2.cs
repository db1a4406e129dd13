/*
 * Exposes IL-manipulation hook points for a group of static Neon intrinsic methods: lane setters,
 * fused multiply-add by a scalar, and several add forms. Subscribing to an event finds the target
 * method by reflection, using its name and exact parameter types. It then passes the caller's
 * ILContext.Manipulator to HookEndpointManager.Modify, typed with the matching On hook delegate.
 * Unsubscribing repeats the same lookup and calls Unmodify. These classes keep no state of their
 * own, so every add or remove does a fresh reflection lookup.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using v64 = global::Unity.Burst.Intrinsics.v64;
using v128 = global::Unity.Burst.Intrinsics.v128;
using NeonTarget = global::Unity.Burst.Intrinsics.Arm.Neon;
using NeonHooks = global::On.Unity.Burst.Intrinsics.Arm.Neon;

namespace IL.Unity.Burst.Intrinsics {
  public static partial class Arm {
    public static partial class Neon {
      /// <summary>
      /// Using += on this event registers an IL manipulator for vset_lane_f32 with parameters
      /// (float, v64, int), and -= unregisters it. The fully qualified v64 in the type array names
      /// the same struct as the v64 alias imported at the top.
      /// </summary>
      public static event ILContext.Manipulator vset_lane_f32 {
        add {
          // GetMethod gets a null binder and null modifiers, so the default binder picks the
          // overload whose parameter types match the array exactly. Public|NonPublic|Static finds
          // the static method whatever its visibility. If no overload matches, GetMethod returns
          // null, and that null goes straight on to Modify.
          HookEndpointManager.Modify<NeonHooks.hook_vset_lane_f32>(typeof(NeonTarget).GetMethod("vset_lane_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
        }
        // Removal receives the same delegate that += would have supplied, so unregistering needs
        // the same delegate instance that was added.
        remove {
          // This builds a second MethodInfo with a lookup identical to the one in add, and nothing
          // is cached between the two. If the name or type array is changed here but not above,
          // add and remove would target different methods.
          HookEndpointManager.Unmodify<NeonHooks.hook_vset_lane_f32>(typeof(NeonTarget).GetMethod("vset_lane_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
        }
      }

      /// <summary>
      /// Hook point for vsetq_lane_u8 (byte, v128, int). The q forms in this file take a 128-bit
      /// v128 where vset_lane_f32 takes a 64-bit v64.
      /// </summary>
      public static event ILContext.Manipulator vsetq_lane_u8 {
        add {
          // The generic argument hook_vsetq_lane_u8 must describe the same method as the
          // "vsetq_lane_u8" string. The compiler does not link the string to the type, so a
          // mismatch would still build.
          HookEndpointManager.Modify<NeonHooks.hook_vsetq_lane_u8>(typeof(NeonTarget).GetMethod("vsetq_lane_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(byte), typeof(v128), typeof(int) }, null), value);
        }
        remove {
          HookEndpointManager.Unmodify<NeonHooks.hook_vsetq_lane_u8>(typeof(NeonTarget).GetMethod("vsetq_lane_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(byte), typeof(v128), typeof(int) }, null), value);
        }
      }

      /// <summary>
      /// Hook point for vsetq_lane_u16. The unsigned vsetq_lane events differ only in their first
      /// parameter type: byte, ushort, uint or ulong.
      /// </summary>
      public static event ILContext.Manipulator vsetq_lane_u16 {
        add {
          HookEndpointManager.Modify<NeonHooks.hook_vsetq_lane_u16>(typeof(NeonTarget).GetMethod("vsetq_lane_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ushort), typeof(v128), typeof(int) }, null), value);
        }
        // Same lookup as add, with (ushort, v128, int), paired with Unmodify.
        remove {
          HookEndpointManager.Unmodify<NeonHooks.hook_vsetq_lane_u16>(typeof(NeonTarget).GetMethod("vsetq_lane_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ushort), typeof(v128), typeof(int) }, null), value);
        }
      }

      /// <summary>
      /// Hook point for vsetq_lane_u32 (uint, v128, int).
      /// </summary>
      public static event ILContext.Manipulator vsetq_lane_u32 {
        add {
          HookEndpointManager.Modify<NeonHooks.hook_vsetq_lane_u32>(typeof(NeonTarget).GetMethod("vsetq_lane_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint), typeof(v128), typeof(int) }, null), value);
        }
        remove {
          HookEndpointManager.Unmodify<NeonHooks.hook_vsetq_lane_u32>(typeof(NeonTarget).GetMethod("vsetq_lane_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint), typeof(v128), typeof(int) }, null), value);
        }
      }

      /// <summary>
      /// Hook point for vsetq_lane_u64 (ulong, v128, int).
      /// </summary>
      public static event ILContext.Manipulator vsetq_lane_u64 {
        add {
          HookEndpointManager.Modify<NeonHooks.hook_vsetq_lane_u64>(typeof(NeonTarget).GetMethod("vsetq_lane_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ulong), typeof(v128), typeof(int) }, null), value);
        }
        remove {
          HookEndpointManager.Unmodify<NeonHooks.hook_vsetq_lane_u64>(typeof(NeonTarget).GetMethod("vsetq_lane_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ulong), typeof(v128), typeof(int) }, null), value);
        }
      }

      /// <summary>
      /// Hook point for vsetq_lane_s8. The signed lane setters use sbyte, short, int and long as
      /// their first parameter in place of the unsigned types above.
      /// </summary>
      public static event ILContext.Manipulator vsetq_lane_s8 {
        add {
          HookEndpointManager.Modify<NeonHooks.hook_vsetq_lane_s8>(typeof(NeonTarget).GetMethod("vsetq_lane_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(sbyte), typeof(v128), typeof(int) }, null), value);
        }
        remove {
          HookEndpointManager.Unmodify<NeonHooks.hook_vsetq_lane_s8>(typeof(NeonTarget).GetMethod("vsetq_lane_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(sbyte), typeof(v128), typeof(int) }, null), value);
        }
      }

      /// <summary>
      /// Hook point for vsetq_lane_s16 (short, v128, int).
      /// </summary>
      public static event ILContext.Manipulator vsetq_lane_s16 {
        add {
          HookEndpointManager.Modify<NeonHooks.hook_vsetq_lane_s16>(typeof(NeonTarget).GetMethod("vsetq_lane_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(short), typeof(v128), typeof(int) }, null), value);
        }
        remove {
          HookEndpointManager.Unmodify<NeonHooks.hook_vsetq_lane_s16>(typeof(NeonTarget).GetMethod("vsetq_lane_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(short), typeof(v128), typeof(int) }, null), value);
        }
      }

      /// <summary>
      /// Hook point for vsetq_lane_s32. Its type array is (int, v128, int), so int appears both
      /// first and last; the order of the array, not just its contents, selects the overload.
      /// </summary>
      public static event ILContext.Manipulator vsetq_lane_s32 {
        add {
          HookEndpointManager.Modify<NeonHooks.hook_vsetq_lane_s32>(typeof(NeonTarget).GetMethod("vsetq_lane_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(v128), typeof(int) }, null), value);
        }
        remove {
          HookEndpointManager.Unmodify<NeonHooks.hook_vsetq_lane_s32>(typeof(NeonTarget).GetMethod("vsetq_lane_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(v128), typeof(int) }, null), value);
        }
      }

      /// <summary>
      /// Hook point for vsetq_lane_s64 (long, v128, int).
      /// </summary>
      public static event ILContext.Manipulator vsetq_lane_s64 {
        add {
          HookEndpointManager.Modify<NeonHooks.hook_vsetq_lane_s64>(typeof(NeonTarget).GetMethod("vsetq_lane_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(long), typeof(v128), typeof(int) }, null), value);
        }
        remove {
          HookEndpointManager.Unmodify<NeonHooks.hook_vsetq_lane_s64>(typeof(NeonTarget).GetMethod("vsetq_lane_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(long), typeof(v128), typeof(int) }, null), value);
        }
      }

      /// <summary>
      /// Hook point for vsetq_lane_f32 (float, v128, int), the 128-bit counterpart of vset_lane_f32
      /// at the top of the class.
      /// </summary>
      public static event ILContext.Manipulator vsetq_lane_f32 {
        add {
          HookEndpointManager.Modify<NeonHooks.hook_vsetq_lane_f32>(typeof(NeonTarget).GetMethod("vsetq_lane_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(v128), typeof(int) }, null), value);
        }
        remove {
          HookEndpointManager.Unmodify<NeonHooks.hook_vsetq_lane_f32>(typeof(NeonTarget).GetMethod("vsetq_lane_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(v128), typeof(int) }, null), value);
        }
      }

      /// <summary>
      /// Hook point for vfma_n_f32, looked up with (v64, v64, float). The trailing float, not a
      /// third vector, is part of what the exact-type match checks.
      /// </summary>
      public static event ILContext.Manipulator vfma_n_f32 {
        add {
          // The type array lists v64 twice, then float. Reordering these entries would make
          // GetMethod look for a signature that does not exist here.
          HookEndpointManager.Modify<NeonHooks.hook_vfma_n_f32>(typeof(NeonTarget).GetMethod("vfma_n_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(float) }, null), value);
        }
        remove {
          HookEndpointManager.Unmodify<NeonHooks.hook_vfma_n_f32>(typeof(NeonTarget).GetMethod("vfma_n_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(float) }, null), value);
        }
      }

      /// <summary>
      /// Hook point for vfmaq_n_f32 (v128, v128, float), the v128 form of vfma_n_f32.
      /// </summary>
      public static event ILContext.Manipulator vfmaq_n_f32 {
        add {
          HookEndpointManager.Modify<NeonHooks.hook_vfmaq_n_f32>(typeof(NeonTarget).GetMethod("vfmaq_n_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(v128), typeof(v128), typeof(float) }, null), value);
        }
        remove {
          HookEndpointManager.Unmodify<NeonHooks.hook_vfmaq_n_f32>(typeof(NeonTarget).GetMethod("vfmaq_n_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(v128), typeof(v128), typeof(float) }, null), value);
        }
      }

      /// <summary>
      /// Hook point for vadd_f64, matched on two v64 parameters.
      /// </summary>
      public static event ILContext.Manipulator vadd_f64 {
        add {
          HookEndpointManager.Modify<NeonHooks.hook_vadd_f64>(typeof(NeonTarget).GetMethod("vadd_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
        }
        remove {
          HookEndpointManager.Unmodify<NeonHooks.hook_vadd_f64>(typeof(NeonTarget).GetMethod("vadd_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
        }
      }

      /// <summary>
      /// Hook point for vaddq_f64, matched on two v128 parameters.
      /// </summary>
      public static event ILContext.Manipulator vaddq_f64 {
        add {
          HookEndpointManager.Modify<NeonHooks.hook_vaddq_f64>(typeof(NeonTarget).GetMethod("vaddq_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(v128), typeof(v128) }, null), value);
        }
        remove {
          HookEndpointManager.Unmodify<NeonHooks.hook_vaddq_f64>(typeof(NeonTarget).GetMethod("vaddq_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(v128), typeof(v128) }, null), value);
        }
      }

      /// <summary>
      /// Hook point for vaddd_s64, whose signature is two plain longs with no vector types.
      /// </summary>
      public static event ILContext.Manipulator vaddd_s64 {
        add {
          // The lookup uses (long, long). A method of the same name taking other types would not
          // be selected by this call.
          HookEndpointManager.Modify<NeonHooks.hook_vaddd_s64>(typeof(NeonTarget).GetMethod("vaddd_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(long), typeof(long) }, null), value);
        }
        remove {
          HookEndpointManager.Unmodify<NeonHooks.hook_vaddd_s64>(typeof(NeonTarget).GetMethod("vaddd_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(long), typeof(long) }, null), value);
        }
      }

      /// <summary>
      /// Hook point for vaddd_u64 (ulong, ulong), the unsigned twin of vaddd_s64.
      /// </summary>
      public static event ILContext.Manipulator vaddd_u64 {
        add {
          HookEndpointManager.Modify<NeonHooks.hook_vaddd_u64>(typeof(NeonTarget).GetMethod("vaddd_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ulong), typeof(ulong) }, null), value);
        }
        remove {
          HookEndpointManager.Unmodify<NeonHooks.hook_vaddd_u64>(typeof(NeonTarget).GetMethod("vaddd_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ulong), typeof(ulong) }, null), value);
        }
      }

      /// <summary>
      /// Hook point for vaddl_high_s8. Every vaddl_high and vaddw_high event here looks up (v128,
      /// v128), so only the name string tells these six-plus targets apart.
      /// </summary>
      public static event ILContext.Manipulator vaddl_high_s8 {
        add {
          // Because the parameter types are shared with the other high variants, a typo in this
          // string would silently resolve a different method or none.
          HookEndpointManager.Modify<NeonHooks.hook_vaddl_high_s8>(typeof(NeonTarget).GetMethod("vaddl_high_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(v128), typeof(v128) }, null), value);
        }
        remove {
          HookEndpointManager.Unmodify<NeonHooks.hook_vaddl_high_s8>(typeof(NeonTarget).GetMethod("vaddl_high_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(v128), typeof(v128) }, null), value);
        }
      }

      /// <summary>
      /// Hook point for vaddl_high_s16 (v128, v128).
      /// </summary>
      public static event ILContext.Manipulator vaddl_high_s16 {
        add {
          HookEndpointManager.Modify<NeonHooks.hook_vaddl_high_s16>(typeof(NeonTarget).GetMethod("vaddl_high_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(v128), typeof(v128) }, null), value);
        }
        remove {
          HookEndpointManager.Unmodify<NeonHooks.hook_vaddl_high_s16>(typeof(NeonTarget).GetMethod("vaddl_high_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(v128), typeof(v128) }, null), value);
        }
      }

      /// <summary>
      /// Hook point for vaddl_high_s32 (v128, v128).
      /// </summary>
      public static event ILContext.Manipulator vaddl_high_s32 {
        add {
          HookEndpointManager.Modify<NeonHooks.hook_vaddl_high_s32>(typeof(NeonTarget).GetMethod("vaddl_high_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(v128), typeof(v128) }, null), value);
        }
        remove {
          HookEndpointManager.Unmodify<NeonHooks.hook_vaddl_high_s32>(typeof(NeonTarget).GetMethod("vaddl_high_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(v128), typeof(v128) }, null), value);
        }
      }

      /// <summary>
      /// Hook point for vaddl_high_u8 (v128, v128), the first of the unsigned high-half variants.
      /// </summary>
      public static event ILContext.Manipulator vaddl_high_u8 {
        add {
          HookEndpointManager.Modify<NeonHooks.hook_vaddl_high_u8>(typeof(NeonTarget).GetMethod("vaddl_high_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(v128), typeof(v128) }, null), value);
        }
        remove {
          HookEndpointManager.Unmodify<NeonHooks.hook_vaddl_high_u8>(typeof(NeonTarget).GetMethod("vaddl_high_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(v128), typeof(v128) }, null), value);
        }
      }

      /// <summary>
      /// Hook point for vaddl_high_u16 (v128, v128).
      /// </summary>
      public static event ILContext.Manipulator vaddl_high_u16 {
        add {
          HookEndpointManager.Modify<NeonHooks.hook_vaddl_high_u16>(typeof(NeonTarget).GetMethod("vaddl_high_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(v128), typeof(v128) }, null), value);
        }
        remove {
          HookEndpointManager.Unmodify<NeonHooks.hook_vaddl_high_u16>(typeof(NeonTarget).GetMethod("vaddl_high_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(v128), typeof(v128) }, null), value);
        }
      }

      /// <summary>
      /// Hook point for vaddl_high_u32 (v128, v128).
      /// </summary>
      public static event ILContext.Manipulator vaddl_high_u32 {
        add {
          HookEndpointManager.Modify<NeonHooks.hook_vaddl_high_u32>(typeof(NeonTarget).GetMethod("vaddl_high_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(v128), typeof(v128) }, null), value);
        }
        remove {
          HookEndpointManager.Unmodify<NeonHooks.hook_vaddl_high_u32>(typeof(NeonTarget).GetMethod("vaddl_high_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(v128), typeof(v128) }, null), value);
        }
      }

      /// <summary>
      /// Hook point for vaddw_high_s8. Its lookup has the same (v128, v128) shape as the vaddl_high
      /// events, so only the "vaddw_high_s8" string and its hook type identify it.
      /// </summary>
      public static event ILContext.Manipulator vaddw_high_s8 {
        add {
          HookEndpointManager.Modify<NeonHooks.hook_vaddw_high_s8>(typeof(NeonTarget).GetMethod("vaddw_high_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(v128), typeof(v128) }, null), value);
        }
        // Remove mirrors add. Keep the name string and the generic hook type in step with the add
        // accessor above.
        remove {
          HookEndpointManager.Unmodify<NeonHooks.hook_vaddw_high_s8>(typeof(NeonTarget).GetMethod("vaddw_high_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(v128), typeof(v128) }, null), value);
        }
      }

    }
  }
}
