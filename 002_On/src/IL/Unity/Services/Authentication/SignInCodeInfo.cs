/*
 * Gives the parameterless constructor of Unity.Services.Authentication.SignInCodeInfo a single
 * IL-editing event. Subscribing resolves that constructor by reflection and passes the manipulator
 * to HookEndpointManager.Modify; unsubscribing repeats the lookup and calls Unmodify.
 */
namespace IL.Unity.Services.Authentication
{
  public static class SignInCodeInfo
  {
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
      // The empty Type array selects the constructor with no parameters. Public | NonPublic |
      // Instance finds it whatever its access level, and leaves out any static constructor.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Services.Authentication.SignInCodeInfo.hook_ctor>((global::System.Reflection.MethodBase) typeof (global::Unity.Services.Authentication.SignInCodeInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      // Repeats the lookup instead of caching it, so both accessors must keep the same flags and
      // empty parameter list.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Services.Authentication.SignInCodeInfo.hook_ctor>((global::System.Reflection.MethodBase) typeof (global::Unity.Services.Authentication.SignInCodeInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
    }
  }
}
