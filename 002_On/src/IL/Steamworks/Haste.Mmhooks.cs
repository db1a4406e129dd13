/*
 * Exposes one event per static networking method of Steamworks.SteamGameServerNetworking so that
 * subscribers can rewrite that method's IL. Adding an ILContext.Manipulator looks up the target
 * method by reflection, using its name and exact parameter types, and passes it with the
 * manipulator to MonoMod's HookEndpointManager.Modify. Removing one repeats the same lookup and
 * calls Unmodify. Nothing is stored in this class: the reflection lookup runs again on every add
 * and remove. The set of attached manipulators is held by HookEndpointManager, so a remove only
 * takes effect if it matches what an earlier add registered there.
 */
namespace IL.Steamworks
{
    /// <summary>
    /// The class is static because every target is a static method. Each event has explicit add and
    /// remove accessors, so there is no backing delegate field, and C# does not allow the events to
    /// be raised by name. Subscribing with += and unsubscribing with -= are the only operations
    /// they support.
    /// </summary>
    public static class SteamGameServerNetworking
    {
        /// <summary>
        /// Targets SendP2PPacket with the parameter list (CSteamID, byte[], uint, EP2PSend, int).
        /// GetMethod with a Type array returns only a method whose parameters match that list
        /// exactly, in count, order and type. A defaulted trailing parameter must therefore still
        /// appear in the array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SendP2PPacket
        {
            // Runs on +=; value is the subscriber's manipulator. The generic argument passes the
            // matching On.Steamworks hook delegate type along with the resolved method.
            add
            {
                // Public, NonPublic and Static together let the lookup find the method at any
                // access level, but never an instance method. The null binder and null modifiers
                // keep the default exact-type matching.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamGameServerNetworking.hook_SendP2PPacket>(typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("SendP2PPacket", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID), typeof(byte[]), typeof(uint), typeof(global::Steamworks.EP2PSend), typeof(int) }, null), value);
            }
            // Runs on -=. It must resolve the same MethodInfo as add, which is why the name and
            // Type array are repeated unchanged. Editing one accessor without the other would
            // leave a manipulator attached with no way to detach it through this event.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerNetworking.hook_SendP2PPacket>(typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("SendP2PPacket", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID), typeof(byte[]), typeof(uint), typeof(global::Steamworks.EP2PSend), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// The first parameter is matched as typeof(uint).MakeByRefType(), which is uint&amp;, the
        /// form reflection uses for ref and out parameters. A plain typeof(uint) in that slot would
        /// not match, because uint and uint&amp; are distinct types. The second parameter is a
        /// by-value int.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsP2PPacketAvailable
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamGameServerNetworking.hook_IsP2PPacketAvailable>(typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("IsP2PPacketAvailable", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(uint).MakeByRefType(), typeof(int) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerNetworking.hook_IsP2PPacketAvailable>(typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("IsP2PPacketAvailable", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(uint).MakeByRefType(), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Mixes by-value and by-reference parameters. The byte[] and the first uint are by value,
        /// the second uint and the CSteamID are by reference, and an int comes last. The signature
        /// this lookup accepts is (byte[], uint, uint&amp;, CSteamID&amp;, int); if either by-ref
        /// slot is dropped, nothing matches.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ReadP2PPacket
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamGameServerNetworking.hook_ReadP2PPacket>(typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("ReadP2PPacket", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(byte[]), typeof(uint), typeof(uint).MakeByRefType(), typeof(global::Steamworks.CSteamID).MakeByRefType(), typeof(int) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerNetworking.hook_ReadP2PPacket>(typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("ReadP2PPacket", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(byte[]), typeof(uint), typeof(uint).MakeByRefType(), typeof(global::Steamworks.CSteamID).MakeByRefType(), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Looks up a single CSteamID parameter. GetMethod is called on
        /// typeof(SteamGameServerNetworking), so only the method on this class is edited, and a
        /// method with the same name on another Steamworks class is left alone.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AcceptP2PSessionWithUser
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamGameServerNetworking.hook_AcceptP2PSessionWithUser>(typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("AcceptP2PSessionWithUser", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerNetworking.hook_AcceptP2PSessionWithUser>(typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("AcceptP2PSessionWithUser", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            }
        }
        /// <summary>
        /// Uses the same single-CSteamID signature as AcceptP2PSessionWithUser, so the two events
        /// differ only in the name string. A misspelt string either points the manipulator at the
        /// wrong one of these methods or matches nothing.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CloseP2PSessionWithUser
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamGameServerNetworking.hook_CloseP2PSessionWithUser>(typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("CloseP2PSessionWithUser", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerNetworking.hook_CloseP2PSessionWithUser>(typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("CloseP2PSessionWithUser", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            }
        }
        /// <summary>
        /// Signature is (CSteamID, int). A manipulator attached here rewrites the method body
        /// itself, so its effect applies to every caller of CloseP2PChannelWithUser in the process,
        /// not only to code belonging to the subscriber.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CloseP2PChannelWithUser
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamGameServerNetworking.hook_CloseP2PChannelWithUser>(typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("CloseP2PChannelWithUser", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID), typeof(int) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerNetworking.hook_CloseP2PChannelWithUser>(typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("CloseP2PChannelWithUser", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// The second parameter is the struct P2PSessionState_t passed by reference. MakeByRefType
        /// on a value type gives P2PSessionState_t&amp;, which matches a ref or out struct
        /// parameter but not a by-value one.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetP2PSessionState
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamGameServerNetworking.hook_GetP2PSessionState>(typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("GetP2PSessionState", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.P2PSessionState_t).MakeByRefType() }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerNetworking.hook_GetP2PSessionState>(typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("GetP2PSessionState", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.P2PSessionState_t).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Signature is a single bool. With an empty Type array the lookup would search for a
        /// parameterless AllowP2PPacketRelay instead and would not resolve to this method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AllowP2PPacketRelay
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamGameServerNetworking.hook_AllowP2PPacketRelay>(typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("AllowP2PPacketRelay", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(bool) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerNetworking.hook_AllowP2PPacketRelay>(typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("AllowP2PPacketRelay", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Signature is (int, SteamIPAddress_t, ushort, bool). Here SteamIPAddress_t is matched by
        /// value, whereas GetSocketInfo and GetListenSocketInfo further down take the same struct
        /// by reference.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CreateListenSocket
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamGameServerNetworking.hook_CreateListenSocket>(typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("CreateListenSocket", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(int), typeof(global::Steamworks.SteamIPAddress_t), typeof(ushort), typeof(bool) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerNetworking.hook_CreateListenSocket>(typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("CreateListenSocket", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(int), typeof(global::Steamworks.SteamIPAddress_t), typeof(ushort), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Signature is (CSteamID, int, int, bool). Both int parameters must be listed: with only
        /// one int, the count would be three and GetMethod would not match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CreateP2PConnectionSocket
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamGameServerNetworking.hook_CreateP2PConnectionSocket>(typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("CreateP2PConnectionSocket", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID), typeof(int), typeof(int), typeof(bool) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerNetworking.hook_CreateP2PConnectionSocket>(typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("CreateP2PConnectionSocket", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID), typeof(int), typeof(int), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Signature is (SteamIPAddress_t, ushort, int). CreateListenSocket also has a
        /// SteamIPAddress_t followed by a ushort, but in other positions and with a bool, so the
        /// two Type arrays cannot resolve to each other's method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CreateConnectionSocket
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamGameServerNetworking.hook_CreateConnectionSocket>(typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("CreateConnectionSocket", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.SteamIPAddress_t), typeof(ushort), typeof(int) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerNetworking.hook_CreateConnectionSocket>(typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("CreateConnectionSocket", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.SteamIPAddress_t), typeof(ushort), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Signature is (SNetSocket_t, bool). The socket handle type separates it from
        /// DestroyListenSocket, which takes SNetListenSocket_t in the same position.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DestroySocket
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamGameServerNetworking.hook_DestroySocket>(typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("DestroySocket", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.SNetSocket_t), typeof(bool) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerNetworking.hook_DestroySocket>(typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("DestroySocket", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.SNetSocket_t), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Signature is (SNetListenSocket_t, bool). Passing SNetSocket_t here instead would make
        /// the lookup fail, because the handle types are distinct even though the methods are
        /// shaped alike.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DestroyListenSocket
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamGameServerNetworking.hook_DestroyListenSocket>(typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("DestroyListenSocket", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.SNetListenSocket_t), typeof(bool) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerNetworking.hook_DestroyListenSocket>(typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("DestroyListenSocket", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.SNetListenSocket_t), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Signature is (SNetSocket_t, byte[], uint, bool), with every parameter by value.
        /// RetrieveDataFromSocket below has a similar buffer and length pair but ends with a by-ref
        /// uint.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SendDataOnSocket
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamGameServerNetworking.hook_SendDataOnSocket>(typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("SendDataOnSocket", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.SNetSocket_t), typeof(byte[]), typeof(uint), typeof(bool) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerNetworking.hook_SendDataOnSocket>(typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("SendDataOnSocket", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.SNetSocket_t), typeof(byte[]), typeof(uint), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Signature is (SNetSocket_t, uint&amp;). The by-ref uint is needed for a match, for the
        /// same reason as in IsP2PPacketAvailable.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsDataAvailableOnSocket
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamGameServerNetworking.hook_IsDataAvailableOnSocket>(typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("IsDataAvailableOnSocket", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.SNetSocket_t), typeof(uint).MakeByRefType() }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerNetworking.hook_IsDataAvailableOnSocket>(typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("IsDataAvailableOnSocket", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.SNetSocket_t), typeof(uint).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Signature is (SNetSocket_t, byte[], uint, uint&amp;). The buffer and its uint are by
        /// value, and the final uint is by reference, so its Type entry is built with
        /// MakeByRefType.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RetrieveDataFromSocket
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamGameServerNetworking.hook_RetrieveDataFromSocket>(typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("RetrieveDataFromSocket", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.SNetSocket_t), typeof(byte[]), typeof(uint), typeof(uint).MakeByRefType() }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerNetworking.hook_RetrieveDataFromSocket>(typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("RetrieveDataFromSocket", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.SNetSocket_t), typeof(byte[]), typeof(uint), typeof(uint).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Takes a listen socket by value followed by two by-ref parameters, uint&amp; and
        /// SNetSocket_t&amp;. Its name differs from IsDataAvailableOnSocket only by a suffix, and
        /// the parameter lists differ as well, so each event resolves to its own method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsDataAvailable
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamGameServerNetworking.hook_IsDataAvailable>(typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("IsDataAvailable", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.SNetListenSocket_t), typeof(uint).MakeByRefType(), typeof(global::Steamworks.SNetSocket_t).MakeByRefType() }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerNetworking.hook_IsDataAvailable>(typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("IsDataAvailable", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.SNetListenSocket_t), typeof(uint).MakeByRefType(), typeof(global::Steamworks.SNetSocket_t).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Signature is (SNetListenSocket_t, byte[], uint, uint&amp;, SNetSocket_t&amp;), the
        /// longest by-ref mix in this class. All five entries must stay in this order, because
        /// GetMethod compares them position by position.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RetrieveData
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamGameServerNetworking.hook_RetrieveData>(typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("RetrieveData", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.SNetListenSocket_t), typeof(byte[]), typeof(uint), typeof(uint).MakeByRefType(), typeof(global::Steamworks.SNetSocket_t).MakeByRefType() }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerNetworking.hook_RetrieveData>(typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("RetrieveData", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.SNetListenSocket_t), typeof(byte[]), typeof(uint), typeof(uint).MakeByRefType(), typeof(global::Steamworks.SNetSocket_t).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// After the by-value SNetSocket_t come four by-ref parameters: CSteamID&amp;, int&amp;,
        /// SteamIPAddress_t&amp; and ushort&amp;. Every one of them is built with MakeByRefType;
        /// leaving out a single call would make the lookup miss the method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetSocketInfo
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamGameServerNetworking.hook_GetSocketInfo>(typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("GetSocketInfo", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.SNetSocket_t), typeof(global::Steamworks.CSteamID).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::Steamworks.SteamIPAddress_t).MakeByRefType(), typeof(ushort).MakeByRefType() }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerNetworking.hook_GetSocketInfo>(typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("GetSocketInfo", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.SNetSocket_t), typeof(global::Steamworks.CSteamID).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::Steamworks.SteamIPAddress_t).MakeByRefType(), typeof(ushort).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Signature is (SNetListenSocket_t, SteamIPAddress_t&amp;, ushort&amp;). It is the
        /// listen-socket counterpart of GetSocketInfo, with the CSteamID and int outputs omitted.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetListenSocketInfo
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamGameServerNetworking.hook_GetListenSocketInfo>(typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("GetListenSocketInfo", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.SNetListenSocket_t), typeof(global::Steamworks.SteamIPAddress_t).MakeByRefType(), typeof(ushort).MakeByRefType() }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerNetworking.hook_GetListenSocketInfo>(typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("GetListenSocketInfo", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.SNetListenSocket_t), typeof(global::Steamworks.SteamIPAddress_t).MakeByRefType(), typeof(ushort).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Looks up a single SNetSocket_t parameter. GetMaxPacketSize below has the identical
        /// signature, so only the name string tells the two lookups apart.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetSocketConnectionType
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamGameServerNetworking.hook_GetSocketConnectionType>(typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("GetSocketConnectionType", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.SNetSocket_t) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerNetworking.hook_GetSocketConnectionType>(typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("GetSocketConnectionType", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.SNetSocket_t) }, null), value);
            }
        }
        /// <summary>
        /// Signature is a single SNetSocket_t, the same as GetSocketConnectionType. It is the last
        /// event in the class and follows the same add and remove pattern as every event above it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetMaxPacketSize
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamGameServerNetworking.hook_GetMaxPacketSize>(typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("GetMaxPacketSize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.SNetSocket_t) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerNetworking.hook_GetMaxPacketSize>(typeof(global::Steamworks.SteamGameServerNetworking).GetMethod("GetMaxPacketSize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.SNetSocket_t) }, null), value);
            }
        }
    }
}
