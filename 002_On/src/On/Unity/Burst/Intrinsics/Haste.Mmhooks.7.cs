/*
 * Exposes hook events for the Arm Neon shift intrinsics of Unity Burst, so callers can attach or
 * detach MonoMod detours on them with the += and -= syntax of C# events. Each event's add and
 * remove accessors resolve the target intrinsic by reflection through ShiftTarget and pass it,
 * together with the caller's delegate, to HookEndpointManager. The class keeps no state: the
 * lookup runs again on every add and remove, and the only thing the events share is the binding
 * flag set. Names without q take a 64-bit vector and names with q take a 128-bit one.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using NeonTarget = Unity.Burst.Intrinsics.Arm.Neon;
using V64 = Unity.Burst.Intrinsics.v64;
using V128 = Unity.Burst.Intrinsics.v128;

namespace On.Unity.Burst.Intrinsics
{
  public static partial class Arm
  {
    public static partial class Neon
    {
      /// <summary>
      /// Public and non-public members are both searched, so the lookup does not depend on an
      /// intrinsic's accessibility. Instance members are left out, so only static methods can
      /// match.
      /// </summary>
      private const BindingFlags AnyStatic = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

      /// <summary>
      /// Resolves the intrinsic whose parameters are exactly one vector of the given type followed
      /// by an int. Passing the full parameter list picks a single overload out of any that share
      /// the name. For example, "vshl_n_s32" with typeof(V64) matches a (v64, int) method and would
      /// not match one taking (v128, int).
      /// </summary>
      private static MethodBase ShiftTarget(string name, Type vector)
      {
        // The first null selects the default binder and the last null passes no parameter
        // modifiers. GetMethod returns null instead of throwing when nothing matches the name,
        // flags and types, so a changed intrinsic signature is not detected at this point.
        return typeof(NeonTarget).GetMethod(name, AnyStatic, null, new Type[] { vector, typeof(int) }, null);
      }

      /// <summary>
      /// Adding a handler registers it as a detour on the 64-bit vshl_n_s32 intrinsic, and removing
      /// it detaches it again.
      /// </summary>
      public static event hook_vshl_n_s32 vshl_n_s32
      {
        // The string must equal the intrinsic's real method name exactly, because the lookup is by
        // name. The event being named the same way is only convention.
        add { HookEndpointManager.Add<hook_vshl_n_s32>(ShiftTarget("vshl_n_s32", typeof(V64)), value); }
        // Remove repeats the lookup instead of reusing a cached result. The name and vector type
        // here must stay identical to those in add so that both accessors address the same method.
        remove { HookEndpointManager.Remove<hook_vshl_n_s32>(ShiftTarget("vshl_n_s32", typeof(V64)), value); }
      }

      /// <summary>
      /// This differs from the event above only in the vector type, V128 instead of V64. That
      /// argument alone separates the two overloads during lookup.
      /// </summary>
      public static event hook_vshlq_n_s32 vshlq_n_s32
      {
        add { HookEndpointManager.Add<hook_vshlq_n_s32>(ShiftTarget("vshlq_n_s32", typeof(V128)), value); }
        remove { HookEndpointManager.Remove<hook_vshlq_n_s32>(ShiftTarget("vshlq_n_s32", typeof(V128)), value); }
      }

      public static event hook_vshl_n_s64 vshl_n_s64
      {
        add { HookEndpointManager.Add<hook_vshl_n_s64>(ShiftTarget("vshl_n_s64", typeof(V64)), value); }
        remove { HookEndpointManager.Remove<hook_vshl_n_s64>(ShiftTarget("vshl_n_s64", typeof(V64)), value); }
      }

      public static event hook_vshlq_n_s64 vshlq_n_s64
      {
        add { HookEndpointManager.Add<hook_vshlq_n_s64>(ShiftTarget("vshlq_n_s64", typeof(V128)), value); }
        remove { HookEndpointManager.Remove<hook_vshlq_n_s64>(ShiftTarget("vshlq_n_s64", typeof(V128)), value); }
      }

      /// <summary>
      /// The unsigned variants use the same vector-plus-int signature, so they go through
      /// ShiftTarget the same way the signed ones do.
      /// </summary>
      public static event hook_vshl_n_u8 vshl_n_u8
      {
        add { HookEndpointManager.Add<hook_vshl_n_u8>(ShiftTarget("vshl_n_u8", typeof(V64)), value); }
        remove { HookEndpointManager.Remove<hook_vshl_n_u8>(ShiftTarget("vshl_n_u8", typeof(V64)), value); }
      }

      public static event hook_vshlq_n_u8 vshlq_n_u8
      {
        add { HookEndpointManager.Add<hook_vshlq_n_u8>(ShiftTarget("vshlq_n_u8", typeof(V128)), value); }
        remove { HookEndpointManager.Remove<hook_vshlq_n_u8>(ShiftTarget("vshlq_n_u8", typeof(V128)), value); }
      }

      public static event hook_vshl_n_u16 vshl_n_u16
      {
        add { HookEndpointManager.Add<hook_vshl_n_u16>(ShiftTarget("vshl_n_u16", typeof(V64)), value); }
        remove { HookEndpointManager.Remove<hook_vshl_n_u16>(ShiftTarget("vshl_n_u16", typeof(V64)), value); }
      }

      public static event hook_vshlq_n_u16 vshlq_n_u16
      {
        add { HookEndpointManager.Add<hook_vshlq_n_u16>(ShiftTarget("vshlq_n_u16", typeof(V128)), value); }
        remove { HookEndpointManager.Remove<hook_vshlq_n_u16>(ShiftTarget("vshlq_n_u16", typeof(V128)), value); }
      }

      public static event hook_vshl_n_u32 vshl_n_u32
      {
        add { HookEndpointManager.Add<hook_vshl_n_u32>(ShiftTarget("vshl_n_u32", typeof(V64)), value); }
        remove { HookEndpointManager.Remove<hook_vshl_n_u32>(ShiftTarget("vshl_n_u32", typeof(V64)), value); }
      }

      public static event hook_vshlq_n_u32 vshlq_n_u32
      {
        add { HookEndpointManager.Add<hook_vshlq_n_u32>(ShiftTarget("vshlq_n_u32", typeof(V128)), value); }
        remove { HookEndpointManager.Remove<hook_vshlq_n_u32>(ShiftTarget("vshlq_n_u32", typeof(V128)), value); }
      }

      public static event hook_vshl_n_u64 vshl_n_u64
      {
        add { HookEndpointManager.Add<hook_vshl_n_u64>(ShiftTarget("vshl_n_u64", typeof(V64)), value); }
        remove { HookEndpointManager.Remove<hook_vshl_n_u64>(ShiftTarget("vshl_n_u64", typeof(V64)), value); }
      }

      public static event hook_vshlq_n_u64 vshlq_n_u64
      {
        add { HookEndpointManager.Add<hook_vshlq_n_u64>(ShiftTarget("vshlq_n_u64", typeof(V128)), value); }
        remove { HookEndpointManager.Remove<hook_vshlq_n_u64>(ShiftTarget("vshlq_n_u64", typeof(V128)), value); }
      }

      /// <summary>
      /// From here on the events target the vrshr_n family. Its lookup has the same shape, one
      /// vector and an int, so ShiftTarget serves it unchanged.
      /// </summary>
      public static event hook_vrshr_n_s8 vrshr_n_s8
      {
        add { HookEndpointManager.Add<hook_vrshr_n_s8>(ShiftTarget("vrshr_n_s8", typeof(V64)), value); }
        remove { HookEndpointManager.Remove<hook_vrshr_n_s8>(ShiftTarget("vrshr_n_s8", typeof(V64)), value); }
      }

      /// <summary>
      /// As with the vshl pairs, the q form is told apart from the 64-bit form only by passing
      /// V128.
      /// </summary>
      public static event hook_vrshrq_n_s8 vrshrq_n_s8
      {
        add { HookEndpointManager.Add<hook_vrshrq_n_s8>(ShiftTarget("vrshrq_n_s8", typeof(V128)), value); }
        remove { HookEndpointManager.Remove<hook_vrshrq_n_s8>(ShiftTarget("vrshrq_n_s8", typeof(V128)), value); }
      }

      public static event hook_vrshr_n_s16 vrshr_n_s16
      {
        add { HookEndpointManager.Add<hook_vrshr_n_s16>(ShiftTarget("vrshr_n_s16", typeof(V64)), value); }
        remove { HookEndpointManager.Remove<hook_vrshr_n_s16>(ShiftTarget("vrshr_n_s16", typeof(V64)), value); }
      }

      public static event hook_vrshrq_n_s16 vrshrq_n_s16
      {
        add { HookEndpointManager.Add<hook_vrshrq_n_s16>(ShiftTarget("vrshrq_n_s16", typeof(V128)), value); }
        remove { HookEndpointManager.Remove<hook_vrshrq_n_s16>(ShiftTarget("vrshrq_n_s16", typeof(V128)), value); }
      }

      public static event hook_vrshr_n_s32 vrshr_n_s32
      {
        add { HookEndpointManager.Add<hook_vrshr_n_s32>(ShiftTarget("vrshr_n_s32", typeof(V64)), value); }
        remove { HookEndpointManager.Remove<hook_vrshr_n_s32>(ShiftTarget("vrshr_n_s32", typeof(V64)), value); }
      }

      public static event hook_vrshrq_n_s32 vrshrq_n_s32
      {
        add { HookEndpointManager.Add<hook_vrshrq_n_s32>(ShiftTarget("vrshrq_n_s32", typeof(V128)), value); }
        remove { HookEndpointManager.Remove<hook_vrshrq_n_s32>(ShiftTarget("vrshrq_n_s32", typeof(V128)), value); }
      }

      public static event hook_vrshr_n_s64 vrshr_n_s64
      {
        add { HookEndpointManager.Add<hook_vrshr_n_s64>(ShiftTarget("vrshr_n_s64", typeof(V64)), value); }
        remove { HookEndpointManager.Remove<hook_vrshr_n_s64>(ShiftTarget("vrshr_n_s64", typeof(V64)), value); }
      }

      public static event hook_vrshrq_n_s64 vrshrq_n_s64
      {
        add { HookEndpointManager.Add<hook_vrshrq_n_s64>(ShiftTarget("vrshrq_n_s64", typeof(V128)), value); }
        remove { HookEndpointManager.Remove<hook_vrshrq_n_s64>(ShiftTarget("vrshrq_n_s64", typeof(V128)), value); }
      }

      /// <summary>
      /// Each unsigned vrshr event pairs its name with V64 or V128 by the same rule: a q in the
      /// name means V128.
      /// </summary>
      public static event hook_vrshr_n_u8 vrshr_n_u8
      {
        add { HookEndpointManager.Add<hook_vrshr_n_u8>(ShiftTarget("vrshr_n_u8", typeof(V64)), value); }
        remove { HookEndpointManager.Remove<hook_vrshr_n_u8>(ShiftTarget("vrshr_n_u8", typeof(V64)), value); }
      }

      public static event hook_vrshrq_n_u8 vrshrq_n_u8
      {
        add { HookEndpointManager.Add<hook_vrshrq_n_u8>(ShiftTarget("vrshrq_n_u8", typeof(V128)), value); }
        remove { HookEndpointManager.Remove<hook_vrshrq_n_u8>(ShiftTarget("vrshrq_n_u8", typeof(V128)), value); }
      }

      public static event hook_vrshr_n_u16 vrshr_n_u16
      {
        add { HookEndpointManager.Add<hook_vrshr_n_u16>(ShiftTarget("vrshr_n_u16", typeof(V64)), value); }
        remove { HookEndpointManager.Remove<hook_vrshr_n_u16>(ShiftTarget("vrshr_n_u16", typeof(V64)), value); }
      }

      public static event hook_vrshrq_n_u16 vrshrq_n_u16
      {
        add { HookEndpointManager.Add<hook_vrshrq_n_u16>(ShiftTarget("vrshrq_n_u16", typeof(V128)), value); }
        remove { HookEndpointManager.Remove<hook_vrshrq_n_u16>(ShiftTarget("vrshrq_n_u16", typeof(V128)), value); }
      }

      /// <summary>
      /// The last pair follows the same pattern. An intrinsic with a different parameter list would
      /// need its own lookup, because ShiftTarget only builds the one-vector-plus-int signature.
      /// </summary>
      public static event hook_vrshr_n_u32 vrshr_n_u32
      {
        add { HookEndpointManager.Add<hook_vrshr_n_u32>(ShiftTarget("vrshr_n_u32", typeof(V64)), value); }
        remove { HookEndpointManager.Remove<hook_vrshr_n_u32>(ShiftTarget("vrshr_n_u32", typeof(V64)), value); }
      }

      public static event hook_vrshrq_n_u32 vrshrq_n_u32
      {
        // Remove again resolves "vrshrq_n_u32" with V128, mirroring add.
        add { HookEndpointManager.Add<hook_vrshrq_n_u32>(ShiftTarget("vrshrq_n_u32", typeof(V128)), value); }
        remove { HookEndpointManager.Remove<hook_vrshrq_n_u32>(ShiftTarget("vrshrq_n_u32", typeof(V128)), value); }
      }
    }
  }
}
