using System;
using System.ComponentModel;
using System.Reflection;
using Unity.XGamingRuntime;

namespace On.Unity.XGamingRuntime;

/// <summary>
/// Wrapper-style hooks for the completion result delegate type; each hook receives orig and may run
/// code before or after it, or skip it.
/// </summary>
public static class HCSocketCompletionResultFunction
{
    /// <summary>
    /// A delegate which hooks into .ctor (<see href="xref:Unity.XGamingRuntime.HCSocketCompletionResultFunction.#ctor(System.Object,System.IntPtr)">Unity.XGamingRuntime.HCSocketCompletionResultFunction.#ctor(System.Object,System.IntPtr)</see>).
    /// </summary>
    /// <param name="orig">The original method.</param>
    /// <param name="self">The <see href="xref:Unity.XGamingRuntime.HCSocketCompletionResultFunction">Unity.XGamingRuntime.HCSocketCompletionResultFunction</see> instance.</param>
    /// <param name="object">A <see href="xref:System.Object">System.Object</see>.</param>
    /// <param name="method">A <see href="xref:System.IntPtr">System.IntPtr</see>.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.HCSocketCompletionResultFunction self, object @object, IntPtr method);
    /// <summary>
    /// A delegate for the original .ctor method which modifications would be skipped (<see href="xref:Unity.XGamingRuntime.HCSocketCompletionResultFunction.#ctor(System.Object,System.IntPtr)">Unity.XGamingRuntime.HCSocketCompletionResultFunction.#ctor(System.Object,System.IntPtr)</see>).
    /// </summary>
    /// <param name="self">The <see href="xref:Unity.XGamingRuntime.HCSocketCompletionResultFunction">Unity.XGamingRuntime.HCSocketCompletionResultFunction</see> instance.</param>
    /// <param name="object">A <see href="xref:System.Object">System.Object</see>.</param>
    /// <param name="method">A <see href="xref:System.IntPtr">System.IntPtr</see>.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Unity.XGamingRuntime.HCSocketCompletionResultFunction self, object @object, IntPtr method);
    /// <summary>
    /// Add a hook to .ctor (<see href="xref:Unity.XGamingRuntime.HCSocketCompletionResultFunction.#ctor(System.Object,System.IntPtr)">Unity.XGamingRuntime.HCSocketCompletionResultFunction.#ctor(System.Object,System.IntPtr)</see>).
    /// </summary>
    public static event hook_ctor ctor
    {
        // Registers a detour on the constructor, so the hook runs for every instance created while
        // subscribed.
        add
        {
            // Both public and non-public instance constructors are searched, with the exact
            // (object, IntPtr) signature.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
                typeof(global::Unity.XGamingRuntime.HCSocketCompletionResultFunction).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
        }
        // Only the delegate instance passed to add is removed; an equivalent new lambda does
        // nothing.
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
                typeof(global::Unity.XGamingRuntime.HCSocketCompletionResultFunction).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
        }
    }

    /// <summary>
    /// A delegate which hooks into Invoke (<see href="xref:Unity.XGamingRuntime.HCSocketCompletionResultFunction.Invoke(Unity.XGamingRuntime.HCWebsocketHandle,System.Int32,System.UInt32)">Unity.XGamingRuntime.HCSocketCompletionResultFunction.Invoke(Unity.XGamingRuntime.HCWebsocketHandle,System.Int32,System.UInt32)</see>).
    /// </summary>
    /// <param name="orig">The original method.</param>
    /// <param name="self">The <see href="xref:Unity.XGamingRuntime.HCSocketCompletionResultFunction">Unity.XGamingRuntime.HCSocketCompletionResultFunction</see> instance.</param>
    /// <param name="websocket">A <see href="xref:Unity.XGamingRuntime.HCWebsocketHandle">Unity.XGamingRuntime.HCWebsocketHandle</see>.</param>
    /// <param name="errorCode">A <see href="xref:System.Int32">System.Int32</see>.</param>
    /// <param name="platformErrorCode">A <see href="xref:System.UInt32">System.UInt32</see>.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Invoke(orig_Invoke orig, global::Unity.XGamingRuntime.HCSocketCompletionResultFunction self, global::Unity.XGamingRuntime.HCWebsocketHandle websocket, int errorCode, uint platformErrorCode);
    /// <summary>
    /// A delegate for the original Invoke method which modifications would be skipped (<see href="xref:Unity.XGamingRuntime.HCSocketCompletionResultFunction.Invoke(Unity.XGamingRuntime.HCWebsocketHandle,System.Int32,System.UInt32)">Unity.XGamingRuntime.HCSocketCompletionResultFunction.Invoke(Unity.XGamingRuntime.HCWebsocketHandle,System.Int32,System.UInt32)</see>).
    /// </summary>
    /// <param name="self">The <see href="xref:Unity.XGamingRuntime.HCSocketCompletionResultFunction">Unity.XGamingRuntime.HCSocketCompletionResultFunction</see> instance.</param>
    /// <param name="websocket">A <see href="xref:Unity.XGamingRuntime.HCWebsocketHandle">Unity.XGamingRuntime.HCWebsocketHandle</see>.</param>
    /// <param name="errorCode">A <see href="xref:System.Int32">System.Int32</see>.</param>
    /// <param name="platformErrorCode">A <see href="xref:System.UInt32">System.UInt32</see>.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Invoke(global::Unity.XGamingRuntime.HCSocketCompletionResultFunction self, global::Unity.XGamingRuntime.HCWebsocketHandle websocket, int errorCode, uint platformErrorCode);
    /// <summary>
    /// Add a hook to Invoke (<see href="xref:Unity.XGamingRuntime.HCSocketCompletionResultFunction.Invoke(Unity.XGamingRuntime.HCWebsocketHandle,System.Int32,System.UInt32)">Unity.XGamingRuntime.HCSocketCompletionResultFunction.Invoke(Unity.XGamingRuntime.HCWebsocketHandle,System.Int32,System.UInt32)</see>).
    /// </summary>
    public static event hook_Invoke Invoke
    {
        // The hook receives errorCode as int and platformErrorCode as uint; altering them before
        // calling orig changes what the original sees.
        add
        {
            // The type list (HCWebsocketHandle, int, uint) must match hook_Invoke and orig_Invoke
            // after self, otherwise the lookup fails.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
                typeof(global::Unity.XGamingRuntime.HCSocketCompletionResultFunction).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,
                new Type[] { typeof(global::Unity.XGamingRuntime.HCWebsocketHandle), typeof(int), typeof(uint) }, null), value);
        }
        // Resolves the same method as add so the manager can find the registered hook.
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
                typeof(global::Unity.XGamingRuntime.HCSocketCompletionResultFunction).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,
                new Type[] { typeof(global::Unity.XGamingRuntime.HCWebsocketHandle), typeof(int), typeof(uint) }, null), value);
        }
    }

    /// <summary>
    /// A delegate which hooks into BeginInvoke (<see href="xref:Unity.XGamingRuntime.HCSocketCompletionResultFunction.BeginInvoke(Unity.XGamingRuntime.HCWebsocketHandle,System.Int32,System.UInt32,System.AsyncCallback,System.Object)">Unity.XGamingRuntime.HCSocketCompletionResultFunction.BeginInvoke(Unity.XGamingRuntime.HCWebsocketHandle,System.Int32,System.UInt32,System.AsyncCallback,System.Object)</see>).
    /// </summary>
    /// <param name="orig">The original method.</param>
    /// <param name="self">The <see href="xref:Unity.XGamingRuntime.HCSocketCompletionResultFunction">Unity.XGamingRuntime.HCSocketCompletionResultFunction</see> instance.</param>
    /// <param name="websocket">A <see href="xref:Unity.XGamingRuntime.HCWebsocketHandle">Unity.XGamingRuntime.HCWebsocketHandle</see>.</param>
    /// <param name="errorCode">A <see href="xref:System.Int32">System.Int32</see>.</param>
    /// <param name="platformErrorCode">A <see href="xref:System.UInt32">System.UInt32</see>.</param>
    /// <param name="callback">A <see href="xref:System.AsyncCallback">System.AsyncCallback</see>.</param>
    /// <param name="object">A <see href="xref:System.Object">System.Object</see>.</param>
    /// <returns>A <see href="xref:System.IAsyncResult">System.IAsyncResult</see>.</returns>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.XGamingRuntime.HCSocketCompletionResultFunction self, global::Unity.XGamingRuntime.HCWebsocketHandle websocket, int errorCode, uint platformErrorCode, AsyncCallback callback, object @object);
    /// <summary>
    /// A delegate for the original BeginInvoke method which modifications would be skipped (<see href="xref:Unity.XGamingRuntime.HCSocketCompletionResultFunction.BeginInvoke(Unity.XGamingRuntime.HCWebsocketHandle,System.Int32,System.UInt32,System.AsyncCallback,System.Object)">Unity.XGamingRuntime.HCSocketCompletionResultFunction.BeginInvoke(Unity.XGamingRuntime.HCWebsocketHandle,System.Int32,System.UInt32,System.AsyncCallback,System.Object)</see>).
    /// </summary>
    /// <param name="self">The <see href="xref:Unity.XGamingRuntime.HCSocketCompletionResultFunction">Unity.XGamingRuntime.HCSocketCompletionResultFunction</see> instance.</param>
    /// <param name="websocket">A <see href="xref:Unity.XGamingRuntime.HCWebsocketHandle">Unity.XGamingRuntime.HCWebsocketHandle</see>.</param>
    /// <param name="errorCode">A <see href="xref:System.Int32">System.Int32</see>.</param>
    /// <param name="platformErrorCode">A <see href="xref:System.UInt32">System.UInt32</see>.</param>
    /// <param name="callback">A <see href="xref:System.AsyncCallback">System.AsyncCallback</see>.</param>
    /// <param name="object">A <see href="xref:System.Object">System.Object</see>.</param>
    /// <returns>A <see href="xref:System.IAsyncResult">System.IAsyncResult</see>.</returns>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.HCSocketCompletionResultFunction self, global::Unity.XGamingRuntime.HCWebsocketHandle websocket, int errorCode, uint platformErrorCode, AsyncCallback callback, object @object);
    /// <summary>
    /// Add a hook to BeginInvoke (<see href="xref:Unity.XGamingRuntime.HCSocketCompletionResultFunction.BeginInvoke(Unity.XGamingRuntime.HCWebsocketHandle,System.Int32,System.UInt32,System.AsyncCallback,System.Object)">Unity.XGamingRuntime.HCSocketCompletionResultFunction.BeginInvoke(Unity.XGamingRuntime.HCWebsocketHandle,System.Int32,System.UInt32,System.AsyncCallback,System.Object)</see>).
    /// </summary>
    public static event hook_BeginInvoke BeginInvoke
    {
        // The hook must return an IAsyncResult that a later EndInvoke can accept, normally the one
        // returned by orig.
        add
        {
            // Five parameters: the three Invoke arguments followed by AsyncCallback and object.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
                typeof(global::Unity.XGamingRuntime.HCSocketCompletionResultFunction).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,
                new Type[] { typeof(global::Unity.XGamingRuntime.HCWebsocketHandle), typeof(int), typeof(uint), typeof(AsyncCallback), typeof(object) }, null), value);
        }
        // Removal uses the identical type list and delegate instance.
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
                typeof(global::Unity.XGamingRuntime.HCSocketCompletionResultFunction).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,
                new Type[] { typeof(global::Unity.XGamingRuntime.HCWebsocketHandle), typeof(int), typeof(uint), typeof(AsyncCallback), typeof(object) }, null), value);
        }
    }

    /// <summary>
    /// A delegate which hooks into EndInvoke (<see href="xref:Unity.XGamingRuntime.HCSocketCompletionResultFunction.EndInvoke(System.IAsyncResult)">Unity.XGamingRuntime.HCSocketCompletionResultFunction.EndInvoke(System.IAsyncResult)</see>).
    /// </summary>
    /// <param name="orig">The original method.</param>
    /// <param name="self">The <see href="xref:Unity.XGamingRuntime.HCSocketCompletionResultFunction">Unity.XGamingRuntime.HCSocketCompletionResultFunction</see> instance.</param>
    /// <param name="result">A <see href="xref:System.IAsyncResult">System.IAsyncResult</see>.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.XGamingRuntime.HCSocketCompletionResultFunction self, IAsyncResult result);
    /// <summary>
    /// A delegate for the original EndInvoke method which modifications would be skipped (<see href="xref:Unity.XGamingRuntime.HCSocketCompletionResultFunction.EndInvoke(System.IAsyncResult)">Unity.XGamingRuntime.HCSocketCompletionResultFunction.EndInvoke(System.IAsyncResult)</see>).
    /// </summary>
    /// <param name="self">The <see href="xref:Unity.XGamingRuntime.HCSocketCompletionResultFunction">Unity.XGamingRuntime.HCSocketCompletionResultFunction</see> instance.</param>
    /// <param name="result">A <see href="xref:System.IAsyncResult">System.IAsyncResult</see>.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_EndInvoke(global::Unity.XGamingRuntime.HCSocketCompletionResultFunction self, IAsyncResult result);
    /// <summary>
    /// Add a hook to EndInvoke (<see href="xref:Unity.XGamingRuntime.HCSocketCompletionResultFunction.EndInvoke(System.IAsyncResult)">Unity.XGamingRuntime.HCSocketCompletionResultFunction.EndInvoke(System.IAsyncResult)</see>).
    /// </summary>
    public static event hook_EndInvoke EndInvoke
    {
        // EndInvoke hooks get only the IAsyncResult; the error codes are not passed at this point.
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
                typeof(global::Unity.XGamingRuntime.HCSocketCompletionResultFunction).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
        }
        // Needs the same delegate instance given to add.
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
                typeof(global::Unity.XGamingRuntime.HCSocketCompletionResultFunction).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
        }
    }
}
