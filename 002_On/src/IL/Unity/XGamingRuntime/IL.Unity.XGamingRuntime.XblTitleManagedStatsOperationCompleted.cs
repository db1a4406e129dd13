/*
 * Lets callers rewrite the IL of the constructor and the Invoke, BeginInvoke and EndInvoke methods
 * of the Unity.XGamingRuntime.XblTitleManagedStatsOperationCompleted delegate type. Each static
 * event works as a gateway. Subscribing an ILContext.Manipulator finds the target member by
 * reflection and passes it, with the manipulator, to HookEndpointManager.Modify. Unsubscribing
 * passes the same pair to Unmodify. The class holds no state of its own, since everything applied
 * is kept by HookEndpointManager.
 */
namespace IL.Unity.XGamingRuntime {
  public static class XblTitleManagedStatsOperationCompleted {
    /// <summary>
    /// The (object, nint) signature is the shape every delegate constructor has: the target
    /// instance, then a native-sized pointer to the method the delegate calls.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
      // Subscribing with += lands here, with value holding the manipulator to apply.
      add {
        // Searching Public, NonPublic and Instance together finds the constructor whatever its
        // visibility. The parameter list must match exactly, and a lookup that matches nothing
        // gives null, which is passed on unchanged.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XblTitleManagedStatsOperationCompleted.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XblTitleManagedStatsOperationCompleted).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint), }, null), value);
      }
      // Unsubscribing with -= lands here, with value holding the manipulator to take off.
      remove
      {
        // The lookup is rebuilt here rather than cached, so it resolves to the same constructor
        // the add accessor changed.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XblTitleManagedStatsOperationCompleted.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XblTitleManagedStatsOperationCompleted).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint), }, null), value);
      }
    }
    /// <summary>
    /// Invoke takes a single int, so typeof(int) is the only entry the exact-match search needs.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
    {
      add {
        // The hook_Invoke type argument ties this IL edit to the On-style hook type for the same
        // member.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XblTitleManagedStatsOperationCompleted.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XblTitleManagedStatsOperationCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), }, null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XblTitleManagedStatsOperationCompleted.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XblTitleManagedStatsOperationCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), }, null), value);
      }
    }
    /// <summary>
    /// BeginInvoke's parameters are Invoke's followed by AsyncCallback and object, so (int) becomes
    /// (int, AsyncCallback, object).
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
    {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XblTitleManagedStatsOperationCompleted.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XblTitleManagedStatsOperationCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object), }, null), value);
      }
      // Unmodify gets the identical signature, so it reaches the BeginInvoke overload that Modify
      // changed.
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XblTitleManagedStatsOperationCompleted.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XblTitleManagedStatsOperationCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object), }, null), value);
      }
    }
    /// <summary>
    /// EndInvoke takes only the IAsyncResult that BeginInvoke returned, so its lookup does not
    /// depend on Invoke's parameters.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
    {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XblTitleManagedStatsOperationCompleted.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XblTitleManagedStatsOperationCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, null), value);
      }
      remove
      {
        // Mirrors the add accessor's lookup so that both resolve to one EndInvoke method.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XblTitleManagedStatsOperationCompleted.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XblTitleManagedStatsOperationCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, null), value);
      }
    }
  }
}
