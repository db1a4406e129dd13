/*
 * Gives the parameterless constructor of Unity.Services.Authentication.SignInOptions a single
 * IL-editing event. Subscribing resolves the constructor by reflection and passes the manipulator
 * to HookEndpointManager.Modify; unsubscribing resolves it again and calls Unmodify.
 */
namespace IL.Unity.Services.Authentication
{
  public static class SignInOptions
  {
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
      // Type[0] selects the constructor with no parameters. The non-public flag lets the lookup
      // succeed even if that constructor is not public.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Services.Authentication.SignInOptions.hook_ctor>((global::System.Reflection.MethodBase) typeof (global::Unity.Services.Authentication.SignInOptions).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      // Same lookup as add, so Unmodify detaches the manipulator from the constructor it was
      // applied to.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Services.Authentication.SignInOptions.hook_ctor>((global::System.Reflection.MethodBase) typeof (global::Unity.Services.Authentication.SignInOptions).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
    }
  }
}
