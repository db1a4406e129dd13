/*
 * Registers and unregisters hooks on the game's SpinnerHolder type. Each event targets one member
 * (Start, DisableAll, EnableAll or the parameterless constructor), found by reflection on every
 * add or remove and passed with the handler to HookEndpointManager.Add or Remove. The nested
 * delegates define the handler shapes: an orig delegate that takes the instance as self, and a
 * hook delegate that receives that orig before self. All four targets take no arguments, so every
 * Type array is empty and every delegate carries only self.
 */
namespace On {
  /// <summary>
  /// The unqualified SpinnerHolder.hook_* names resolve to the delegates nested here, while
  /// global::SpinnerHolder names the game type being hooked.
  /// </summary>
  public static class SpinnerHolder {
    public static event SpinnerHolder.hook_Start Start {
      // The type argument and the name string point at the same member; keep them paired when
      // editing, for example hook_Start with "Start".
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SpinnerHolder.hook_Start>((global::System.Reflection.MethodBase)typeof(global::SpinnerHolder).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
      // Remove repeats the reflection lookup and passes along the exact delegate value given to
      // remove, so unsubscribe with the instance that was added.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SpinnerHolder.hook_Start>((global::System.Reflection.MethodBase)typeof(global::SpinnerHolder).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
    }
    public static event SpinnerHolder.hook_DisableAll DisableAll {
      // The binding flags include NonPublic, so DisableAll is found whether the game declares it
      // public or private.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SpinnerHolder.hook_DisableAll>((global::System.Reflection.MethodBase)typeof(global::SpinnerHolder).GetMethod("DisableAll", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SpinnerHolder.hook_DisableAll>((global::System.Reflection.MethodBase)typeof(global::SpinnerHolder).GetMethod("DisableAll", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
    }
    public static event SpinnerHolder.hook_EnableAll EnableAll {
      // EnableAll is resolved by name and an empty Type array, like DisableAll, but is paired with
      // its own hook_EnableAll delegate.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SpinnerHolder.hook_EnableAll>((global::System.Reflection.MethodBase)typeof(global::SpinnerHolder).GetMethod("EnableAll", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SpinnerHolder.hook_EnableAll>((global::System.Reflection.MethodBase)typeof(global::SpinnerHolder).GetMethod("EnableAll", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
    }
    public static event SpinnerHolder.hook_ctor ctor {
      // The Instance flag limits the lookup to the parameterless instance constructor and leaves
      // any static constructor out.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SpinnerHolder.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::SpinnerHolder).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SpinnerHolder.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::SpinnerHolder).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// orig_Start stands for the underlying Start call, with the instance passed explicitly as
    /// self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Start(global::SpinnerHolder self);
    /// <summary>
    /// A hook_Start handler receives orig and self; calling orig(self) continues into Start.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Start(orig_Start orig, global::SpinnerHolder self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DisableAll(global::SpinnerHolder self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DisableAll(orig_DisableAll orig, global::SpinnerHolder self);
    /// <summary>
    /// The EnableAll and DisableAll delegates have identical shapes and differ only in the member
    /// they stand for.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_EnableAll(global::SpinnerHolder self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_EnableAll(orig_EnableAll orig, global::SpinnerHolder self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::SpinnerHolder self);
    /// <summary>
    /// hook_ctor receives the instance being built as self; work placed after orig(self) follows
    /// the constructor's own code.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::SpinnerHolder self);
  }
}
