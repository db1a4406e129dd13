/*
 * Lets mod code wrap DisposableBuffer's two constructors, Dispose and Finalize with hook
 * delegates. Subscribing runs the add accessor, which finds the member by reflection and registers
 * the hook through HookEndpointManager.Add. Unsubscribing finds it again and calls Remove. Each
 * hook_ delegate first receives an orig_ delegate, then the same arguments as the target, with the
 * instance as self, so the hook decides whether and when the target's own body runs. The IL-side
 * events with the same names edit the method body instead of wrapping it.
 */
namespace On.Unity.XGamingRuntime.Interop {
  /// <summary>
  /// The events are static and keyed by member, so one hook applies to every DisposableBuffer
  /// instance.
  /// </summary>
  public static class DisposableBuffer {
    /// <summary>
    /// Hook for the parameterless constructor. It runs on the instance being constructed, which it
    /// receives as self.
    /// </summary>
    public static event hook_ctor ctor {
      add
      {
        // Add registers the hook on the resolved constructor. The delegate type argument fixes the
        // signature the hook must have.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
          typeof(global::Unity.XGamingRuntime.Interop.DisposableBuffer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
          value);
      }
      // Remove must find the same constructor that add found. If it found a different member, the
      // hook would stay attached.
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
          typeof(global::Unity.XGamingRuntime.Interop.DisposableBuffer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
          value);
      }
    }
    /// <summary>
    /// Hooks the constructor that takes an int. The hook receives that value as size and can pass
    /// it, or a changed value, when it calls orig.
    /// </summary>
    public static event hook_ctor_int ctor_int {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_int>(
          typeof(global::Unity.XGamingRuntime.Interop.DisposableBuffer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null),
          value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_int>(
          typeof(global::Unity.XGamingRuntime.Interop.DisposableBuffer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null),
          value);
      }
    }
    /// <summary>
    /// Dispose hook. Calling or skipping orig decides whether the buffer's own Dispose body runs.
    /// </summary>
    public static event hook_Dispose Dispose {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Dispose>(
          typeof(global::Unity.XGamingRuntime.Interop.DisposableBuffer).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
          value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Dispose>(
          typeof(global::Unity.XGamingRuntime.Interop.DisposableBuffer).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
          value);
      }
    }
    /// <summary>
    /// Finalize hook, found as a parameterless instance method in the same way as Dispose.
    /// </summary>
    public static event hook_Finalize Finalize {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Finalize>(
          typeof(global::Unity.XGamingRuntime.Interop.DisposableBuffer).GetMethod("Finalize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
          value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Finalize>(
          typeof(global::Unity.XGamingRuntime.Interop.DisposableBuffer).GetMethod("Finalize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
          value);
      }
    }
    /// <summary>
    /// EditorBrowsable Never hides these delegate types from IntelliSense, but they stay public so
    /// hook signatures can use them.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Unity.XGamingRuntime.Interop.DisposableBuffer self);
    /// <summary>
    /// If a hook_ctor does not call orig(self), the constructor's own body, including its field
    /// initializers, never runs for that instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.Interop.DisposableBuffer self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_int(global::Unity.XGamingRuntime.Interop.DisposableBuffer self, int size);
    /// <summary>
    /// Same shape as hook_ctor with the int added. orig_ctor_int takes self and size in that order.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_int(orig_ctor_int orig, global::Unity.XGamingRuntime.Interop.DisposableBuffer self, int size);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Dispose(global::Unity.XGamingRuntime.Interop.DisposableBuffer self);
    /// <summary>
    /// A Dispose hook that skips orig leaves alone whatever the buffer's Dispose body would
    /// otherwise release.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Dispose(orig_Dispose orig, global::Unity.XGamingRuntime.Interop.DisposableBuffer self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Finalize(global::Unity.XGamingRuntime.Interop.DisposableBuffer self);
    /// <summary>
    /// The Finalize pair follows the same pattern: orig first, then self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Finalize(orig_Finalize orig, global::Unity.XGamingRuntime.Interop.DisposableBuffer self);
  }
}
