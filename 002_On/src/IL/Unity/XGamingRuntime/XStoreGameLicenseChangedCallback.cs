/*
 * Lets callers rewrite the IL bodies of the XStoreGameLicenseChangedCallback delegate type's
 * constructor and its Invoke, BeginInvoke and EndInvoke methods. Each static event finds its
 * target by reflection, searching public and non-public instance members for an exact parameter
 * list. It then forwards the subscribed ILContext.Manipulator to MonoMod's HookEndpointManager,
 * calling Modify on subscribe and Unmodify on unsubscribe. The generic argument to those calls is
 * the matching hook delegate type from the On namespace, not a separate IL type. No state is held
 * here.
 */
using System;
using System.Reflection;
namespace IL.Unity.XGamingRuntime {
  /// <summary>
  /// <br/>API: Patch Unity.XGamingRuntime.XStoreGameLicenseChangedCallback.ctor
  /// <br/>API: Patch Unity.XGamingRuntime.XStoreGameLicenseChangedCallback.Invoke
  /// <br/>API: Patch Unity.XGamingRuntime.XStoreGameLicenseChangedCallback.BeginInvoke
  /// <br/>API: Patch Unity.XGamingRuntime.XStoreGameLicenseChangedCallback.EndInvoke
  /// </summary>
  public static class XStoreGameLicenseChangedCallback {
    /// <summary>
    /// The (object, nint) signature is the constructor every .NET delegate type has: the target
    /// instance and a native method pointer. So this selects the delegate's own constructor.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XStoreGameLicenseChangedCallback.hook_ctor>(typeof(global::Unity.XGamingRuntime.XStoreGameLicenseChangedCallback).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(System.Object), typeof(nint)}, null), value);
      // Removal repeats the same lookup, so it resolves the constructor that add used; unsubscribe
      // the same manipulator instance that was subscribed.
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XStoreGameLicenseChangedCallback.hook_ctor>(typeof(global::Unity.XGamingRuntime.XStoreGameLicenseChangedCallback).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(System.Object), typeof(nint)}, null), value);
    }
    /// <summary>
    /// Invoke is matched by a single nint parameter, the one argument of the callback's synchronous
    /// call.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Invoke {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XStoreGameLicenseChangedCallback.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XStoreGameLicenseChangedCallback).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(nint)}, null), value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XStoreGameLicenseChangedCallback.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XStoreGameLicenseChangedCallback).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(nint)}, null), value);
    }
    /// <summary>
    /// BeginInvoke's parameters are Invoke's nint followed by the AsyncCallback and state object
    /// that the delegate async pattern appends, so this list must follow Invoke's.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator BeginInvoke {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XStoreGameLicenseChangedCallback.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XStoreGameLicenseChangedCallback).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(nint), typeof(System.AsyncCallback), typeof(System.Object)}, null), value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XStoreGameLicenseChangedCallback.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XStoreGameLicenseChangedCallback).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(nint), typeof(System.AsyncCallback), typeof(System.Object)}, null), value);
    }
    /// <summary>
    /// EndInvoke takes only the IAsyncResult that BeginInvoke returned.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator EndInvoke {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XStoreGameLicenseChangedCallback.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XStoreGameLicenseChangedCallback).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(System.IAsyncResult)}, null), value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XStoreGameLicenseChangedCallback.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XStoreGameLicenseChangedCallback).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(System.IAsyncResult)}, null), value);
    }
  }
}
