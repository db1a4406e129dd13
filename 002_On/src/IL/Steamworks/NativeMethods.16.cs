/*
 * Exposes IL-editing hooks for static methods on the root Steamworks NativeMethods class, with one
 * C# event per target method, as part of a partial class. Subscribing with += runs the add
 * accessor. It looks the target method up by reflection and passes it, together with the caller's
 * ILContext.Manipulator, to HookEndpointManager.Modify. Unsubscribing with -= runs the remove
 * accessor, which repeats the same lookup and calls Unmodify. Nothing is cached or stored in this
 * file, so every subscription and every unsubscription performs its own GetMethod call. In each
 * event the add and remove bodies must stay identical apart from Modify versus Unmodify, or
 * removal would target a different method than the one that was edited.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Steamworks;
using Unity.Collections;
using Unity.Mathematics;
using UnityEngine;

namespace IL.Steamworks
{
    public static partial class NativeMethods
    {
        /// <summary>
        /// A manipulator subscribed here receives an ILContext for the target whose parameters are
        /// an IntPtr, an int, an IntPtr array and an int, in that order. A same-named method with
        /// any other parameter list is not selected.
        /// </summary>
        public static event ILContext.Manipulator ISteamNetworkingMessages_ReceiveMessagesOnChannel
        {
            // global:: is required because, inside namespace IL.Steamworks, an unqualified
            // NativeMethods binds to this partial class itself, and GetMethod would then search
            // these events instead of the target methods. The flags cover public and non-public
            // static methods only, so an instance method of that name is never matched.
            add { HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworkingMessages_ReceiveMessagesOnChannel>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingMessages_ReceiveMessagesOnChannel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(int), typeof(IntPtr[]), typeof(int) }, null), value); }
            // Unmodify receives only the resolved method and the delegate, so unsubscribing needs
            // the same delegate instance that was added. Keep a reference to it rather than
            // writing the lambda again at the -= site.
            remove { HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworkingMessages_ReceiveMessagesOnChannel>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingMessages_ReceiveMessagesOnChannel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(int), typeof(IntPtr[]), typeof(int) }, null), value); }
        }

        /// <summary>
        /// The identity parameter is matched by reference here, so the type list is IntPtr followed
        /// by SteamNetworkingIdentity&amp;, two entries in all.
        /// </summary>
        public static event ILContext.Manipulator ISteamNetworkingMessages_AcceptSessionWithUser
        {
            // MakeByRefType turns SteamNetworkingIdentity into SteamNetworkingIdentity&, which is
            // how reflection represents ref, out and in parameters alike. Passing the plain typeof
            // would only match a by-value parameter, and GetMethod returns null when nothing
            // matches.
            add { HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworkingMessages_AcceptSessionWithUser>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingMessages_AcceptSessionWithUser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType() }, null), value); }
            // Same lookup as the add accessor. Editing only one of the two type arrays would have
            // this accessor ask Unmodify about a method that Modify was never given.
            remove { HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworkingMessages_AcceptSessionWithUser>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingMessages_AcceptSessionWithUser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType() }, null), value); }
        }

        /// <summary>
        /// Shares its exact parameter list with AcceptSessionWithUser above, an IntPtr plus a
        /// by-reference identity, so only the method name string tells the two lookups apart.
        /// </summary>
        public static event ILContext.Manipulator ISteamNetworkingMessages_CloseSessionWithUser
        {
            // The name literal is the sole link to the target. If the target method is renamed
            // without updating this string, GetMethod returns null, and that null is what Modify
            // receives.
            add { HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworkingMessages_CloseSessionWithUser>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingMessages_CloseSessionWithUser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworkingMessages_CloseSessionWithUser>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingMessages_CloseSessionWithUser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType() }, null), value); }
        }

        /// <summary>
        /// Three parameters this time: the IntPtr, the by-reference identity and a trailing int
        /// matched by value, so the Type array has three entries.
        /// </summary>
        public static event ILContext.Manipulator ISteamNetworkingMessages_CloseChannelWithUser
        {
            // Order matters in the Type array. Listing the int before the identity would describe
            // a different signature, and the lookup would not find this method.
            add { HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworkingMessages_CloseChannelWithUser>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingMessages_CloseChannelWithUser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworkingMessages_CloseChannelWithUser>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingMessages_CloseChannelWithUser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(int) }, null), value); }
        }

        /// <summary>
        /// The target has four parameters, and three of them are by reference: the identity,
        /// SteamNetConnectionInfo_t and SteamNetConnectionRealTimeStatus_t all go through
        /// MakeByRefType.
        /// </summary>
        public static event ILContext.Manipulator ISteamNetworkingMessages_GetSessionConnectionInfo
        {
            // The two struct types are written without global::, so they resolve through the using
            // Steamworks directive unless a same-named type exists in IL.Steamworks. The identity
            // keeps its global:: qualification.
            add { HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworkingMessages_GetSessionConnectionInfo>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingMessages_GetSessionConnectionInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(SteamNetConnectionInfo_t).MakeByRefType(), typeof(SteamNetConnectionRealTimeStatus_t).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworkingMessages_GetSessionConnectionInfo>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingMessages_GetSessionConnectionInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(SteamNetConnectionInfo_t).MakeByRefType(), typeof(SteamNetConnectionRealTimeStatus_t).MakeByRefType() }, null), value); }
        }

        /// <summary>
        /// The address is passed by reference while the configuration values are an array, giving
        /// IntPtr, SteamNetworkingIPAddr&amp;, int, SteamNetworkingConfigValue_t[].
        /// </summary>
        public static event ILContext.Manipulator ISteamNetworkingSockets_CreateListenSocketIP
        {
            // typeof(SteamNetworkingConfigValue_t[]) matches an array parameter only. A ref or
            // pointer parameter of the element type would not be selected by this lookup.
            add { HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_CreateListenSocketIP>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_CreateListenSocketIP", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(SteamNetworkingIPAddr).MakeByRefType(), typeof(int), typeof(SteamNetworkingConfigValue_t[]) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_CreateListenSocketIP>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_CreateListenSocketIP", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(SteamNetworkingIPAddr).MakeByRefType(), typeof(int), typeof(SteamNetworkingConfigValue_t[]) }, null), value); }
        }

        /// <summary>
        /// Uses exactly the same four parameter types as CreateListenSocketIP, so once again the
        /// name literal alone picks the target.
        /// </summary>
        public static event ILContext.Manipulator ISteamNetworkingSockets_ConnectByIPAddress
        {
            add { HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_ConnectByIPAddress>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_ConnectByIPAddress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(SteamNetworkingIPAddr).MakeByRefType(), typeof(int), typeof(SteamNetworkingConfigValue_t[]) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_ConnectByIPAddress>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_ConnectByIPAddress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(SteamNetworkingIPAddr).MakeByRefType(), typeof(int), typeof(SteamNetworkingConfigValue_t[]) }, null), value); }
        }

        /// <summary>
        /// Two by-value ints come before the configuration array, so the list reads IntPtr, int,
        /// int, SteamNetworkingConfigValue_t[].
        /// </summary>
        public static event ILContext.Manipulator ISteamNetworkingSockets_CreateListenSocketP2P
        {
            add { HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_CreateListenSocketP2P>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_CreateListenSocketP2P", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(int), typeof(int), typeof(SteamNetworkingConfigValue_t[]) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_CreateListenSocketP2P>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_CreateListenSocketP2P", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(int), typeof(int), typeof(SteamNetworkingConfigValue_t[]) }, null), value); }
        }

        /// <summary>
        /// This target adds a by-reference identity ahead of the two ints and the array, giving
        /// five entries in the Type array.
        /// </summary>
        public static event ILContext.Manipulator ISteamNetworkingSockets_ConnectP2P
        {
            add { HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_ConnectP2P>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_ConnectP2P", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(int), typeof(int), typeof(SteamNetworkingConfigValue_t[]) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_ConnectP2P>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_ConnectP2P", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(int), typeof(int), typeof(SteamNetworkingConfigValue_t[]) }, null), value); }
        }

        /// <summary>
        /// The connection handle is passed by value as global::Steamworks.HSteamNetConnection, so
        /// no MakeByRefType is applied to it and the list has two entries.
        /// </summary>
        public static event ILContext.Manipulator ISteamNetworkingSockets_AcceptConnection
        {
            add { HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_AcceptConnection>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_AcceptConnection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HSteamNetConnection) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_AcceptConnection>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_AcceptConnection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HSteamNetConnection) }, null), value); }
        }

        /// <summary>
        /// Five parameters: IntPtr, connection handle, int, a UTF8StringHandle and a bool. The
        /// string handle type is nested in InteropHelp and is qualified from the root namespace.
        /// </summary>
        public static event ILContext.Manipulator ISteamNetworkingSockets_CloseConnection
        {
            // Because that parameter is typed as the handle type rather than string, a same-named
            // method taking a plain string would not be matched by this lookup.
            add { HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_CloseConnection>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_CloseConnection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HSteamNetConnection), typeof(int), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(bool) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_CloseConnection>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_CloseConnection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HSteamNetConnection), typeof(int), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(bool) }, null), value); }
        }

        /// <summary>
        /// Looks up the target by a listen-socket handle, HSteamListenSocket, instead of a
        /// connection handle. The two handle types are distinct, so each lookup selects only a
        /// method declared with its own type.
        /// </summary>
        public static event ILContext.Manipulator ISteamNetworkingSockets_CloseListenSocket
        {
            add { HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_CloseListenSocket>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_CloseListenSocket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HSteamListenSocket) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_CloseListenSocket>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_CloseListenSocket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HSteamListenSocket) }, null), value); }
        }

        /// <summary>
        /// The trailing long is matched by value. Compare SendMessageToConnection further down,
        /// where a long is matched by reference instead.
        /// </summary>
        public static event ILContext.Manipulator ISteamNetworkingSockets_SetConnectionUserData
        {
            add { HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_SetConnectionUserData>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_SetConnectionUserData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HSteamNetConnection), typeof(long) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_SetConnectionUserData>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_SetConnectionUserData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HSteamNetConnection), typeof(long) }, null), value); }
        }

        /// <summary>
        /// Same two-entry list as AcceptConnection and FlushMessagesOnConnection: an IntPtr plus a
        /// by-value connection handle.
        /// </summary>
        public static event ILContext.Manipulator ISteamNetworkingSockets_GetConnectionUserData
        {
            add { HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_GetConnectionUserData>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_GetConnectionUserData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HSteamNetConnection) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_GetConnectionUserData>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_GetConnectionUserData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HSteamNetConnection) }, null), value); }
        }

        /// <summary>
        /// Three entries: IntPtr, connection handle and UTF8StringHandle, all by value.
        /// </summary>
        public static event ILContext.Manipulator ISteamNetworkingSockets_SetConnectionName
        {
            add { HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_SetConnectionName>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_SetConnectionName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HSteamNetConnection), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_SetConnectionName>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_SetConnectionName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HSteamNetConnection), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value); }
        }

        /// <summary>
        /// Here the buffer is an IntPtr followed by an int, not a string handle. This lookup and
        /// the one above therefore cannot select each other's method, even apart from the name.
        /// </summary>
        public static event ILContext.Manipulator ISteamNetworkingSockets_GetConnectionName
        {
            add { HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_GetConnectionName>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_GetConnectionName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HSteamNetConnection), typeof(IntPtr), typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_GetConnectionName>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_GetConnectionName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HSteamNetConnection), typeof(IntPtr), typeof(int) }, null), value); }
        }

        /// <summary>
        /// Six parameters: IntPtr, connection handle, IntPtr, uint, int and a long by reference.
        /// The uint entry must stay uint, since typeof(int) would not match that parameter.
        /// </summary>
        public static event ILContext.Manipulator ISteamNetworkingSockets_SendMessageToConnection
        {
            // typeof(long).MakeByRefType() yields Int64&, which matches the final ref or out long
            // parameter.
            add { HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_SendMessageToConnection>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_SendMessageToConnection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HSteamNetConnection), typeof(IntPtr), typeof(uint), typeof(int), typeof(long).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_SendMessageToConnection>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_SendMessageToConnection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HSteamNetConnection), typeof(IntPtr), typeof(uint), typeof(int), typeof(long).MakeByRefType() }, null), value); }
        }

        /// <summary>
        /// Both IntPtr[] and long[] are matched as plain array parameters after an int, and neither
        /// is by reference.
        /// </summary>
        public static event ILContext.Manipulator ISteamNetworkingSockets_SendMessages
        {
            add { HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_SendMessages>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_SendMessages", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(int), typeof(IntPtr[]), typeof(long[]) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_SendMessages>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_SendMessages", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(int), typeof(IntPtr[]), typeof(long[]) }, null), value); }
        }

        /// <summary>
        /// Two-entry list again, sharing its exact types with AcceptConnection and
        /// GetConnectionUserData, so the name literal is what distinguishes them.
        /// </summary>
        public static event ILContext.Manipulator ISteamNetworkingSockets_FlushMessagesOnConnection
        {
            add { HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_FlushMessagesOnConnection>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_FlushMessagesOnConnection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HSteamNetConnection) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_FlushMessagesOnConnection>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_FlushMessagesOnConnection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HSteamNetConnection) }, null), value); }
        }

        /// <summary>
        /// Like ReceiveMessagesOnChannel at the top, it takes an IntPtr array followed by an int.
        /// Here, though, the second entry is a connection handle rather than an int.
        /// </summary>
        public static event ILContext.Manipulator ISteamNetworkingSockets_ReceiveMessagesOnConnection
        {
            add { HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_ReceiveMessagesOnConnection>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_ReceiveMessagesOnConnection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HSteamNetConnection), typeof(IntPtr[]), typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_ReceiveMessagesOnConnection>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_ReceiveMessagesOnConnection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HSteamNetConnection), typeof(IntPtr[]), typeof(int) }, null), value); }
        }

        /// <summary>
        /// Here the info struct is qualified with global::Steamworks, so it binds to the root
        /// namespace type regardless of what IL.Steamworks contains.
        /// </summary>
        public static event ILContext.Manipulator ISteamNetworkingSockets_GetConnectionInfo
        {
            // Only the final struct is by reference, while the handle before it is by value,
            // giving IntPtr, HSteamNetConnection, SteamNetConnectionInfo_t&.
            add { HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_GetConnectionInfo>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_GetConnectionInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HSteamNetConnection), typeof(global::Steamworks.SteamNetConnectionInfo_t).MakeByRefType() }, null), value); }
            // As with every remove accessor in this file, the type array here must match the add
            // accessor entry for entry, or Unmodify receives a different method than the one that
            // was modified.
            remove { HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_GetConnectionInfo>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_GetConnectionInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HSteamNetConnection), typeof(global::Steamworks.SteamNetConnectionInfo_t).MakeByRefType() }, null), value); }
        }
    }
}
