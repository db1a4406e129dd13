/*
 * Lets IL manipulators be attached to and detached from the no-argument instance constructor of
 * the Android AppInfo type, with += registering through HookEndpointManager.Modify and -= undoing
 * it through Unmodify.
 */
namespace IL.UnityEngine.Localization.Platform.Android
{
  public static class AppInfo
  {
    public static event MonoMod.Cil.ILContext.Manipulator ctor
    {
      add
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Localization.Platform.Android.AppInfo.hook_ctor>((System.Reflection.MethodBase) typeof (global::UnityEngine.Localization.Platform.Android.AppInfo).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, System.Type.EmptyTypes, (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
      remove
      {
        // Removal repeats the same constructor lookup and passes on the delegate it was given, so
        // the manipulator to detach should be the one that was added earlier.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Localization.Platform.Android.AppInfo.hook_ctor>((System.Reflection.MethodBase) typeof (global::UnityEngine.Localization.Platform.Android.AppInfo).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, System.Type.EmptyTypes, (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
    }
  }
}
