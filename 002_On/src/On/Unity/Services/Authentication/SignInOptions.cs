namespace On.Unity.Services.Authentication
{
  /// <summary>
  /// Wraps the constructor of the sign-in options type. Add installs the handler and Remove
  /// detaches it, both using the same reflection lookup.
  /// </summary>
  public static class SignInOptions
  {
    /// <summary>
    /// Only the parameterless instance constructor is matched, public or not.
    /// </summary>
    public static event SignInOptions.hook_ctor ctor
    {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SignInOptions.hook_ctor>((global::System.Reflection.MethodBase) typeof (global::Unity.Services.Authentication.SignInOptions).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SignInOptions.hook_ctor>((global::System.Reflection.MethodBase) typeof (global::Unity.Services.Authentication.SignInOptions).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
    }

    /// <summary>
    /// The handler gets the original and the new instance. Without a call to orig(self), the
    /// original constructor body does not run.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(
      SignInOptions.orig_ctor orig,
      global::Unity.Services.Authentication.SignInOptions self);

    /// <summary>
    /// The instance under construction is passed explicitly as the first argument.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Unity.Services.Authentication.SignInOptions self);
  }
}
