namespace On.Unity.Services.Authentication
{
  /// <summary>
  /// Wraps the constructor of the sign-in code type. Add places a handler around the original, and
  /// Remove takes it off again.
  /// </summary>
  public static class SignInCodeInfo
  {
    /// <summary>
    /// Only the parameterless instance constructor is hooked, because the empty Type array excludes
    /// overloads with arguments.
    /// </summary>
    public static event SignInCodeInfo.hook_ctor ctor
    {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SignInCodeInfo.hook_ctor>((global::System.Reflection.MethodBase) typeof (global::Unity.Services.Authentication.SignInCodeInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SignInCodeInfo.hook_ctor>((global::System.Reflection.MethodBase) typeof (global::Unity.Services.Authentication.SignInCodeInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
    }

    /// <summary>
    /// The handler receives the original and the object being built. Calling orig(self) runs the
    /// real constructor, and skipping that call skips the original constructor body.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(
      SignInCodeInfo.orig_ctor orig,
      global::Unity.Services.Authentication.SignInCodeInfo self);

    /// <summary>
    /// Self comes first because the constructor is an instance member.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Unity.Services.Authentication.SignInCodeInfo self);
  }
}
