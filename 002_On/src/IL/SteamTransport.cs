/*
 * Exposes IL-manipulation events for the Steam-based network transport's lifecycle, connection and
 * messaging methods. Every event follows one pattern: the add accessor reflects the target on
 * global::SteamTransport with public, non-public and instance binding flags and an exact
 * parameter-type array. It then hands that MethodBase and the ILContext.Manipulator to
 * HookEndpointManager.Modify. The remove accessor repeats the identical lookup and calls Unmodify.
 * Nothing is cached, so a target whose name or signature changes leaves both accessors resolving
 * to no member at once.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
namespace IL;

/// <summary>
/// Provides IL hooking functionality for the <see cref="SteamTransport"/> class.
/// </summary>
public static class SteamTransport
{
    /// <summary>Adds hooks for <see cref="SteamTransport.Initialize(Unity.Netcode.NetworkManager)"/>.</summary>
    public static event MonoMod.Cil.ILContext.Manipulator Initialize
    {
        // The single-element type array pins the Initialize overload taking a
        // Unity.Netcode.NetworkManager; an Initialize with any other parameter list is not
        // matched.
        add => HookEndpointManager.Modify(typeof(global::SteamTransport)
        .GetMethod(nameof(global::SteamTransport.Initialize), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Unity.Netcode.NetworkManager),], null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::SteamTransport)
        .GetMethod(nameof(global::SteamTransport.Initialize), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Unity.Netcode.NetworkManager),], null), value);
    }

    /// <summary>Adds hooks for <see cref="SteamTransport.OnDestroy()"/>.</summary>
    public static event MonoMod.Cil.ILContext.Manipulator OnDestroy
    {
        // OnDestroy is named by a string literal rather than nameof, so renaming the target still
        // compiles but leaves GetMethod with no match. The NonPublic flag is what lets non-public
        // members be found at all.
        add => HookEndpointManager.Modify(typeof(global::SteamTransport)
        .GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::SteamTransport)
        .GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }

    /// <summary>Adds hooks for <see cref="SteamTransport.GetCurrentRtt(ulong)"/>.</summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetCurrentRtt
    {
        // GetCurrentRtt is looked up with one ulong parameter; passing null as the binder leaves
        // overload selection to the default binder.
        add => HookEndpointManager.Modify(typeof(global::SteamTransport)
        .GetMethod(nameof(global::SteamTransport.GetCurrentRtt), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(ulong),], null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::SteamTransport)
        .GetMethod(nameof(global::SteamTransport.GetCurrentRtt), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(ulong),], null), value);
    }

    /// <summary>Adds hooks for <see cref="SteamTransport.StartClient()"/>.</summary>
    public static event MonoMod.Cil.ILContext.Manipulator StartClient
    {
        // StartClient and StartServer take no parameters, so the empty type array makes GetMethod
        // pass over any overloads that do.
        add => HookEndpointManager.Modify(typeof(global::SteamTransport)
        .GetMethod(nameof(global::SteamTransport.StartClient), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::SteamTransport)
        .GetMethod(nameof(global::SteamTransport.StartClient), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }

    /// <summary>Adds hooks for <see cref="SteamTransport.StartServer()"/>.</summary>
    public static event MonoMod.Cil.ILContext.Manipulator StartServer
    {
        add => HookEndpointManager.Modify(typeof(global::SteamTransport)
        .GetMethod(nameof(global::SteamTransport.StartServer), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::SteamTransport)
        .GetMethod(nameof(global::SteamTransport.StartServer), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }

    /// <summary>Adds hooks for <see cref="SteamTransport.CloseConnection(Steamworks.HSteamNetConnection, bool, string)"/>.</summary>
    public static event MonoMod.Cil.ILContext.Manipulator CloseConnection
    {
        // CloseConnection's type array must list its three parameters in declared order:
        // HSteamNetConnection, then bool, then string. Swapping the bool and string entries would
        // find no method.
        add => HookEndpointManager.Modify(typeof(global::SteamTransport)
        .GetMethod("CloseConnection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Steamworks.HSteamNetConnection),typeof(bool),typeof(string),], null), value);
        // This lookup must stay in exact step with the add accessor above, or Unmodify would be
        // asked about a different member than the one Modify received.
        remove => HookEndpointManager.Unmodify(typeof(global::SteamTransport)
        .GetMethod("CloseConnection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Steamworks.HSteamNetConnection),typeof(bool),typeof(string),], null), value);
    }

    /// <summary>Adds hooks for <see cref="SteamTransport.InvokeUnityDisconnectEvent(Steamworks.HSteamNetConnection)"/>.</summary>
    public static event MonoMod.Cil.ILContext.Manipulator InvokeUnityDisconnectEvent
    {
        // InvokeUnityDisconnectEvent is also named by string and matched on a single
        // HSteamNetConnection, the Steamworks handle type it shares with CloseConnection.
        add => HookEndpointManager.Modify(typeof(global::SteamTransport)
        .GetMethod("InvokeUnityDisconnectEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Steamworks.HSteamNetConnection),], null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::SteamTransport)
        .GetMethod("InvokeUnityDisconnectEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Steamworks.HSteamNetConnection),], null), value);
    }

    /// <summary>Adds hooks for <see cref="SteamTransport.DisconnectRemoteClient(ulong)"/>.</summary>
    public static event MonoMod.Cil.ILContext.Manipulator DisconnectRemoteClient
    {
        // nameof lets the compiler check the name, but the ulong parameter type is still checked
        // only at run time, when GetMethod runs.
        add => HookEndpointManager.Modify(typeof(global::SteamTransport)
        .GetMethod(nameof(global::SteamTransport.DisconnectRemoteClient), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(ulong),], null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::SteamTransport)
        .GetMethod(nameof(global::SteamTransport.DisconnectRemoteClient), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(ulong),], null), value);
    }

    /// <summary>Adds hooks for <see cref="SteamTransport.DisconnectLocalClient()"/>.</summary>
    public static event MonoMod.Cil.ILContext.Manipulator DisconnectLocalClient
    {
        add => HookEndpointManager.Modify(typeof(global::SteamTransport)
        .GetMethod(nameof(global::SteamTransport.DisconnectLocalClient), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::SteamTransport)
        .GetMethod(nameof(global::SteamTransport.DisconnectLocalClient), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }

    /// <summary>Adds hooks for <see cref="SteamTransport.Shutdown()"/>.</summary>
    public static event MonoMod.Cil.ILContext.Manipulator Shutdown
    {
        // Shutdown is looked up as a parameterless instance method; the Instance flag excludes any
        // static method of the same name.
        add => HookEndpointManager.Modify(typeof(global::SteamTransport)
        .GetMethod(nameof(global::SteamTransport.Shutdown), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::SteamTransport)
        .GetMethod(nameof(global::SteamTransport.Shutdown), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }

    /// <summary>Adds hooks for <see cref="SteamTransport.Send(ulong, ArraySegment{byte}, Unity.Netcode.NetworkDelivery)"/>.</summary>
    public static event MonoMod.Cil.ILContext.Manipulator Send
    {
        // Send's second parameter is the closed generic ArraySegment<byte>; an ArraySegment of
        // another element type, or the open generic definition, would not match.
        add => HookEndpointManager.Modify(typeof(global::SteamTransport)
        .GetMethod(nameof(global::SteamTransport.Send), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(ulong),typeof(ArraySegment<byte>),typeof(global::Unity.Netcode.NetworkDelivery),], null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::SteamTransport)
        .GetMethod(nameof(global::SteamTransport.Send), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(ulong),typeof(ArraySegment<byte>),typeof(global::Unity.Netcode.NetworkDelivery),], null), value);
    }

    /// <summary>Adds hooks for <see cref="SteamTransport.PollEvent(out ulong, out ArraySegment{byte}, out float)"/>.</summary>
    public static event MonoMod.Cil.ILContext.Manipulator PollEvent
    {
        // PollEvent's three out parameters are by-reference in metadata, so each type is wrapped
        // with MakeByRefType; plain typeof(ulong), typeof(ArraySegment<byte>) and typeof(float)
        // would find no method. Out and ref share one by-ref type, so this lookup cannot tell them
        // apart.
        add => HookEndpointManager.Modify(typeof(global::SteamTransport)
        .GetMethod(nameof(global::SteamTransport.PollEvent), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(ulong).MakeByRefType(),typeof(ArraySegment<byte>).MakeByRefType(),typeof(float).MakeByRefType(),], null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::SteamTransport)
        .GetMethod(nameof(global::SteamTransport.PollEvent), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(ulong).MakeByRefType(),typeof(ArraySegment<byte>).MakeByRefType(),typeof(float).MakeByRefType(),], null), value);
    }

    /// <summary>Adds hooks for <see cref="SteamTransport.OnConnectionStatusChanged(Steamworks.SteamNetConnectionStatusChangedCallback_t)"/>.</summary>
    public static event MonoMod.Cil.ILContext.Manipulator OnConnectionStatusChanged
    {
        // OnConnectionStatusChanged is named by string literal and matched on the Steamworks
        // SteamNetConnectionStatusChangedCallback_t struct passed by value.
        add => HookEndpointManager.Modify(typeof(global::SteamTransport)
        .GetMethod("OnConnectionStatusChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Steamworks.SteamNetConnectionStatusChangedCallback_t),], null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::SteamTransport)
        .GetMethod("OnConnectionStatusChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Steamworks.SteamNetConnectionStatusChangedCallback_t),], null), value);
    }

    /// <summary>Adds hooks for <see cref="SteamTransport.SteamTransport()"/>.</summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor
    {
        // GetConstructor with an empty type array resolves the parameterless instance constructor.
        // A constructor cannot be referenced with nameof, so the event name ctor stands for it.
        add => HookEndpointManager.Modify(typeof(global::SteamTransport)
        .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::SteamTransport)
        .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }
}
