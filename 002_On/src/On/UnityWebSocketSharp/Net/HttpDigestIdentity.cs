using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Security.Principal;
namespace On.UnityWebSocketSharp.Net;

/// <summary>
/// Contains On-detour methods for the <see cref="UnityWebSocketSharp.Net.HttpDigestIdentity"/> class.
/// </summary>
public static class HttpDigestIdentity
{

    /// <summary>
    /// Delegate type for the <see cref="IsValid"/> hook.
    /// </summary>
    /// <param name="orig">Call the original IsValid method.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_IsValid(global::System.Security.Principal.GenericIdentity self, string password, string realm, string method, string entity);
    /// <summary>
    /// Delegate type for the <see cref="IsValid"/> hook.
    /// </summary>
    /// <param name="orig">Call the original IsValid method.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_IsValid(orig_IsValid orig, global::System.Security.Principal.GenericIdentity self, string password, string realm, string method, string entity);
    /// <inheritdoc cref="On.UnityWebSocketSharp.Net.HttpDigestIdentity.IsValid(string, string, string, string)"/>
    public static event hook_IsValid IsValid
    {
        // The hook wraps the instance method IsValid(string, string, string, string). The delegate
        // receives the instance as self, typed GenericIdentity, and orig calls through to the
        // original body.
        add => HookEndpointManager.Add<hook_IsValid>(typeof(global::UnityWebSocketSharp.Net.HttpDigestIdentity).GetMethod("IsValid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(System.String), typeof(System.String), typeof(System.String), typeof(System.String) }, null), value);
        // Removal uses the same lookup as add. Any change to the parameter list must be made in
        // both accessors.
        remove => HookEndpointManager.Remove<hook_IsValid>(typeof(global::UnityWebSocketSharp.Net.HttpDigestIdentity).GetMethod("IsValid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(System.String), typeof(System.String), typeof(System.String), typeof(System.String) }, null), value);
    }
}
