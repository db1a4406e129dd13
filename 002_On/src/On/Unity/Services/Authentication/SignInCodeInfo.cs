/*
 * Lets a delegate of type SignInCodeInfo.hook_ctor be attached to the parameterless constructor of
 * Unity.Services.Authentication.SignInCodeInfo. Attaching goes through HookEndpointManager.Add and
 * detaching through Remove, with the constructor resolved by reflection in each accessor.
 */
namespace On.Unity.Services.Authentication
{
  public static partial class SignInCodeInfo
  {
    public static event SignInCodeInfo.hook_ctor ctor
    {
      // Add places a detour on the constructor rather than editing its IL, which is what the IL
      // counterpart's Modify does. The empty Type array and instance-only flags pick the
      // parameterless instance constructor.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SignInCodeInfo.hook_ctor>((global::System.Reflection.MethodBase) typeof (global::Unity.Services.Authentication.SignInCodeInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      // Resolves the same constructor again and removes the delegate through
      // HookEndpointManager.Remove.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SignInCodeInfo.hook_ctor>((global::System.Reflection.MethodBase) typeof (global::Unity.Services.Authentication.SignInCodeInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
    }
  }
}
