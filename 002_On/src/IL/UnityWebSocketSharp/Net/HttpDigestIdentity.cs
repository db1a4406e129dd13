/*
 * Lets callers attach or detach a MonoMod IL manipulator on HttpDigestIdentity.IsValid through a
 * single static event. The event's accessors find the method by reflection and pass it to
 * HookEndpointManager.Modify or Unmodify.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
namespace IL.UnityWebSocketSharp.Net;

/// <summary>
/// Contains IL editing methods for the <see cref="UnityWebSocketSharp.Net.HttpDigestIdentity"/> class.
/// </summary>
public static class HttpDigestIdentity
{
    /// <inheritdoc cref="On.UnityWebSocketSharp.Net.HttpDigestIdentity.IsValid(string, string, string, string)"/>
    public static event ILContext.Manipulator IsValid
    {
        // The four String entries select the instance IsValid overload that takes exactly four
        // string arguments. Any other signature gives no match.
        add => HookEndpointManager.Modify<On.UnityWebSocketSharp.Net.HttpDigestIdentity.hook_IsValid>(typeof(global::UnityWebSocketSharp.Net.HttpDigestIdentity).GetMethod("IsValid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(System.String), typeof(System.String), typeof(System.String), typeof(System.String) }, null), value);
        // Repeats the lookup so that Unmodify gets the same IsValid method that Modify received.
        remove => HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Net.HttpDigestIdentity.hook_IsValid>(typeof(global::UnityWebSocketSharp.Net.HttpDigestIdentity).GetMethod("IsValid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(System.String), typeof(System.String), typeof(System.String), typeof(System.String) }, null), value);
    }
}
