namespace On.Unity.XGamingRuntime {
  /// <summary>
  /// On-level hooks for the storage quota completion delegate. Add and Remove attach and detach
  /// wrappers around the original constructor and methods.
  /// </summary>
  public static class XblTitleStorageGetQuotaCompleted {
    /// <summary>
    /// Constructor lookup by exact (object, nint) types. Add and Remove each repeat the lookup, so
    /// both copies have to change together.
    /// </summary>
    public static event global::On.Unity.XGamingRuntime.XblTitleStorageGetQuotaCompleted.hook_ctor ctor
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.XGamingRuntime.XblTitleStorageGetQuotaCompleted.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XblTitleStorageGetQuotaCompleted).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint), }, null), value);
      }
      remove
      {
        // Remove needs the same handler instance that Add received.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.XGamingRuntime.XblTitleStorageGetQuotaCompleted.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XblTitleStorageGetQuotaCompleted).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint), }, null), value);
      }
    }
    /// <summary>
    /// Invoke takes hresult and then two ulong counts. The order in the type array decides which
    /// signature is matched.
    /// </summary>
    public static event global::On.Unity.XGamingRuntime.XblTitleStorageGetQuotaCompleted.hook_Invoke Invoke
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.XGamingRuntime.XblTitleStorageGetQuotaCompleted.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XblTitleStorageGetQuotaCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(ulong), typeof(ulong), }, null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.XGamingRuntime.XblTitleStorageGetQuotaCompleted.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XblTitleStorageGetQuotaCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(ulong), typeof(ulong), }, null), value);
      }
    }
    /// <summary>
    /// BeginInvoke carries Invoke's three parameters plus AsyncCallback and a state object, five
    /// types in all.
    /// </summary>
    public static event global::On.Unity.XGamingRuntime.XblTitleStorageGetQuotaCompleted.hook_BeginInvoke BeginInvoke
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.XGamingRuntime.XblTitleStorageGetQuotaCompleted.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XblTitleStorageGetQuotaCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(ulong), typeof(ulong), typeof(global::System.AsyncCallback), typeof(object), }, null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.XGamingRuntime.XblTitleStorageGetQuotaCompleted.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XblTitleStorageGetQuotaCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(ulong), typeof(ulong), typeof(global::System.AsyncCallback), typeof(object), }, null), value);
      }
    }
    /// <summary>
    /// EndInvoke is matched on IAsyncResult alone.
    /// </summary>
    public static event global::On.Unity.XGamingRuntime.XblTitleStorageGetQuotaCompleted.hook_EndInvoke EndInvoke
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.XGamingRuntime.XblTitleStorageGetQuotaCompleted.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XblTitleStorageGetQuotaCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.XGamingRuntime.XblTitleStorageGetQuotaCompleted.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XblTitleStorageGetQuotaCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, null), value);
      }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Unity.XGamingRuntime.XblTitleStorageGetQuotaCompleted self, object @object, nint method);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XblTitleStorageGetQuotaCompleted self, object @object, nint method);
    /// <summary>
    /// usedBytes and quotaBytes are unsigned 64-bit values, so neither can be negative. They arrive
    /// after hresult in the same order as in the reflected signature.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Invoke(global::Unity.XGamingRuntime.XblTitleStorageGetQuotaCompleted self, int hresult, ulong usedBytes, ulong quotaBytes);
    /// <summary>
    /// A hook_Invoke handler can rewrite the byte counts or hresult before calling orig. If it
    /// skips orig, the original Invoke body does not run.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Invoke(orig_Invoke orig, global::Unity.XGamingRuntime.XblTitleStorageGetQuotaCompleted self, int hresult, ulong usedBytes, ulong quotaBytes);
    /// <summary>
    /// The IAsyncResult returned here is the one EndInvoke later receives.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.XblTitleStorageGetQuotaCompleted self, int hresult, ulong usedBytes, ulong quotaBytes, global::System.AsyncCallback callback, object @object);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.XGamingRuntime.XblTitleStorageGetQuotaCompleted self, int hresult, ulong usedBytes, ulong quotaBytes, global::System.AsyncCallback callback, object @object);
    /// <summary>
    /// result is the IAsyncResult from BeginInvoke, and EndInvoke returns nothing because Invoke
    /// returns void.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_EndInvoke(global::Unity.XGamingRuntime.XblTitleStorageGetQuotaCompleted self, global::System.IAsyncResult result);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.XGamingRuntime.XblTitleStorageGetQuotaCompleted self, global::System.IAsyncResult result);
  }
}
