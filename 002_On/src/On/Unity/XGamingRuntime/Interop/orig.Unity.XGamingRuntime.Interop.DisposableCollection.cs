/*
 * Lets mod code wrap three DisposableCollection members with hook delegates: its parameterless
 * constructor, Dispose and Finalize. It works the same way as the DisposableBuffer hooks,
 * registering through HookEndpointManager.Add and removing through Remove. Only a parameterless
 * constructor is exposed here, so there is a single ctor event. Each hook receives the orig
 * delegate and then the instance as self.
 */
namespace On.Unity.XGamingRuntime.Interop {
  /// <summary>
  /// Static and stateless. HookEndpointManager holds the registrations, keyed by the resolved
  /// member.
  /// </summary>
  public static class DisposableCollection {
    /// <summary>
    /// GetConstructor with an empty type array picks the parameterless instance constructor.
    /// </summary>
    public static event hook_ctor ctor {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
          typeof(global::Unity.XGamingRuntime.Interop.DisposableCollection).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
          value);
      }
      // Remove repeats the add lookup so the hook is detached from the same constructor it was
      // attached to.
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
          typeof(global::Unity.XGamingRuntime.Interop.DisposableCollection).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
          value);
      }
    }
    /// <summary>
    /// Dispose is found as a public or non-public instance method that takes no arguments.
    /// </summary>
    public static event hook_Dispose Dispose {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Dispose>(
          typeof(global::Unity.XGamingRuntime.Interop.DisposableCollection).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
          value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Dispose>(
          typeof(global::Unity.XGamingRuntime.Interop.DisposableCollection).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
          value);
      }
    }
    /// <summary>
    /// Finalize is matched by name with no parameters and Instance flags, like Dispose.
    /// </summary>
    public static event hook_Finalize Finalize {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Finalize>(
          typeof(global::Unity.XGamingRuntime.Interop.DisposableCollection).GetMethod("Finalize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
          value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Finalize>(
          typeof(global::Unity.XGamingRuntime.Interop.DisposableCollection).GetMethod("Finalize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
          value);
      }
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Unity.XGamingRuntime.Interop.DisposableCollection self);
    /// <summary>
    /// If a hook_ctor skips orig(self), the collection's own constructor body does not run for that
    /// instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.Interop.DisposableCollection self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Dispose(global::Unity.XGamingRuntime.Interop.DisposableCollection self);
    /// <summary>
    /// A hook_Dispose can run code before and after orig(self), or skip it and leave the
    /// collection's own Dispose body unrun.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Dispose(orig_Dispose orig, global::Unity.XGamingRuntime.Interop.DisposableCollection self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Finalize(global::Unity.XGamingRuntime.Interop.DisposableCollection self);
    /// <summary>
    /// The Finalize pair has the same orig-then-self shape as the others.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Finalize(orig_Finalize orig, global::Unity.XGamingRuntime.Interop.DisposableCollection self);
  }
}
