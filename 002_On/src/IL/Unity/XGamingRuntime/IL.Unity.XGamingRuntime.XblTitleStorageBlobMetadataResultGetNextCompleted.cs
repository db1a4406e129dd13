/*
 * Lets callers rewrite the IL of the four members of the
 * Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultGetNextCompleted delegate type: its
 * constructor, Invoke, BeginInvoke and EndInvoke. Subscribing an ILContext.Manipulator to one of
 * the static events finds that member by reflection and passes both to HookEndpointManager.Modify.
 * Unsubscribing gives the same pair to Unmodify. No state lives in this class. Each accessor
 * repeats its own exact-signature lookup, so add and remove for one event always name the same
 * member.
 */
namespace IL.Unity.XGamingRuntime {
  public static class XblTitleStorageBlobMetadataResultGetNextCompleted {
    /// <summary>
    /// Delegate constructors take the target object and a native-sized function pointer, which is
    /// why the search uses (object, nint).
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
      add {
        // Public, NonPublic and Instance are combined so visibility does not affect the search. If
        // no constructor matches these exact types, GetConstructor returns null and that is what
        // Modify receives.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultGetNextCompleted.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultGetNextCompleted).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint), }, null), value);
      }
      remove
      {
        // Unmodify gets the manipulator being removed along with the same reflected constructor.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultGetNextCompleted.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultGetNextCompleted).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint), }, null), value);
      }
    }
    /// <summary>
    /// Invoke here takes an int and an XblTitleStorageBlobMetadataResultHandle, in that order, and
    /// the search matches both types and their order exactly.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
    {
      add {
        // The hook_Invoke type argument pairs this IL edit with the On-style hook for the same
        // Invoke method.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultGetNextCompleted.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultGetNextCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultHandle), }, null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultGetNextCompleted.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultGetNextCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultHandle), }, null), value);
      }
    }
    /// <summary>
    /// BeginInvoke's parameter list is Invoke's with AsyncCallback and object appended. (int,
    /// XblTitleStorageBlobMetadataResultHandle) therefore becomes (int,
    /// XblTitleStorageBlobMetadataResultHandle, AsyncCallback, object).
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
    {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultGetNextCompleted.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultGetNextCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultHandle), typeof(global::System.AsyncCallback), typeof(object), }, null), value);
      }
      remove
      {
        // Repeats the four-type signature from the add accessor so Unmodify reaches the method
        // Modify changed.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultGetNextCompleted.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultGetNextCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultHandle), typeof(global::System.AsyncCallback), typeof(object), }, null), value);
      }
    }
    /// <summary>
    /// EndInvoke takes just the IAsyncResult from BeginInvoke, whatever Invoke's parameters are.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
    {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultGetNextCompleted.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultGetNextCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, null), value);
      }
      remove
      {
        // Same lookup as the add accessor, handed to Unmodify with the manipulator being removed.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultGetNextCompleted.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultGetNextCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, null), value);
      }
    }
  }
}
