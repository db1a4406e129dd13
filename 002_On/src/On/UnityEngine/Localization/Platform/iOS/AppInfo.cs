namespace On.UnityEngine.Localization.Platform.iOS
{
  /// <summary>
  /// On-style hook for the iOS AppInfo constructor. Rather than editing IL, a hook_ctor delegate
  /// runs in place of the constructor and receives the original as orig.
  /// </summary>
  public static class AppInfo
  {
    public static event global::On.UnityEngine.Localization.Platform.iOS.AppInfo.hook_ctor ctor
    {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Localization.Platform.iOS.AppInfo.hook_ctor>((System.Reflection.MethodBase) typeof (global::UnityEngine.Localization.Platform.iOS.AppInfo).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, System.Type.EmptyTypes, (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Localization.Platform.iOS.AppInfo.hook_ctor>((System.Reflection.MethodBase) typeof (global::UnityEngine.Localization.Platform.iOS.AppInfo).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, System.Type.EmptyTypes, (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
    }

    /// <summary>
    /// A handler must call orig(self) to run the constructor body. If it returns without doing so,
    /// the instance misses whatever that constructor sets up. EditorBrowsable(Never) only hides
    /// this type from editor completion.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(
      global::On.UnityEngine.Localization.Platform.iOS.AppInfo.orig_ctor orig,
      global::UnityEngine.Localization.Platform.iOS.AppInfo self);

    /// <summary>
    /// self is the instance being constructed. The delegate returns void, matching a constructor.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.Localization.Platform.iOS.AppInfo self);
  }
}
