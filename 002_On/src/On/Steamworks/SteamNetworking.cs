/*
 * Lets code attach and detach detour handlers on the static methods of the Steamworks
 * SteamNetworking class by using C# events. For each target method there are three members: an
 * orig delegate with the target's own signature, a hook delegate that takes that orig delegate
 * followed by the same parameters, and a static event. The event's add and remove accessors find
 * the target by reflection and pass it, with the handler, to MonoMod's HookEndpointManager. A
 * handler subscribed with += then runs in place of the target and decides whether and how to call
 * onward through orig. No state is kept here, and every lookup is repeated on each add and each
 * remove.
 */
using System;
using System.ComponentModel;
using Steamworks;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace On.Steamworks
{
    /// <summary>
    /// This class has the same name as the class it hooks. Inside namespace On.Steamworks, the name
    /// Steamworks resolves to On.Steamworks, so Steamworks.SteamNetworking would mean this class.
    /// Every reference to the library's own types is therefore written with global:: to reach the
    /// real namespace. Unqualified names such as EP2PSend and P2PSessionState_t still resolve
    /// through the using directive, because nothing in this namespace shadows them.
    /// </summary>
    public static class SteamNetworking
    {
        /// <summary>
        /// Each orig_ delegate repeats one target method's parameter list and return type, and
        /// keeps out parameters as out. A hook handler receives an instance of it as its first
        /// argument. Invoking that instance continues to the next attached handler or to the target
        /// itself, so a handler that never calls it skips the target's work entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SendP2PPacket(global::Steamworks.CSteamID steamIDRemote, byte[] pubData, uint cubData, EP2PSend eP2PSendType, int nChannel);

        /// <summary>
        /// The out parameter comes before the channel int, so the matching event looks the target
        /// up as a by-ref uint followed by a plain int. If either side is reordered, the delegate
        /// and the reflection lookup no longer describe the same method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsP2PPacketAvailable(out uint pcubMsgSize, int nChannel);

        /// <summary>
        /// Takes a buffer array and a separate uint count, then yields two values through out
        /// parameters, a uint and a CSteamID, before the trailing channel int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ReadP2PPacket(byte[] pubDest, uint cubDest, out uint pcubMsgSize, out global::Steamworks.CSteamID psteamIDRemote, int nChannel);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_AcceptP2PSessionWithUser(global::Steamworks.CSteamID steamIDRemote);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CloseP2PSessionWithUser(global::Steamworks.CSteamID steamIDRemote);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CloseP2PChannelWithUser(global::Steamworks.CSteamID steamIDRemote, int nChannel);

        /// <summary>
        /// The session state comes back through an out parameter of struct type P2PSessionState_t
        /// rather than as the return value, which stays bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetP2PSessionState(global::Steamworks.CSteamID steamIDRemote, out P2PSessionState_t pConnectionState);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_AllowP2PPacketRelay(bool bAllow);

        /// <summary>
        /// The socket-creating shapes return handle structs instead of bool. The events' GetMethod
        /// calls match on parameter types alone, so these declared return types have to be kept
        /// equal to the target's by hand if the target ever changes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SNetListenSocket_t orig_CreateListenSocket(int nVirtualP2PPort, global::Steamworks.SteamIPAddress_t nIP, ushort nPort, bool bAllowUseOfPacketRelay);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SNetSocket_t orig_CreateP2PConnectionSocket(global::Steamworks.CSteamID steamIDTarget, int nVirtualPort, int nTimeoutSec, bool bAllowUseOfPacketRelay);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SNetSocket_t orig_CreateConnectionSocket(global::Steamworks.SteamIPAddress_t nIP, ushort nPort, int nTimeoutSec);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_DestroySocket(global::Steamworks.SNetSocket_t hSocket, bool bNotifyRemoteEnd);

        /// <summary>
        /// Mirrors DestroySocket above except for the handle type. That handle type is the only
        /// thing besides the name that tells the two targets apart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_DestroyListenSocket(global::Steamworks.SNetListenSocket_t hSocket, bool bNotifyRemoteEnd);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SendDataOnSocket(global::Steamworks.SNetSocket_t hSocket, byte[] pubData, uint cubData, bool bReliable);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsDataAvailableOnSocket(global::Steamworks.SNetSocket_t hSocket, out uint pcubMsgSize);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_RetrieveDataFromSocket(global::Steamworks.SNetSocket_t hSocket, byte[] pubDest, uint cubDest, out uint pcubMsgSize);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsDataAvailable(global::Steamworks.SNetListenSocket_t hListenSocket, out uint pcubMsgSize, out global::Steamworks.SNetSocket_t phSocket);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_RetrieveData(global::Steamworks.SNetListenSocket_t hListenSocket, byte[] pubDest, uint cubDest, out uint pcubMsgSize, out global::Steamworks.SNetSocket_t phSocket);

        /// <summary>
        /// Has four out parameters, more than any other shape here. Socket status is typed as a
        /// plain int, not an enum, and the hook and lookup below repeat it as int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetSocketInfo(global::Steamworks.SNetSocket_t hSocket, out global::Steamworks.CSteamID pSteamIDRemote, out int peSocketStatus, out global::Steamworks.SteamIPAddress_t punIPRemote, out ushort punPortRemote);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetListenSocketInfo(global::Steamworks.SNetListenSocket_t hListenSocket, out global::Steamworks.SteamIPAddress_t pnIP, out ushort pnPort);

        /// <summary>
        /// Unlike the bool-returning shapes, these two return an enum and an int. Both take just a
        /// socket handle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ESNetSocketConnectionType orig_GetSocketConnectionType(global::Steamworks.SNetSocket_t hSocket);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetMaxPacketSize(global::Steamworks.SNetSocket_t hSocket);

        /// <summary>
        /// Each hook_ delegate puts the orig delegate first and then the target's parameters in the
        /// same order. A handler can pass altered arguments to orig, replace or adjust what orig
        /// returns, or return a value of the target's return type without calling orig at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SendP2PPacket(orig_SendP2PPacket orig, global::Steamworks.CSteamID steamIDRemote, byte[] pubData, uint cubData, EP2PSend eP2PSendType, int nChannel);
        
        /// <summary>
        /// The out parameter stays out in the hook shape. C# therefore requires a handler to assign
        /// pcubMsgSize on every path, either by passing it straight through to orig as out or by
        /// setting it itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsP2PPacketAvailable(orig_IsP2PPacketAvailable orig, out uint pcubMsgSize, int nChannel);
        
        /// <summary>
        /// If the handler passes pubDest on to orig, the same array reference reaches the target,
        /// so anything written into it is visible to the original caller. A handler that returns
        /// without calling orig must still assign both pcubMsgSize and psteamIDRemote.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ReadP2PPacket(orig_ReadP2PPacket orig, byte[] pubDest, uint cubDest, out uint pcubMsgSize, out global::Steamworks.CSteamID psteamIDRemote, int nChannel);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AcceptP2PSessionWithUser(orig_AcceptP2PSessionWithUser orig, global::Steamworks.CSteamID steamIDRemote);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CloseP2PSessionWithUser(orig_CloseP2PSessionWithUser orig, global::Steamworks.CSteamID steamIDRemote);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CloseP2PChannelWithUser(orig_CloseP2PChannelWithUser orig, global::Steamworks.CSteamID steamIDRemote, int nChannel);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetP2PSessionState(orig_GetP2PSessionState orig, global::Steamworks.CSteamID steamIDRemote, out P2PSessionState_t pConnectionState);
        
        /// <summary>
        /// A handler here can pass a different bAllow value on to orig than the one the caller
        /// supplied.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AllowP2PPacketRelay(orig_AllowP2PPacketRelay orig, bool bAllow);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SNetListenSocket_t hook_CreateListenSocket(orig_CreateListenSocket orig, int nVirtualP2PPort, global::Steamworks.SteamIPAddress_t nIP, ushort nPort, bool bAllowUseOfPacketRelay);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SNetSocket_t hook_CreateP2PConnectionSocket(orig_CreateP2PConnectionSocket orig, global::Steamworks.CSteamID steamIDTarget, int nVirtualPort, int nTimeoutSec, bool bAllowUseOfPacketRelay);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SNetSocket_t hook_CreateConnectionSocket(orig_CreateConnectionSocket orig, global::Steamworks.SteamIPAddress_t nIP, ushort nPort, int nTimeoutSec);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DestroySocket(orig_DestroySocket orig, global::Steamworks.SNetSocket_t hSocket, bool bNotifyRemoteEnd);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DestroyListenSocket(orig_DestroyListenSocket orig, global::Steamworks.SNetListenSocket_t hSocket, bool bNotifyRemoteEnd);
        
        /// <summary>
        /// The array and its uint count reach orig as two independent arguments. A handler that
        /// swaps in another array therefore also decides which count orig receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SendDataOnSocket(orig_SendDataOnSocket orig, global::Steamworks.SNetSocket_t hSocket, byte[] pubData, uint cubData, bool bReliable);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsDataAvailableOnSocket(orig_IsDataAvailableOnSocket orig, global::Steamworks.SNetSocket_t hSocket, out uint pcubMsgSize);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RetrieveDataFromSocket(orig_RetrieveDataFromSocket orig, global::Steamworks.SNetSocket_t hSocket, byte[] pubDest, uint cubDest, out uint pcubMsgSize);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsDataAvailable(orig_IsDataAvailable orig, global::Steamworks.SNetListenSocket_t hListenSocket, out uint pcubMsgSize, out global::Steamworks.SNetSocket_t phSocket);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RetrieveData(orig_RetrieveData orig, global::Steamworks.SNetListenSocket_t hListenSocket, byte[] pubDest, uint cubDest, out uint pcubMsgSize, out global::Steamworks.SNetSocket_t phSocket);
        
        /// <summary>
        /// All four out values must be assigned before the handler returns. The simplest way is to
        /// forward them as out arguments in a single call to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetSocketInfo(orig_GetSocketInfo orig, global::Steamworks.SNetSocket_t hSocket, out global::Steamworks.CSteamID pSteamIDRemote, out int peSocketStatus, out global::Steamworks.SteamIPAddress_t punIPRemote, out ushort punPortRemote);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetListenSocketInfo(orig_GetListenSocketInfo orig, global::Steamworks.SNetListenSocket_t hListenSocket, out global::Steamworks.SteamIPAddress_t pnIP, out ushort pnPort);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ESNetSocketConnectionType hook_GetSocketConnectionType(orig_GetSocketConnectionType orig, global::Steamworks.SNetSocket_t hSocket);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetMaxPacketSize(orig_GetMaxPacketSize orig, global::Steamworks.SNetSocket_t hSocket);

        /// <summary>
        /// Each event has only add and remove accessors and no backing field. += hands the resolved
        /// target method and the handler to HookEndpointManager.Add, and -= hands them to Remove.
        /// Nothing is stored in this class, so the event cannot be raised or listed from here.
        /// </summary>
        public static event hook_SendP2PPacket SendP2PPacket
        {
            // GetMethod with a null binder and a type array picks the method whose parameter types
            // match exactly and in order: CSteamID, byte[], uint, EP2PSend, int. Static must be
            // included, because a lookup that names neither Static nor Instance finds nothing.
            // Public and NonPublic together let it match whatever the target's access level is.
            add => HookEndpointManager.Add<hook_SendP2PPacket>(typeof(global::Steamworks.SteamNetworking).GetMethod("SendP2PPacket", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.CSteamID), typeof(byte[]), typeof(uint), typeof(EP2PSend), typeof(int) }, null), value);
            // Remove repeats the exact lookup done by add, so its type array must stay identical
            // to add's, or the two would resolve different methods. A handler that will be removed
            // later should be kept in a variable, so that the same delegate reference is passed to
            // -=.
            remove => HookEndpointManager.Remove<hook_SendP2PPacket>(typeof(global::Steamworks.SteamNetworking).GetMethod("SendP2PPacket", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.CSteamID), typeof(byte[]), typeof(uint), typeof(EP2PSend), typeof(int) }, null), value);
        }
        public static event hook_IsP2PPacketAvailable IsP2PPacketAvailable
        {
            // MakeByRefType turns uint into uint&, which is how reflection represents an out uint
            // parameter. With plain typeof(uint) in that slot no method matches, and GetMethod
            // returns null.
            add => HookEndpointManager.Add<hook_IsP2PPacketAvailable>(typeof(global::Steamworks.SteamNetworking).GetMethod("IsP2PPacketAvailable", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(uint).MakeByRefType(), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_IsP2PPacketAvailable>(typeof(global::Steamworks.SteamNetworking).GetMethod("IsP2PPacketAvailable", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(uint).MakeByRefType(), typeof(int) }, null), value);
        }
        public static event hook_ReadP2PPacket ReadP2PPacket
        {
            // Traced against the delegate at 18, the parameters (byte[], uint, out uint, out
            // CSteamID, int) become { byte[], uint, uint&, CSteamID&, int }. Only the third and
            // fourth entries are by-ref, matching exactly the parameters that are out.
            add => HookEndpointManager.Add<hook_ReadP2PPacket>(typeof(global::Steamworks.SteamNetworking).GetMethod("ReadP2PPacket", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(byte[]), typeof(uint), typeof(uint).MakeByRefType(), typeof(global::Steamworks.CSteamID).MakeByRefType(), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_ReadP2PPacket>(typeof(global::Steamworks.SteamNetworking).GetMethod("ReadP2PPacket", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(byte[]), typeof(uint), typeof(uint).MakeByRefType(), typeof(global::Steamworks.CSteamID).MakeByRefType(), typeof(int) }, null), value);
        }
        public static event hook_AcceptP2PSessionWithUser AcceptP2PSessionWithUser
        {
            // AcceptP2PSessionWithUser and CloseP2PSessionWithUser have the same single CSteamID
            // parameter list. The name string is the only thing separating them, so a wrong name
            // would attach the handler to the other method.
            add => HookEndpointManager.Add<hook_AcceptP2PSessionWithUser>(typeof(global::Steamworks.SteamNetworking).GetMethod("AcceptP2PSessionWithUser", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            remove => HookEndpointManager.Remove<hook_AcceptP2PSessionWithUser>(typeof(global::Steamworks.SteamNetworking).GetMethod("AcceptP2PSessionWithUser", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
        }
        public static event hook_CloseP2PSessionWithUser CloseP2PSessionWithUser
        {
            add => HookEndpointManager.Add<hook_CloseP2PSessionWithUser>(typeof(global::Steamworks.SteamNetworking).GetMethod("CloseP2PSessionWithUser", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            remove => HookEndpointManager.Remove<hook_CloseP2PSessionWithUser>(typeof(global::Steamworks.SteamNetworking).GetMethod("CloseP2PSessionWithUser", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
        }
        public static event hook_CloseP2PChannelWithUser CloseP2PChannelWithUser
        {
            // Differs from the session-closing lookup above only by the trailing int channel
            // parameter.
            add => HookEndpointManager.Add<hook_CloseP2PChannelWithUser>(typeof(global::Steamworks.SteamNetworking).GetMethod("CloseP2PChannelWithUser", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.CSteamID), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_CloseP2PChannelWithUser>(typeof(global::Steamworks.SteamNetworking).GetMethod("CloseP2PChannelWithUser", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.CSteamID), typeof(int) }, null), value);
        }
        public static event hook_GetP2PSessionState GetP2PSessionState
        {
            // The state struct is passed as P2PSessionState_t made by-ref, mirroring its out
            // parameter. It is named without global:: because the using directive resolves it.
            add => HookEndpointManager.Add<hook_GetP2PSessionState>(typeof(global::Steamworks.SteamNetworking).GetMethod("GetP2PSessionState", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.CSteamID), typeof(P2PSessionState_t).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_GetP2PSessionState>(typeof(global::Steamworks.SteamNetworking).GetMethod("GetP2PSessionState", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.CSteamID), typeof(P2PSessionState_t).MakeByRefType() }, null), value);
        }
        public static event hook_AllowP2PPacketRelay AllowP2PPacketRelay
        {
            add => HookEndpointManager.Add<hook_AllowP2PPacketRelay>(typeof(global::Steamworks.SteamNetworking).GetMethod("AllowP2PPacketRelay", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_AllowP2PPacketRelay>(typeof(global::Steamworks.SteamNetworking).GetMethod("AllowP2PPacketRelay", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
        }
        public static event hook_CreateListenSocket CreateListenSocket
        {
            // The listen socket is looked up by int, SteamIPAddress_t, ushort and bool, in that
            // order, matching the shape at 36.
            add => HookEndpointManager.Add<hook_CreateListenSocket>(typeof(global::Steamworks.SteamNetworking).GetMethod("CreateListenSocket", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::Steamworks.SteamIPAddress_t), typeof(ushort), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_CreateListenSocket>(typeof(global::Steamworks.SteamNetworking).GetMethod("CreateListenSocket", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::Steamworks.SteamIPAddress_t), typeof(ushort), typeof(bool) }, null), value);
        }
        public static event hook_CreateP2PConnectionSocket CreateP2PConnectionSocket
        {
            // Starts with a CSteamID where the IP-based lookup below starts with a
            // SteamIPAddress_t, so each array can only match its own target.
            add => HookEndpointManager.Add<hook_CreateP2PConnectionSocket>(typeof(global::Steamworks.SteamNetworking).GetMethod("CreateP2PConnectionSocket", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.CSteamID), typeof(int), typeof(int), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_CreateP2PConnectionSocket>(typeof(global::Steamworks.SteamNetworking).GetMethod("CreateP2PConnectionSocket", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.CSteamID), typeof(int), typeof(int), typeof(bool) }, null), value);
        }
        public static event hook_CreateConnectionSocket CreateConnectionSocket
        {
            add => HookEndpointManager.Add<hook_CreateConnectionSocket>(typeof(global::Steamworks.SteamNetworking).GetMethod("CreateConnectionSocket", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SteamIPAddress_t), typeof(ushort), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_CreateConnectionSocket>(typeof(global::Steamworks.SteamNetworking).GetMethod("CreateConnectionSocket", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SteamIPAddress_t), typeof(ushort), typeof(int) }, null), value);
        }
        public static event hook_DestroySocket DestroySocket
        {
            // DestroySocket and DestroyListenSocket differ only in the handle type in the first
            // slot, SNetSocket_t versus SNetListenSocket_t. That entry together with the name
            // selects the right target.
            add => HookEndpointManager.Add<hook_DestroySocket>(typeof(global::Steamworks.SteamNetworking).GetMethod("DestroySocket", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SNetSocket_t), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_DestroySocket>(typeof(global::Steamworks.SteamNetworking).GetMethod("DestroySocket", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SNetSocket_t), typeof(bool) }, null), value);
        }
        public static event hook_DestroyListenSocket DestroyListenSocket
        {
            add => HookEndpointManager.Add<hook_DestroyListenSocket>(typeof(global::Steamworks.SteamNetworking).GetMethod("DestroyListenSocket", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SNetListenSocket_t), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_DestroyListenSocket>(typeof(global::Steamworks.SteamNetworking).GetMethod("DestroyListenSocket", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SNetListenSocket_t), typeof(bool) }, null), value);
        }
        public static event hook_SendDataOnSocket SendDataOnSocket
        {
            add => HookEndpointManager.Add<hook_SendDataOnSocket>(typeof(global::Steamworks.SteamNetworking).GetMethod("SendDataOnSocket", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SNetSocket_t), typeof(byte[]), typeof(uint), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_SendDataOnSocket>(typeof(global::Steamworks.SteamNetworking).GetMethod("SendDataOnSocket", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SNetSocket_t), typeof(byte[]), typeof(uint), typeof(bool) }, null), value);
        }
        public static event hook_IsDataAvailableOnSocket IsDataAvailableOnSocket
        {
            // Only the size slot is by-ref here. The socket handle is passed in by value.
            add => HookEndpointManager.Add<hook_IsDataAvailableOnSocket>(typeof(global::Steamworks.SteamNetworking).GetMethod("IsDataAvailableOnSocket", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SNetSocket_t), typeof(uint).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_IsDataAvailableOnSocket>(typeof(global::Steamworks.SteamNetworking).GetMethod("IsDataAvailableOnSocket", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SNetSocket_t), typeof(uint).MakeByRefType() }, null), value);
        }
        public static event hook_RetrieveDataFromSocket RetrieveDataFromSocket
        {
            add => HookEndpointManager.Add<hook_RetrieveDataFromSocket>(typeof(global::Steamworks.SteamNetworking).GetMethod("RetrieveDataFromSocket", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SNetSocket_t), typeof(byte[]), typeof(uint), typeof(uint).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_RetrieveDataFromSocket>(typeof(global::Steamworks.SteamNetworking).GetMethod("RetrieveDataFromSocket", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SNetSocket_t), typeof(byte[]), typeof(uint), typeof(uint).MakeByRefType() }, null), value);
        }
        public static event hook_IsDataAvailable IsDataAvailable
        {
            // The listen-socket variant returns two values, so both uint and SNetSocket_t are made
            // by-ref after the by-value listen handle.
            add => HookEndpointManager.Add<hook_IsDataAvailable>(typeof(global::Steamworks.SteamNetworking).GetMethod("IsDataAvailable", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SNetListenSocket_t), typeof(uint).MakeByRefType(), typeof(global::Steamworks.SNetSocket_t).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_IsDataAvailable>(typeof(global::Steamworks.SteamNetworking).GetMethod("IsDataAvailable", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SNetListenSocket_t), typeof(uint).MakeByRefType(), typeof(global::Steamworks.SNetSocket_t).MakeByRefType() }, null), value);
        }
        public static event hook_RetrieveData RetrieveData
        {
            // Compared with RetrieveDataFromSocket, this takes a listen handle, and the extra
            // SNetSocket_t out slot comes last.
            add => HookEndpointManager.Add<hook_RetrieveData>(typeof(global::Steamworks.SteamNetworking).GetMethod("RetrieveData", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SNetListenSocket_t), typeof(byte[]), typeof(uint), typeof(uint).MakeByRefType(), typeof(global::Steamworks.SNetSocket_t).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_RetrieveData>(typeof(global::Steamworks.SteamNetworking).GetMethod("RetrieveData", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SNetListenSocket_t), typeof(byte[]), typeof(uint), typeof(uint).MakeByRefType(), typeof(global::Steamworks.SNetSocket_t).MakeByRefType() }, null), value);
        }
        public static event hook_GetSocketInfo GetSocketInfo
        {
            // Four of the five entries are by-ref, including int for the status, matching the four
            // out parameters of the shape at 66.
            add => HookEndpointManager.Add<hook_GetSocketInfo>(typeof(global::Steamworks.SteamNetworking).GetMethod("GetSocketInfo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SNetSocket_t), typeof(global::Steamworks.CSteamID).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::Steamworks.SteamIPAddress_t).MakeByRefType(), typeof(ushort).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_GetSocketInfo>(typeof(global::Steamworks.SteamNetworking).GetMethod("GetSocketInfo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SNetSocket_t), typeof(global::Steamworks.CSteamID).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::Steamworks.SteamIPAddress_t).MakeByRefType(), typeof(ushort).MakeByRefType() }, null), value);
        }
        public static event hook_GetListenSocketInfo GetListenSocketInfo
        {
            // The listen handle goes in by value, and the address and port are by-ref, mirroring
            // the two out parameters.
            add => HookEndpointManager.Add<hook_GetListenSocketInfo>(typeof(global::Steamworks.SteamNetworking).GetMethod("GetListenSocketInfo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SNetListenSocket_t), typeof(global::Steamworks.SteamIPAddress_t).MakeByRefType(), typeof(ushort).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_GetListenSocketInfo>(typeof(global::Steamworks.SteamNetworking).GetMethod("GetListenSocketInfo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SNetListenSocket_t), typeof(global::Steamworks.SteamIPAddress_t).MakeByRefType(), typeof(ushort).MakeByRefType() }, null), value);
        }
        public static event hook_GetSocketConnectionType GetSocketConnectionType
        {
            // GetSocketConnectionType and GetMaxPacketSize both take a single SNetSocket_t. Since
            // return types play no part in this lookup, only the name string decides which one is
            // hooked.
            add => HookEndpointManager.Add<hook_GetSocketConnectionType>(typeof(global::Steamworks.SteamNetworking).GetMethod("GetSocketConnectionType", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SNetSocket_t) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetSocketConnectionType>(typeof(global::Steamworks.SteamNetworking).GetMethod("GetSocketConnectionType", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SNetSocket_t) }, null), value);
        }
        public static event hook_GetMaxPacketSize GetMaxPacketSize
        {
            // As with every event here, the reflection lookup runs again on each += and -= instead
            // of being cached. Subscribing and unsubscribing therefore each cost one GetMethod
            // call.
            add => HookEndpointManager.Add<hook_GetMaxPacketSize>(typeof(global::Steamworks.SteamNetworking).GetMethod("GetMaxPacketSize", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SNetSocket_t) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetMaxPacketSize>(typeof(global::Steamworks.SteamNetworking).GetMethod("GetMaxPacketSize", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SNetSocket_t) }, null), value);
        }
    }
}
