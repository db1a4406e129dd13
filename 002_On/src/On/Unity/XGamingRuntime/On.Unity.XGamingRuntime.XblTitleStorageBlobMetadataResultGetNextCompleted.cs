/*
 * Lets callers attach hook delegates to the constructor and the Invoke, BeginInvoke and EndInvoke
 * methods of the Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultGetNextCompleted delegate
 * type. Each static event is typed by a hook_ delegate nested in this partial class. Its add
 * accessor finds the target member by reflection and registers the handler through
 * HookEndpointManager.Add, and its remove accessor unregisters it through Remove. The IL-namespace
 * class of the same name calls Modify and Unmodify for IL edits, whereas these events register
 * hook delegates. All registration state is kept by HookEndpointManager, not here.
 */
namespace On.Unity.XGamingRuntime {
  public static partial class XblTitleStorageBlobMetadataResultGetNextCompleted {
    /// <summary>
    /// The handler type hook_ctor also serves as the type argument that HookGen's IL-side ctor
    /// event uses for this constructor.
    /// </summary>
    public static event global::On.Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultGetNextCompleted.hook_ctor ctor
    {
      add
      {
        // The (object, nint) search matches the standard delegate constructor, whatever its
        // visibility. A match failure yields null, which is passed to Add as is.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultGetNextCompleted.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultGetNextCompleted).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint), }, null), value);
      }
      remove
      {
        // Remove gets the handler being unsubscribed and the same reflected constructor, so the
        // pair matches what Add registered.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultGetNextCompleted.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultGetNextCompleted).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint), }, null), value);
      }
    }
    /// <summary>
    /// Subscribers must supply a hook_Invoke delegate, the type shared with the IL-side Invoke
    /// event.
    /// </summary>
    public static event global::On.Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultGetNextCompleted.hook_Invoke Invoke
    {
      add
      {
        // Invoke is found by its exact parameter list (int,
        // XblTitleStorageBlobMetadataResultHandle). A change in count, order or type would make
        // GetMethod return null.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultGetNextCompleted.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultGetNextCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultHandle), }, null), value);
      }
      remove
      {
        // Rebuilds the add accessor's lookup rather than caching it, so each unsubscribe does its
        // own reflection.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultGetNextCompleted.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultGetNextCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultHandle), }, null), value);
      }
    }
    /// <summary>
    /// Covers the asynchronous start of the delegate call rather than the direct Invoke.
    /// </summary>
    public static event global::On.Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultGetNextCompleted.hook_BeginInvoke BeginInvoke
    {
      add
      {
        // The signature is Invoke's two parameters followed by AsyncCallback and object, so (int,
        // XblTitleStorageBlobMetadataResultHandle) becomes (int,
        // XblTitleStorageBlobMetadataResultHandle, AsyncCallback, object).
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultGetNextCompleted.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultGetNextCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultHandle), typeof(global::System.AsyncCallback), typeof(object), }, null), value);
      }
      remove
      {
        // Same four-type signature, so Remove targets the overload the handler was added to.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultGetNextCompleted.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultGetNextCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultHandle), typeof(global::System.AsyncCallback), typeof(object), }, null), value);
      }
    }
    /// <summary>
    /// Covers the call that finishes an asynchronous invocation started by BeginInvoke.
    /// </summary>
    public static event global::On.Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultGetNextCompleted.hook_EndInvoke EndInvoke
    {
      add
      {
        // EndInvoke needs only the IAsyncResult, so this lookup stays the same whatever Invoke's
        // parameters are.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultGetNextCompleted.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultGetNextCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, null), value);
      }
      remove
      {
        // Unregisters the handler from the same EndInvoke method that the add accessor resolved.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultGetNextCompleted.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultGetNextCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, null), value);
      }
    }
  }
}
