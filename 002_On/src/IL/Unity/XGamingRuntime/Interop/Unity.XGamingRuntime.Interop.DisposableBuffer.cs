/*
 * Lets mod code attach IL manipulators to four DisposableBuffer members: its parameterless
 * constructor, its constructor taking an int, Dispose and Finalize. Each event's add accessor
 * finds the member by reflection with Instance flags and passes the manipulator to
 * HookEndpointManager.Modify. Remove finds the same member again and calls Unmodify with it.
 * Nothing is stored here.
 */
namespace IL.Unity.XGamingRuntime.Interop {
  /// <summary>
  /// The events are static and the change rewrites the member itself. A manipulator subscribed here
  /// therefore affects every DisposableBuffer, not one instance.
  /// </summary>
  public static class DisposableBuffer {
    /// <summary>
    /// Constructors are found with GetConstructor rather than GetMethod, and the empty Type array
    /// selects the parameterless one.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.Interop.DisposableBuffer.hook_ctor>(
          typeof(global::Unity.XGamingRuntime.Interop.DisposableBuffer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
          value);
      }
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.Interop.DisposableBuffer.hook_ctor>(
          typeof(global::Unity.XGamingRuntime.Interop.DisposableBuffer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
          value);
      }
    }
    /// <summary>
    /// The typeof(int) in the type array selects the constructor with a single int parameter. The
    /// _int suffix separates it from the parameterless one.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor_int {
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.Interop.DisposableBuffer.hook_ctor_int>(
          typeof(global::Unity.XGamingRuntime.Interop.DisposableBuffer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null),
          value);
      }
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.Interop.DisposableBuffer.hook_ctor_int>(
          typeof(global::Unity.XGamingRuntime.Interop.DisposableBuffer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null),
          value);
      }
    }
    /// <summary>
    /// Uses Instance flags, not Static, because Dispose is looked up as a parameterless instance
    /// method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Dispose {
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.Interop.DisposableBuffer.hook_Dispose>(
          typeof(global::Unity.XGamingRuntime.Interop.DisposableBuffer).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
          value);
      }
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.Interop.DisposableBuffer.hook_Dispose>(
          typeof(global::Unity.XGamingRuntime.Interop.DisposableBuffer).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
          value);
      }
    }
    /// <summary>
    /// Finalize is found by name like any other method, and the empty type array asks for the
    /// parameterless form.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Finalize {
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.Interop.DisposableBuffer.hook_Finalize>(
          typeof(global::Unity.XGamingRuntime.Interop.DisposableBuffer).GetMethod("Finalize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
          value);
      }
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.Interop.DisposableBuffer.hook_Finalize>(
          typeof(global::Unity.XGamingRuntime.Interop.DisposableBuffer).GetMethod("Finalize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
          value);
      }
    }
  }
}
