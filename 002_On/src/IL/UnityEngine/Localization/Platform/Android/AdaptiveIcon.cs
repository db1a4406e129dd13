/*
 * Exposes the parameterless instance constructor of the Android AdaptiveIcon type as an event
 * whose subscribers are MonoMod IL manipulators: adding one registers it to rewrite that
 * constructor's body, and removing one unregisters it.
 */
namespace IL.UnityEngine.Localization.Platform.Android
{
  public static class AdaptiveIcon
  {
    public static event MonoMod.Cil.ILContext.Manipulator ctor
    {
      add
      {
        // The constructor is found by reflection over public and non-public instance constructors
        // taking no arguments, so a constructor with parameters is never the target.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Localization.Platform.Android.AdaptiveIcon.hook_ctor>((System.Reflection.MethodBase) typeof (global::UnityEngine.Localization.Platform.Android.AdaptiveIcon).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, System.Type.EmptyTypes, (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Localization.Platform.Android.AdaptiveIcon.hook_ctor>((System.Reflection.MethodBase) typeof (global::UnityEngine.Localization.Platform.Android.AdaptiveIcon).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, System.Type.EmptyTypes, (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
    }
  }
}
