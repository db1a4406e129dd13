/*
 * Lets callers hook every static method of global::Steamworks.SteamNetworkingSockets through
 * ordinary C# events, using MonoMod's HookEndpointManager to install and remove the detours. Each
 * wrapped method gets three members: an orig_ delegate with the target's exact signature, a hook_
 * delegate that takes an orig_ instance first and then the same parameters, and a static event of
 * the hook_ type. Subscribing to the event finds the target by reflection and passes the handler
 * to HookEndpointManager.Add. Unsubscribing does the same lookup and calls Remove. The class keeps
 * no state of its own, and does nothing until something subscribes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;
using Steamworks;
namespace On.Steamworks {
    /// <summary>
    /// Static event holder for hooks on the Steamworks networking sockets API. Inside namespace
    /// On.Steamworks, a bare Steamworks.X would bind to On.Steamworks and a bare
    /// SteamNetworkingSockets would bind to this class. That is why every reference to the hooked
    /// type and its handle types is written with the global:: prefix. Unqualified struct names such
    /// as SteamNetworkingConfigValue_t and EResult come from the using Steamworks directive,
    /// because nothing of that name is declared here.
    /// </summary>
    public static class SteamNetworkingSockets {
        /// <summary>
        /// Matches the hooked method's signature exactly, parameter for parameter. A hook receives
        /// an instance and calls it to run the original method, or the next hook beneath it in the
        /// chain. EditorBrowsableState.Never only hides the type from code completion; it stays
        /// public and fully usable.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Steamworks.HSteamListenSocket orig_CreateListenSocketIP(ref global::Steamworks.SteamNetworkingIPAddr localAddress, int nOptions, SteamNetworkingConfigValue_t[] pOptions);
        /// <summary>
        /// Every hook_ delegate takes the orig_ delegate first, then the original parameters.
        /// Because localAddress is passed by ref, a hook can swap in another address before
        /// forwarding, and the caller sees whatever value is left in the variable. If the hook
        /// never calls orig, the original method does not run at all from this call, and the handle
        /// the hook returns is what the caller gets.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.HSteamListenSocket hook_CreateListenSocketIP(orig_CreateListenSocketIP orig, ref global::Steamworks.SteamNetworkingIPAddr localAddress, int nOptions, SteamNetworkingConfigValue_t[] pOptions);
        /// <summary>
        /// Handlers only take effect through the add and remove accessors below; there is no
        /// backing delegate field. Raising this event from here is therefore not possible, and
        /// subscribing is what installs the detour.
        /// </summary>
        public static event hook_CreateListenSocketIP CreateListenSocketIP {
            // The lookup needs the parameter types to match exactly. A ref parameter's runtime
            // type is the by-ref form, so MakeByRefType is used for localAddress;
            // typeof(SteamNetworkingIPAddr) alone would match nothing. Static, Public and
            // NonPublic together let the method be found whatever its visibility. The two null
            // arguments take the default binder and no parameter modifiers.
            add { HookEndpointManager.Add<hook_CreateListenSocketIP>(typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("CreateListenSocketIP", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType(), typeof(int), typeof(global::Steamworks.SteamNetworkingConfigValue_t[]) }, null), value); }
            // Repeats the same reflection lookup on each removal; nothing is cached between add
            // and remove. Removal works by the handler delegate, so pass the same delegate
            // instance that was subscribed. A newly created lambda with the same body is a
            // different delegate.
            remove { HookEndpointManager.Remove<hook_CreateListenSocketIP>(typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("CreateListenSocketIP", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType(), typeof(int), typeof(global::Steamworks.SteamNetworkingConfigValue_t[]) }, null), value); }
        }

        /// <summary>
        /// Same shape as the listen socket delegate above, but the handle type it returns is
        /// HSteamNetConnection. The address argument is again passed by ref, so writes made inside
        /// the original are visible to whoever called through this delegate.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Steamworks.HSteamNetConnection orig_ConnectByIPAddress(ref global::Steamworks.SteamNetworkingIPAddr address, int nOptions, SteamNetworkingConfigValue_t[] pOptions);
        /// <summary>
        /// A hook here sees the target address, the option count and the option array before any
        /// connection attempt. The array is a reference, so changing its elements also changes the
        /// caller's array. Assigning a new array to pOptions only affects what this hook forwards.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Steamworks.HSteamNetConnection hook_ConnectByIPAddress(orig_ConnectByIPAddress orig, ref global::Steamworks.SteamNetworkingIPAddr address, int nOptions, SteamNetworkingConfigValue_t[] pOptions);
        /// <summary>
        /// Uses the same parameter-type list as CreateListenSocketIP, but the name picks a
        /// different method. If the Steamworks signature ever stops matching this list, GetMethod
        /// returns null instead of falling back to a near match.
        /// </summary>
        public static event hook_ConnectByIPAddress ConnectByIPAddress {
            // nOptions and pOptions travel as separate values, so the lookup lists typeof(int) and
            // the array type independently. A hook that changes one should keep the other
            // consistent before calling orig.
            add { HookEndpointManager.Add<hook_ConnectByIPAddress>(typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("ConnectByIPAddress", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType(), typeof(int), typeof(global::Steamworks.SteamNetworkingConfigValue_t[]) }, null), value); }
            remove { HookEndpointManager.Remove<hook_ConnectByIPAddress>(typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("ConnectByIPAddress", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType(), typeof(int), typeof(global::Steamworks.SteamNetworkingConfigValue_t[]) }, null), value); }
        }

        /// <summary>
        /// Takes a plain int virtual port instead of an address, so nothing here is passed by
        /// reference. A hook can read and replace every argument, but it cannot write anything back
        /// to the caller except through the return value or the array contents.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Steamworks.HSteamListenSocket orig_CreateListenSocketP2P(int nLocalVirtualPort, int nOptions, SteamNetworkingConfigValue_t[] pOptions);
        /// <summary>
        /// Hook form for creating a P2P listen socket. Returning without calling orig leaves no
        /// socket behind the returned handle unless the hook obtained one some other way.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Steamworks.HSteamListenSocket hook_CreateListenSocketP2P(orig_CreateListenSocketP2P orig, int nLocalVirtualPort, int nOptions, SteamNetworkingConfigValue_t[] pOptions);
        /// <summary>
        /// Its parameter list (int, int, config array) is shared with
        /// CreateHostedDedicatedServerListenSocket and CreateListenSocketP2PFakeIP. The string name
        /// is the only thing that separates these three lookups.
        /// </summary>
        public static event hook_CreateListenSocketP2P CreateListenSocketP2P {
            add { HookEndpointManager.Add<hook_CreateListenSocketP2P>(typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("CreateListenSocketP2P", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(global::Steamworks.SteamNetworkingConfigValue_t[]) }, null), value); }
            remove { HookEndpointManager.Remove<hook_CreateListenSocketP2P>(typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("CreateListenSocketP2P", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(global::Steamworks.SteamNetworkingConfigValue_t[]) }, null), value); }
        }

        /// <summary>
        /// The remote identity travels by ref and comes before the virtual port. The lookup below
        /// must keep that order, because GetMethod matches parameter types by position.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Steamworks.HSteamNetConnection orig_ConnectP2P(ref global::Steamworks.SteamNetworkingIdentity identityRemote, int nRemoteVirtualPort, int nOptions, SteamNetworkingConfigValue_t[] pOptions);
        /// <summary>
        /// Hooks see the peer identity by reference. Overwriting identityRemote before forwarding
        /// connects the original to the new peer, and the caller's variable ends up holding that
        /// new value too.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Steamworks.HSteamNetConnection hook_ConnectP2P(orig_ConnectP2P orig, ref global::Steamworks.SteamNetworkingIdentity identityRemote, int nRemoteVirtualPort, int nOptions, SteamNetworkingConfigValue_t[] pOptions);
        /// <summary>
        /// Four parameters: SteamNetworkingIdentity by ref, then two ints and the option array.
        /// Reordering the type array would make the lookup fail even though every type is still
        /// present.
        /// </summary>
        public static event hook_ConnectP2P ConnectP2P {
            add { HookEndpointManager.Add<hook_ConnectP2P>(typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("ConnectP2P", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(int), typeof(int), typeof(global::Steamworks.SteamNetworkingConfigValue_t[]) }, null), value); }
            remove { HookEndpointManager.Remove<hook_ConnectP2P>(typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("ConnectP2P", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(int), typeof(int), typeof(global::Steamworks.SteamNetworkingConfigValue_t[]) }, null), value); }
        }

        /// <summary>
        /// Takes only the connection handle by value, so a hook can only affect the outcome by
        /// choosing the handle it forwards or by replacing the returned EResult.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate EResult orig_AcceptConnection(global::Steamworks.HSteamNetConnection hConn);
        /// <summary>
        /// A hook can refuse acceptance by returning its own EResult without calling orig. The
        /// connection is then left as the original method would have found it before any accept.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate EResult hook_AcceptConnection(orig_AcceptConnection orig, global::Steamworks.HSteamNetConnection hConn);
        /// <summary>
        /// The single-parameter type array narrows the match to the AcceptConnection overload
        /// taking exactly one HSteamNetConnection.
        /// </summary>
        public static event hook_AcceptConnection AcceptConnection {
            add { HookEndpointManager.Add<hook_AcceptConnection>(typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("AcceptConnection", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.HSteamNetConnection) }, null), value); }
            remove { HookEndpointManager.Remove<hook_AcceptConnection>(typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("AcceptConnection", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.HSteamNetConnection) }, null), value); }
        }

        /// <summary>
        /// The debug text is an ordinary managed string and bEnableLinger a bool. The lookup
        /// therefore uses typeof(string) and typeof(bool), with no by-ref types.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_CloseConnection(global::Steamworks.HSteamNetConnection hPeer, int nReason, string pszDebug, bool bEnableLinger);
        /// <summary>
        /// A hook here can change the reason code or debug text, or drop the close entirely by
        /// returning a bool without calling orig. In that last case the connection is not closed by
        /// this call.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_CloseConnection(orig_CloseConnection orig, global::Steamworks.HSteamNetConnection hPeer, int nReason, string pszDebug, bool bEnableLinger);
        /// <summary>
        /// Close and CloseListenSocket are separate methods with different handle types. Hooking
        /// one never affects calls to the other.
        /// </summary>
        public static event hook_CloseConnection CloseConnection {
            add { HookEndpointManager.Add<hook_CloseConnection>(typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("CloseConnection", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.HSteamNetConnection), typeof(int), typeof(string), typeof(bool) }, null), value); }
            remove { HookEndpointManager.Remove<hook_CloseConnection>(typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("CloseConnection", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.HSteamNetConnection), typeof(int), typeof(string), typeof(bool) }, null), value); }
        }

        /// <summary>
        /// Closing a listen socket takes its HSteamListenSocket handle by value and reports success
        /// as a bool.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_CloseListenSocket(global::Steamworks.HSteamListenSocket hSocket);
        /// <summary>
        /// Any value the hook returns becomes the caller's result, whether or not orig was invoked
        /// to really close the socket.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_CloseListenSocket(orig_CloseListenSocket orig, global::Steamworks.HSteamListenSocket hSocket);
        public static event hook_CloseListenSocket CloseListenSocket {
            add { HookEndpointManager.Add<hook_CloseListenSocket>(typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("CloseListenSocket", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.HSteamListenSocket) }, null), value); }
            remove { HookEndpointManager.Remove<hook_CloseListenSocket>(typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("CloseListenSocket", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.HSteamListenSocket) }, null), value); }
        }

        /// <summary>
        /// User data is a 64-bit long associated with a connection handle. The hook sees the value
        /// before it is stored by the original.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_SetConnectionUserData(global::Steamworks.HSteamNetConnection hPeer, long nUserData);
        /// <summary>
        /// A hook may rewrite nUserData on its way in. That changes what GetConnectionUserData will
        /// later report, if that read is not hooked as well.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_SetConnectionUserData(orig_SetConnectionUserData orig, global::Steamworks.HSteamNetConnection hPeer, long nUserData);
        /// <summary>
        /// Pairs naturally with the GetConnectionUserData event below. Hooking only the setter or
        /// only the getter lets the stored and reported values drift apart.
        /// </summary>
        public static event hook_SetConnectionUserData SetConnectionUserData {
            add { HookEndpointManager.Add<hook_SetConnectionUserData>(typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("SetConnectionUserData", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.HSteamNetConnection), typeof(long) }, null), value); }
            remove { HookEndpointManager.Remove<hook_SetConnectionUserData>(typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("SetConnectionUserData", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.HSteamNetConnection), typeof(long) }, null), value); }
        }

        /// <summary>
        /// Returns the long value directly, with no out parameter, so a hook controls the caller's
        /// result simply through its return value.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate long orig_GetConnectionUserData(global::Steamworks.HSteamNetConnection hPeer);
        /// <summary>
        /// A getter hook can call orig, inspect the stored value and return something else. The
        /// stored value itself stays unchanged.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate long hook_GetConnectionUserData(orig_GetConnectionUserData orig, global::Steamworks.HSteamNetConnection hPeer);
        public static event hook_GetConnectionUserData GetConnectionUserData {
            add { HookEndpointManager.Add<hook_GetConnectionUserData>(typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("GetConnectionUserData", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.HSteamNetConnection) }, null), value); }
            remove { HookEndpointManager.Remove<hook_GetConnectionUserData>(typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("GetConnectionUserData", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.HSteamNetConnection) }, null), value); }
        }

        /// <summary>
        /// Returns void, so the original call produces no result a hook could pass back. A hook
        /// only decides whether and with what name orig runs.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_SetConnectionName(global::Steamworks.HSteamNetConnection hPeer, string pszName);
        /// <summary>
        /// Changing pszName before calling orig changes the stored name. Skipping orig leaves the
        /// previous name in place.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_SetConnectionName(orig_SetConnectionName orig, global::Steamworks.HSteamNetConnection hPeer, string pszName);
        public static event hook_SetConnectionName SetConnectionName {
            add { HookEndpointManager.Add<hook_SetConnectionName>(typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("SetConnectionName", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.HSteamNetConnection), typeof(string) }, null), value); }
            remove { HookEndpointManager.Remove<hook_SetConnectionName>(typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("SetConnectionName", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.HSteamNetConnection), typeof(string) }, null), value); }
        }

        /// <summary>
        /// pszName is an out string, so the original fills it. nMaxLen is passed along as a plain
        /// int limit for that output.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_GetConnectionName(global::Steamworks.HSteamNetConnection hPeer, out string pszName, int nMaxLen);
        /// <summary>
        /// C# requires every path through a hook to assign pszName before returning. Calling orig
        /// with out pszName does that, and a hook that skips orig must set the string itself, for
        /// example to an empty string.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_GetConnectionName(orig_GetConnectionName orig, global::Steamworks.HSteamNetConnection hPeer, out string pszName, int nMaxLen);
        /// <summary>
        /// The out string shows up in the lookup as typeof(string).MakeByRefType(), because out and
        /// ref share the same by-ref runtime type. The same list would also match a method declared
        /// with ref string in that position.
        /// </summary>
        public static event hook_GetConnectionName GetConnectionName {
            add { HookEndpointManager.Add<hook_GetConnectionName>(typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("GetConnectionName", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.HSteamNetConnection), typeof(string).MakeByRefType(), typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_GetConnectionName>(typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("GetConnectionName", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.HSteamNetConnection), typeof(string).MakeByRefType(), typeof(int) }, null), value); }
        }

        /// <summary>
        /// pData is a raw pointer with cbData giving the byte count, and pOutMessageNumber is an
        /// out long assigned by the original. A hook that reads the payload must stay within cbData
        /// bytes from pData.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate EResult orig_SendMessageToConnection(global::Steamworks.HSteamNetConnection hConn, IntPtr pData, uint cbData, int nSendFlags, out long pOutMessageNumber);
        /// <summary>
        /// The hook must assign pOutMessageNumber on every return path, either through orig or
        /// directly. The EResult it returns is what the sender sees, so a hook can report success
        /// without anything having been sent.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate EResult hook_SendMessageToConnection(orig_SendMessageToConnection orig, global::Steamworks.HSteamNetConnection hConn, IntPtr pData, uint cbData, int nSendFlags, out long pOutMessageNumber);
        /// <summary>
        /// The delegates use IntPtr, while the lookup array says typeof(nint). nint is the C#
        /// keyword for System.IntPtr, so both name the same runtime type and the match succeeds.
        /// The out long parameter appears as typeof(long).MakeByRefType().
        /// </summary>
        public static event hook_SendMessageToConnection SendMessageToConnection {
            add { HookEndpointManager.Add<hook_SendMessageToConnection>(typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("SendMessageToConnection", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.HSteamNetConnection), typeof(nint), typeof(uint), typeof(int), typeof(long).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Remove<hook_SendMessageToConnection>(typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("SendMessageToConnection", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.HSteamNetConnection), typeof(nint), typeof(uint), typeof(int), typeof(long).MakeByRefType() }, null), value); }
        }

        /// <summary>
        /// Batch sending takes a count, an array of message pointers and a long array for
        /// per-message output. Both arrays are passed as references, so results written into
        /// pOutMessageNumberOrResult reach the caller's array.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_SendMessages(int nMessages, IntPtr[] pMessages, long[] pOutMessageNumberOrResult);
        /// <summary>
        /// A hook that filters messages must keep nMessages consistent with the arrays it forwards.
        /// For example, passing 3 with a two-element pMessages array hands orig a count larger than
        /// the data.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_SendMessages(orig_SendMessages orig, int nMessages, IntPtr[] pMessages, long[] pOutMessageNumberOrResult);
        /// <summary>
        /// The lookup expresses IntPtr[] as typeof(nint[]); the array element type is the same
        /// runtime type, so this matches the IntPtr[] parameter.
        /// </summary>
        public static event hook_SendMessages SendMessages {
            add { HookEndpointManager.Add<hook_SendMessages>(typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("SendMessages", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(nint[]), typeof(long[]) }, null), value); }
            remove { HookEndpointManager.Remove<hook_SendMessages>(typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("SendMessages", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(nint[]), typeof(long[]) }, null), value); }
        }

        /// <summary>
        /// Flushing takes only the connection and returns an EResult, so a hook sees nothing about
        /// which messages are pending.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate EResult orig_FlushMessagesOnConnection(global::Steamworks.HSteamNetConnection hConn);
        /// <summary>
        /// Skipping orig and returning an EResult leaves queued data unflushed by this call, while
        /// the caller still receives the hook's result.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate EResult hook_FlushMessagesOnConnection(orig_FlushMessagesOnConnection orig, global::Steamworks.HSteamNetConnection hConn);
        /// <summary>
        /// Matches the one-parameter FlushMessagesOnConnection taking an HSteamNetConnection.
        /// </summary>
        public static event hook_FlushMessagesOnConnection FlushMessagesOnConnection {
            add { HookEndpointManager.Add<hook_FlushMessagesOnConnection>(typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("FlushMessagesOnConnection", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.HSteamNetConnection) }, null), value); }
            remove { HookEndpointManager.Remove<hook_FlushMessagesOnConnection>(typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("FlushMessagesOnConnection", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.HSteamNetConnection) }, null), value); }
        }

        /// <summary>
        /// The caller supplies ppOutMessages and nMaxMessages. The int result is the number of
        /// entries the original reports, and those entries are the IntPtr values written into the
        /// caller's array.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int orig_ReceiveMessagesOnConnection(global::Steamworks.HSteamNetConnection hConn, IntPtr[] ppOutMessages, int nMaxMessages);
        /// <summary>
        /// A hook can read the returned count and the filled pointers after calling orig. To hide a
        /// message it must both remove the entry from the array and lower the returned count, or
        /// the caller will read entries it does not expect.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int hook_ReceiveMessagesOnConnection(orig_ReceiveMessagesOnConnection orig, global::Steamworks.HSteamNetConnection hConn, IntPtr[] ppOutMessages, int nMaxMessages);
        /// <summary>
        /// Array parameter looked up as nint[], the same type as the IntPtr[] in the delegate.
        /// </summary>
        public static event hook_ReceiveMessagesOnConnection ReceiveMessagesOnConnection {
            add { HookEndpointManager.Add<hook_ReceiveMessagesOnConnection>(typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("ReceiveMessagesOnConnection", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.HSteamNetConnection), typeof(nint[]), typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_ReceiveMessagesOnConnection>(typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("ReceiveMessagesOnConnection", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.HSteamNetConnection), typeof(nint[]), typeof(int) }, null), value); }
        }

        /// <summary>
        /// SteamNetConnectionInfo_t is an out struct filled by the original. The bool return says
        /// whether the query succeeded.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_GetConnectionInfo(global::Steamworks.HSteamNetConnection hConn, out SteamNetConnectionInfo_t pInfo);
        /// <summary>
        /// Every return path of a hook must assign pInfo. Forwarding to orig with out pInfo
        /// satisfies that, while returning early needs an explicit assignment such as default.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_GetConnectionInfo(orig_GetConnectionInfo orig, global::Steamworks.HSteamNetConnection hConn, out SteamNetConnectionInfo_t pInfo);
        /// <summary>
        /// The out struct is represented by MakeByRefType, the same as a ref parameter of that type
        /// would be.
        /// </summary>
        public static event hook_GetConnectionInfo GetConnectionInfo {
            add { HookEndpointManager.Add<hook_GetConnectionInfo>(typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("GetConnectionInfo", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.HSteamNetConnection), typeof(global::Steamworks.SteamNetConnectionInfo_t).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Remove<hook_GetConnectionInfo>(typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("GetConnectionInfo", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.HSteamNetConnection), typeof(global::Steamworks.SteamNetConnectionInfo_t).MakeByRefType() }, null), value); }
        }

        /// <summary>
        /// Both status parameters are passed by ref. pLanes is a single ref to a lane status
        /// struct, alongside the count nLanes. The original writes its results into the caller's
        /// storage.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate EResult orig_GetConnectionRealTimeStatus(global::Steamworks.HSteamNetConnection hConn, ref SteamNetConnectionRealTimeStatus_t pStatus, int nLanes, ref SteamNetConnectionRealTimeLaneStatus_t pLanes);
        /// <summary>
        /// Since pStatus and pLanes are ref and not out, a hook is not required to assign them. If
        /// it skips orig, the caller keeps whatever values it passed in.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate EResult hook_GetConnectionRealTimeStatus(orig_GetConnectionRealTimeStatus orig, global::Steamworks.HSteamNetConnection hConn, ref SteamNetConnectionRealTimeStatus_t pStatus, int nLanes, ref SteamNetConnectionRealTimeLaneStatus_t pLanes);
        /// <summary>
        /// Four parameters, two of them by-ref struct types. The order (handle, status by ref, int,
        /// lane status by ref) must match exactly for the lookup to succeed.
        /// </summary>
        public static event hook_GetConnectionRealTimeStatus GetConnectionRealTimeStatus {
            add { HookEndpointManager.Add<hook_GetConnectionRealTimeStatus>(typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("GetConnectionRealTimeStatus", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.HSteamNetConnection), typeof(global::Steamworks.SteamNetConnectionRealTimeStatus_t).MakeByRefType(), typeof(int), typeof(global::Steamworks.SteamNetConnectionRealTimeLaneStatus_t).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Remove<hook_GetConnectionRealTimeStatus>(typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("GetConnectionRealTimeStatus", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.HSteamNetConnection), typeof(global::Steamworks.SteamNetConnectionRealTimeStatus_t).MakeByRefType(), typeof(int), typeof(global::Steamworks.SteamNetConnectionRealTimeLaneStatus_t).MakeByRefType() }, null), value); }
        }

        /// <summary>
        /// pszBuf is an out string and cbBuf the buffer size. The int result comes straight from
        /// the original.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int orig_GetDetailedConnectionStatus(global::Steamworks.HSteamNetConnection hConn, out string pszBuf, int cbBuf);
        /// <summary>
        /// A hook must assign pszBuf on every path before returning, just like the other
        /// out-parameter hooks in this class.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int hook_GetDetailedConnectionStatus(orig_GetDetailedConnectionStatus orig, global::Steamworks.HSteamNetConnection hConn, out string pszBuf, int cbBuf);
        /// <summary>
        /// Same parameter-type pattern as GetConnectionName (handle, string by ref, int). The two
        /// are told apart only by name.
        /// </summary>
        public static event hook_GetDetailedConnectionStatus GetDetailedConnectionStatus {
            add { HookEndpointManager.Add<hook_GetDetailedConnectionStatus>(typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("GetDetailedConnectionStatus", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.HSteamNetConnection), typeof(string).MakeByRefType(), typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_GetDetailedConnectionStatus>(typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("GetDetailedConnectionStatus", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.HSteamNetConnection), typeof(string).MakeByRefType(), typeof(int) }, null), value); }
        }

        /// <summary>
        /// The bound address comes back through an out SteamNetworkingIPAddr, with success reported
        /// as a bool.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_GetListenSocketAddress(global::Steamworks.HSteamListenSocket hSocket, out global::Steamworks.SteamNetworkingIPAddr address);
        /// <summary>
        /// A hook may call orig and then overwrite address before returning, which changes what the
        /// caller believes the socket is bound to. It must assign address on every path.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_GetListenSocketAddress(orig_GetListenSocketAddress orig, global::Steamworks.HSteamListenSocket hSocket, out global::Steamworks.SteamNetworkingIPAddr address);
        /// <summary>
        /// The listen socket handle is taken by value and the address by reference in the lookup,
        /// matching the out in the delegate.
        /// </summary>
        public static event hook_GetListenSocketAddress GetListenSocketAddress {
            add { HookEndpointManager.Add<hook_GetListenSocketAddress>(typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("GetListenSocketAddress", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.HSteamListenSocket), typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Remove<hook_GetListenSocketAddress>(typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("GetListenSocketAddress", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.HSteamListenSocket), typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType() }, null), value); }
        }

        /// <summary>
        /// Both connection handles are out, and both identities are ref. bUseNetworkLoopback is the
        /// only by-value parameter apart from the handles' source.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_CreateSocketPair(out global::Steamworks.HSteamNetConnection pOutConnection1, out global::Steamworks.HSteamNetConnection pOutConnection2, bool bUseNetworkLoopback, ref global::Steamworks.SteamNetworkingIdentity pIdentity1, ref global::Steamworks.SteamNetworkingIdentity pIdentity2);
        /// <summary>
        /// Both pOutConnection1 and pOutConnection2 must be assigned before the hook returns.
        /// Identities passed by ref can be rewritten before orig runs, and the caller's variables
        /// see the changes.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_CreateSocketPair(orig_CreateSocketPair orig, out global::Steamworks.HSteamNetConnection pOutConnection1, out global::Steamworks.HSteamNetConnection pOutConnection2, bool bUseNetworkLoopback, ref global::Steamworks.SteamNetworkingIdentity pIdentity1, ref global::Steamworks.SteamNetworkingIdentity pIdentity2);
        /// <summary>
        /// The five-entry type list puts two by-ref HSteamNetConnection, then bool, then two by-ref
        /// SteamNetworkingIdentity. Positions matter, because the two identity slots share a type
        /// and only their order distinguishes them.
        /// </summary>
        public static event hook_CreateSocketPair CreateSocketPair {
            add { HookEndpointManager.Add<hook_CreateSocketPair>(typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("CreateSocketPair", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.HSteamNetConnection).MakeByRefType(), typeof(global::Steamworks.HSteamNetConnection).MakeByRefType(), typeof(bool), typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Remove<hook_CreateSocketPair>(typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("CreateSocketPair", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.HSteamNetConnection).MakeByRefType(), typeof(global::Steamworks.HSteamNetConnection).MakeByRefType(), typeof(bool), typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType() }, null), value); }
        }

        /// <summary>
        /// nNumLanes travels with two arrays, pLanePriorities of int and pLaneWeights of ushort.
        /// Both arrays are references shared with the caller.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate EResult orig_ConfigureConnectionLanes(global::Steamworks.HSteamNetConnection hConn, int nNumLanes, int[] pLanePriorities, ushort[] pLaneWeights);
        /// <summary>
        /// Changing the lane count without resizing both arrays to match gives orig a count that
        /// disagrees with its data. Keep all three consistent when rewriting lane settings.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate EResult hook_ConfigureConnectionLanes(orig_ConfigureConnectionLanes orig, global::Steamworks.HSteamNetConnection hConn, int nNumLanes, int[] pLanePriorities, ushort[] pLaneWeights);
        /// <summary>
        /// int[] and ushort[] are separate array types, so the lookup lists them in the order the
        /// method declares them.
        /// </summary>
        public static event hook_ConfigureConnectionLanes ConfigureConnectionLanes {
            add { HookEndpointManager.Add<hook_ConfigureConnectionLanes>(typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("ConfigureConnectionLanes", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.HSteamNetConnection), typeof(int), typeof(int[]), typeof(ushort[]) }, null), value); }
            remove { HookEndpointManager.Remove<hook_ConfigureConnectionLanes>(typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("ConfigureConnectionLanes", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.HSteamNetConnection), typeof(int), typeof(int[]), typeof(ushort[]) }, null), value); }
        }

        /// <summary>
        /// The local identity is written to an out SteamNetworkingIdentity, and success is reported
        /// as a bool.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_GetIdentity(out global::Steamworks.SteamNetworkingIdentity pIdentity);
        /// <summary>
        /// A hook that reports a different identity must still assign pIdentity on every path.
        /// Calling orig first and then overwriting the value works.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_GetIdentity(orig_GetIdentity orig, out global::Steamworks.SteamNetworkingIdentity pIdentity);
        /// <summary>
        /// One by-ref parameter is the only thing the lookup needs to pin down this overload.
        /// </summary>
        public static event hook_GetIdentity GetIdentity {
            add { HookEndpointManager.Add<hook_GetIdentity>(typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("GetIdentity", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Remove<hook_GetIdentity>(typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("GetIdentity", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType() }, null), value); }
        }

        /// <summary>
        /// Takes no arguments and returns an ESteamNetworkingAvailability value. A hook controls
        /// only whether orig runs and what value comes back.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate ESteamNetworkingAvailability orig_InitAuthentication();
        /// <summary>
        /// Because there are no parameters, the hook receives just orig. Returning an availability
        /// value without calling it means the original initialization is not started by this call.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate ESteamNetworkingAvailability hook_InitAuthentication(orig_InitAuthentication orig);
        /// <summary>
        /// An empty Type array makes GetMethod match only a parameterless InitAuthentication.
        /// </summary>
        public static event hook_InitAuthentication InitAuthentication {
            add { HookEndpointManager.Add<hook_InitAuthentication>(typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("InitAuthentication", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Remove<hook_InitAuthentication>(typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("InitAuthentication", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value); }
        }

        /// <summary>
        /// Returns an availability value and also fills an out status struct with details.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate ESteamNetworkingAvailability orig_GetAuthenticationStatus(out SteamNetAuthenticationStatus_t pDetails);
        /// <summary>
        /// The hook's return value and pDetails are independent. A hook can change one and forward
        /// the other, but it must still assign pDetails on every path.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate ESteamNetworkingAvailability hook_GetAuthenticationStatus(orig_GetAuthenticationStatus orig, out SteamNetAuthenticationStatus_t pDetails);
        /// <summary>
        /// The status struct is passed out, so it appears by-ref in the lookup.
        /// </summary>
        public static event hook_GetAuthenticationStatus GetAuthenticationStatus {
            add { HookEndpointManager.Add<hook_GetAuthenticationStatus>(typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("GetAuthenticationStatus", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SteamNetAuthenticationStatus_t).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Remove<hook_GetAuthenticationStatus>(typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("GetAuthenticationStatus", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SteamNetAuthenticationStatus_t).MakeByRefType() }, null), value); }
        }

        /// <summary>
        /// Creates a poll group and returns its handle; the method takes no arguments.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Steamworks.HSteamNetPollGroup orig_CreatePollGroup();
        /// <summary>
        /// Whatever handle a hook returns is the one the caller will later pass to
        /// SetConnectionPollGroup, ReceiveMessagesOnPollGroup and DestroyPollGroup, as the
        /// parameter types of those methods show.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Steamworks.HSteamNetPollGroup hook_CreatePollGroup(orig_CreatePollGroup orig);
        /// <summary>
        /// Empty parameter list, matched the same way as InitAuthentication.
        /// </summary>
        public static event hook_CreatePollGroup CreatePollGroup {
            add { HookEndpointManager.Add<hook_CreatePollGroup>(typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("CreatePollGroup", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Remove<hook_CreatePollGroup>(typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("CreatePollGroup", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value); }
        }

        /// <summary>
        /// Destroys a poll group by its handle and reports a bool.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_DestroyPollGroup(global::Steamworks.HSteamNetPollGroup hPollGroup);
        /// <summary>
        /// A hook that returns true without calling orig leaves the group in existence while the
        /// caller thinks it is gone.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_DestroyPollGroup(orig_DestroyPollGroup orig, global::Steamworks.HSteamNetPollGroup hPollGroup);
        /// <summary>
        /// Single HSteamNetPollGroup parameter in the lookup.
        /// </summary>
        public static event hook_DestroyPollGroup DestroyPollGroup {
            add { HookEndpointManager.Add<hook_DestroyPollGroup>(typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("DestroyPollGroup", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.HSteamNetPollGroup) }, null), value); }
            remove { HookEndpointManager.Remove<hook_DestroyPollGroup>(typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("DestroyPollGroup", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.HSteamNetPollGroup) }, null), value); }
        }

        /// <summary>
        /// Associates a connection handle with a poll group handle. Both are passed by value.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_SetConnectionPollGroup(global::Steamworks.HSteamNetConnection hConn, global::Steamworks.HSteamNetPollGroup hPollGroup);
        /// <summary>
        /// A hook can redirect a connection to a different group by changing hPollGroup before
        /// calling orig. Receives on the group the caller expected then miss that connection's
        /// messages.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_SetConnectionPollGroup(orig_SetConnectionPollGroup orig, global::Steamworks.HSteamNetConnection hConn, global::Steamworks.HSteamNetPollGroup hPollGroup);
        /// <summary>
        /// Two handle types in declaration order: connection first, then poll group.
        /// </summary>
        public static event hook_SetConnectionPollGroup SetConnectionPollGroup {
            add { HookEndpointManager.Add<hook_SetConnectionPollGroup>(typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("SetConnectionPollGroup", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.HSteamNetConnection), typeof(global::Steamworks.HSteamNetPollGroup) }, null), value); }
            remove { HookEndpointManager.Remove<hook_SetConnectionPollGroup>(typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("SetConnectionPollGroup", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.HSteamNetConnection), typeof(global::Steamworks.HSteamNetPollGroup) }, null), value); }
        }

        /// <summary>
        /// Works like ReceiveMessagesOnConnection but keyed by poll group. The caller-provided
        /// pointer array and nMaxMessages bound how many entries come back, and the int result is
        /// their count.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int orig_ReceiveMessagesOnPollGroup(global::Steamworks.HSteamNetPollGroup hPollGroup, IntPtr[] ppOutMessages, int nMaxMessages);
        /// <summary>
        /// The same rule applies as for connection receives: the returned count and the filled
        /// entries of ppOutMessages must stay consistent if a hook filters messages.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int hook_ReceiveMessagesOnPollGroup(orig_ReceiveMessagesOnPollGroup orig, global::Steamworks.HSteamNetPollGroup hPollGroup, IntPtr[] ppOutMessages, int nMaxMessages);
        /// <summary>
        /// Matched by poll group handle, IntPtr array (written as nint[]) and int.
        /// </summary>
        public static event hook_ReceiveMessagesOnPollGroup ReceiveMessagesOnPollGroup {
            add { HookEndpointManager.Add<hook_ReceiveMessagesOnPollGroup>(typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("ReceiveMessagesOnPollGroup", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.HSteamNetPollGroup), typeof(nint[]), typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_ReceiveMessagesOnPollGroup>(typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("ReceiveMessagesOnPollGroup", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.HSteamNetPollGroup), typeof(nint[]), typeof(int) }, null), value); }
        }

        /// <summary>
        /// Takes a raw ticket pointer with its byte length and returns a parsed ticket through an
        /// out struct. A hook reading pvTicket must stay within cbTicket bytes.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_ReceivedRelayAuthTicket(IntPtr pvTicket, int cbTicket, out global::Steamworks.SteamDatagramRelayAuthTicket pOutParsedTicket);
        /// <summary>
        /// The hook must assign pOutParsedTicket on every return path. Its bool result is what the
        /// caller takes as the parse outcome.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_ReceivedRelayAuthTicket(orig_ReceivedRelayAuthTicket orig, IntPtr pvTicket, int cbTicket, out global::Steamworks.SteamDatagramRelayAuthTicket pOutParsedTicket);
        /// <summary>
        /// nint for the pointer, int for the length, and a by-ref SteamDatagramRelayAuthTicket for
        /// the out result.
        /// </summary>
        public static event hook_ReceivedRelayAuthTicket ReceivedRelayAuthTicket {
            add { HookEndpointManager.Add<hook_ReceivedRelayAuthTicket>(typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("ReceivedRelayAuthTicket", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(nint), typeof(int), typeof(global::Steamworks.SteamDatagramRelayAuthTicket).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Remove<hook_ReceivedRelayAuthTicket>(typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("ReceivedRelayAuthTicket", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(nint), typeof(int), typeof(global::Steamworks.SteamDatagramRelayAuthTicket).MakeByRefType() }, null), value); }
        }

        /// <summary>
        /// The game server identity is passed by ref and the ticket is out. The int result comes
        /// from the original.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int orig_FindRelayAuthTicketForServer(ref global::Steamworks.SteamNetworkingIdentity identityGameServer, int nRemoteVirtualPort, out global::Steamworks.SteamDatagramRelayAuthTicket pOutParsedTicket);
        /// <summary>
        /// Any change a hook makes to identityGameServer is seen by both orig and the caller.
        /// pOutParsedTicket must be assigned before returning.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int hook_FindRelayAuthTicketForServer(orig_FindRelayAuthTicketForServer orig, ref global::Steamworks.SteamNetworkingIdentity identityGameServer, int nRemoteVirtualPort, out global::Steamworks.SteamDatagramRelayAuthTicket pOutParsedTicket);
        /// <summary>
        /// The type list is by-ref identity, int, by-ref ticket. It has the same shape as
        /// ReceivedRelayAuthTicket only in its last slot, so the two cannot be confused.
        /// </summary>
        public static event hook_FindRelayAuthTicketForServer FindRelayAuthTicketForServer {
            add { HookEndpointManager.Add<hook_FindRelayAuthTicketForServer>(typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("FindRelayAuthTicketForServer", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(int), typeof(global::Steamworks.SteamDatagramRelayAuthTicket).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Remove<hook_FindRelayAuthTicketForServer>(typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("FindRelayAuthTicketForServer", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(int), typeof(global::Steamworks.SteamDatagramRelayAuthTicket).MakeByRefType() }, null), value); }
        }

        /// <summary>
        /// Same parameter shape as ConnectP2P: identity by ref, virtual port, option count and
        /// option array.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Steamworks.HSteamNetConnection orig_ConnectToHostedDedicatedServer(ref global::Steamworks.SteamNetworkingIdentity identityTarget, int nRemoteVirtualPort, int nOptions, SteamNetworkingConfigValue_t[] pOptions);
        /// <summary>
        /// Returns a connection handle. A hook that never calls orig must produce the handle itself
        /// or return some value the caller will treat as the connection.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Steamworks.HSteamNetConnection hook_ConnectToHostedDedicatedServer(orig_ConnectToHostedDedicatedServer orig, ref global::Steamworks.SteamNetworkingIdentity identityTarget, int nRemoteVirtualPort, int nOptions, SteamNetworkingConfigValue_t[] pOptions);
        /// <summary>
        /// Shares its type list with ConnectP2P. Only the method name keeps the two lookups apart.
        /// </summary>
        public static event hook_ConnectToHostedDedicatedServer ConnectToHostedDedicatedServer {
            add { HookEndpointManager.Add<hook_ConnectToHostedDedicatedServer>(typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("ConnectToHostedDedicatedServer", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(int), typeof(int), typeof(global::Steamworks.SteamNetworkingConfigValue_t[]) }, null), value); }
            remove { HookEndpointManager.Remove<hook_ConnectToHostedDedicatedServer>(typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("ConnectToHostedDedicatedServer", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(int), typeof(int), typeof(global::Steamworks.SteamNetworkingConfigValue_t[]) }, null), value); }
        }

        /// <summary>
        /// Takes no arguments and returns a ushort port, so the value a hook returns is limited to
        /// the range 0 to 65535.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate ushort orig_GetHostedDedicatedServerPort();
        /// <summary>
        /// The hook receives only orig and controls the port the caller gets back.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate ushort hook_GetHostedDedicatedServerPort(orig_GetHostedDedicatedServerPort orig);
        /// <summary>
        /// Parameterless lookup.
        /// </summary>
        public static event hook_GetHostedDedicatedServerPort GetHostedDedicatedServerPort {
            add { HookEndpointManager.Add<hook_GetHostedDedicatedServerPort>(typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("GetHostedDedicatedServerPort", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Remove<hook_GetHostedDedicatedServerPort>(typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("GetHostedDedicatedServerPort", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value); }
        }

        /// <summary>
        /// Returns a SteamNetworkingPOPID by value and takes no input.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamNetworkingPOPID orig_GetHostedDedicatedServerPOPID();
        /// <summary>
        /// A hook can substitute any SteamNetworkingPOPID value for the one orig would return.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamNetworkingPOPID hook_GetHostedDedicatedServerPOPID(orig_GetHostedDedicatedServerPOPID orig);
        /// <summary>
        /// Parameterless lookup, matched by name only.
        /// </summary>
        public static event hook_GetHostedDedicatedServerPOPID GetHostedDedicatedServerPOPID {
            add { HookEndpointManager.Add<hook_GetHostedDedicatedServerPOPID>(typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("GetHostedDedicatedServerPOPID", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Remove<hook_GetHostedDedicatedServerPOPID>(typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("GetHostedDedicatedServerPOPID", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value); }
        }

        /// <summary>
        /// Writes routing data to an out SteamDatagramHostedAddress and returns an EResult.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate EResult orig_GetHostedDedicatedServerAddress(out global::Steamworks.SteamDatagramHostedAddress pRouting);
        /// <summary>
        /// The hook must assign pRouting on every path, even when it returns a failure EResult.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate EResult hook_GetHostedDedicatedServerAddress(orig_GetHostedDedicatedServerAddress orig, out global::Steamworks.SteamDatagramHostedAddress pRouting);
        /// <summary>
        /// The single out struct appears as a by-ref type in the lookup.
        /// </summary>
        public static event hook_GetHostedDedicatedServerAddress GetHostedDedicatedServerAddress {
            add { HookEndpointManager.Add<hook_GetHostedDedicatedServerAddress>(typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("GetHostedDedicatedServerAddress", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SteamDatagramHostedAddress).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Remove<hook_GetHostedDedicatedServerAddress>(typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("GetHostedDedicatedServerAddress", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SteamDatagramHostedAddress).MakeByRefType() }, null), value); }
        }

        /// <summary>
        /// Takes a local virtual port, an option count and an option array, and returns a listen
        /// socket handle.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Steamworks.HSteamListenSocket orig_CreateHostedDedicatedServerListenSocket(int nLocalVirtualPort, int nOptions, SteamNetworkingConfigValue_t[] pOptions);
        /// <summary>
        /// Can be hooked independently of CreateListenSocketP2P even though the signatures are
        /// identical, because the hooks are keyed by method and not by signature.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Steamworks.HSteamListenSocket hook_CreateHostedDedicatedServerListenSocket(orig_CreateHostedDedicatedServerListenSocket orig, int nLocalVirtualPort, int nOptions, SteamNetworkingConfigValue_t[] pOptions);
        /// <summary>
        /// Its type list is identical to those for CreateListenSocketP2P and
        /// CreateListenSocketP2PFakeIP, so the name string alone selects this method.
        /// </summary>
        public static event hook_CreateHostedDedicatedServerListenSocket CreateHostedDedicatedServerListenSocket {
            add { HookEndpointManager.Add<hook_CreateHostedDedicatedServerListenSocket>(typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("CreateHostedDedicatedServerListenSocket", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(global::Steamworks.SteamNetworkingConfigValue_t[]) }, null), value); }
            remove { HookEndpointManager.Remove<hook_CreateHostedDedicatedServerListenSocket>(typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("CreateHostedDedicatedServerListenSocket", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(global::Steamworks.SteamNetworkingConfigValue_t[]) }, null), value); }
        }

        /// <summary>
        /// Takes two raw pointers, pLoginInfo and pBlob, and an out int for the signed blob size.
        /// The EResult reports the outcome.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate EResult orig_GetGameCoordinatorServerLogin(IntPtr pLoginInfo, out int pcbSignedBlob, IntPtr pBlob);
        /// <summary>
        /// pcbSignedBlob must be assigned on every return path. A hook that writes into pBlob must
        /// know the buffer size from the caller, which this signature does not carry.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate EResult hook_GetGameCoordinatorServerLogin(orig_GetGameCoordinatorServerLogin orig, IntPtr pLoginInfo, out int pcbSignedBlob, IntPtr pBlob);
        /// <summary>
        /// Pointer, by-ref int, pointer, in that order. The two nint slots differ only by position.
        /// </summary>
        public static event hook_GetGameCoordinatorServerLogin GetGameCoordinatorServerLogin {
            add { HookEndpointManager.Add<hook_GetGameCoordinatorServerLogin>(typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("GetGameCoordinatorServerLogin", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(nint), typeof(int).MakeByRefType(), typeof(nint) }, null), value); }
            remove { HookEndpointManager.Remove<hook_GetGameCoordinatorServerLogin>(typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("GetGameCoordinatorServerLogin", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(nint), typeof(int).MakeByRefType(), typeof(nint) }, null), value); }
        }

        /// <summary>
        /// pSignaling is declared out here, with an interface type, followed by the peer identity
        /// by ref, the virtual port, the option count and the option array.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Steamworks.HSteamNetConnection orig_ConnectP2PCustomSignaling(out global::Steamworks.ISteamNetworkingConnectionSignaling pSignaling, ref global::Steamworks.SteamNetworkingIdentity pPeerIdentity, int nRemoteVirtualPort, int nOptions, SteamNetworkingConfigValue_t[] pOptions);
        /// <summary>
        /// Because pSignaling is out, a hook must assign it before returning even if it never calls
        /// orig. The peer identity is shared by ref with the caller.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Steamworks.HSteamNetConnection hook_ConnectP2PCustomSignaling(orig_ConnectP2PCustomSignaling orig, out global::Steamworks.ISteamNetworkingConnectionSignaling pSignaling, ref global::Steamworks.SteamNetworkingIdentity pPeerIdentity, int nRemoteVirtualPort, int nOptions, SteamNetworkingConfigValue_t[] pOptions);
        /// <summary>
        /// The lookup lists the interface type via MakeByRefType, matching an out or ref parameter
        /// of ISteamNetworkingConnectionSignaling.
        /// </summary>
        public static event hook_ConnectP2PCustomSignaling ConnectP2PCustomSignaling {
            add { HookEndpointManager.Add<hook_ConnectP2PCustomSignaling>(typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("ConnectP2PCustomSignaling", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.ISteamNetworkingConnectionSignaling).MakeByRefType(), typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(int), typeof(int), typeof(global::Steamworks.SteamNetworkingConfigValue_t[]) }, null), value); }
            remove { HookEndpointManager.Remove<hook_ConnectP2PCustomSignaling>(typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("ConnectP2PCustomSignaling", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.ISteamNetworkingConnectionSignaling).MakeByRefType(), typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(int), typeof(int), typeof(global::Steamworks.SteamNetworkingConfigValue_t[]) }, null), value); }
        }

        /// <summary>
        /// Takes a raw message pointer with its byte length and returns a receive context through
        /// an out interface parameter.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_ReceivedP2PCustomSignal(IntPtr pMsg, int cbMsg, out global::Steamworks.ISteamNetworkingSignalingRecvContext pContext);
        /// <summary>
        /// pContext must be assigned on every path. Returning false without calling orig drops the
        /// signal as far as the original is concerned.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_ReceivedP2PCustomSignal(orig_ReceivedP2PCustomSignal orig, IntPtr pMsg, int cbMsg, out global::Steamworks.ISteamNetworkingSignalingRecvContext pContext);
        /// <summary>
        /// nint, int and a by-ref interface type, in declaration order.
        /// </summary>
        public static event hook_ReceivedP2PCustomSignal ReceivedP2PCustomSignal {
            add { HookEndpointManager.Add<hook_ReceivedP2PCustomSignal>(typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("ReceivedP2PCustomSignal", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(nint), typeof(int), typeof(global::Steamworks.ISteamNetworkingSignalingRecvContext).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Remove<hook_ReceivedP2PCustomSignal>(typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("ReceivedP2PCustomSignal", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(nint), typeof(int), typeof(global::Steamworks.ISteamNetworkingSignalingRecvContext).MakeByRefType() }, null), value); }
        }

        /// <summary>
        /// The blob size comes back as an out int and the error message through an out
        /// SteamNetworkingErrMsg. The blob pointer itself is passed by value.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_GetCertificateRequest(out int pcbBlob, IntPtr pBlob, out SteamNetworkingErrMsg errMsg);
        /// <summary>
        /// Both pcbBlob and errMsg must be assigned before the hook returns, on success and failure
        /// paths alike.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_GetCertificateRequest(orig_GetCertificateRequest orig, out int pcbBlob, IntPtr pBlob, out SteamNetworkingErrMsg errMsg);
        /// <summary>
        /// by-ref int, nint, and by-ref error message: three slots in the order the method declares
        /// them.
        /// </summary>
        public static event hook_GetCertificateRequest GetCertificateRequest {
            add { HookEndpointManager.Add<hook_GetCertificateRequest>(typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("GetCertificateRequest", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int).MakeByRefType(), typeof(nint), typeof(global::Steamworks.SteamNetworkingErrMsg).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Remove<hook_GetCertificateRequest>(typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("GetCertificateRequest", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int).MakeByRefType(), typeof(nint), typeof(global::Steamworks.SteamNetworkingErrMsg).MakeByRefType() }, null), value); }
        }

        /// <summary>
        /// Certificate bytes arrive as a pointer and a length. Any error comes back through an out
        /// SteamNetworkingErrMsg, and the bool reports success.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_SetCertificate(IntPtr pCertificate, int cbCertificate, out SteamNetworkingErrMsg errMsg);
        /// <summary>
        /// The hook may inspect cbCertificate bytes at pCertificate before forwarding. errMsg must
        /// be assigned on every path.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_SetCertificate(orig_SetCertificate orig, IntPtr pCertificate, int cbCertificate, out SteamNetworkingErrMsg errMsg);
        /// <summary>
        /// Pointer, int and by-ref error message. The last slot shares its type with
        /// GetCertificateRequest but sits in a different position.
        /// </summary>
        public static event hook_SetCertificate SetCertificate {
            add { HookEndpointManager.Add<hook_SetCertificate>(typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("SetCertificate", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(nint), typeof(int), typeof(global::Steamworks.SteamNetworkingErrMsg).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Remove<hook_SetCertificate>(typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("SetCertificate", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(nint), typeof(int), typeof(global::Steamworks.SteamNetworkingErrMsg).MakeByRefType() }, null), value); }
        }

        /// <summary>
        /// Takes the identity by ref and returns nothing, so the only channel a hook has back to
        /// the caller is that ref parameter.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ResetIdentity(ref global::Steamworks.SteamNetworkingIdentity pIdentity);
        /// <summary>
        /// A hook may modify pIdentity before or after calling orig. Either change is visible to
        /// the caller, because the variable is shared.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ResetIdentity(orig_ResetIdentity orig, ref global::Steamworks.SteamNetworkingIdentity pIdentity);
        /// <summary>
        /// A single by-ref identity in the lookup.
        /// </summary>
        public static event hook_ResetIdentity ResetIdentity {
            add { HookEndpointManager.Add<hook_ResetIdentity>(typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("ResetIdentity", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Remove<hook_ResetIdentity>(typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("ResetIdentity", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType() }, null), value); }
        }

        /// <summary>
        /// No parameters and no result. Hooking it only decides whether, and when relative to the
        /// hook's own work, the original runs.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_RunCallbacks();
        /// <summary>
        /// A hook can run code before and after orig. Not calling it means the original's work does
        /// not happen on this call.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RunCallbacks(orig_RunCallbacks orig);
        /// <summary>
        /// Parameterless lookup, matched by name only.
        /// </summary>
        public static event hook_RunCallbacks RunCallbacks {
            add { HookEndpointManager.Add<hook_RunCallbacks>(typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("RunCallbacks", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Remove<hook_RunCallbacks>(typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("RunCallbacks", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value); }
        }

        /// <summary>
        /// Takes a port count and returns a bool that the caller receives directly.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_BeginAsyncRequestFakeIP(int nNumPorts);
        /// <summary>
        /// A hook can change nNumPorts before forwarding, for example asking for 2 where the caller
        /// asked for 1. The caller is not told the count was changed.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_BeginAsyncRequestFakeIP(orig_BeginAsyncRequestFakeIP orig, int nNumPorts);
        /// <summary>
        /// Single int parameter in the lookup.
        /// </summary>
        public static event hook_BeginAsyncRequestFakeIP BeginAsyncRequestFakeIP {
            add { HookEndpointManager.Add<hook_BeginAsyncRequestFakeIP>(typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("BeginAsyncRequestFakeIP", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_BeginAsyncRequestFakeIP>(typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("BeginAsyncRequestFakeIP", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value); }
        }

        /// <summary>
        /// Returns void and writes a SteamNetworkingFakeIPResult_t through out, indexed by
        /// idxFirstPort.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_GetFakeIP(int idxFirstPort, out SteamNetworkingFakeIPResult_t pInfo);
        /// <summary>
        /// The hook must assign pInfo before returning, because the original's void return leaves
        /// pInfo as the caller's only result.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_GetFakeIP(orig_GetFakeIP orig, int idxFirstPort, out SteamNetworkingFakeIPResult_t pInfo);
        /// <summary>
        /// int followed by the result struct as a by-ref type.
        /// </summary>
        public static event hook_GetFakeIP GetFakeIP {
            add { HookEndpointManager.Add<hook_GetFakeIP>(typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("GetFakeIP", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::Steamworks.SteamNetworkingFakeIPResult_t).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Remove<hook_GetFakeIP>(typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("GetFakeIP", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::Steamworks.SteamNetworkingFakeIPResult_t).MakeByRefType() }, null), value); }
        }

        /// <summary>
        /// Same parameter shape as the other listen socket creators that take an int first. Here
        /// the int is idxFakePort.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Steamworks.HSteamListenSocket orig_CreateListenSocketP2PFakeIP(int idxFakePort, int nOptions, SteamNetworkingConfigValue_t[] pOptions);
        /// <summary>
        /// Returns the listen socket handle. A hook that skips orig supplies the handle itself.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Steamworks.HSteamListenSocket hook_CreateListenSocketP2PFakeIP(orig_CreateListenSocketP2PFakeIP orig, int idxFakePort, int nOptions, SteamNetworkingConfigValue_t[] pOptions);
        /// <summary>
        /// Identical type list to CreateListenSocketP2P; selected by name.
        /// </summary>
        public static event hook_CreateListenSocketP2PFakeIP CreateListenSocketP2PFakeIP {
            add { HookEndpointManager.Add<hook_CreateListenSocketP2PFakeIP>(typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("CreateListenSocketP2PFakeIP", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(global::Steamworks.SteamNetworkingConfigValue_t[]) }, null), value); }
            remove { HookEndpointManager.Remove<hook_CreateListenSocketP2PFakeIP>(typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("CreateListenSocketP2PFakeIP", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(global::Steamworks.SteamNetworkingConfigValue_t[]) }, null), value); }
        }

        /// <summary>
        /// Writes the remote address for a connection to an out SteamNetworkingIPAddr and reports
        /// an EResult.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate EResult orig_GetRemoteFakeIPForConnection(global::Steamworks.HSteamNetConnection hConn, out global::Steamworks.SteamNetworkingIPAddr pOutAddr);
        /// <summary>
        /// pOutAddr must be assigned on every path, including when the hook returns a failing
        /// EResult.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate EResult hook_GetRemoteFakeIPForConnection(orig_GetRemoteFakeIPForConnection orig, global::Steamworks.HSteamNetConnection hConn, out global::Steamworks.SteamNetworkingIPAddr pOutAddr);
        /// <summary>
        /// Connection handle, then SteamNetworkingIPAddr by ref, in the same pattern as
        /// GetListenSocketAddress but with a different handle type.
        /// </summary>
        public static event hook_GetRemoteFakeIPForConnection GetRemoteFakeIPForConnection {
            add { HookEndpointManager.Add<hook_GetRemoteFakeIPForConnection>(typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("GetRemoteFakeIPForConnection", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.HSteamNetConnection), typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Remove<hook_GetRemoteFakeIPForConnection>(typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("GetRemoteFakeIPForConnection", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.HSteamNetConnection), typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType() }, null), value); }
        }

        /// <summary>
        /// Takes a port index and returns a raw IntPtr. Whatever pointer a hook returns is handed
        /// to the caller as is.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate IntPtr orig_CreateFakeUDPPort(int idxFakeServerPort);
        /// <summary>
        /// The hook receives idxFakeServerPort unchanged and may forward a different index to orig.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate IntPtr hook_CreateFakeUDPPort(orig_CreateFakeUDPPort orig, int idxFakeServerPort);
        /// <summary>
        /// Single int parameter, the same lookup shape as BeginAsyncRequestFakeIP, told apart by
        /// name.
        /// </summary>
        public static event hook_CreateFakeUDPPort CreateFakeUDPPort {
            add { HookEndpointManager.Add<hook_CreateFakeUDPPort>(typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("CreateFakeUDPPort", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_CreateFakeUDPPort>(typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("CreateFakeUDPPort", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value); }
        }
    }
}
