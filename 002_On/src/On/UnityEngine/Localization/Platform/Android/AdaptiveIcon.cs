namespace On.UnityEngine.Localization.Platform.Android
{
  /// <summary>
  /// On-style hook for the Android AdaptiveIcon constructor. Add and remove share the lookup, so a
  /// detach needs the same delegate instance that was attached.
  /// </summary>
  public static class AdaptiveIcon
  {
    public static event global::On.UnityEngine.Localization.Platform.Android.AdaptiveIcon.hook_ctor ctor
    {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Localization.Platform.Android.AdaptiveIcon.hook_ctor>((System.Reflection.MethodBase) typeof (global::UnityEngine.Localization.Platform.Android.AdaptiveIcon).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, System.Type.EmptyTypes, (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Localization.Platform.Android.AdaptiveIcon.hook_ctor>((System.Reflection.MethodBase) typeof (global::UnityEngine.Localization.Platform.Android.AdaptiveIcon).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, System.Type.EmptyTypes, (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
    }

    /// <summary>
    /// The hook replaces the constructor call. orig(self) is the only way to run the original body,
    /// and skipping it leaves the instance without that constructor's setup.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(
      global::On.UnityEngine.Localization.Platform.Android.AdaptiveIcon.orig_ctor orig,
      global::UnityEngine.Localization.Platform.Android.AdaptiveIcon self);

    /// <summary>
    /// orig_ctor takes only self, because the hooked constructor is the parameterless one selected
    /// by Type.EmptyTypes.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.Localization.Platform.Android.AdaptiveIcon self);
  }
}
