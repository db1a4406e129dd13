/*
 * Lets callers run their own handlers in place of the static methods of
 * Steamworks.SteamGameServerNetworking, one event per method. Each method gets a pair of delegate
 * types. The orig_ type has the target's own signature. The hook_ type has that same signature
 * with an orig_ argument in front, and a handler uses it to reach the call it replaced.
 * Subscribing looks up the target by reflection and passes it, along with the handler, to
 * MonoMod's HookEndpointManager.Add; unsubscribing repeats the same lookup and calls Remove. This
 * class holds no fields of its own, so anything registered is kept by HookEndpointManager.
 */
namespace On.Steamworks;

public static partial class SteamGameServerNetworking {
    /// <summary>
    /// The shape of the real SendP2PPacket. A handler receives an instance of it first and invokes
    /// it to run the replaced method with whatever arguments it chooses. The attribute only hides
    /// the type from editor completion and does not change compilation or binding.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_SendP2PPacket(global::Steamworks.CSteamID steamIDRemote, byte[] pubData, uint cubData, global::Steamworks.EP2PSend eP2PSendType, int nChannel);
    /// <summary>
    /// A handler takes orig, then the target's five parameters in declaration order, and its bool
    /// return is what callers of SendP2PPacket see. It may forward pubData and cubData unchanged,
    /// pass a different buffer or length, or return without calling orig, in which case the
    /// original body does not run for that call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_SendP2PPacket(orig_SendP2PPacket orig, global::Steamworks.CSteamID steamIDRemote, byte[] pubData, uint cubData, global::Steamworks.EP2PSend eP2PSendType, int nChannel);
    /// <summary>
    /// The custom add and remove accessors replace the usual backing delegate field. So += and -=
    /// register or unregister a detour instead of storing the handler, and the event cannot be
    /// raised from code because there is no field to invoke.
    /// </summary>
    public static event hook_SendP2PPacket SendP2PPacket {
        // Only static members are searched, public or not, because Instance is absent from the
        // flags, so no orig delegate here carries a target object. The Type array must follow the
        // target's parameter order exactly: CSteamID, byte[], uint, EP2PSend, int. If that
        // signature changes, GetMethod returns null.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SendP2PPacket>(
            typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("SendP2PPacket", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, [typeof(global::Steamworks.CSteamID), typeof(byte[]), typeof(uint), typeof(global::Steamworks.EP2PSend), typeof(int)], null), value);
        // Remove does its own GetMethod call instead of reusing the one from add, so the two type
        // lists must be edited together. If they drift apart, unsubscribing would name a different
        // method, or null, than the one the handler was added to.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SendP2PPacket>(
            typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("SendP2PPacket", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null,[typeof(global::Steamworks.CSteamID), typeof(byte[]), typeof(uint), typeof(global::Steamworks.EP2PSend), typeof(int)], null), value);
    }
    /// <summary>
    /// pcubMsgSize is an out parameter, so orig reports the size through it alongside the bool
    /// result. A handler that calls orig gets that size in its own variable and may forward it or
    /// replace it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_IsP2PPacketAvailable(out uint pcubMsgSize, int nChannel);
    /// <summary>
    /// Because pcubMsgSize is out, C# requires every return path of a handler to assign it. A
    /// handler can do that by forwarding it directly, as in orig(out pcubMsgSize, nChannel), or by
    /// setting it itself when orig is skipped.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_IsP2PPacketAvailable(orig_IsP2PPacketAvailable orig, out uint pcubMsgSize, int nChannel);
    public static event hook_IsP2PPacketAvailable IsP2PPacketAvailable {
        // typeof(uint).MakeByRefType() gives uint&, which is the runtime type of an out uint
        // parameter; plain typeof(uint) would match nothing and give null. Reflection treats out
        // and ref alike, so only the by-ref element type has to agree.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsP2PPacketAvailable>(
            typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("IsP2PPacketAvailable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, [typeof(uint).MakeByRefType(), typeof(int)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsP2PPacketAvailable>(
            typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("IsP2PPacketAvailable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null,[typeof(uint).MakeByRefType(), typeof(int)], null), value);
    }
    /// <summary>
    /// Two inputs, the destination buffer and its capacity cubDest, and two outputs, the message
    /// size and the sender ID, come before the channel. Delegates bind by position, so this order
    /// must match the target's.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ReadP2PPacket(byte[] pubDest, uint cubDest, out uint pcubMsgSize, out global::Steamworks.CSteamID psteamIDRemote, int nChannel);
    /// <summary>
    /// To look at received bytes, a handler calls orig first and then examines pubDest and the two
    /// out values it produced. Both pcubMsgSize and psteamIDRemote must still be assigned on paths
    /// that skip orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_ReadP2PPacket(orig_ReadP2PPacket orig, byte[] pubDest, uint cubDest, out uint pcubMsgSize, out global::Steamworks.CSteamID psteamIDRemote, int nChannel);
    public static event hook_ReadP2PPacket ReadP2PPacket {
        // Traced, the list [byte[], uint, uint&, CSteamID&, int] is compared slot by slot with
        // ReadP2PPacket(byte[] pubDest, uint cubDest, out uint pcubMsgSize, out CSteamID
        // psteamIDRemote, int nChannel). Both out slots need MakeByRefType, including the one for
        // the struct CSteamID.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReadP2PPacket>(
            typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("ReadP2PPacket", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, [typeof(byte[]), typeof(uint), typeof(uint).MakeByRefType(), typeof(global::Steamworks.CSteamID).MakeByRefType(), typeof(int)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReadP2PPacket>(
            typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("ReadP2PPacket", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null,[typeof(byte[]), typeof(uint), typeof(uint).MakeByRefType(), typeof(global::Steamworks.CSteamID).MakeByRefType(), typeof(int)], null), value);
    }
    /// <summary>
    /// Single-argument form taking the remote CSteamID. A handler can decide, per ID, whether to
    /// forward to orig or answer with its own bool.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_AcceptP2PSessionWithUser(global::Steamworks.CSteamID steamIDRemote);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_AcceptP2PSessionWithUser(orig_AcceptP2PSessionWithUser orig, global::Steamworks.CSteamID steamIDRemote);
    public static event hook_AcceptP2PSessionWithUser AcceptP2PSessionWithUser {
        // The one-entry type list selects exactly the overload taking a lone CSteamID, so any
        // other static AcceptP2PSessionWithUser with a different parameter list is not hooked by
        // this event.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AcceptP2PSessionWithUser>(
            typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("AcceptP2PSessionWithUser", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, [typeof(global::Steamworks.CSteamID)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AcceptP2PSessionWithUser>(
            typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("AcceptP2PSessionWithUser", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null,[typeof(global::Steamworks.CSteamID)], null), value);
    }
    /// <summary>
    /// This has the same parameter list as orig_AcceptP2PSessionWithUser, but it is a distinct
    /// delegate type. A handler's first parameter therefore ties it to one event, and a method
    /// written for Accept cannot be subscribed here without changing that parameter.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_CloseP2PSessionWithUser(global::Steamworks.CSteamID steamIDRemote);
    /// <summary>
    /// Returning without invoking orig means the original close does not run for that CSteamID, and
    /// the handler's bool alone is what the caller receives.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_CloseP2PSessionWithUser(orig_CloseP2PSessionWithUser orig, global::Steamworks.CSteamID steamIDRemote);
    public static event hook_CloseP2PSessionWithUser CloseP2PSessionWithUser {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CloseP2PSessionWithUser>(
            typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("CloseP2PSessionWithUser", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, [typeof(global::Steamworks.CSteamID)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CloseP2PSessionWithUser>(
            typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("CloseP2PSessionWithUser", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null,[typeof(global::Steamworks.CSteamID)], null), value);
    }
    /// <summary>
    /// The CSteamID comes before the channel number here, which is the reverse of the channel-last
    /// pattern with the buffer in between that the send and read delegates use.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_CloseP2PChannelWithUser(global::Steamworks.CSteamID steamIDRemote, int nChannel);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_CloseP2PChannelWithUser(orig_CloseP2PChannelWithUser orig, global::Steamworks.CSteamID steamIDRemote, int nChannel);
    public static event hook_CloseP2PChannelWithUser CloseP2PChannelWithUser {
        // The lookup order is CSteamID then int; a list written as int, CSteamID would match no
        // method and give null.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CloseP2PChannelWithUser>(
            typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("CloseP2PChannelWithUser", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, [typeof(global::Steamworks.CSteamID), typeof(int)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CloseP2PChannelWithUser>(
            typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("CloseP2PChannelWithUser", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null,[typeof(global::Steamworks.CSteamID), typeof(int)], null), value);
    }
    /// <summary>
    /// pConnectionState is an out struct, so orig fills a P2PSessionState_t for the caller rather
    /// than returning it; the bool travels separately.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_GetP2PSessionState(global::Steamworks.CSteamID steamIDRemote, out global::Steamworks.P2PSessionState_t pConnectionState);
    /// <summary>
    /// A handler that skips orig can satisfy the out rule with pConnectionState = default, or it
    /// can call orig and then change fields of the struct before returning.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_GetP2PSessionState(orig_GetP2PSessionState orig, global::Steamworks.CSteamID steamIDRemote, out global::Steamworks.P2PSessionState_t pConnectionState);
    public static event hook_GetP2PSessionState GetP2PSessionState {
        // MakeByRefType is applied to the value type P2PSessionState_t here, which gives
        // P2PSessionState_t& to match the out parameter.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetP2PSessionState>(
            typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("GetP2PSessionState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, [typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.P2PSessionState_t).MakeByRefType()], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetP2PSessionState>(
            typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("GetP2PSessionState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null,[typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.P2PSessionState_t).MakeByRefType()], null), value);
    }
    /// <summary>
    /// Takes a single bool flag and returns a bool.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_AllowP2PPacketRelay(bool bAllow);
    /// <summary>
    /// A handler can override the caller's choice by forwarding a fixed value, for example return
    /// orig(false) whatever bAllow was.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_AllowP2PPacketRelay(orig_AllowP2PPacketRelay orig, bool bAllow);
    public static event hook_AllowP2PPacketRelay AllowP2PPacketRelay {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AllowP2PPacketRelay>(
            typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("AllowP2PPacketRelay", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, [typeof(bool)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AllowP2PPacketRelay>(
            typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("AllowP2PPacketRelay", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null,[typeof(bool)], null), value);
    }
    /// <summary>
    /// Unlike the bool-returning delegates above, this one returns an SNetListenSocket_t handle.
    /// Whatever a handler returns becomes the handle the caller holds.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Steamworks.SNetListenSocket_t orig_CreateListenSocket(int nVirtualP2PPort, global::Steamworks.SteamIPAddress_t nIP, ushort nPort, bool bAllowUseOfPacketRelay);
    /// <summary>
    /// A handler that skips orig must still produce an SNetListenSocket_t value, because the hook's
    /// return type has no bool or null fallback.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Steamworks.SNetListenSocket_t hook_CreateListenSocket(orig_CreateListenSocket orig, int nVirtualP2PPort, global::Steamworks.SteamIPAddress_t nIP, ushort nPort, bool bAllowUseOfPacketRelay);
    public static event hook_CreateListenSocket CreateListenSocket {
        // The list is int, SteamIPAddress_t, ushort, bool, matching nVirtualP2PPort, nIP, nPort
        // and bAllowUseOfPacketRelay in that order. The port is ushort, not int, and must be
        // listed that way.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateListenSocket>(
            typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("CreateListenSocket", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, [typeof(int), typeof(global::Steamworks.SteamIPAddress_t), typeof(ushort), typeof(bool)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateListenSocket>(
            typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("CreateListenSocket", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null,[typeof(int), typeof(global::Steamworks.SteamIPAddress_t), typeof(ushort), typeof(bool)], null), value);
    }
    /// <summary>
    /// nVirtualPort and nTimeoutSec are both int. Neither the compiler nor the reflection lookup
    /// can catch a handler that passes them to orig in swapped order.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Steamworks.SNetSocket_t orig_CreateP2PConnectionSocket(global::Steamworks.CSteamID steamIDTarget, int nVirtualPort, int nTimeoutSec, bool bAllowUseOfPacketRelay);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Steamworks.SNetSocket_t hook_CreateP2PConnectionSocket(orig_CreateP2PConnectionSocket orig, global::Steamworks.CSteamID steamIDTarget, int nVirtualPort, int nTimeoutSec, bool bAllowUseOfPacketRelay);
    public static event hook_CreateP2PConnectionSocket CreateP2PConnectionSocket {
        // The list is CSteamID, int, int, bool. The two int entries are indistinguishable to
        // GetMethod, so only their count and position matter for the match.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateP2PConnectionSocket>(
            typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("CreateP2PConnectionSocket", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, [typeof(global::Steamworks.CSteamID), typeof(int), typeof(int), typeof(bool)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateP2PConnectionSocket>(
            typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("CreateP2PConnectionSocket", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null,[typeof(global::Steamworks.CSteamID), typeof(int), typeof(int), typeof(bool)], null), value);
    }
    /// <summary>
    /// Returns an SNetSocket_t, the connection handle type that DestroySocket, SendDataOnSocket and
    /// the other socket delegates below take as input.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Steamworks.SNetSocket_t orig_CreateConnectionSocket(global::Steamworks.SteamIPAddress_t nIP, ushort nPort, int nTimeoutSec);
    /// <summary>
    /// Because the result is a handle that later calls consume, a handler that substitutes its own
    /// value affects every later hooked or unhooked call made with that handle.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Steamworks.SNetSocket_t hook_CreateConnectionSocket(orig_CreateConnectionSocket orig, global::Steamworks.SteamIPAddress_t nIP, ushort nPort, int nTimeoutSec);
    public static event hook_CreateConnectionSocket CreateConnectionSocket {
        // The list is SteamIPAddress_t, ushort, int. It has no CSteamID, which is what separates
        // this lookup's parameter shape from CreateP2PConnectionSocket's.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateConnectionSocket>(
            typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("CreateConnectionSocket", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, [typeof(global::Steamworks.SteamIPAddress_t), typeof(ushort), typeof(int)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateConnectionSocket>(
            typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("CreateConnectionSocket", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null,[typeof(global::Steamworks.SteamIPAddress_t), typeof(ushort), typeof(int)], null), value);
    }
    /// <summary>
    /// Takes an SNetSocket_t, while DestroyListenSocket takes SNetListenSocket_t. These are
    /// separate types, so the compiler rejects passing one kind of handle to the other's orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_DestroySocket(global::Steamworks.SNetSocket_t hSocket, bool bNotifyRemoteEnd);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_DestroySocket(orig_DestroySocket orig, global::Steamworks.SNetSocket_t hSocket, bool bNotifyRemoteEnd);
    public static event hook_DestroySocket DestroySocket {
        // The list has SNetSocket_t then bool, in the same order as hSocket and bNotifyRemoteEnd.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DestroySocket>(
            typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("DestroySocket", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, [typeof(global::Steamworks.SNetSocket_t), typeof(bool)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DestroySocket>(
            typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("DestroySocket", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null,[typeof(global::Steamworks.SNetSocket_t), typeof(bool)], null), value);
    }
    /// <summary>
    /// Same layout as orig_DestroySocket except that the handle is SNetListenSocket_t.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_DestroyListenSocket(global::Steamworks.SNetListenSocket_t hSocket, bool bNotifyRemoteEnd);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_DestroyListenSocket(orig_DestroyListenSocket orig, global::Steamworks.SNetListenSocket_t hSocket, bool bNotifyRemoteEnd);
    public static event hook_DestroyListenSocket DestroyListenSocket {
        // The list uses SNetListenSocket_t as its first entry. Writing SNetSocket_t here would
        // fail to match DestroyListenSocket's parameters, and GetMethod would return null.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DestroyListenSocket>(
            typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("DestroyListenSocket", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, [typeof(global::Steamworks.SNetListenSocket_t), typeof(bool)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DestroyListenSocket>(
            typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("DestroyListenSocket", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null,[typeof(global::Steamworks.SNetListenSocket_t), typeof(bool)], null), value);
    }
    /// <summary>
    /// Takes the data as a byte array with a separate uint length, cubData, then the bReliable
    /// flag.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_SendDataOnSocket(global::Steamworks.SNetSocket_t hSocket, byte[] pubData, uint cubData, bool bReliable);
    /// <summary>
    /// A handler can rewrite outgoing data by passing orig a different array together with a
    /// matching cubData. The length it passes is not checked against the array by this code.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_SendDataOnSocket(orig_SendDataOnSocket orig, global::Steamworks.SNetSocket_t hSocket, byte[] pubData, uint cubData, bool bReliable);
    public static event hook_SendDataOnSocket SendDataOnSocket {
        // The list is SNetSocket_t, byte[], uint, bool. It mirrors SendP2PPacket's
        // buffer-then-length pair, but it starts with a socket handle and ends with a bool instead
        // of a CSteamID and enum.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SendDataOnSocket>(
            typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("SendDataOnSocket", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, [typeof(global::Steamworks.SNetSocket_t), typeof(byte[]), typeof(uint), typeof(bool)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SendDataOnSocket>(
            typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("SendDataOnSocket", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null,[typeof(global::Steamworks.SNetSocket_t), typeof(byte[]), typeof(uint), typeof(bool)], null), value);
    }
    /// <summary>
    /// A per-socket counterpart of orig_IsP2PPacketAvailable: it takes a socket handle instead of a
    /// channel and returns the size through the same kind of out uint.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_IsDataAvailableOnSocket(global::Steamworks.SNetSocket_t hSocket, out uint pcubMsgSize);
    /// <summary>
    /// pcubMsgSize must be assigned on every handler return path, by forwarding it to orig or by
    /// setting it directly.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_IsDataAvailableOnSocket(orig_IsDataAvailableOnSocket orig, global::Steamworks.SNetSocket_t hSocket, out uint pcubMsgSize);
    public static event hook_IsDataAvailableOnSocket IsDataAvailableOnSocket {
        // The list is SNetSocket_t then uint&; the by-ref entry is what matches out pcubMsgSize.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsDataAvailableOnSocket>(
            typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("IsDataAvailableOnSocket", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, [typeof(global::Steamworks.SNetSocket_t), typeof(uint).MakeByRefType()], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsDataAvailableOnSocket>(
            typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("IsDataAvailableOnSocket", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null,[typeof(global::Steamworks.SNetSocket_t), typeof(uint).MakeByRefType()], null), value);
    }
    /// <summary>
    /// The buffer and its capacity cubDest come in, and the message size goes out through
    /// pcubMsgSize, all scoped to one socket handle.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_RetrieveDataFromSocket(global::Steamworks.SNetSocket_t hSocket, byte[] pubDest, uint cubDest, out uint pcubMsgSize);
    /// <summary>
    /// To inspect or alter incoming data, a handler calls orig and then works on pubDest and
    /// pcubMsgSize before returning the bool.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_RetrieveDataFromSocket(orig_RetrieveDataFromSocket orig, global::Steamworks.SNetSocket_t hSocket, byte[] pubDest, uint cubDest, out uint pcubMsgSize);
    public static event hook_RetrieveDataFromSocket RetrieveDataFromSocket {
        // The list is SNetSocket_t, byte[], uint, uint&. Only the last entry is by-ref.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RetrieveDataFromSocket>(
            typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("RetrieveDataFromSocket", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, [typeof(global::Steamworks.SNetSocket_t), typeof(byte[]), typeof(uint), typeof(uint).MakeByRefType()], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RetrieveDataFromSocket>(
            typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("RetrieveDataFromSocket", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null,[typeof(global::Steamworks.SNetSocket_t), typeof(byte[]), typeof(uint), typeof(uint).MakeByRefType()], null), value);
    }
    /// <summary>
    /// Takes a listen-socket handle and returns two values by out, a size and the SNetSocket_t of
    /// the connection, which a caller can then pass to the per-socket delegates.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_IsDataAvailable(global::Steamworks.SNetListenSocket_t hListenSocket, out uint pcubMsgSize, out global::Steamworks.SNetSocket_t phSocket);
    /// <summary>
    /// Both pcubMsgSize and phSocket are out, so a handler that does not call orig must assign each
    /// one, for example with default, before it returns.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_IsDataAvailable(orig_IsDataAvailable orig, global::Steamworks.SNetListenSocket_t hListenSocket, out uint pcubMsgSize, out global::Steamworks.SNetSocket_t phSocket);
    public static event hook_IsDataAvailable IsDataAvailable {
        // The list is SNetListenSocket_t, uint&, SNetSocket_t&. Two by-ref entries follow the
        // handle, in the same order as the out parameters.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsDataAvailable>(
            typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("IsDataAvailable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, [typeof(global::Steamworks.SNetListenSocket_t), typeof(uint).MakeByRefType(), typeof(global::Steamworks.SNetSocket_t).MakeByRefType()], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsDataAvailable>(
            typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("IsDataAvailable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null,[typeof(global::Steamworks.SNetListenSocket_t), typeof(uint).MakeByRefType(), typeof(global::Steamworks.SNetSocket_t).MakeByRefType()], null), value);
    }
    /// <summary>
    /// This delegate has five parameters: a listen handle, a buffer with its capacity, then the out
    /// size and the out connection handle.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_RetrieveData(global::Steamworks.SNetListenSocket_t hListenSocket, byte[] pubDest, uint cubDest, out uint pcubMsgSize, out global::Steamworks.SNetSocket_t phSocket);
    /// <summary>
    /// A handler must forward the out pair to orig or set both itself, on every path, before
    /// returning.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_RetrieveData(orig_RetrieveData orig, global::Steamworks.SNetListenSocket_t hListenSocket, byte[] pubDest, uint cubDest, out uint pcubMsgSize, out global::Steamworks.SNetSocket_t phSocket);
    public static event hook_RetrieveData RetrieveData {
        // The list is SNetListenSocket_t, byte[], uint, uint&, SNetSocket_t&. The last two entries
        // are by-ref.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RetrieveData>(
            typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("RetrieveData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, [typeof(global::Steamworks.SNetListenSocket_t), typeof(byte[]), typeof(uint), typeof(uint).MakeByRefType(), typeof(global::Steamworks.SNetSocket_t).MakeByRefType()], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RetrieveData>(
            typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("RetrieveData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null,[typeof(global::Steamworks.SNetListenSocket_t), typeof(byte[]), typeof(uint), typeof(uint).MakeByRefType(), typeof(global::Steamworks.SNetSocket_t).MakeByRefType()], null), value);
    }
    /// <summary>
    /// Has four out parameters, the most of any delegate here: the remote CSteamID, a status typed
    /// as a plain int rather than an enum, the remote SteamIPAddress_t and the remote ushort port.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_GetSocketInfo(global::Steamworks.SNetSocket_t hSocket, out global::Steamworks.CSteamID pSteamIDRemote, out int peSocketStatus, out global::Steamworks.SteamIPAddress_t punIPRemote, out ushort punPortRemote);
    /// <summary>
    /// Every one of the four out values has to be assigned on each handler return path, so a
    /// handler that skips orig must supply a value for all of them.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_GetSocketInfo(orig_GetSocketInfo orig, global::Steamworks.SNetSocket_t hSocket, out global::Steamworks.CSteamID pSteamIDRemote, out int peSocketStatus, out global::Steamworks.SteamIPAddress_t punIPRemote, out ushort punPortRemote);
    public static event hook_GetSocketInfo GetSocketInfo {
        // The list is SNetSocket_t followed by four MakeByRefType entries: CSteamID, int,
        // SteamIPAddress_t, ushort. Dropping MakeByRefType from any one of them breaks the match.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSocketInfo>(
            typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("GetSocketInfo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, [typeof(global::Steamworks.SNetSocket_t), typeof(global::Steamworks.CSteamID).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::Steamworks.SteamIPAddress_t).MakeByRefType(), typeof(ushort).MakeByRefType()], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSocketInfo>(
            typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("GetSocketInfo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null,[typeof(global::Steamworks.SNetSocket_t), typeof(global::Steamworks.CSteamID).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::Steamworks.SteamIPAddress_t).MakeByRefType(), typeof(ushort).MakeByRefType()], null), value);
    }
    /// <summary>
    /// Returns the listen socket's address through two outs, pnIP and pnPort, alongside the bool
    /// result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_GetListenSocketInfo(global::Steamworks.SNetListenSocket_t hListenSocket, out global::Steamworks.SteamIPAddress_t pnIP, out ushort pnPort);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_GetListenSocketInfo(orig_GetListenSocketInfo orig, global::Steamworks.SNetListenSocket_t hListenSocket, out global::Steamworks.SteamIPAddress_t pnIP, out ushort pnPort);
    public static event hook_GetListenSocketInfo GetListenSocketInfo {
        // The list is SNetListenSocket_t, SteamIPAddress_t&, ushort&, matching the handle and the
        // two out parameters in order.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetListenSocketInfo>(
            typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("GetListenSocketInfo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, [typeof(global::Steamworks.SNetListenSocket_t), typeof(global::Steamworks.SteamIPAddress_t).MakeByRefType(), typeof(ushort).MakeByRefType()], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetListenSocketInfo>(
            typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("GetListenSocketInfo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null,[typeof(global::Steamworks.SNetListenSocket_t), typeof(global::Steamworks.SteamIPAddress_t).MakeByRefType(), typeof(ushort).MakeByRefType()], null), value);
    }
    /// <summary>
    /// Returns an ESNetSocketConnectionType enum value rather than a bool, so a handler's return is
    /// an enum value the caller acts on directly.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Steamworks.ESNetSocketConnectionType orig_GetSocketConnectionType(global::Steamworks.SNetSocket_t hSocket);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Steamworks.ESNetSocketConnectionType hook_GetSocketConnectionType(orig_GetSocketConnectionType orig, global::Steamworks.SNetSocket_t hSocket);
    public static event hook_GetSocketConnectionType GetSocketConnectionType {
        // The single-entry list of SNetSocket_t selects the overload that takes only a socket
        // handle.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSocketConnectionType>(
            typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("GetSocketConnectionType", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, [typeof(global::Steamworks.SNetSocket_t)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSocketConnectionType>(
            typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("GetSocketConnectionType", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null,[typeof(global::Steamworks.SNetSocket_t)], null), value);
    }
    /// <summary>
    /// Returns an int computed by orig for the given socket. A handler can forward that value,
    /// clamp it, or replace it before the caller sizes its buffers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_GetMaxPacketSize(global::Steamworks.SNetSocket_t hSocket);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_GetMaxPacketSize(orig_GetMaxPacketSize orig, global::Steamworks.SNetSocket_t hSocket);
    public static event hook_GetMaxPacketSize GetMaxPacketSize {
        // The list has one SNetSocket_t entry, the same parameter list as GetSocketConnectionType.
        // The method name is what tells the two lookups apart.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMaxPacketSize>(
            typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("GetMaxPacketSize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, [typeof(global::Steamworks.SNetSocket_t)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMaxPacketSize>(
            typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("GetMaxPacketSize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null,[typeof(global::Steamworks.SNetSocket_t)], null), value);
    }
}
