/*
 * Provides the On hook event for the iOS AppInfo type's parameterless instance constructor; it is
 * resolved the same way as its Android counterpart but against the iOS type.
 */
namespace On.UnityEngine.Localization.Platform.iOS
{
  public static partial class AppInfo
  {
    public static event global::On.UnityEngine.Localization.Platform.iOS.AppInfo.hook_ctor ctor
    {
      // GetConstructor with Instance and Type.EmptyTypes picks the object constructor that takes
      // no arguments, and the static initializer is not considered.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Localization.Platform.iOS.AppInfo.hook_ctor>((System.Reflection.MethodBase) typeof (global::UnityEngine.Localization.Platform.iOS.AppInfo).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, System.Type.EmptyTypes, (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      // Removal passes the handler to HookEndpointManager.Remove for the same constructor.
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Localization.Platform.iOS.AppInfo.hook_ctor>((System.Reflection.MethodBase) typeof (global::UnityEngine.Localization.Platform.iOS.AppInfo).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, System.Type.EmptyTypes, (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
    }
  }
}
