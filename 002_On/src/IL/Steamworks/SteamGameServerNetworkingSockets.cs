/*
 * Lets callers edit the IL of the static methods of Steamworks.SteamGameServerNetworkingSockets
 * through C# events whose handlers are ILContext.Manipulator delegates. Subscribing with += runs
 * an add accessor that finds the target method by reflection and passes that method and the
 * manipulator to HookEndpointManager.Modify. The lookup uses the method name, the Static, Public
 * and NonPublic binding flags and a parameter-type array. Unsubscribing with -= repeats the same
 * lookup and calls HookEndpointManager.Unmodify. The class has no fields, so any record of which
 * manipulators are applied lives behind HookEndpointManager.
 */
namespace IL.Steamworks {
    using System;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// The events here have explicit add and remove accessors and no backing field, so C# allows
    /// only += and -= on them. They can never be invoked, even from inside this class, and nothing
    /// here can report which manipulators are currently registered.
    /// </summary>
    public static class SteamGameServerNetworkingSockets {
        /// <summary>
        /// Selects the overload whose parameters are a SteamNetworkingIPAddr passed by reference,
        /// an int and a SteamNetworkingConfigValue_t array. MakeByRefType is needed because
        /// SteamNetworkingIPAddr and SteamNetworkingIPAddr&amp; are different Type objects. A
        /// parameter declared ref, out or in is described by the byref type.
        /// </summary>
        public static event ILContext.Manipulator CreateListenSocketIP {
            // The target type is written with global:: because this code sits inside namespace
            // IL.Steamworks. There, a bare Steamworks.SteamGameServerNetworkingSockets would
            // resolve to IL.Steamworks.SteamGameServerNetworkingSockets, which is this class
            // itself rather than the class being hooked. A subscription such as
            // CreateListenSocketIP += il => { var c = new ILCursor(il); } arrives here with that
            // lambda as value.
            add => HookEndpointManager.Modify<On.Steamworks.SteamGameServerNetworkingSockets.hook_CreateListenSocketIP>(
                typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("CreateListenSocketIP", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType(), typeof(int), typeof(global::Steamworks.SteamNetworkingConfigValue_t[]) }, null), value);
            // This lookup must stay identical to the one in the add accessor: same name string,
            // same flags, same type array. If either side is edited alone, Unmodify is given a
            // different method, or null, than the one Modify received. The manipulator passed to
            // -= is the value forwarded here.
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerNetworkingSockets.hook_CreateListenSocketIP>(
                typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("CreateListenSocketIP", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType(), typeof(int), typeof(global::Steamworks.SteamNetworkingConfigValue_t[]) }, null), value);
        }
        /// <summary>
        /// Uses exactly the same parameter-type array as CreateListenSocketIP: a by-reference
        /// SteamNetworkingIPAddr, an int and a config array. Only the name string tells the two
        /// lookups apart. Changing that string without reviewing the types could quietly point this
        /// event at the other method.
        /// </summary>
        public static event ILContext.Manipulator ConnectByIPAddress {
            // Type.GetMethod runs again on every +=, so two subscriptions perform two lookups and
            // two separate Modify calls, each carrying its own manipulator. If no static method
            // with this name and a matching parameter list exists, GetMethod returns null.
            add => HookEndpointManager.Modify<On.Steamworks.SteamGameServerNetworkingSockets.hook_ConnectByIPAddress>(
                typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("ConnectByIPAddress", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType(), typeof(int), typeof(global::Steamworks.SteamNetworkingConfigValue_t[]) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerNetworkingSockets.hook_ConnectByIPAddress>(
                typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("ConnectByIPAddress", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType(), typeof(int), typeof(global::Steamworks.SteamNetworkingConfigValue_t[]) }, null), value);
        }
        /// <summary>
        /// Matches a method taking two ints followed by a SteamNetworkingConfigValue_t array, all
        /// by value, so no entry uses MakeByRefType. The order of the array entries must follow the
        /// order of the target's parameters, because GetMethod compares them position by position.
        /// </summary>
        public static event ILContext.Manipulator CreateListenSocketP2P {
            // Including NonPublic alongside Public lets the lookup find the method whether it is
            // public or not. Static is required because GetMethod considers static methods only
            // when that flag is given, and instance methods are excluded since Instance is absent.
            add => HookEndpointManager.Modify<On.Steamworks.SteamGameServerNetworkingSockets.hook_CreateListenSocketP2P>(
                typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("CreateListenSocketP2P", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(int), typeof(int), typeof(global::Steamworks.SteamNetworkingConfigValue_t[]) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerNetworkingSockets.hook_CreateListenSocketP2P>(
                typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("CreateListenSocketP2P", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(int), typeof(int), typeof(global::Steamworks.SteamNetworkingConfigValue_t[]) }, null), value);
        }
        /// <summary>
        /// The parameter list is a SteamNetworkingIdentity passed by reference, two ints and a
        /// config array. Only the identity entry is turned into a byref type, matching the single
        /// parameter the target receives by reference. For example, dropping MakeByRefType there
        /// would describe a different signature.
        /// </summary>
        public static event ILContext.Manipulator ConnectP2P {
            // The delegate type hook_ConnectP2P from the On.Steamworks namespace is supplied only
            // as the generic argument to Modify. The MethodBase handed over is what fixes which
            // method's body the ILContext will expose to the manipulator.
            add => HookEndpointManager.Modify<On.Steamworks.SteamGameServerNetworkingSockets.hook_ConnectP2P>(
                typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("ConnectP2P", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(int), typeof(int), typeof(global::Steamworks.SteamNetworkingConfigValue_t[]) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerNetworkingSockets.hook_ConnectP2P>(
                typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("ConnectP2P", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(int), typeof(int), typeof(global::Steamworks.SteamNetworkingConfigValue_t[]) }, null), value);
        }
        /// <summary>
        /// Selects the one-parameter method that takes an HSteamNetConnection handle by value. A
        /// handler subscribed here receives an ILContext for that method's body. Whatever
        /// instructions the handler inserts or removes are its own choice; this accessor only
        /// forwards it.
        /// </summary>
        public static event ILContext.Manipulator AcceptConnection {
            add => HookEndpointManager.Modify<On.Steamworks.SteamGameServerNetworkingSockets.hook_AcceptConnection>(
                typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("AcceptConnection", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Steamworks.HSteamNetConnection) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerNetworkingSockets.hook_AcceptConnection>(
                typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("AcceptConnection", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Steamworks.HSteamNetConnection) }, null), value);
        }
        /// <summary>
        /// Four parameters are listed: an HSteamNetConnection, an int, a string passed by value and
        /// a bool. The string is plain typeof(string) here, whereas GetConnectionName below uses
        /// typeof(string).MakeByRefType(). That difference is what separates a string argument from
        /// a string passed by reference.
        /// </summary>
        public static event ILContext.Manipulator CloseConnection {
            // The binder argument is null, so the default binder chooses among candidate methods.
            // The final null means no ParameterModifier array is supplied, which the default
            // binder does not need for plain or byref parameter types.
            add => HookEndpointManager.Modify<On.Steamworks.SteamGameServerNetworkingSockets.hook_CloseConnection>(
                typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("CloseConnection", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Steamworks.HSteamNetConnection), typeof(int), typeof(string), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerNetworkingSockets.hook_CloseConnection>(
                typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("CloseConnection", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Steamworks.HSteamNetConnection), typeof(int), typeof(string), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Takes an HSteamListenSocket rather than an HSteamNetConnection. The two handle types are
        /// separate Steamworks types, so one cannot stand in for the other in the array.
        /// </summary>
        public static event ILContext.Manipulator CloseListenSocket {
            add => HookEndpointManager.Modify<On.Steamworks.SteamGameServerNetworkingSockets.hook_CloseListenSocket>(
                typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("CloseListenSocket", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Steamworks.HSteamListenSocket) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerNetworkingSockets.hook_CloseListenSocket>(
                typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("CloseListenSocket", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Steamworks.HSteamListenSocket) }, null), value);
        }
        /// <summary>
        /// Matches a method taking an HSteamNetConnection and a long, the 64-bit value that the
        /// connection-data setter receives. Keeping the entry as typeof(long) preserves the
        /// declared parameter type in the lookup.
        /// </summary>
        public static event ILContext.Manipulator SetConnectionUserData {
            add => HookEndpointManager.Modify<On.Steamworks.SteamGameServerNetworkingSockets.hook_SetConnectionUserData>(
                typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("SetConnectionUserData", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Steamworks.HSteamNetConnection), typeof(long) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerNetworkingSockets.hook_SetConnectionUserData>(
                typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("SetConnectionUserData", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Steamworks.HSteamNetConnection), typeof(long) }, null), value);
        }
        /// <summary>
        /// Looks up the single-parameter getter keyed by an HSteamNetConnection. The parameter list
        /// alone does not separate it from AcceptConnection or FlushMessagesOnConnection, which
        /// share the same one-handle list, so the name string decides.
        /// </summary>
        public static event ILContext.Manipulator GetConnectionUserData {
            add => HookEndpointManager.Modify<On.Steamworks.SteamGameServerNetworkingSockets.hook_GetConnectionUserData>(
                typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("GetConnectionUserData", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Steamworks.HSteamNetConnection) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerNetworkingSockets.hook_GetConnectionUserData>(
                typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("GetConnectionUserData", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Steamworks.HSteamNetConnection) }, null), value);
        }
        /// <summary>
        /// The setter takes the connection handle and a string by value. Its getter counterpart,
        /// the next event, has a by-reference string and an extra int. The two never collide,
        /// because both the names and the lists differ.
        /// </summary>
        public static event ILContext.Manipulator SetConnectionName {
            add => HookEndpointManager.Modify<On.Steamworks.SteamGameServerNetworkingSockets.hook_SetConnectionName>(
                typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("SetConnectionName", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Steamworks.HSteamNetConnection), typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerNetworkingSockets.hook_SetConnectionName>(
                typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("SetConnectionName", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Steamworks.HSteamNetConnection), typeof(string) }, null), value);
        }
        /// <summary>
        /// The parameters are an HSteamNetConnection, a string passed by reference and an int.
        /// typeof(string).MakeByRefType() yields System.String&amp;, which is how a ref or out
        /// string parameter appears to reflection.
        /// </summary>
        public static event ILContext.Manipulator GetConnectionName {
            add => HookEndpointManager.Modify<On.Steamworks.SteamGameServerNetworkingSockets.hook_GetConnectionName>(
                typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("GetConnectionName", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Steamworks.HSteamNetConnection), typeof(string).MakeByRefType(), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerNetworkingSockets.hook_GetConnectionName>(
                typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("GetConnectionName", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Steamworks.HSteamNetConnection), typeof(string).MakeByRefType(), typeof(int) }, null), value);
        }
        /// <summary>
        /// Five parameters: the connection handle, an nint, a uint, an int and a long passed by
        /// reference. typeof(nint) yields System.IntPtr, so this entry matches an IntPtr parameter.
        /// Only the trailing long is by reference, for a value the target reads or writes in place.
        /// </summary>
        public static event ILContext.Manipulator SendMessageToConnection {
            // Four different primitive-sized types appear in sequence here: IntPtr, UInt32, Int32,
            // then Int64&. Reordering them in the array describes another signature, even though
            // the count stays five.
            add => HookEndpointManager.Modify<On.Steamworks.SteamGameServerNetworkingSockets.hook_SendMessageToConnection>(
                typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("SendMessageToConnection", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Steamworks.HSteamNetConnection), typeof(nint), typeof(uint), typeof(int), typeof(long).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerNetworkingSockets.hook_SendMessageToConnection>(
                typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("SendMessageToConnection", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Steamworks.HSteamNetConnection), typeof(nint), typeof(uint), typeof(int), typeof(long).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Matches an int followed by two arrays, nint[] and long[]. typeof(nint[]) is the IntPtr[]
        /// array type, not a byref. Arrays are passed to the target as references, so no
        /// MakeByRefType is involved.
        /// </summary>
        public static event ILContext.Manipulator SendMessages {
            add => HookEndpointManager.Modify<On.Steamworks.SteamGameServerNetworkingSockets.hook_SendMessages>(
                typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("SendMessages", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(int), typeof(nint[]), typeof(long[]) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerNetworkingSockets.hook_SendMessages>(
                typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("SendMessages", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(int), typeof(nint[]), typeof(long[]) }, null), value);
        }
        /// <summary>
        /// Another single-handle method keyed on HSteamNetConnection. It is told apart from the
        /// other one-handle lookups in this class only by the method name string.
        /// </summary>
        public static event ILContext.Manipulator FlushMessagesOnConnection {
            add => HookEndpointManager.Modify<On.Steamworks.SteamGameServerNetworkingSockets.hook_FlushMessagesOnConnection>(
                typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("FlushMessagesOnConnection", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Steamworks.HSteamNetConnection) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerNetworkingSockets.hook_FlushMessagesOnConnection>(
                typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("FlushMessagesOnConnection", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Steamworks.HSteamNetConnection) }, null), value);
        }
        /// <summary>
        /// Parameters are the connection handle, an IntPtr[] array and an int. The poll-group
        /// variant further down differs only in its first entry, which is HSteamNetPollGroup
        /// instead of HSteamNetConnection.
        /// </summary>
        public static event ILContext.Manipulator ReceiveMessagesOnConnection {
            add => HookEndpointManager.Modify<On.Steamworks.SteamGameServerNetworkingSockets.hook_ReceiveMessagesOnConnection>(
                typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("ReceiveMessagesOnConnection", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Steamworks.HSteamNetConnection), typeof(nint[]), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerNetworkingSockets.hook_ReceiveMessagesOnConnection>(
                typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("ReceiveMessagesOnConnection", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Steamworks.HSteamNetConnection), typeof(nint[]), typeof(int) }, null), value);
        }
        /// <summary>
        /// Takes the connection handle and a SteamNetConnectionInfo_t by reference. The byref type
        /// marks the struct parameter that the target fills or reads in place, as opposed to
        /// receiving a copy.
        /// </summary>
        public static event ILContext.Manipulator GetConnectionInfo {
            add => HookEndpointManager.Modify<On.Steamworks.SteamGameServerNetworkingSockets.hook_GetConnectionInfo>(
                typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("GetConnectionInfo", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Steamworks.HSteamNetConnection), typeof(global::Steamworks.SteamNetConnectionInfo_t).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerNetworkingSockets.hook_GetConnectionInfo>(
                typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("GetConnectionInfo", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Steamworks.HSteamNetConnection), typeof(global::Steamworks.SteamNetConnectionInfo_t).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// The list interleaves by-value and by-reference entries. It is the handle, then a
        /// SteamNetConnectionRealTimeStatus_t by reference, an int, and a
        /// SteamNetConnectionRealTimeLaneStatus_t by reference. The int stays plain typeof(int)
        /// between the two byref structs.
        /// </summary>
        public static event ILContext.Manipulator GetConnectionRealTimeStatus {
            add => HookEndpointManager.Modify<On.Steamworks.SteamGameServerNetworkingSockets.hook_GetConnectionRealTimeStatus>(
                typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("GetConnectionRealTimeStatus", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Steamworks.HSteamNetConnection), typeof(global::Steamworks.SteamNetConnectionRealTimeStatus_t).MakeByRefType(), typeof(int), typeof(global::Steamworks.SteamNetConnectionRealTimeLaneStatus_t).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerNetworkingSockets.hook_GetConnectionRealTimeStatus>(
                typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("GetConnectionRealTimeStatus", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Steamworks.HSteamNetConnection), typeof(global::Steamworks.SteamNetConnectionRealTimeStatus_t).MakeByRefType(), typeof(int), typeof(global::Steamworks.SteamNetConnectionRealTimeLaneStatus_t).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Uses the same shape as GetConnectionName: the connection handle, a string passed by
        /// reference and an int. The name string is therefore the only thing distinguishing the two
        /// lookups.
        /// </summary>
        public static event ILContext.Manipulator GetDetailedConnectionStatus {
            add => HookEndpointManager.Modify<On.Steamworks.SteamGameServerNetworkingSockets.hook_GetDetailedConnectionStatus>(
                typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("GetDetailedConnectionStatus", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Steamworks.HSteamNetConnection), typeof(string).MakeByRefType(), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerNetworkingSockets.hook_GetDetailedConnectionStatus>(
                typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("GetDetailedConnectionStatus", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Steamworks.HSteamNetConnection), typeof(string).MakeByRefType(), typeof(int) }, null), value);
        }
        /// <summary>
        /// Parameters are an HSteamListenSocket and a SteamNetworkingIPAddr by reference. It reuses
        /// the byref address type seen in CreateListenSocketIP, but here it follows a listen-socket
        /// handle instead of leading the list.
        /// </summary>
        public static event ILContext.Manipulator GetListenSocketAddress {
            add => HookEndpointManager.Modify<On.Steamworks.SteamGameServerNetworkingSockets.hook_GetListenSocketAddress>(
                typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("GetListenSocketAddress", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Steamworks.HSteamListenSocket), typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerNetworkingSockets.hook_GetListenSocketAddress>(
                typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("GetListenSocketAddress", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Steamworks.HSteamListenSocket), typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Five parameters: two HSteamNetConnection values by reference, a bool, and two
        /// SteamNetworkingIdentity values by reference. Four of the five entries need
        /// MakeByRefType, and only the bool is by value. The two handle slots come first and the
        /// two identity slots last, in that order.
        /// </summary>
        public static event ILContext.Manipulator CreateSocketPair {
            // Because the two leading entries are the same byref type, swapping them changes
            // nothing in the lookup. Swapping a handle entry with an identity entry, however,
            // would no longer describe this method.
            add => HookEndpointManager.Modify<On.Steamworks.SteamGameServerNetworkingSockets.hook_CreateSocketPair>(
                typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("CreateSocketPair", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Steamworks.HSteamNetConnection).MakeByRefType(), typeof(global::Steamworks.HSteamNetConnection).MakeByRefType(), typeof(bool), typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerNetworkingSockets.hook_CreateSocketPair>(
                typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("CreateSocketPair", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Steamworks.HSteamNetConnection).MakeByRefType(), typeof(global::Steamworks.HSteamNetConnection).MakeByRefType(), typeof(bool), typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Matches the connection handle, an int, an int[] and a ushort[]. Both arrays are by
        /// value. typeof(ushort[]) is the UInt16 array type, so an int[] in that slot would
        /// describe a different signature.
        /// </summary>
        public static event ILContext.Manipulator ConfigureConnectionLanes {
            add => HookEndpointManager.Modify<On.Steamworks.SteamGameServerNetworkingSockets.hook_ConfigureConnectionLanes>(
                typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("ConfigureConnectionLanes", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Steamworks.HSteamNetConnection), typeof(int), typeof(int[]), typeof(ushort[]) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerNetworkingSockets.hook_ConfigureConnectionLanes>(
                typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("ConfigureConnectionLanes", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Steamworks.HSteamNetConnection), typeof(int), typeof(int[]), typeof(ushort[]) }, null), value);
        }
        /// <summary>
        /// Takes one SteamNetworkingIdentity by reference, the same single-entry list that
        /// ResetIdentity uses further down. The two are separated only by their name strings.
        /// </summary>
        public static event ILContext.Manipulator GetIdentity {
            add => HookEndpointManager.Modify<On.Steamworks.SteamGameServerNetworkingSockets.hook_GetIdentity>(
                typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("GetIdentity", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerNetworkingSockets.hook_GetIdentity>(
                typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("GetIdentity", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// An empty Type array restricts the match to a method with no parameters. Passing null for
        /// the types argument instead would make GetMethod throw ArgumentNullException rather than
        /// search, which is why the empty array is written out.
        /// </summary>
        public static event ILContext.Manipulator InitAuthentication {
            // Each parameterless lookup in this class, such as this one, CreatePollGroup,
            // RunCallbacks and the hosted-server getters, builds a fresh empty array on every +=
            // and -=. The two accessors therefore never share an array instance, only equal
            // contents.
            add => HookEndpointManager.Modify<On.Steamworks.SteamGameServerNetworkingSockets.hook_InitAuthentication>(
                typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("InitAuthentication", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerNetworkingSockets.hook_InitAuthentication>(
                typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("InitAuthentication", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// Takes a SteamNetAuthenticationStatus_t by reference as its only parameter. The struct is
        /// exchanged through the reference rather than as a return value that reflection would
        /// ignore when matching.
        /// </summary>
        public static event ILContext.Manipulator GetAuthenticationStatus {
            add => HookEndpointManager.Modify<On.Steamworks.SteamGameServerNetworkingSockets.hook_GetAuthenticationStatus>(
                typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("GetAuthenticationStatus", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Steamworks.SteamNetAuthenticationStatus_t).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerNetworkingSockets.hook_GetAuthenticationStatus>(
                typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("GetAuthenticationStatus", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Steamworks.SteamNetAuthenticationStatus_t).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Parameterless, like InitAuthentication. GetMethod does not use the return type to pick a
        /// method, so an empty array with this name is enough to identify it.
        /// </summary>
        public static event ILContext.Manipulator CreatePollGroup {
            add => HookEndpointManager.Modify<On.Steamworks.SteamGameServerNetworkingSockets.hook_CreatePollGroup>(
                typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("CreatePollGroup", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerNetworkingSockets.hook_CreatePollGroup>(
                typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("CreatePollGroup", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// Takes one HSteamNetPollGroup by value, the handle type that the poll-group methods below
        /// also use. Its list contains no connection handle.
        /// </summary>
        public static event ILContext.Manipulator DestroyPollGroup {
            add => HookEndpointManager.Modify<On.Steamworks.SteamGameServerNetworkingSockets.hook_DestroyPollGroup>(
                typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("DestroyPollGroup", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Steamworks.HSteamNetPollGroup) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerNetworkingSockets.hook_DestroyPollGroup>(
                typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("DestroyPollGroup", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Steamworks.HSteamNetPollGroup) }, null), value);
        }
        /// <summary>
        /// Two by-value handles, an HSteamNetConnection followed by an HSteamNetPollGroup. The
        /// order matches the target's parameters, connection first and group second.
        /// </summary>
        public static event ILContext.Manipulator SetConnectionPollGroup {
            add => HookEndpointManager.Modify<On.Steamworks.SteamGameServerNetworkingSockets.hook_SetConnectionPollGroup>(
                typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("SetConnectionPollGroup", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Steamworks.HSteamNetConnection), typeof(global::Steamworks.HSteamNetPollGroup) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerNetworkingSockets.hook_SetConnectionPollGroup>(
                typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("SetConnectionPollGroup", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Steamworks.HSteamNetConnection), typeof(global::Steamworks.HSteamNetPollGroup) }, null), value);
        }
        /// <summary>
        /// Shares its last two entries, an IntPtr[] and an int, with ReceiveMessagesOnConnection,
        /// but starts with an HSteamNetPollGroup. That first entry alone selects this method over
        /// the per-connection one when the names are ignored.
        /// </summary>
        public static event ILContext.Manipulator ReceiveMessagesOnPollGroup {
            add => HookEndpointManager.Modify<On.Steamworks.SteamGameServerNetworkingSockets.hook_ReceiveMessagesOnPollGroup>(
                typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("ReceiveMessagesOnPollGroup", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Steamworks.HSteamNetPollGroup), typeof(nint[]), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerNetworkingSockets.hook_ReceiveMessagesOnPollGroup>(
                typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("ReceiveMessagesOnPollGroup", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Steamworks.HSteamNetPollGroup), typeof(nint[]), typeof(int) }, null), value);
        }
        /// <summary>
        /// Parameters are an nint, an int and a SteamDatagramRelayAuthTicket by reference. The nint
        /// resolves to IntPtr and is passed by value. Only the ticket struct is by reference.
        /// </summary>
        public static event ILContext.Manipulator ReceivedRelayAuthTicket {
            add => HookEndpointManager.Modify<On.Steamworks.SteamGameServerNetworkingSockets.hook_ReceivedRelayAuthTicket>(
                typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("ReceivedRelayAuthTicket", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(nint), typeof(int), typeof(global::Steamworks.SteamDatagramRelayAuthTicket).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerNetworkingSockets.hook_ReceivedRelayAuthTicket>(
                typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("ReceivedRelayAuthTicket", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(nint), typeof(int), typeof(global::Steamworks.SteamDatagramRelayAuthTicket).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Matches a by-reference SteamNetworkingIdentity, an int and a by-reference
        /// SteamDatagramRelayAuthTicket. Two of the three entries are byref, around a plain int in
        /// the middle.
        /// </summary>
        public static event ILContext.Manipulator FindRelayAuthTicketForServer {
            add => HookEndpointManager.Modify<On.Steamworks.SteamGameServerNetworkingSockets.hook_FindRelayAuthTicketForServer>(
                typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("FindRelayAuthTicketForServer", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(int), typeof(global::Steamworks.SteamDatagramRelayAuthTicket).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerNetworkingSockets.hook_FindRelayAuthTicketForServer>(
                typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("FindRelayAuthTicketForServer", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(int), typeof(global::Steamworks.SteamDatagramRelayAuthTicket).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Uses the same four-entry list as ConnectP2P: a by-reference identity, two ints and a
        /// config array. The name string keeps the two events pointed at different methods.
        /// </summary>
        public static event ILContext.Manipulator ConnectToHostedDedicatedServer {
            add => HookEndpointManager.Modify<On.Steamworks.SteamGameServerNetworkingSockets.hook_ConnectToHostedDedicatedServer>(
                typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("ConnectToHostedDedicatedServer", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(int), typeof(int), typeof(global::Steamworks.SteamNetworkingConfigValue_t[]) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerNetworkingSockets.hook_ConnectToHostedDedicatedServer>(
                typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("ConnectToHostedDedicatedServer", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(int), typeof(int), typeof(global::Steamworks.SteamNetworkingConfigValue_t[]) }, null), value);
        }
        /// <summary>
        /// Parameterless getter. Its lookup differs from GetHostedDedicatedServerPOPID and
        /// RunCallbacks only by name, because all three use an empty Type array.
        /// </summary>
        public static event ILContext.Manipulator GetHostedDedicatedServerPort {
            add => HookEndpointManager.Modify<On.Steamworks.SteamGameServerNetworkingSockets.hook_GetHostedDedicatedServerPort>(
                typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("GetHostedDedicatedServerPort", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerNetworkingSockets.hook_GetHostedDedicatedServerPort>(
                typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("GetHostedDedicatedServerPort", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// Another parameterless lookup. The uppercase POPID in the name string must match the
        /// target method's name exactly, since GetMethod without IgnoreCase compares names
        /// case-sensitively.
        /// </summary>
        public static event ILContext.Manipulator GetHostedDedicatedServerPOPID {
            add => HookEndpointManager.Modify<On.Steamworks.SteamGameServerNetworkingSockets.hook_GetHostedDedicatedServerPOPID>(
                typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("GetHostedDedicatedServerPOPID", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerNetworkingSockets.hook_GetHostedDedicatedServerPOPID>(
                typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("GetHostedDedicatedServerPOPID", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// Takes a SteamDatagramHostedAddress by reference as its only parameter. It is the one
        /// event in this class whose byref entry is of that type.
        /// </summary>
        public static event ILContext.Manipulator GetHostedDedicatedServerAddress {
            add => HookEndpointManager.Modify<On.Steamworks.SteamGameServerNetworkingSockets.hook_GetHostedDedicatedServerAddress>(
                typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("GetHostedDedicatedServerAddress", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Steamworks.SteamDatagramHostedAddress).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerNetworkingSockets.hook_GetHostedDedicatedServerAddress>(
                typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("GetHostedDedicatedServerAddress", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Steamworks.SteamDatagramHostedAddress).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Matches two ints and a config array, the same list as CreateListenSocketP2P and
        /// CreateListenSocketP2PFakeIP. Three events share this shape, so each depends entirely on
        /// its name string.
        /// </summary>
        public static event ILContext.Manipulator CreateHostedDedicatedServerListenSocket {
            add => HookEndpointManager.Modify<On.Steamworks.SteamGameServerNetworkingSockets.hook_CreateHostedDedicatedServerListenSocket>(
                typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("CreateHostedDedicatedServerListenSocket", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(int), typeof(int), typeof(global::Steamworks.SteamNetworkingConfigValue_t[]) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerNetworkingSockets.hook_CreateHostedDedicatedServerListenSocket>(
                typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("CreateHostedDedicatedServerListenSocket", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(int), typeof(int), typeof(global::Steamworks.SteamNetworkingConfigValue_t[]) }, null), value);
        }
        /// <summary>
        /// Parameters are an nint, an int passed by reference and another nint. The middle entry is
        /// Int32&amp;, while both outer entries are IntPtr by value, so the pattern is plain,
        /// byref, plain.
        /// </summary>
        public static event ILContext.Manipulator GetGameCoordinatorServerLogin {
            add => HookEndpointManager.Modify<On.Steamworks.SteamGameServerNetworkingSockets.hook_GetGameCoordinatorServerLogin>(
                typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("GetGameCoordinatorServerLogin", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(nint), typeof(int).MakeByRefType(), typeof(nint) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerNetworkingSockets.hook_GetGameCoordinatorServerLogin>(
                typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("GetGameCoordinatorServerLogin", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(nint), typeof(int).MakeByRefType(), typeof(nint) }, null), value);
        }
        /// <summary>
        /// Five parameters: an ISteamNetworkingConnectionSignaling by reference, a
        /// SteamNetworkingIdentity by reference, two ints and a config array. MakeByRefType works
        /// on interface types as on structs, producing the byref of the interface type for the
        /// first entry.
        /// </summary>
        public static event ILContext.Manipulator ConnectP2PCustomSignaling {
            add => HookEndpointManager.Modify<On.Steamworks.SteamGameServerNetworkingSockets.hook_ConnectP2PCustomSignaling>(
                typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("ConnectP2PCustomSignaling", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Steamworks.ISteamNetworkingConnectionSignaling).MakeByRefType(), typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(int), typeof(int), typeof(global::Steamworks.SteamNetworkingConfigValue_t[]) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerNetworkingSockets.hook_ConnectP2PCustomSignaling>(
                typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("ConnectP2PCustomSignaling", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Steamworks.ISteamNetworkingConnectionSignaling).MakeByRefType(), typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(int), typeof(int), typeof(global::Steamworks.SteamNetworkingConfigValue_t[]) }, null), value);
        }
        /// <summary>
        /// Takes an nint, an int and an ISteamNetworkingSignalingRecvContext by reference. As in
        /// ConnectP2PCustomSignaling, the interface-typed parameter is the by-reference one.
        /// </summary>
        public static event ILContext.Manipulator ReceivedP2PCustomSignal {
            add => HookEndpointManager.Modify<On.Steamworks.SteamGameServerNetworkingSockets.hook_ReceivedP2PCustomSignal>(
                typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("ReceivedP2PCustomSignal", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(nint), typeof(int), typeof(global::Steamworks.ISteamNetworkingSignalingRecvContext).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerNetworkingSockets.hook_ReceivedP2PCustomSignal>(
                typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("ReceivedP2PCustomSignal", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(nint), typeof(int), typeof(global::Steamworks.ISteamNetworkingSignalingRecvContext).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Parameters are an int by reference, an nint and a SteamNetworkingErrMsg by reference.
        /// The list opens with a byref int, unlike GetGameCoordinatorServerLogin, where the byref
        /// int sits in the middle.
        /// </summary>
        public static event ILContext.Manipulator GetCertificateRequest {
            add => HookEndpointManager.Modify<On.Steamworks.SteamGameServerNetworkingSockets.hook_GetCertificateRequest>(
                typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("GetCertificateRequest", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(int).MakeByRefType(), typeof(nint), typeof(global::Steamworks.SteamNetworkingErrMsg).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerNetworkingSockets.hook_GetCertificateRequest>(
                typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("GetCertificateRequest", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(int).MakeByRefType(), typeof(nint), typeof(global::Steamworks.SteamNetworkingErrMsg).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Matches an nint, an int and a SteamNetworkingErrMsg by reference. It shares the trailing
        /// byref error-message entry with GetCertificateRequest but starts with a by-value IntPtr.
        /// </summary>
        public static event ILContext.Manipulator SetCertificate {
            add => HookEndpointManager.Modify<On.Steamworks.SteamGameServerNetworkingSockets.hook_SetCertificate>(
                typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("SetCertificate", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(nint), typeof(int), typeof(global::Steamworks.SteamNetworkingErrMsg).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerNetworkingSockets.hook_SetCertificate>(
                typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("SetCertificate", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(nint), typeof(int), typeof(global::Steamworks.SteamNetworkingErrMsg).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Same single byref SteamNetworkingIdentity list as GetIdentity. Only the string literal
        /// separates the two, so a copy-paste slip in the name would hook the wrong method without
        /// any type mismatch.
        /// </summary>
        public static event ILContext.Manipulator ResetIdentity {
            add => HookEndpointManager.Modify<On.Steamworks.SteamGameServerNetworkingSockets.hook_ResetIdentity>(
                typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("ResetIdentity", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerNetworkingSockets.hook_ResetIdentity>(
                typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("ResetIdentity", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Parameterless lookup by name. A manipulator subscribed here edits that method's body,
        /// and as with every event in this class, the edit stays registered until the same
        /// manipulator is passed to -=.
        /// </summary>
        public static event ILContext.Manipulator RunCallbacks {
            add => HookEndpointManager.Modify<On.Steamworks.SteamGameServerNetworkingSockets.hook_RunCallbacks>(
                typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("RunCallbacks", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerNetworkingSockets.hook_RunCallbacks>(
                typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("RunCallbacks", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// Takes a single int, exactly as CreateFakeUDPPort does, so the two lookups differ only in
        /// the name string.
        /// </summary>
        public static event ILContext.Manipulator BeginAsyncRequestFakeIP {
            add => HookEndpointManager.Modify<On.Steamworks.SteamGameServerNetworkingSockets.hook_BeginAsyncRequestFakeIP>(
                typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("BeginAsyncRequestFakeIP", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerNetworkingSockets.hook_BeginAsyncRequestFakeIP>(
                typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("BeginAsyncRequestFakeIP", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// Parameters are an int and a SteamNetworkingFakeIPResult_t by reference. The result
        /// struct is the byref entry and the leading int is by value.
        /// </summary>
        public static event ILContext.Manipulator GetFakeIP {
            add => HookEndpointManager.Modify<On.Steamworks.SteamGameServerNetworkingSockets.hook_GetFakeIP>(
                typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("GetFakeIP", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(int), typeof(global::Steamworks.SteamNetworkingFakeIPResult_t).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerNetworkingSockets.hook_GetFakeIP>(
                typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("GetFakeIP", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(int), typeof(global::Steamworks.SteamNetworkingFakeIPResult_t).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Matches two ints and a config array, the shape also used by CreateListenSocketP2P and
        /// CreateHostedDedicatedServerListenSocket. The name string is the only distinguishing part
        /// of this lookup.
        /// </summary>
        public static event ILContext.Manipulator CreateListenSocketP2PFakeIP {
            add => HookEndpointManager.Modify<On.Steamworks.SteamGameServerNetworkingSockets.hook_CreateListenSocketP2PFakeIP>(
                typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("CreateListenSocketP2PFakeIP", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(int), typeof(int), typeof(global::Steamworks.SteamNetworkingConfigValue_t[]) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerNetworkingSockets.hook_CreateListenSocketP2PFakeIP>(
                typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("CreateListenSocketP2PFakeIP", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(int), typeof(int), typeof(global::Steamworks.SteamNetworkingConfigValue_t[]) }, null), value);
        }
        /// <summary>
        /// Takes an HSteamNetConnection by value and a SteamNetworkingIPAddr by reference. This
        /// mirrors GetListenSocketAddress, but with a connection handle in place of a listen-socket
        /// handle.
        /// </summary>
        public static event ILContext.Manipulator GetRemoteFakeIPForConnection {
            add => HookEndpointManager.Modify<On.Steamworks.SteamGameServerNetworkingSockets.hook_GetRemoteFakeIPForConnection>(
                typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("GetRemoteFakeIPForConnection", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Steamworks.HSteamNetConnection), typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerNetworkingSockets.hook_GetRemoteFakeIPForConnection>(
                typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("GetRemoteFakeIPForConnection", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Steamworks.HSteamNetConnection), typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// The last event targets a one-int method, identical in list to BeginAsyncRequestFakeIP.
        /// Its remove accessor, like every other here, must repeat the add accessor's name, flags
        /// and types so that Unmodify refers to the method Modify received.
        /// </summary>
        public static event ILContext.Manipulator CreateFakeUDPPort {
            // Nothing in this accessor checks the result of GetMethod before it is passed on. The
            // correctness of the name and type list is what determines whether a real method
            // reaches HookEndpointManager.Modify.
            add => HookEndpointManager.Modify<On.Steamworks.SteamGameServerNetworkingSockets.hook_CreateFakeUDPPort>(
                typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("CreateFakeUDPPort", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(int) }, null), value);
            // value here is whatever delegate the caller writes after -=. The accessor forwards it
            // unchanged, together with the freshly looked-up method, to Unmodify.
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerNetworkingSockets.hook_CreateFakeUDPPort>(
                typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("CreateFakeUDPPort", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(int) }, null), value);
        }
    }
}
