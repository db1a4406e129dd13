/*
 * Gives the iOS AppInfo type's parameterless instance constructor an event for IL manipulators; it
 * works like the Android AppInfo version but resolves the constructor on the iOS type.
 */
namespace IL.UnityEngine.Localization.Platform.iOS
{
  public static class AppInfo
  {
    public static event MonoMod.Cil.ILContext.Manipulator ctor
    {
      add
      {
        // The generic argument is the On-side hook_ctor delegate type for the iOS constructor,
        // which pairs this manipulator event with the On hook declared for the same method.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Localization.Platform.iOS.AppInfo.hook_ctor>((System.Reflection.MethodBase) typeof (global::UnityEngine.Localization.Platform.iOS.AppInfo).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, System.Type.EmptyTypes, (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Localization.Platform.iOS.AppInfo.hook_ctor>((System.Reflection.MethodBase) typeof (global::UnityEngine.Localization.Platform.iOS.AppInfo).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, System.Type.EmptyTypes, (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
    }
  }
}
