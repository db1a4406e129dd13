/*
 * Lets a hook_ctor delegate be attached to or detached from the no-argument instance constructor
 * of the Android AppInfo type, through HookEndpointManager.Add on += and Remove on -=.
 */
namespace On.UnityEngine.Localization.Platform.Android
{
  public static partial class AppInfo
  {
    /// <summary>
    /// Shares the hook_ctor delegate type with the IL-side AppInfo.ctor event, which uses it as the
    /// generic argument to Modify.
    /// </summary>
    public static event global::On.UnityEngine.Localization.Platform.Android.AppInfo.hook_ctor ctor
    {
      // The constructor is resolved by reflection on each call, searching public and non-public
      // instance constructors with no parameters.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Localization.Platform.Android.AppInfo.hook_ctor>((System.Reflection.MethodBase) typeof (global::UnityEngine.Localization.Platform.Android.AppInfo).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, System.Type.EmptyTypes, (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Localization.Platform.Android.AppInfo.hook_ctor>((System.Reflection.MethodBase) typeof (global::UnityEngine.Localization.Platform.Android.AppInfo).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, System.Type.EmptyTypes, (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
    }
  }
}
