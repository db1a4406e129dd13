/*
 * Lets callers attach hook delegates to the constructor and the Invoke, BeginInvoke and EndInvoke
 * methods of the Unity.XGamingRuntime.XblTitleStorageGetQuotaCompleted delegate type. Each event's
 * add accessor finds its member by reflection with an exact parameter list and registers the
 * handler through HookEndpointManager.Add. Each remove accessor repeats that lookup and
 * unregisters through Remove. The hook_ handler types are nested in this partial class, and the
 * class itself stores nothing.
 */
namespace On.Unity.XGamingRuntime {
  public static partial class XblTitleStorageGetQuotaCompleted {
    /// <summary>
    /// Subscribers supply a hook_ctor delegate, which is registered against the delegate type's
    /// constructor.
    /// </summary>
    public static event global::On.Unity.XGamingRuntime.XblTitleStorageGetQuotaCompleted.hook_ctor ctor
    {
      add
      {
        // Delegate constructors take a target object and a native-sized method pointer, hence
        // (object, nint). Public, NonPublic and Instance are combined so visibility does not
        // matter.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.XGamingRuntime.XblTitleStorageGetQuotaCompleted.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XblTitleStorageGetQuotaCompleted).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint), }, null), value);
      }
      remove
      {
        // Remove gets the same constructor and the handler being dropped, mirroring the add
        // accessor.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.XGamingRuntime.XblTitleStorageGetQuotaCompleted.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XblTitleStorageGetQuotaCompleted).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint), }, null), value);
      }
    }
    /// <summary>
    /// Invoke for this delegate takes three parameters, an int and two ulong values, and the hook
    /// must match that member.
    /// </summary>
    public static event global::On.Unity.XGamingRuntime.XblTitleStorageGetQuotaCompleted.hook_Invoke Invoke
    {
      add
      {
        // The search requires exactly (int, ulong, ulong). If no method matches, GetMethod returns
        // null and Add receives that null.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.XGamingRuntime.XblTitleStorageGetQuotaCompleted.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XblTitleStorageGetQuotaCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(ulong), typeof(ulong), }, null), value);
      }
      remove
      {
        // Repeats the three-type lookup rather than caching it, so every unsubscribe does fresh
        // reflection.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.XGamingRuntime.XblTitleStorageGetQuotaCompleted.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XblTitleStorageGetQuotaCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(ulong), typeof(ulong), }, null), value);
      }
    }
    /// <summary>
    /// Covers the asynchronous start of a call to this delegate.
    /// </summary>
    public static event global::On.Unity.XGamingRuntime.XblTitleStorageGetQuotaCompleted.hook_BeginInvoke BeginInvoke
    {
      add
      {
        // BeginInvoke appends AsyncCallback and object to Invoke's parameters: (int, ulong, ulong)
        // becomes (int, ulong, ulong, AsyncCallback, object).
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.XGamingRuntime.XblTitleStorageGetQuotaCompleted.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XblTitleStorageGetQuotaCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(ulong), typeof(ulong), typeof(global::System.AsyncCallback), typeof(object), }, null), value);
      }
      remove
      {
        // Same five-type signature, so Remove targets the method the handler was added to.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.XGamingRuntime.XblTitleStorageGetQuotaCompleted.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XblTitleStorageGetQuotaCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(ulong), typeof(ulong), typeof(global::System.AsyncCallback), typeof(object), }, null), value);
      }
    }
    /// <summary>
    /// Covers completion of an asynchronous call begun through BeginInvoke.
    /// </summary>
    public static event global::On.Unity.XGamingRuntime.XblTitleStorageGetQuotaCompleted.hook_EndInvoke EndInvoke
    {
      add
      {
        // EndInvoke takes only the IAsyncResult, so its lookup ignores Invoke's int and two ulong
        // parameters.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.XGamingRuntime.XblTitleStorageGetQuotaCompleted.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XblTitleStorageGetQuotaCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, null), value);
      }
      remove
      {
        // Unregisters the handler from the EndInvoke method found by the same single-parameter
        // search.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.XGamingRuntime.XblTitleStorageGetQuotaCompleted.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XblTitleStorageGetQuotaCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, null), value);
      }
    }
  }
}
