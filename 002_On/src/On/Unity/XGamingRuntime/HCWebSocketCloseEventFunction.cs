using System;
using System.ComponentModel;
using System.Reflection;
using Unity.XGamingRuntime;

namespace On.Unity.XGamingRuntime;

/// <summary>
/// Wrapper-style hooks for the close event delegate type; each hook receives the original as orig
/// and decides whether and when to call it.
/// </summary>
public static class HCWebSocketCloseEventFunction
{
    /// <summary>
    /// A delegate which hooks into .ctor (<see href="xref:Unity.XGamingRuntime.HCWebSocketCloseEventFunction.#ctor(System.Object,System.IntPtr)">Unity.XGamingRuntime.HCWebSocketCloseEventFunction.#ctor(System.Object,System.IntPtr)</see>).
    /// </summary>
    /// <param name="orig">The original method.</param>
    /// <param name="self">The <see href="xref:Unity.XGamingRuntime.HCWebSocketCloseEventFunction">Unity.XGamingRuntime.HCWebSocketCloseEventFunction</see> instance.</param>
    /// <param name="object">A <see href="xref:System.Object">System.Object</see>.</param>
    /// <param name="method">A <see href="xref:System.IntPtr">System.IntPtr</see>.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.HCWebSocketCloseEventFunction self, object @object, IntPtr method);
    /// <summary>
    /// A delegate for the original .ctor method which modifications would be skipped (<see href="xref:Unity.XGamingRuntime.HCWebSocketCloseEventFunction.#ctor(System.Object,System.IntPtr)">Unity.XGamingRuntime.HCWebSocketCloseEventFunction.#ctor(System.Object,System.IntPtr)</see>).
    /// </summary>
    /// <param name="self">The <see href="xref:Unity.XGamingRuntime.HCWebSocketCloseEventFunction">Unity.XGamingRuntime.HCWebSocketCloseEventFunction</see> instance.</param>
    /// <param name="object">A <see href="xref:System.Object">System.Object</see>.</param>
    /// <param name="method">A <see href="xref:System.IntPtr">System.IntPtr</see>.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Unity.XGamingRuntime.HCWebSocketCloseEventFunction self, object @object, IntPtr method);
    /// <summary>
    /// Add a hook to .ctor (<see href="xref:Unity.XGamingRuntime.HCWebSocketCloseEventFunction.#ctor(System.Object,System.IntPtr)">Unity.XGamingRuntime.HCWebSocketCloseEventFunction.#ctor(System.Object,System.IntPtr)</see>).
    /// </summary>
    public static event hook_ctor ctor
    {
        // Subscribing registers a detour on the constructor; the hook runs in place of the
        // original each time an instance is built.
        add
        {
            // Binding flags include both public and non-public instance members, so the lookup
            // succeeds whatever the constructor's visibility.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
                typeof(global::Unity.XGamingRuntime.HCWebSocketCloseEventFunction).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
        }
        // Unsubscribing needs the same delegate instance used when subscribing; a fresh lambda
        // with the same body removes nothing.
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
                typeof(global::Unity.XGamingRuntime.HCWebSocketCloseEventFunction).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
        }
    }

    /// <summary>
    /// A delegate which hooks into Invoke (<see href="xref:Unity.XGamingRuntime.HCWebSocketCloseEventFunction.Invoke(Unity.XGamingRuntime.HCWebsocketHandle,Unity.XGamingRuntime.HCWebSocketCloseStatus)">Unity.XGamingRuntime.HCWebSocketCloseEventFunction.Invoke(Unity.XGamingRuntime.HCWebsocketHandle,Unity.XGamingRuntime.HCWebSocketCloseStatus)</see>).
    /// </summary>
    /// <param name="orig">The original method.</param>
    /// <param name="self">The <see href="xref:Unity.XGamingRuntime.HCWebSocketCloseEventFunction">Unity.XGamingRuntime.HCWebSocketCloseEventFunction</see> instance.</param>
    /// <param name="websocket">A <see href="xref:Unity.XGamingRuntime.HCWebsocketHandle">Unity.XGamingRuntime.HCWebsocketHandle</see>.</param>
    /// <param name="closeStatus">A <see href="xref:Unity.XGamingRuntime.HCWebSocketCloseStatus">Unity.XGamingRuntime.HCWebSocketCloseStatus</see>.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Invoke(orig_Invoke orig, global::Unity.XGamingRuntime.HCWebSocketCloseEventFunction self, global::Unity.XGamingRuntime.HCWebsocketHandle websocket, HCWebSocketCloseStatus closeStatus);
    /// <summary>
    /// A delegate for the original Invoke method which modifications would be skipped (<see href="xref:Unity.XGamingRuntime.HCWebSocketCloseEventFunction.Invoke(Unity.XGamingRuntime.HCWebsocketHandle,Unity.XGamingRuntime.HCWebSocketCloseStatus)">Unity.XGamingRuntime.HCWebSocketCloseEventFunction.Invoke(Unity.XGamingRuntime.HCWebsocketHandle,Unity.XGamingRuntime.HCWebSocketCloseStatus)</see>).
    /// </summary>
    /// <param name="self">The <see href="xref:Unity.XGamingRuntime.HCWebSocketCloseEventFunction">Unity.XGamingRuntime.HCWebSocketCloseEventFunction</see> instance.</param>
    /// <param name="websocket">A <see href="xref:Unity.XGamingRuntime.HCWebsocketHandle">Unity.XGamingRuntime.HCWebsocketHandle</see>.</param>
    /// <param name="closeStatus">A <see href="xref:Unity.XGamingRuntime.HCWebSocketCloseStatus">Unity.XGamingRuntime.HCWebSocketCloseStatus</see>.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Invoke(global::Unity.XGamingRuntime.HCWebSocketCloseEventFunction self, global::Unity.XGamingRuntime.HCWebsocketHandle websocket, HCWebSocketCloseStatus closeStatus);
    /// <summary>
    /// Add a hook to Invoke (<see href="xref:Unity.XGamingRuntime.HCWebSocketCloseEventFunction.Invoke(Unity.XGamingRuntime.HCWebsocketHandle,Unity.XGamingRuntime.HCWebSocketCloseStatus)">Unity.XGamingRuntime.HCWebSocketCloseEventFunction.Invoke(Unity.XGamingRuntime.HCWebsocketHandle,Unity.XGamingRuntime.HCWebSocketCloseStatus)</see>).
    /// </summary>
    public static event hook_Invoke Invoke
    {
        // The hook replaces Invoke for every instance, so a hook that never calls orig suppresses
        // the close callback entirely.
        add
        {
            // Parameter types (HCWebsocketHandle, HCWebSocketCloseStatus) must match the
            // hook_Invoke and orig_Invoke signatures above, after self.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
                typeof(global::Unity.XGamingRuntime.HCWebSocketCloseEventFunction).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,
                new Type[] { typeof(global::Unity.XGamingRuntime.HCWebsocketHandle), typeof(HCWebSocketCloseStatus) }, null), value);
        }
        // Must resolve the same MethodInfo as add so the manager finds the registered hook.
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
                typeof(global::Unity.XGamingRuntime.HCWebSocketCloseEventFunction).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,
                new Type[] { typeof(global::Unity.XGamingRuntime.HCWebsocketHandle), typeof(HCWebSocketCloseStatus) }, null), value);
        }
    }

    /// <summary>
    /// A delegate which hooks into BeginInvoke (<see href="xref:Unity.XGamingRuntime.HCWebSocketCloseEventFunction.BeginInvoke(Unity.XGamingRuntime.HCWebsocketHandle,Unity.XGamingRuntime.HCWebSocketCloseStatus,System.AsyncCallback,System.Object)">Unity.XGamingRuntime.HCWebSocketCloseEventFunction.BeginInvoke(Unity.XGamingRuntime.HCWebsocketHandle,Unity.XGamingRuntime.HCWebSocketCloseStatus,System.AsyncCallback,System.Object)</see>).
    /// </summary>
    /// <param name="orig">The original method.</param>
    /// <param name="self">The <see href="xref:Unity.XGamingRuntime.HCWebSocketCloseEventFunction">Unity.XGamingRuntime.HCWebSocketCloseEventFunction</see> instance.</param>
    /// <param name="websocket">A <see href="xref:Unity.XGamingRuntime.HCWebsocketHandle">Unity.XGamingRuntime.HCWebsocketHandle</see>.</param>
    /// <param name="closeStatus">A <see href="xref:Unity.XGamingRuntime.HCWebSocketCloseStatus">Unity.XGamingRuntime.HCWebSocketCloseStatus</see>.</param>
    /// <param name="callback">A <see href="xref:System.AsyncCallback">System.AsyncCallback</see>.</param>
    /// <param name="object">A <see href="xref:System.Object">System.Object</see>.</param>
    /// <returns>A <see href="xref:System.IAsyncResult">System.IAsyncResult</see>.</returns>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.XGamingRuntime.HCWebSocketCloseEventFunction self, global::Unity.XGamingRuntime.HCWebsocketHandle websocket, HCWebSocketCloseStatus closeStatus, AsyncCallback callback, object @object);
    /// <summary>
    /// A delegate for the original BeginInvoke method which modifications would be skipped (<see href="xref:Unity.XGamingRuntime.HCWebSocketCloseEventFunction.BeginInvoke(Unity.XGamingRuntime.HCWebsocketHandle,Unity.XGamingRuntime.HCWebSocketCloseStatus,System.AsyncCallback,System.Object)">Unity.XGamingRuntime.HCWebSocketCloseEventFunction.BeginInvoke(Unity.XGamingRuntime.HCWebsocketHandle,Unity.XGamingRuntime.HCWebSocketCloseStatus,System.AsyncCallback,System.Object)</see>).
    /// </summary>
    /// <param name="self">The <see href="xref:Unity.XGamingRuntime.HCWebSocketCloseEventFunction">Unity.XGamingRuntime.HCWebSocketCloseEventFunction</see> instance.</param>
    /// <param name="websocket">A <see href="xref:Unity.XGamingRuntime.HCWebsocketHandle">Unity.XGamingRuntime.HCWebsocketHandle</see>.</param>
    /// <param name="closeStatus">A <see href="xref:Unity.XGamingRuntime.HCWebSocketCloseStatus">Unity.XGamingRuntime.HCWebSocketCloseStatus</see>.</param>
    /// <param name="callback">A <see href="xref:System.AsyncCallback">System.AsyncCallback</see>.</param>
    /// <param name="object">A <see href="xref:System.Object">System.Object</see>.</param>
    /// <returns>A <see href="xref:System.IAsyncResult">System.IAsyncResult</see>.</returns>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.HCWebSocketCloseEventFunction self, global::Unity.XGamingRuntime.HCWebsocketHandle websocket, HCWebSocketCloseStatus closeStatus, AsyncCallback callback, object @object);
    /// <summary>
    /// Add a hook to BeginInvoke (<see href="xref:Unity.XGamingRuntime.HCWebSocketCloseEventFunction.BeginInvoke(Unity.XGamingRuntime.HCWebsocketHandle,Unity.XGamingRuntime.HCWebSocketCloseStatus,System.AsyncCallback,System.Object)">Unity.XGamingRuntime.HCWebSocketCloseEventFunction.BeginInvoke(Unity.XGamingRuntime.HCWebsocketHandle,Unity.XGamingRuntime.HCWebSocketCloseStatus,System.AsyncCallback,System.Object)</see>).
    /// </summary>
    public static event hook_BeginInvoke BeginInvoke
    {
        // The hook must return an IAsyncResult; returning one not produced by orig breaks a later
        // EndInvoke that expects the original result.
        add
        {
            // Argument order is handle, status, callback, state object; the hook delegates above
            // keep this order after orig and self.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
                typeof(global::Unity.XGamingRuntime.HCWebSocketCloseEventFunction).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,
                new Type[] { typeof(global::Unity.XGamingRuntime.HCWebsocketHandle), typeof(HCWebSocketCloseStatus), typeof(AsyncCallback), typeof(object) }, null), value);
        }
        // Removal mirrors add with an identical type list.
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
                typeof(global::Unity.XGamingRuntime.HCWebSocketCloseEventFunction).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,
                new Type[] { typeof(global::Unity.XGamingRuntime.HCWebsocketHandle), typeof(HCWebSocketCloseStatus), typeof(AsyncCallback), typeof(object) }, null), value);
        }
    }

    /// <summary>
    /// A delegate which hooks into EndInvoke (<see href="xref:Unity.XGamingRuntime.HCWebSocketCloseEventFunction.EndInvoke(System.IAsyncResult)">Unity.XGamingRuntime.HCWebSocketCloseEventFunction.EndInvoke(System.IAsyncResult)</see>).
    /// </summary>
    /// <param name="orig">The original method.</param>
    /// <param name="self">The <see href="xref:Unity.XGamingRuntime.HCWebSocketCloseEventFunction">Unity.XGamingRuntime.HCWebSocketCloseEventFunction</see> instance.</param>
    /// <param name="result">A <see href="xref:System.IAsyncResult">System.IAsyncResult</see>.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.XGamingRuntime.HCWebSocketCloseEventFunction self, IAsyncResult result);
    /// <summary>
    /// A delegate for the original EndInvoke method which modifications would be skipped (<see href="xref:Unity.XGamingRuntime.HCWebSocketCloseEventFunction.EndInvoke(System.IAsyncResult)">Unity.XGamingRuntime.HCWebSocketCloseEventFunction.EndInvoke(System.IAsyncResult)</see>).
    /// </summary>
    /// <param name="self">The <see href="xref:Unity.XGamingRuntime.HCWebSocketCloseEventFunction">Unity.XGamingRuntime.HCWebSocketCloseEventFunction</see> instance.</param>
    /// <param name="result">A <see href="xref:System.IAsyncResult">System.IAsyncResult</see>.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_EndInvoke(global::Unity.XGamingRuntime.HCWebSocketCloseEventFunction self, IAsyncResult result);
    /// <summary>
    /// Add a hook to EndInvoke (<see href="xref:Unity.XGamingRuntime.HCWebSocketCloseEventFunction.EndInvoke(System.IAsyncResult)">Unity.XGamingRuntime.HCWebSocketCloseEventFunction.EndInvoke(System.IAsyncResult)</see>).
    /// </summary>
    public static event hook_EndInvoke EndInvoke
    {
        // EndInvoke hooks see only the IAsyncResult; the close status is not available at this
        // point.
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
                typeof(global::Unity.XGamingRuntime.HCWebSocketCloseEventFunction).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
        }
        // Needs the same delegate instance passed to add.
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
                typeof(global::Unity.XGamingRuntime.HCWebSocketCloseEventFunction).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
        }
    }
}
