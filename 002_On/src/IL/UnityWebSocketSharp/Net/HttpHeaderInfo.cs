/*
 * Exposes three static events that attach or detach MonoMod IL manipulators on HttpHeaderInfo: one
 * for its constructor and one each for IsMultiValue and IsRestricted. Each accessor resolves its
 * target by reflection every time it runs. It then passes the result to HookEndpointManager.Modify
 * or Unmodify, typed by the matching hook delegate from the On namespace.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using UnityWebSocketSharp.Net;
namespace IL.UnityWebSocketSharp.Net;

/// <summary>
/// Contains IL editing methods for the <see cref="UnityWebSocketSharp.Net.HttpHeaderInfo"/> class.
/// </summary>
public static class HttpHeaderInfo
{
    /// <inheritdoc cref="On.UnityWebSocketSharp.Net.HttpHeaderInfo.ctor(string, UnityWebSocketSharp.Net.HttpHeaderType)"/>
    public static event ILContext.Manipulator ctor
    {
        // GetConstructor takes no name, so the parameter types alone choose the target: a String
        // followed by HttpHeaderType. The search covers instance constructors of any access level.
        add => HookEndpointManager.Modify<On.UnityWebSocketSharp.Net.HttpHeaderInfo.hook_ctor>(typeof(global::UnityWebSocketSharp.Net.HttpHeaderInfo).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(System.String), typeof(global::UnityWebSocketSharp.Net.HttpHeaderType) }, null), value);
        // Uses the same constructor lookup as add, so Unmodify receives the constructor that the
        // manipulator was attached to.
        remove => HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Net.HttpHeaderInfo.hook_ctor>(typeof(global::UnityWebSocketSharp.Net.HttpHeaderInfo).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(System.String), typeof(global::UnityWebSocketSharp.Net.HttpHeaderType) }, null), value);
    }

    /// <inheritdoc cref="On.UnityWebSocketSharp.Net.HttpHeaderInfo.IsMultiValue(bool)"/>
    public static event ILContext.Manipulator IsMultiValue
    {
        // IsMultiValue is matched as an instance method, public or not, with one Boolean
        // parameter.
        add => HookEndpointManager.Modify<On.UnityWebSocketSharp.Net.HttpHeaderInfo.hook_IsMultiValue>(typeof(global::UnityWebSocketSharp.Net.HttpHeaderInfo).GetMethod("IsMultiValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(System.Boolean) }, null), value);
        // Mirrors the add lookup so that the removal acts on the same IsMultiValue.
        remove => HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Net.HttpHeaderInfo.hook_IsMultiValue>(typeof(global::UnityWebSocketSharp.Net.HttpHeaderInfo).GetMethod("IsMultiValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(System.Boolean) }, null), value);
    }

    /// <inheritdoc cref="On.UnityWebSocketSharp.Net.HttpHeaderInfo.IsRestricted(bool)"/>
    public static event ILContext.Manipulator IsRestricted
    {
        // IsRestricted has the same shape as IsMultiValue, an instance method with one Boolean
        // parameter, so only the name string separates the two lookups.
        add => HookEndpointManager.Modify<On.UnityWebSocketSharp.Net.HttpHeaderInfo.hook_IsRestricted>(typeof(global::UnityWebSocketSharp.Net.HttpHeaderInfo).GetMethod("IsRestricted", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(System.Boolean) }, null), value);
        // Same name and parameter array as add, so the manipulator is removed from IsRestricted
        // and not from IsMultiValue.
        remove => HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Net.HttpHeaderInfo.hook_IsRestricted>(typeof(global::UnityWebSocketSharp.Net.HttpHeaderInfo).GetMethod("IsRestricted", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(System.Boolean) }, null), value);
    }
}
