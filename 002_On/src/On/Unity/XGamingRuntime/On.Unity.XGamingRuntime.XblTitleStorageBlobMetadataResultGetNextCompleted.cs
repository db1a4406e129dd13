namespace On.Unity.XGamingRuntime {
  /// <summary>
  /// On-level hooks for the blob metadata paging completion delegate. A handler wraps the original
  /// method and receives it as orig, so the handler decides whether and when the original body
  /// runs.
  /// </summary>
  public static class XblTitleStorageBlobMetadataResultGetNextCompleted {
    /// <summary>
    /// Add and Remove both reflect the (object, nint) constructor. If the type array differs from
    /// the real signature in any position, no constructor is found.
    /// </summary>
    public static event global::On.Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultGetNextCompleted.hook_ctor ctor
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultGetNextCompleted.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultGetNextCompleted).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint), }, null), value);
      }
      remove
      {
        // Pass the handler instance that was added. A separately written lambda with the same body
        // is a different delegate.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultGetNextCompleted.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultGetNextCompleted).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint), }, null), value);
      }
    }
    /// <summary>
    /// Invoke carries hresult and then the result handle. Both types appear in the lookup in that
    /// order.
    /// </summary>
    public static event global::On.Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultGetNextCompleted.hook_Invoke Invoke
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultGetNextCompleted.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultGetNextCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultHandle), }, null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultGetNextCompleted.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultGetNextCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultHandle), }, null), value);
      }
    }
    /// <summary>
    /// BeginInvoke repeats Invoke's two parameters, then adds AsyncCallback and a state object.
    /// </summary>
    public static event global::On.Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultGetNextCompleted.hook_BeginInvoke BeginInvoke
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultGetNextCompleted.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultGetNextCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultHandle), typeof(global::System.AsyncCallback), typeof(object), }, null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultGetNextCompleted.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultGetNextCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultHandle), typeof(global::System.AsyncCallback), typeof(object), }, null), value);
      }
    }
    /// <summary>
    /// EndInvoke has only the IAsyncResult parameter, whatever Invoke takes.
    /// </summary>
    public static event global::On.Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultGetNextCompleted.hook_EndInvoke EndInvoke
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultGetNextCompleted.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultGetNextCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultGetNextCompleted.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultGetNextCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, null), value);
      }
    }
    /// <summary>
    /// Each orig_* delegate takes the instance as self, followed by the original parameters.
    /// EditorBrowsable(Never) keeps these types out of editor completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultGetNextCompleted self, object @object, nint method);
    /// <summary>
    /// A hook_ctor handler has to call orig for the real constructor to run. If it returns without
    /// calling orig, that instance is never constructed by the original code.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultGetNextCompleted self, object @object, nint method);
    /// <summary>
    /// hresult follows the HRESULT convention, where a negative value reports failure.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Invoke(global::Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultGetNextCompleted self, int hresult, global::Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultHandle result);
    /// <summary>
    /// A hook_Invoke handler can change hresult or result before passing them to orig. It can also
    /// return without calling orig, so the original callback body never runs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Invoke(orig_Invoke orig, global::Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultGetNextCompleted self, int hresult, global::Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultHandle result);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultGetNextCompleted self, int hresult, global::Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultHandle result, global::System.AsyncCallback callback, object @object);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultGetNextCompleted self, int hresult, global::Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultHandle result, global::System.AsyncCallback callback, object @object);
    /// <summary>
    /// Here result is the IAsyncResult from BeginInvoke, not the metadata handle that Invoke calls
    /// result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_EndInvoke(global::Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultGetNextCompleted self, global::System.IAsyncResult result);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultGetNextCompleted self, global::System.IAsyncResult result);
  }
}
