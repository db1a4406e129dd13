/*
 * Lets callers attach MonoMod IL manipulators to static methods of
 * global::Steamworks.SteamNetworking by subscribing to events of the same names. Each event's add
 * accessor finds the target method through reflection, using its name plus an exact array of
 * parameter types, and passes the resulting MethodBase and the handler to
 * HookEndpointManager.Modify. The remove accessor repeats the same lookup and calls
 * HookEndpointManager.Unmodify with the same handler. The class has no fields, so nothing is
 * cached, and every += or -= runs a fresh reflection lookup.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Steamworks {
    /// <summary>
    /// The class has the same simple name as the Steamworks type but lives in IL.Steamworks. Inside
    /// this namespace an unqualified Steamworks.SteamNetworking would resolve to this class, so
    /// every lookup writes global:: to reach the real target type.
    /// </summary>
    public static class SteamNetworking {
        /// <summary>
        /// The event uses custom add/remove accessors instead of a backing delegate field, so no
        /// invocation list is stored here and the event cannot be raised from C#. Subscribing with
        /// += forwards the handler straight to the hook manager, and -= forwards it to Unmodify.
        /// </summary>
        public static event ILContext.Manipulator SendP2PPacket {
            // GetMethod with a type array selects only the overload whose parameter types equal
            // this array, in order. Changing, adding or reordering an entry would match a
            // different overload or none. Public|NonPublic|Static lets static methods of any
            // visibility match and excludes instance methods. The null binder and null modifiers
            // request default matching. The MethodInfo result and value are cast to MethodBase and
            // Delegate, which are widening conversions that leave both objects unchanged.
            add => HookEndpointManager.Modify((MethodBase) typeof(global::Steamworks.SteamNetworking).GetMethod("SendP2PPacket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[] {
            typeof(global::Steamworks.CSteamID),
            typeof(byte[]),
            typeof(uint),
            typeof(global::Steamworks.EP2PSend),
            typeof(int)}, (ParameterModifier[]) null), (Delegate) value);
            // This repeats the add lookup with an identical array, so Unmodify is handed the same
            // MethodBase that Modify received. If the two arrays ever drift apart, removal would
            // be aimed at another method than the one the handler was attached to. Any change to
            // the signature must therefore be made in both accessors.
            remove => HookEndpointManager.Unmodify((MethodBase) typeof(global::Steamworks.SteamNetworking).GetMethod("SendP2PPacket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[] {
            typeof(global::Steamworks.CSteamID),
            typeof(byte[]),
            typeof(uint),
            typeof(global::Steamworks.EP2PSend),
            typeof(int)}, (ParameterModifier[]) null), (Delegate) value);
        }

        /// <summary>
        /// The signature is two parameters, and the first is passed by reference.
        /// </summary>
        public static event ILContext.Manipulator IsP2PPacketAvailable {
            // typeof(uint).MakeByRefType() gives the type uint&, which is how reflection
            // represents a ref or out parameter. Plain typeof(uint) is a different Type and would
            // not match that parameter.
            add => HookEndpointManager.Modify((MethodBase) typeof(global::Steamworks.SteamNetworking).GetMethod("IsP2PPacketAvailable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[] {
            typeof(uint).MakeByRefType(),
            typeof(int)}, (ParameterModifier[]) null), (Delegate) value);
            // This uses the same two-entry array as add, including the by-ref uint, so both
            // accessors resolve one method.
            remove => HookEndpointManager.Unmodify((MethodBase) typeof(global::Steamworks.SteamNetworking).GetMethod("IsP2PPacketAvailable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[] {
            typeof(uint).MakeByRefType(),
            typeof(int)}, (ParameterModifier[]) null), (Delegate) value);
        }

        /// <summary>
        /// The lookup expects byte[] and uint by value, then uint&amp; and CSteamID&amp; by
        /// reference, then a trailing int. Leaving out either MakeByRefType call would break the
        /// match.
        /// </summary>
        public static event ILContext.Manipulator ReadP2PPacket {
            add => HookEndpointManager.Modify((MethodBase) typeof(global::Steamworks.SteamNetworking).GetMethod("ReadP2PPacket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[] {
            typeof(byte[]),
            typeof(uint),
            typeof(uint).MakeByRefType(),
            typeof(global::Steamworks.CSteamID).MakeByRefType(),
            typeof(int)}, (ParameterModifier[]) null), (Delegate) value);
            // This mirrors the five-entry array in add; keep the two by-ref positions identical in
            // both accessors.
            remove => HookEndpointManager.Unmodify((MethodBase) typeof(global::Steamworks.SteamNetworking).GetMethod("ReadP2PPacket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[] {
            typeof(byte[]),
            typeof(uint),
            typeof(uint).MakeByRefType(),
            typeof(global::Steamworks.CSteamID).MakeByRefType(),
            typeof(int)}, (ParameterModifier[]) null), (Delegate) value);
        }

        /// <summary>
        /// The lookup takes a single CSteamID parameter. CloseP2PSessionWithUser below uses exactly
        /// the same parameter array, so for those two events only the name string tells the targets
        /// apart.
        /// </summary>
        public static event ILContext.Manipulator AcceptP2PSessionWithUser {
            add => HookEndpointManager.Modify((MethodBase) typeof(global::Steamworks.SteamNetworking).GetMethod("AcceptP2PSessionWithUser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[] {
            typeof(global::Steamworks.CSteamID)}, (ParameterModifier[]) null), (Delegate) value);
            remove => HookEndpointManager.Unmodify((MethodBase) typeof(global::Steamworks.SteamNetworking).GetMethod("AcceptP2PSessionWithUser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[] {
            typeof(global::Steamworks.CSteamID)}, (ParameterModifier[]) null), (Delegate) value);
        }

        /// <summary>
        /// This event has the same one-CSteamID array as AcceptP2PSessionWithUser; the name
        /// "CloseP2PSessionWithUser" alone selects this target.
        /// </summary>
        public static event ILContext.Manipulator CloseP2PSessionWithUser {
            add => HookEndpointManager.Modify((MethodBase) typeof(global::Steamworks.SteamNetworking).GetMethod("CloseP2PSessionWithUser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[] {
            typeof(global::Steamworks.CSteamID)}, (ParameterModifier[]) null), (Delegate) value);
            remove => HookEndpointManager.Unmodify((MethodBase) typeof(global::Steamworks.SteamNetworking).GetMethod("CloseP2PSessionWithUser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[] {
            typeof(global::Steamworks.CSteamID)}, (ParameterModifier[]) null), (Delegate) value);
        }

        /// <summary>
        /// The parameters are CSteamID followed by int, in that order. A method taking the same two
        /// types reversed would not match, because GetMethod compares positions.
        /// </summary>
        public static event ILContext.Manipulator CloseP2PChannelWithUser {
            add => HookEndpointManager.Modify((MethodBase) typeof(global::Steamworks.SteamNetworking).GetMethod("CloseP2PChannelWithUser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[] {
            typeof(global::Steamworks.CSteamID),
            typeof(int)}, (ParameterModifier[]) null), (Delegate) value);
            remove => HookEndpointManager.Unmodify((MethodBase) typeof(global::Steamworks.SteamNetworking).GetMethod("CloseP2PChannelWithUser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[] {
            typeof(global::Steamworks.CSteamID),
            typeof(int)}, (ParameterModifier[]) null), (Delegate) value);
        }

        /// <summary>
        /// The second parameter is P2PSessionState_t by reference. The hook therefore binds to the
        /// overload that takes the struct as ref or out, not one that takes it by value.
        /// </summary>
        public static event ILContext.Manipulator GetP2PSessionState {
            add => HookEndpointManager.Modify((MethodBase) typeof(global::Steamworks.SteamNetworking).GetMethod("GetP2PSessionState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[] {
            typeof(global::Steamworks.CSteamID),
            typeof(global::Steamworks.P2PSessionState_t).MakeByRefType()}, (ParameterModifier[]) null), (Delegate) value);
            remove => HookEndpointManager.Unmodify((MethodBase) typeof(global::Steamworks.SteamNetworking).GetMethod("GetP2PSessionState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[] {
            typeof(global::Steamworks.CSteamID),
            typeof(global::Steamworks.P2PSessionState_t).MakeByRefType()}, (ParameterModifier[]) null), (Delegate) value);
        }

        /// <summary>
        /// The lookup matches only a single bool parameter. A method of this name with any other
        /// parameter list is not selected.
        /// </summary>
        public static event ILContext.Manipulator AllowP2PPacketRelay {
            add => HookEndpointManager.Modify((MethodBase) typeof(global::Steamworks.SteamNetworking).GetMethod("AllowP2PPacketRelay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[] {
            typeof(bool)}, (ParameterModifier[]) null), (Delegate) value);
            remove => HookEndpointManager.Unmodify((MethodBase) typeof(global::Steamworks.SteamNetworking).GetMethod("AllowP2PPacketRelay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[] {
            typeof(bool)}, (ParameterModifier[]) null), (Delegate) value);
        }

        /// <summary>
        /// The four parameters, int, SteamIPAddress_t, ushort and bool, are all passed by value.
        /// The struct and ushort entries must keep their exact types, because reflection does not
        /// widen types during matching: int is not ushort.
        /// </summary>
        public static event ILContext.Manipulator CreateListenSocket {
            add => HookEndpointManager.Modify((MethodBase) typeof(global::Steamworks.SteamNetworking).GetMethod("CreateListenSocket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[] {
            typeof(int),
            typeof(global::Steamworks.SteamIPAddress_t),
            typeof(ushort),
            typeof(bool)}, (ParameterModifier[]) null), (Delegate) value);
            remove => HookEndpointManager.Unmodify((MethodBase) typeof(global::Steamworks.SteamNetworking).GetMethod("CreateListenSocket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[] {
            typeof(int),
            typeof(global::Steamworks.SteamIPAddress_t),
            typeof(ushort),
            typeof(bool)}, (ParameterModifier[]) null), (Delegate) value);
        }

        /// <summary>
        /// The parameters are CSteamID, then two ints, then bool. The two int entries are
        /// positional, so both the length of the array and the place of the bool matter to the
        /// match.
        /// </summary>
        public static event ILContext.Manipulator CreateP2PConnectionSocket {
            add => HookEndpointManager.Modify((MethodBase) typeof(global::Steamworks.SteamNetworking).GetMethod("CreateP2PConnectionSocket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[] {
            typeof(global::Steamworks.CSteamID),
            typeof(int),
            typeof(int),
            typeof(bool)}, (ParameterModifier[]) null), (Delegate) value);
            remove => HookEndpointManager.Unmodify((MethodBase) typeof(global::Steamworks.SteamNetworking).GetMethod("CreateP2PConnectionSocket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[] {
            typeof(global::Steamworks.CSteamID),
            typeof(int),
            typeof(int),
            typeof(bool)}, (ParameterModifier[]) null), (Delegate) value);
        }

        /// <summary>
        /// The parameters are SteamIPAddress_t, ushort and int. This shares its first two types
        /// with CreateListenSocket, but it has three entries and ends in int, so the two lookups
        /// cannot resolve to each other even apart from their names.
        /// </summary>
        public static event ILContext.Manipulator CreateConnectionSocket {
            add => HookEndpointManager.Modify((MethodBase) typeof(global::Steamworks.SteamNetworking).GetMethod("CreateConnectionSocket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[] {
            typeof(global::Steamworks.SteamIPAddress_t),
            typeof(ushort),
            typeof(int)}, (ParameterModifier[]) null), (Delegate) value);
            remove => HookEndpointManager.Unmodify((MethodBase) typeof(global::Steamworks.SteamNetworking).GetMethod("CreateConnectionSocket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[] {
            typeof(global::Steamworks.SteamIPAddress_t),
            typeof(ushort),
            typeof(int)}, (ParameterModifier[]) null), (Delegate) value);
        }

        /// <summary>
        /// The parameters are SNetSocket_t and bool. DestroyListenSocket below has the same shape
        /// with SNetListenSocket_t as its first parameter, so the handle type separates the two
        /// signatures in addition to the name.
        /// </summary>
        public static event ILContext.Manipulator DestroySocket {
            add => HookEndpointManager.Modify((MethodBase) typeof(global::Steamworks.SteamNetworking).GetMethod("DestroySocket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[] {
            typeof(global::Steamworks.SNetSocket_t),
            typeof(bool)}, (ParameterModifier[]) null), (Delegate) value);
            remove => HookEndpointManager.Unmodify((MethodBase) typeof(global::Steamworks.SteamNetworking).GetMethod("DestroySocket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[] {
            typeof(global::Steamworks.SNetSocket_t),
            typeof(bool)}, (ParameterModifier[]) null), (Delegate) value);
        }

        /// <summary>
        /// This is the listen-socket variant: its first parameter is SNetListenSocket_t rather than
        /// SNetSocket_t, followed by bool.
        /// </summary>
        public static event ILContext.Manipulator DestroyListenSocket {
            add => HookEndpointManager.Modify((MethodBase) typeof(global::Steamworks.SteamNetworking).GetMethod("DestroyListenSocket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[] {
            typeof(global::Steamworks.SNetListenSocket_t),
            typeof(bool)}, (ParameterModifier[]) null), (Delegate) value);
            remove => HookEndpointManager.Unmodify((MethodBase) typeof(global::Steamworks.SteamNetworking).GetMethod("DestroyListenSocket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[] {
            typeof(global::Steamworks.SNetListenSocket_t),
            typeof(bool)}, (ParameterModifier[]) null), (Delegate) value);
        }

        /// <summary>
        /// The parameters are SNetSocket_t, byte[], uint and bool, all by value. The byte[] and
        /// uint pair appears in SendP2PPacket too, but here the leading handle type and the
        /// trailing bool differ.
        /// </summary>
        public static event ILContext.Manipulator SendDataOnSocket {
            add => HookEndpointManager.Modify((MethodBase) typeof(global::Steamworks.SteamNetworking).GetMethod("SendDataOnSocket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[] {
            typeof(global::Steamworks.SNetSocket_t),
            typeof(byte[]),
            typeof(uint),
            typeof(bool)}, (ParameterModifier[]) null), (Delegate) value);
            remove => HookEndpointManager.Unmodify((MethodBase) typeof(global::Steamworks.SteamNetworking).GetMethod("SendDataOnSocket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[] {
            typeof(global::Steamworks.SNetSocket_t),
            typeof(byte[]),
            typeof(uint),
            typeof(bool)}, (ParameterModifier[]) null), (Delegate) value);
        }

        /// <summary>
        /// The lookup takes a socket handle followed by a uint passed by reference. Without
        /// MakeByRefType the second entry would not match the declared parameter.
        /// </summary>
        public static event ILContext.Manipulator IsDataAvailableOnSocket {
            add => HookEndpointManager.Modify((MethodBase) typeof(global::Steamworks.SteamNetworking).GetMethod("IsDataAvailableOnSocket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[] {
            typeof(global::Steamworks.SNetSocket_t),
            typeof(uint).MakeByRefType()}, (ParameterModifier[]) null), (Delegate) value);
            remove => HookEndpointManager.Unmodify((MethodBase) typeof(global::Steamworks.SteamNetworking).GetMethod("IsDataAvailableOnSocket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[] {
            typeof(global::Steamworks.SNetSocket_t),
            typeof(uint).MakeByRefType()}, (ParameterModifier[]) null), (Delegate) value);
        }

        /// <summary>
        /// The parameters are the socket handle, then byte[] and uint by value, then uint&amp; by
        /// reference. Only the last entry is by-ref, so only that one calls MakeByRefType.
        /// </summary>
        public static event ILContext.Manipulator RetrieveDataFromSocket {
            add => HookEndpointManager.Modify((MethodBase) typeof(global::Steamworks.SteamNetworking).GetMethod("RetrieveDataFromSocket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[] {
            typeof(global::Steamworks.SNetSocket_t),
            typeof(byte[]),
            typeof(uint),
            typeof(uint).MakeByRefType()}, (ParameterModifier[]) null), (Delegate) value);
            remove => HookEndpointManager.Unmodify((MethodBase) typeof(global::Steamworks.SteamNetworking).GetMethod("RetrieveDataFromSocket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[] {
            typeof(global::Steamworks.SNetSocket_t),
            typeof(byte[]),
            typeof(uint),
            typeof(uint).MakeByRefType()}, (ParameterModifier[]) null), (Delegate) value);
        }

        /// <summary>
        /// After the SNetListenSocket_t handle, both the uint and the SNetSocket_t parameters are
        /// by reference. Each of these two entries needs its own MakeByRefType call.
        /// </summary>
        public static event ILContext.Manipulator IsDataAvailable {
            add => HookEndpointManager.Modify((MethodBase) typeof(global::Steamworks.SteamNetworking).GetMethod("IsDataAvailable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[] {
            typeof(global::Steamworks.SNetListenSocket_t),
            typeof(uint).MakeByRefType(),
            typeof(global::Steamworks.SNetSocket_t).MakeByRefType()}, (ParameterModifier[]) null), (Delegate) value);
            remove => HookEndpointManager.Unmodify((MethodBase) typeof(global::Steamworks.SteamNetworking).GetMethod("IsDataAvailable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[] {
            typeof(global::Steamworks.SNetListenSocket_t),
            typeof(uint).MakeByRefType(),
            typeof(global::Steamworks.SNetSocket_t).MakeByRefType()}, (ParameterModifier[]) null), (Delegate) value);
        }

        /// <summary>
        /// This extends the shape of IsDataAvailable by putting byte[] and uint, both by value,
        /// between the listen-socket handle and the two by-ref entries uint&amp; and
        /// SNetSocket_t&amp;.
        /// </summary>
        public static event ILContext.Manipulator RetrieveData {
            add => HookEndpointManager.Modify((MethodBase) typeof(global::Steamworks.SteamNetworking).GetMethod("RetrieveData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[] {
            typeof(global::Steamworks.SNetListenSocket_t),
            typeof(byte[]),
            typeof(uint),
            typeof(uint).MakeByRefType(),
            typeof(global::Steamworks.SNetSocket_t).MakeByRefType()}, (ParameterModifier[]) null), (Delegate) value);
            remove => HookEndpointManager.Unmodify((MethodBase) typeof(global::Steamworks.SteamNetworking).GetMethod("RetrieveData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[] {
            typeof(global::Steamworks.SNetListenSocket_t),
            typeof(byte[]),
            typeof(uint),
            typeof(uint).MakeByRefType(),
            typeof(global::Steamworks.SNetSocket_t).MakeByRefType()}, (ParameterModifier[]) null), (Delegate) value);
        }

        /// <summary>
        /// Four of the five parameters are by reference: CSteamID&amp;, int&amp;,
        /// SteamIPAddress_t&amp; and ushort&amp;, after an SNetSocket_t taken by value. The add and
        /// remove arrays must agree on all five.
        /// </summary>
        public static event ILContext.Manipulator GetSocketInfo {
            add => HookEndpointManager.Modify((MethodBase) typeof(global::Steamworks.SteamNetworking).GetMethod("GetSocketInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[] {
            typeof(global::Steamworks.SNetSocket_t),
            typeof(global::Steamworks.CSteamID).MakeByRefType(),
            typeof(int).MakeByRefType(),
            typeof(global::Steamworks.SteamIPAddress_t).MakeByRefType(),
            typeof(ushort).MakeByRefType()}, (ParameterModifier[]) null), (Delegate) value);
            remove => HookEndpointManager.Unmodify((MethodBase) typeof(global::Steamworks.SteamNetworking).GetMethod("GetSocketInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[] {
            typeof(global::Steamworks.SNetSocket_t),
            typeof(global::Steamworks.CSteamID).MakeByRefType(),
            typeof(int).MakeByRefType(),
            typeof(global::Steamworks.SteamIPAddress_t).MakeByRefType(),
            typeof(ushort).MakeByRefType()}, (ParameterModifier[]) null), (Delegate) value);
        }

        /// <summary>
        /// This is the listen-socket counterpart of GetSocketInfo: an SNetListenSocket_t by value,
        /// then SteamIPAddress_t&amp; and ushort&amp; by reference.
        /// </summary>
        public static event ILContext.Manipulator GetListenSocketInfo {
            add => HookEndpointManager.Modify((MethodBase) typeof(global::Steamworks.SteamNetworking).GetMethod("GetListenSocketInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[] {
            typeof(global::Steamworks.SNetListenSocket_t),
            typeof(global::Steamworks.SteamIPAddress_t).MakeByRefType(),
            typeof(ushort).MakeByRefType()}, (ParameterModifier[]) null), (Delegate) value);
            remove => HookEndpointManager.Unmodify((MethodBase) typeof(global::Steamworks.SteamNetworking).GetMethod("GetListenSocketInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[] {
            typeof(global::Steamworks.SNetListenSocket_t),
            typeof(global::Steamworks.SteamIPAddress_t).MakeByRefType(),
            typeof(ushort).MakeByRefType()}, (ParameterModifier[]) null), (Delegate) value);
        }

        /// <summary>
        /// The lookup takes a single SNetSocket_t parameter. GetMaxPacketSize below resolves with
        /// the same one-entry array, so the method name is what distinguishes them.
        /// </summary>
        public static event ILContext.Manipulator GetSocketConnectionType {
            add => HookEndpointManager.Modify((MethodBase) typeof(global::Steamworks.SteamNetworking).GetMethod("GetSocketConnectionType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[] {
            typeof(global::Steamworks.SNetSocket_t)}, (ParameterModifier[]) null), (Delegate) value);
            remove => HookEndpointManager.Unmodify((MethodBase) typeof(global::Steamworks.SteamNetworking).GetMethod("GetSocketConnectionType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[] {
            typeof(global::Steamworks.SNetSocket_t)}, (ParameterModifier[]) null), (Delegate) value);
        }

        /// <summary>
        /// This has the same one-SNetSocket_t array as GetSocketConnectionType. As with every event
        /// here, each += and -= resolves the method again through reflection instead of reusing an
        /// earlier result.
        /// </summary>
        public static event ILContext.Manipulator GetMaxPacketSize {
            add => HookEndpointManager.Modify((MethodBase) typeof(global::Steamworks.SteamNetworking).GetMethod("GetMaxPacketSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[] {
            typeof(global::Steamworks.SNetSocket_t)}, (ParameterModifier[]) null), (Delegate) value);
            remove => HookEndpointManager.Unmodify((MethodBase) typeof(global::Steamworks.SteamNetworking).GetMethod("GetMaxPacketSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[] {
            typeof(global::Steamworks.SNetSocket_t)}, (ParameterModifier[]) null), (Delegate) value);
        }
    }
}
