/*
 * Exposes an On-style hook on the Android AdaptiveIcon type's parameterless instance constructor:
 * a hook_ctor delegate added with += is registered through HookEndpointManager.Add, and -= removes
 * it through Remove.
 */
namespace On.UnityEngine.Localization.Platform.Android
{
  public static partial class AdaptiveIcon
  {
    /// <summary>
    /// The event's type is the hook_ctor delegate, the same type that the IL-side AdaptiveIcon.ctor
    /// event passes as the generic argument to Modify.
    /// </summary>
    public static event global::On.UnityEngine.Localization.Platform.Android.AdaptiveIcon.hook_ctor ctor
    {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Localization.Platform.Android.AdaptiveIcon.hook_ctor>((System.Reflection.MethodBase) typeof (global::UnityEngine.Localization.Platform.Android.AdaptiveIcon).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, System.Type.EmptyTypes, (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      // Remove repeats the constructor lookup, so the delegate passed should be the one that was
      // added earlier.
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Localization.Platform.Android.AdaptiveIcon.hook_ctor>((System.Reflection.MethodBase) typeof (global::UnityEngine.Localization.Platform.Android.AdaptiveIcon).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, System.Type.EmptyTypes, (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
    }
  }
}
