/*
 * Declares delegate types for intercepting the members of the
 * Steamworks.SteamInputActionEventCallbackPointer delegate type: its constructor, Invoke,
 * BeginInvoke and EndInvoke. Each orig_ takes the delegate instance as self; each hook_ adds an
 * orig_ in front, so a handler can wrap or replace construction and invocation of that callback.
 */
using System;
using System.ComponentModel;

namespace On.Steamworks;

public static class SteamInputActionEventCallbackPointer
{
    /// <summary>
    /// The constructor receives the target object and a raw method pointer, so a hook can inspect
    /// or swap either before the delegate instance is set up.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Steamworks.SteamInputActionEventCallbackPointer self, object @object, IntPtr method);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Steamworks.SteamInputActionEventCallbackPointer self, object @object, IntPtr method);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IAsyncResult orig_BeginInvoke(global::Steamworks.SteamInputActionEventCallbackPointer self, IntPtr SteamInputActionEvent, AsyncCallback callback, object @object);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Steamworks.SteamInputActionEventCallbackPointer self, IntPtr SteamInputActionEvent, AsyncCallback callback, object @object);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_EndInvoke(global::Steamworks.SteamInputActionEventCallbackPointer self, IAsyncResult result);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Steamworks.SteamInputActionEventCallbackPointer self, IAsyncResult result);

    /// <summary>
    /// Invoke passes the event only as an IntPtr. A hook sees that address, not a managed object,
    /// and must marshal it to read anything.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Invoke(global::Steamworks.SteamInputActionEventCallbackPointer self, IntPtr SteamInputActionEvent);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Invoke(orig_Invoke orig, global::Steamworks.SteamInputActionEventCallbackPointer self, IntPtr SteamInputActionEvent);
}
