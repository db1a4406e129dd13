/*
 * Lets a delegate of type SignInOptions.hook_ctor be attached to the parameterless constructor of
 * Unity.Services.Authentication.SignInOptions. Attaching goes through HookEndpointManager.Add and
 * detaching through Remove, with the constructor resolved by reflection in each accessor.
 */
namespace On.Unity.Services.Authentication
{
  public static partial class SignInOptions
  {
    public static event SignInOptions.hook_ctor ctor
    {
      // Add detours the constructor with the subscribed delegate, while the IL counterpart edits
      // its body. The lookup uses Type[0] with Public | NonPublic | Instance.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SignInOptions.hook_ctor>((global::System.Reflection.MethodBase) typeof (global::Unity.Services.Authentication.SignInOptions).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      // Same lookup as add; Remove detaches the delegate from that constructor.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SignInOptions.hook_ctor>((global::System.Reflection.MethodBase) typeof (global::Unity.Services.Authentication.SignInOptions).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
    }
  }
}
