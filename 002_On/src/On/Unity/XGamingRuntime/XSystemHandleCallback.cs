/*
 * Lets callers attach On-style hooks to the XSystemHandleCallback delegate type's constructor and
 * to its Invoke, BeginInvoke and EndInvoke methods. Each event finds its target by reflection over
 * public and non-public instance members with an exact parameter list. It then hands the
 * subscribed delegate to MonoMod's HookEndpointManager, calling Add on subscribe and Remove on
 * unsubscribe. The lookup runs again on every add and remove; nothing is cached and no state is
 * kept here.
 */
using System;
using System.Reflection;
using System.ComponentModel;
namespace On.Unity.XGamingRuntime {
  /// <summary>
  /// <br/>API: On Unity.XGamingRuntime.XSystemHandleCallback.ctor
  /// <br/>API: On Unity.XGamingRuntime.XSystemHandleCallback.Invoke
  /// <br/>API: On Unity.XGamingRuntime.XSystemHandleCallback.BeginInvoke
  /// <br/>API: On Unity.XGamingRuntime.XSystemHandleCallback.EndInvoke
  /// </summary>
  public static partial class XSystemHandleCallback {
    /// <summary>
    /// (object, nint) is the constructor shape every delegate type has: a target instance plus a
    /// native method pointer.
    /// </summary>
    public static event hook_ctor ctor {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.XGamingRuntime.XSystemHandleCallback).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(System.Object), typeof(nint)}, null), value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.XGamingRuntime.XSystemHandleCallback).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(System.Object), typeof(nint)}, null), value);
    }
    /// <summary>
    /// Invoke is matched by four parameters in order: a native-sized value, an XSystemHandleType,
    /// an XSystemHandleCallbackReason and a second native-sized value. A change in their order or
    /// types makes GetMethod find nothing.
    /// </summary>
    public static event hook_Invoke Invoke {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::Unity.XGamingRuntime.XSystemHandleCallback).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(nint), typeof(global::Unity.XGamingRuntime.XSystemHandleType), typeof(global::Unity.XGamingRuntime.XSystemHandleCallbackReason), typeof(nint)}, null), value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::Unity.XGamingRuntime.XSystemHandleCallback).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(nint), typeof(global::Unity.XGamingRuntime.XSystemHandleType), typeof(global::Unity.XGamingRuntime.XSystemHandleCallbackReason), typeof(nint)}, null), value);
    }
    /// <summary>
    /// BeginInvoke repeats Invoke's four parameters and appends the AsyncCallback and state object
    /// of the delegate async pattern, so the two type lists must stay in step.
    /// </summary>
    public static event hook_BeginInvoke BeginInvoke {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XSystemHandleCallback).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(nint), typeof(global::Unity.XGamingRuntime.XSystemHandleType), typeof(global::Unity.XGamingRuntime.XSystemHandleCallbackReason), typeof(nint), typeof(System.AsyncCallback), typeof(System.Object)}, null), value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XSystemHandleCallback).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(nint), typeof(global::Unity.XGamingRuntime.XSystemHandleType), typeof(global::Unity.XGamingRuntime.XSystemHandleCallbackReason), typeof(nint), typeof(System.AsyncCallback), typeof(System.Object)}, null), value);
    }
    /// <summary>
    /// EndInvoke takes only the IAsyncResult that BeginInvoke returned.
    /// </summary>
    public static event hook_EndInvoke EndInvoke {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XSystemHandleCallback).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(System.IAsyncResult)}, null), value);
      // Removal resolves the same method as add, so passing back the subscribed delegate instance
      // targets the hook that was added.
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XSystemHandleCallback).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(System.IAsyncResult)}, null), value);
    }
  }
}
