using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Collections.Generic;
using UnityWebSocketSharp.Net;
namespace On.UnityWebSocketSharp.Net;

/// <summary>
/// Contains On-detour methods for the <see cref="UnityWebSocketSharp.Net.HttpHeaderInfo"/> class.
/// </summary>
public static class HttpHeaderInfo
{
    /// <summary>
    /// Delegate type for the <see cref="IsMultiValue"/> hook.
    /// </summary>
    /// <param name="orig">Call the original IsMultiValue method.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_IsMultiValue(object self, bool response);
    /// <summary>
    /// Delegate type for the <see cref="IsMultiValue"/> hook.
    /// </summary>
    /// <param name="orig">Call the original IsMultiValue method.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_IsMultiValue(orig_IsMultiValue orig, object self, bool response);
    /// <inheritdoc cref="On.UnityWebSocketSharp.Net.HttpHeaderInfo.IsMultiValue(bool)"/>
    public static event hook_IsMultiValue IsMultiValue
    {
        // The delegates type self as object and take the single Boolean response argument. The
        // lookup requires an instance method IsMultiValue(bool).
        add => HookEndpointManager.Add<hook_IsMultiValue>(typeof(global::UnityWebSocketSharp.Net.HttpHeaderInfo).GetMethod("IsMultiValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(System.Boolean) }, null), value);
        remove => HookEndpointManager.Remove<hook_IsMultiValue>(typeof(global::UnityWebSocketSharp.Net.HttpHeaderInfo).GetMethod("IsMultiValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(System.Boolean) }, null), value);
    }

    /// <summary>
    /// Delegate type for the <see cref="IsRestricted"/> hook.
    /// </summary>
    /// <param name="orig">Call the original IsRestricted method.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_IsRestricted(object self, bool response);
    /// <summary>
    /// Delegate type for the <see cref="IsRestricted"/> hook.
    /// </summary>
    /// <param name="orig">Call the original IsRestricted method.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_IsRestricted(orig_IsRestricted orig, object self, bool response);
    /// <inheritdoc cref="On.UnityWebSocketSharp.Net.HttpHeaderInfo.IsRestricted(bool)"/>
    public static event hook_IsRestricted IsRestricted
    {
        // IsRestricted is resolved the same way as IsMultiValue. It is a separate method, so a
        // hook on one never affects the other.
        add => HookEndpointManager.Add<hook_IsRestricted>(typeof(global::UnityWebSocketSharp.Net.HttpHeaderInfo).GetMethod("IsRestricted", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(System.Boolean) }, null), value);
        remove => HookEndpointManager.Remove<hook_IsRestricted>(typeof(global::UnityWebSocketSharp.Net.HttpHeaderInfo).GetMethod("IsRestricted", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(System.Boolean) }, null), value);
    }

    /// <summary>
    /// Delegate type for the <see cref="ctor"/> hook.
    /// </summary>
    /// <param name="orig">Call the original ctor method.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(object self, string headerName, int headerType);
    /// <summary>
    /// Delegate type for the <see cref="ctor"/> hook.
    /// </summary>
    /// <param name="orig">Call the original ctor method.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, object self, string headerName, int headerType);
    /// <inheritdoc cref="On.UnityWebSocketSharp.Net.HttpHeaderInfo.ctor(string, UnityWebSocketSharp.Net.HttpHeaderType)"/>
    public static event hook_ctor ctor
    {
        // GetConstructor takes no name, so the constructor is found only by its (String,
        // HttpHeaderType) parameter list. The hook returns void and sees the object under
        // construction as self.
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityWebSocketSharp.Net.HttpHeaderInfo).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(System.String), typeof(global::UnityWebSocketSharp.Net.HttpHeaderType) }, null), value);
        // The remove accessor must name the same parameter types as add. Otherwise it looks up a
        // different constructor than the one the hook was added to.
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityWebSocketSharp.Net.HttpHeaderInfo).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(System.String), typeof(global::UnityWebSocketSharp.Net.HttpHeaderType) }, null), value);
    }
}
