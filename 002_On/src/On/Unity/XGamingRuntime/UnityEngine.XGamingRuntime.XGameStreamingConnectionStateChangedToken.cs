//HintName: Unity.XGamingRuntime.XGameStreamingConnectionStateChangedToken.cs
#nullable enable
namespace On.Unity.XGamingRuntime;

/// <summary>
/// Offers On-style detours for the constructor and the Unregister method of
/// Unity.XGamingRuntime.XGameStreamingConnectionStateChangedToken. Each event reflects the target
/// member and passes it, with the subscribed hook, to HookEndpointManager.Add, or to Remove on
/// unsubscribe. A hook gets an orig delegate for the replaced member plus that member's arguments.
/// For Unregister, the hook's return value becomes the caller's result.
/// </summary>
public static class XGameStreamingConnectionStateChangedToken
{
    /// <summary>
    /// Resolves the constructor that takes an Interop.XGameStreamingConnectionStateChangedCallback
    /// and an nint. The lookup is repeated on every add and remove.
    /// </summary>
    public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.XGamingRuntime.XGameStreamingConnectionStateChangedToken).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Unity.XGamingRuntime.Interop.XGameStreamingConnectionStateChangedCallback), typeof(nint),}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.XGamingRuntime.XGameStreamingConnectionStateChangedToken).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Unity.XGamingRuntime.Interop.XGameStreamingConnectionStateChangedCallback), typeof(nint),}, null), value); }
    /// <summary>
    /// Resolves the instance method Unregister(bool) by name and exact parameter types, and
    /// non-public methods are included in the search.
    /// </summary>
    public static event hook_Unregister Unregister { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Unregister>(typeof(global::Unity.XGamingRuntime.XGameStreamingConnectionStateChangedToken).GetMethod("Unregister", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(bool),}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Unregister>(typeof(global::Unity.XGamingRuntime.XGameStreamingConnectionStateChangedToken).GetMethod("Unregister", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(bool),}, null), value); }

    /// <summary>
    /// The constructor as a hook sees it. The callback is typed System.MulticastDelegate rather
    /// than the interop callback type, and context is a native-sized integer.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Unity.XGamingRuntime.XGameStreamingConnectionStateChangedToken self, global::System.MulticastDelegate callback, nint context);

    /// <summary>
    /// A hook may inspect or replace callback and context before it calls orig. It may also not
    /// call orig at all, and then the constructor body does not run.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XGameStreamingConnectionStateChangedToken self, global::System.MulticastDelegate callback, nint context);
    

    /// <summary>
    /// Unregister takes a wait flag and returns the original method's bool.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Unregister(global::Unity.XGamingRuntime.XGameStreamingConnectionStateChangedToken self, bool wait);

    /// <summary>
    /// Callers of Unregister receive whatever bool the hook returns, so returning orig(self, wait)
    /// keeps the original outcome while allowing work before or after it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Unregister(orig_Unregister orig, global::Unity.XGamingRuntime.XGameStreamingConnectionStateChangedToken self, bool wait);
    
}
