/*
 * Hooks the JobProducerTypeAttribute constructor that takes a single System.Type. The On class
 * registers a wrapping handler through HookEndpointManager.Add and Remove, and the IL class
 * registers an IL manipulator through Modify and Unmodify. Both use GetConstructor with instance
 * flags and a parameter array holding only typeof(System.Type), so a constructor with any other
 * signature does not match.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.Unity.Jobs.LowLevel.Unsafe {
  public static class JobProducerTypeAttribute {
    /// <summary>
    /// The remove accessor repeats the constructor lookup from add, so both must change together if
    /// the parameter list changes.
    /// </summary>
    public static event hook_ctor ctor {
      add {
        HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Jobs.LowLevel.Unsafe.JobProducerTypeAttribute).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { typeof(System.Type) }, null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Jobs.LowLevel.Unsafe.JobProducerTypeAttribute).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { typeof(System.Type) }, null), value);
      }
    }

    /// <summary>
    /// An instance constructor has no return value, so orig takes the attribute being built as
    /// self, followed by the producer type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Unity.Jobs.LowLevel.Unsafe.JobProducerTypeAttribute self, global::System.Type producerType);
    /// <summary>
    /// A handler gets orig, self and producerType; the original constructor runs only if the
    /// handler calls orig with self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Unity.Jobs.LowLevel.Unsafe.JobProducerTypeAttribute self, global::System.Type producerType);
  }
}
namespace IL.Unity.Jobs.LowLevel.Unsafe {
  using MonoMod.Cil;

  /// <summary>
  /// The constructor's IL can be rewritten here, with the On hook_ctor type supplied as the generic
  /// argument.
  /// </summary>
  public static class JobProducerTypeAttribute {
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      add {
        HookEndpointManager.Modify<global::On.Unity.Jobs.LowLevel.Unsafe.JobProducerTypeAttribute.hook_ctor>(typeof(global::Unity.Jobs.LowLevel.Unsafe.JobProducerTypeAttribute).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { typeof(System.Type) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Unity.Jobs.LowLevel.Unsafe.JobProducerTypeAttribute.hook_ctor>(typeof(global::Unity.Jobs.LowLevel.Unsafe.JobProducerTypeAttribute).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { typeof(System.Type) }, null), value);
      }
    }
  }
}
