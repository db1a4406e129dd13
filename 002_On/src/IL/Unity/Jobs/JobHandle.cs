/*
 * Exposes one event per JobHandle method: adding an IL manipulator rewrites that method's body
 * through HookEndpointManager.Modify, and removing it calls Unmodify. Each accessor finds its
 * target by reflection from a name, a static or instance flag and an exact parameter-type array,
 * which is how same-named overloads are told apart. The generic argument on every call is the
 * matching hook delegate type from the On.Unity.Jobs.JobHandle class. No state is kept here, so
 * add and remove can be called in any order.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using Unity.Collections;

namespace IL.Unity.Jobs {
  /// <summary>
  /// Same-named overloads get distinct event names by adding their parameter types, for example
  /// CompleteAll_refJobHandle_refJobHandle, so each event maps to exactly one method.
  /// </summary>
  public static class JobHandle {
    /// <summary>
    /// Complete is looked up with the Instance flag and an empty Type array, so only the
    /// parameterless instance overload can match.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Complete {
      add {
        HookEndpointManager.Modify<global::On.Unity.Jobs.JobHandle.hook_Complete>(typeof(global::Unity.Jobs.JobHandle).GetMethod("Complete", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
      // Remove repeats the exact lookup used by add, so both accessors name the same method; a
      // change to one lookup must be made in both.
      remove {
        HookEndpointManager.Unmodify<global::On.Unity.Jobs.JobHandle.hook_Complete>(typeof(global::Unity.Jobs.JobHandle).GetMethod("Complete", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
    }

    /// <summary>
    /// MakeByRefType is needed because CompleteAll takes its handles by ref; an array of plain
    /// JobHandle types would match no ref overload, and GetMethod would return null.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CompleteAll_refJobHandle_refJobHandle {
      add {
        HookEndpointManager.Modify<global::On.Unity.Jobs.JobHandle.hook_CompleteAll_refJobHandle_refJobHandle>(typeof(global::Unity.Jobs.JobHandle).GetMethod("CompleteAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Jobs.JobHandle).MakeByRefType(), typeof(global::Unity.Jobs.JobHandle).MakeByRefType() }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Unity.Jobs.JobHandle.hook_CompleteAll_refJobHandle_refJobHandle>(typeof(global::Unity.Jobs.JobHandle).GetMethod("CompleteAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Jobs.JobHandle).MakeByRefType(), typeof(global::Unity.Jobs.JobHandle).MakeByRefType() }, null), value);
      }
    }

    /// <summary>
    /// The array length selects the overload: three by-ref JobHandle entries pick the three-handle
    /// CompleteAll, while two pick the one handled by the event above.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CompleteAll_refJobHandle_refJobHandle_refJobHandle {
      add {
        HookEndpointManager.Modify<global::On.Unity.Jobs.JobHandle.hook_CompleteAll_refJobHandle_refJobHandle_refJobHandle>(typeof(global::Unity.Jobs.JobHandle).GetMethod("CompleteAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Jobs.JobHandle).MakeByRefType(), typeof(global::Unity.Jobs.JobHandle).MakeByRefType(), typeof(global::Unity.Jobs.JobHandle).MakeByRefType() }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Unity.Jobs.JobHandle.hook_CompleteAll_refJobHandle_refJobHandle_refJobHandle>(typeof(global::Unity.Jobs.JobHandle).GetMethod("CompleteAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Jobs.JobHandle).MakeByRefType(), typeof(global::Unity.Jobs.JobHandle).MakeByRefType(), typeof(global::Unity.Jobs.JobHandle).MakeByRefType() }, null), value);
      }
    }

    /// <summary>
    /// The closed generic type NativeArray&lt;JobHandle&gt; tells this array-based CompleteAll
    /// apart from the by-ref overloads, which share its name and Static flag.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CompleteAll_NativeArray1 {
      add {
        HookEndpointManager.Modify<global::On.Unity.Jobs.JobHandle.hook_CompleteAll_NativeArray1>(typeof(global::Unity.Jobs.JobHandle).GetMethod("CompleteAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(NativeArray<global::Unity.Jobs.JobHandle>) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Unity.Jobs.JobHandle.hook_CompleteAll_NativeArray1>(typeof(global::Unity.Jobs.JobHandle).GetMethod("CompleteAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(NativeArray<global::Unity.Jobs.JobHandle>) }, null), value);
      }
    }

    /// <summary>
    /// Static with an empty Type array matches only a parameterless static ScheduleBatchedJobs.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ScheduleBatchedJobs {
      add {
        HookEndpointManager.Modify<global::On.Unity.Jobs.JobHandle.hook_ScheduleBatchedJobs>(typeof(global::Unity.Jobs.JobHandle).GetMethod("ScheduleBatchedJobs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Unity.Jobs.JobHandle.hook_ScheduleBatchedJobs>(typeof(global::Unity.Jobs.JobHandle).GetMethod("ScheduleBatchedJobs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { }, null), value);
      }
    }

    /// <summary>
    /// These handles are passed by value, so plain typeof(JobHandle) entries are used here, unlike
    /// the by-ref CompleteAll lookups.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CombineDependencies_JobHandle_JobHandle {
      add {
        HookEndpointManager.Modify<global::On.Unity.Jobs.JobHandle.hook_CombineDependencies_JobHandle_JobHandle>(typeof(global::Unity.Jobs.JobHandle).GetMethod("CombineDependencies", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Jobs.JobHandle), typeof(global::Unity.Jobs.JobHandle) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Unity.Jobs.JobHandle.hook_CombineDependencies_JobHandle_JobHandle>(typeof(global::Unity.Jobs.JobHandle).GetMethod("CombineDependencies", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Jobs.JobHandle), typeof(global::Unity.Jobs.JobHandle) }, null), value);
      }
    }

    /// <summary>
    /// Three by-value JobHandle entries select the three-argument CombineDependencies; here too the
    /// parameter count alone separates it from the two-argument form.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CombineDependencies_JobHandle_JobHandle_JobHandle {
      add {
        HookEndpointManager.Modify<global::On.Unity.Jobs.JobHandle.hook_CombineDependencies_JobHandle_JobHandle_JobHandle>(typeof(global::Unity.Jobs.JobHandle).GetMethod("CombineDependencies", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Jobs.JobHandle), typeof(global::Unity.Jobs.JobHandle), typeof(global::Unity.Jobs.JobHandle) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Unity.Jobs.JobHandle.hook_CombineDependencies_JobHandle_JobHandle_JobHandle>(typeof(global::Unity.Jobs.JobHandle).GetMethod("CombineDependencies", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Jobs.JobHandle), typeof(global::Unity.Jobs.JobHandle), typeof(global::Unity.Jobs.JobHandle) }, null), value);
      }
    }

    /// <summary>
    /// NativeArray&lt;JobHandle&gt; and NativeSlice&lt;JobHandle&gt; are distinct closed types, so
    /// this event and the next each bind to a different single-parameter CombineDependencies.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CombineDependencies_NativeArray1 {
      add {
        HookEndpointManager.Modify<global::On.Unity.Jobs.JobHandle.hook_CombineDependencies_NativeArray1>(typeof(global::Unity.Jobs.JobHandle).GetMethod("CombineDependencies", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(NativeArray<global::Unity.Jobs.JobHandle>) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Unity.Jobs.JobHandle.hook_CombineDependencies_NativeArray1>(typeof(global::Unity.Jobs.JobHandle).GetMethod("CombineDependencies", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(NativeArray<global::Unity.Jobs.JobHandle>) }, null), value);
      }
    }

    /// <summary>
    /// The NativeSlice form is looked up with the same Static flag as its siblings; only the
    /// parameter type differs.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CombineDependencies_NativeSlice1 {
      add {
        HookEndpointManager.Modify<global::On.Unity.Jobs.JobHandle.hook_CombineDependencies_NativeSlice1>(typeof(global::Unity.Jobs.JobHandle).GetMethod("CombineDependencies", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(NativeSlice<global::Unity.Jobs.JobHandle>) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Unity.Jobs.JobHandle.hook_CombineDependencies_NativeSlice1>(typeof(global::Unity.Jobs.JobHandle).GetMethod("CombineDependencies", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(NativeSlice<global::Unity.Jobs.JobHandle>) }, null), value);
      }
    }

    /// <summary>
    /// The event is declared unsafe because typeof(void*) is needed to match the pointer-and-count
    /// signature of CombineDependenciesInternalPtr.
    /// </summary>
    public static unsafe event global::MonoMod.Cil.ILContext.Manipulator CombineDependenciesInternalPtr {
      add {
        HookEndpointManager.Modify<global::On.Unity.Jobs.JobHandle.hook_CombineDependenciesInternalPtr>(typeof(global::Unity.Jobs.JobHandle).GetMethod("CombineDependenciesInternalPtr", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(void*), typeof(int) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Unity.Jobs.JobHandle.hook_CombineDependenciesInternalPtr>(typeof(global::Unity.Jobs.JobHandle).GetMethod("CombineDependenciesInternalPtr", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(void*), typeof(int) }, null), value);
      }
    }

    /// <summary>
    /// The target is static and takes two JobHandle values by value; its name is used exactly as it
    /// appears in the lookup.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CheckFenceIsDependencyOrDidSyncFence {
      add {
        HookEndpointManager.Modify<global::On.Unity.Jobs.JobHandle.hook_CheckFenceIsDependencyOrDidSyncFence>(typeof(global::Unity.Jobs.JobHandle).GetMethod("CheckFenceIsDependencyOrDidSyncFence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Jobs.JobHandle), typeof(global::Unity.Jobs.JobHandle) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Unity.Jobs.JobHandle.hook_CheckFenceIsDependencyOrDidSyncFence>(typeof(global::Unity.Jobs.JobHandle).GetMethod("CheckFenceIsDependencyOrDidSyncFence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Jobs.JobHandle), typeof(global::Unity.Jobs.JobHandle) }, null), value);
      }
    }

    /// <summary>
    /// Instance plus a single JobHandle parameter selects the typed Equals overload rather than
    /// Equals(object), which would need typeof(object) in the array.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Equals {
      add {
        HookEndpointManager.Modify<global::On.Unity.Jobs.JobHandle.hook_Equals>(typeof(global::Unity.Jobs.JobHandle).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.Jobs.JobHandle) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Unity.Jobs.JobHandle.hook_Equals>(typeof(global::Unity.Jobs.JobHandle).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.Jobs.JobHandle) }, null), value);
      }
    }
  }
}
