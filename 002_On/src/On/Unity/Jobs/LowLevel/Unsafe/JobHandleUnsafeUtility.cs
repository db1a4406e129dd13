/*
 * Exposes hooks on the static JobHandleUnsafeUtility.CombineDependencies method, which takes a
 * JobHandle pointer and a count. The On class attaches a handler through HookEndpointManager.Add
 * and Remove, and the IL class attaches an IL manipulator through Modify and Unmodify. Both
 * classes look up the same method with the same flags and parameter types.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.Unity.Jobs.LowLevel.Unsafe {
  public static class JobHandleUnsafeUtility {
    /// <summary>
    /// Unsafe is needed for typeof(JobHandle*); this GetMethod overload also takes
    /// CallingConventions.Any, so the calling convention does not limit the match.
    /// </summary>
    public static unsafe event hook_CombineDependencies CombineDependencies {
      add {
        HookEndpointManager.Add<hook_CombineDependencies>(typeof(global::Unity.Jobs.LowLevel.Unsafe.JobHandleUnsafeUtility).GetMethod("CombineDependencies", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { typeof(global::Unity.Jobs.JobHandle*), typeof(System.Int32) }, null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_CombineDependencies>(typeof(global::Unity.Jobs.LowLevel.Unsafe.JobHandleUnsafeUtility).GetMethod("CombineDependencies", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { typeof(global::Unity.Jobs.JobHandle*), typeof(System.Int32) }, null), value);
      }
    }

    /// <summary>
    /// Mirrors the target signature, so a handler can call it with the same pointer and count to
    /// run the original method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe delegate global::Unity.Jobs.JobHandle orig_CombineDependencies(global::Unity.Jobs.JobHandle* jobs, int count);
    /// <summary>
    /// A handler receives orig first and then the original arguments; whatever JobHandle it returns
    /// becomes the call's result, whether or not it calls orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe delegate global::Unity.Jobs.JobHandle hook_CombineDependencies(orig_CombineDependencies orig, global::Unity.Jobs.JobHandle* jobs, int count);
  }
}
namespace IL.Unity.Jobs.LowLevel.Unsafe {
  using MonoMod.Cil;

  /// <summary>
  /// Reuses the On hook delegate type as the generic argument to Modify, so both hook styles refer
  /// to one method description.
  /// </summary>
  public static class JobHandleUnsafeUtility {
    public static unsafe event global::MonoMod.Cil.ILContext.Manipulator CombineDependencies {
      add {
        HookEndpointManager.Modify<global::On.Unity.Jobs.LowLevel.Unsafe.JobHandleUnsafeUtility.hook_CombineDependencies>(typeof(global::Unity.Jobs.LowLevel.Unsafe.JobHandleUnsafeUtility).GetMethod("CombineDependencies", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { typeof(global::Unity.Jobs.JobHandle*), typeof(System.Int32) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Unity.Jobs.LowLevel.Unsafe.JobHandleUnsafeUtility.hook_CombineDependencies>(typeof(global::Unity.Jobs.LowLevel.Unsafe.JobHandleUnsafeUtility).GetMethod("CombineDependencies", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { typeof(global::Unity.Jobs.JobHandle*), typeof(System.Int32) }, null), value);
      }
    }
  }
}
