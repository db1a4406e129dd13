/*
 * Exposes one static event for each hooked UnityTransport member, its instance methods and its
 * parameterless constructor, along with a hook_ and orig_ delegate pair for each. Each add
 * accessor resolves the member by reflection with Public, NonPublic and Instance binding flags and
 * a parameter-type array, then passes it and the handler to HookEndpointManager.Add; each remove
 * accessor repeats that lookup and calls Remove. A handler has the hook_ shape: it receives an
 * orig_ delegate, the UnityTransport instance and the original arguments, and it decides whether
 * and how to call orig. Overloads are kept apart by suffixes that name their parameter types.
 */
namespace On.Unity.Netcode.Transports.UTP {
    public static partial class UnityTransport {
        /// <summary>
        /// GetNetworkDriver is looked up with Type.EmptyTypes, so only a parameterless instance
        /// overload matches. The hooked method returns its NetworkDriver by reference, which shapes
        /// what a handler must return (see hook_GetNetworkDriver).
        /// </summary>
        public static event hook_GetNetworkDriver GetNetworkDriver {
            add {
                // The global:: prefix matters because this code sits inside namespace
                // On.Unity.Netcode.Transports.UTP. There, an unqualified Unity would resolve to
                // On.Unity, and an unqualified UnityTransport would resolve to this static hook
                // class instead of the transport type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetNetworkDriver>(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("GetNetworkDriver", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            // Removal runs a fresh reflection lookup instead of reusing the one from add. Both
            // lookups yield the same method, and Remove must receive the very delegate instance
            // that add received.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetNetworkDriver>(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("GetNetworkDriver", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// GetLocalEndpoint is matched as a parameterless instance method that returns a
        /// NetworkEndpoint. A handler that does not call orig must build and return an endpoint
        /// itself.
        /// </summary>
        public static event hook_GetLocalEndpoint GetLocalEndpoint {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetLocalEndpoint>(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("GetLocalEndpoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetLocalEndpoint>(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("GetLocalEndpoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Connect is resolved by its single NetworkEndpoint parameter and returns a
        /// NetworkConnection. A hook can pass a different endpoint to orig than the one it
        /// received.
        /// </summary>
        public static event hook_Connect Connect {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Connect>(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("Connect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Networking.Transport.NetworkEndpoint) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Connect>(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("Connect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Networking.Transport.NetworkEndpoint) }, null), value);
            }
        }
        /// <summary>
        /// The suffix lists the seven parameter types in order, with byte[] written as ByteArray:
        /// string, ushort, four byte arrays and bool. Keep it in step with the type array below,
        /// because changing one without the other leaves the event aimed at a signature the lookup
        /// cannot find.
        /// </summary>
        public static event hook_SetRelayServerData_string_ushort_ByteArray_ByteArray_ByteArray_ByteArray_bool SetRelayServerData_string_ushort_ByteArray_ByteArray_ByteArray_ByteArray_bool {
            add {
                // The type array has seven entries. Matching on the listed parameter types is what
                // separates this overload from the SetRelayServerData overload that takes a single
                // RelayServerData.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetRelayServerData_string_ushort_ByteArray_ByteArray_ByteArray_ByteArray_bool>(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("SetRelayServerData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(ushort), typeof(byte[]), typeof(byte[]), typeof(byte[]), typeof(byte[]), typeof(bool) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetRelayServerData_string_ushort_ByteArray_ByteArray_ByteArray_ByteArray_bool>(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("SetRelayServerData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(ushort), typeof(byte[]), typeof(byte[]), typeof(byte[]), typeof(byte[]), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// The second SetRelayServerData overload is resolved by one RelayServerData parameter.
        /// Attaching to this event does not hook the seven-argument overload, and the reverse also
        /// holds, since each event targets its own method.
        /// </summary>
        public static event hook_SetRelayServerData_RelayServerData SetRelayServerData_RelayServerData {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetRelayServerData_RelayServerData>(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("SetRelayServerData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Networking.Transport.Relay.RelayServerData) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetRelayServerData_RelayServerData>(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("SetRelayServerData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Networking.Transport.Relay.RelayServerData) }, null), value);
            }
        }
        /// <summary>
        /// SetHostRelayData takes six arguments: an address string, a ushort port, three byte
        /// arrays and a bool. It has one byte array fewer than SetClientRelayData, so the two type
        /// arrays differ in length (6 versus 7).
        /// </summary>
        public static event hook_SetHostRelayData SetHostRelayData {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetHostRelayData>(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("SetHostRelayData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(ushort), typeof(byte[]), typeof(byte[]), typeof(byte[]), typeof(bool) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetHostRelayData>(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("SetHostRelayData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(ushort), typeof(byte[]), typeof(byte[]), typeof(byte[]), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// SetClientRelayData uses the same seven-type list as the array-based SetRelayServerData
        /// overload (string, ushort, four byte[] and bool), but under a different method name, so
        /// the two lookups never resolve to each other.
        /// </summary>
        public static event hook_SetClientRelayData SetClientRelayData {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetClientRelayData>(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("SetClientRelayData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(ushort), typeof(byte[]), typeof(byte[]), typeof(byte[]), typeof(byte[]), typeof(bool) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetClientRelayData>(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("SetClientRelayData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(ushort), typeof(byte[]), typeof(byte[]), typeof(byte[]), typeof(byte[]), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// One of two SetConnectionData overloads, picked by (string, ushort, string); its suffix
        /// names those three types in the same order as the type array.
        /// </summary>
        public static event hook_SetConnectionData_string_ushort_string SetConnectionData_string_ushort_string {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetConnectionData_string_ushort_string>(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("SetConnectionData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(ushort), typeof(string) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetConnectionData_string_ushort_string>(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("SetConnectionData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(ushort), typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// The other SetConnectionData overload, picked by two NetworkEndpoint parameters. The
        /// lookup lists typeof(NetworkEndpoint) twice, in the order of the delegate's endPoint and
        /// listenEndPoint.
        /// </summary>
        public static event hook_SetConnectionData_NetworkEndpoint_NetworkEndpoint SetConnectionData_NetworkEndpoint_NetworkEndpoint {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetConnectionData_NetworkEndpoint_NetworkEndpoint>(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("SetConnectionData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Networking.Transport.NetworkEndpoint), typeof(global::Unity.Networking.Transport.NetworkEndpoint) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetConnectionData_NetworkEndpoint_NetworkEndpoint>(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("SetConnectionData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Networking.Transport.NetworkEndpoint), typeof(global::Unity.Networking.Transport.NetworkEndpoint) }, null), value);
            }
        }
        /// <summary>
        /// SetDebugSimulatorParameters is matched by three int parameters, which the delegates name
        /// packetDelay, packetJitter and dropRate in that order. A hook can rewrite any of them
        /// before calling orig.
        /// </summary>
        public static event hook_SetDebugSimulatorParameters SetDebugSimulatorParameters {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetDebugSimulatorParameters>(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("SetDebugSimulatorParameters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetDebugSimulatorParameters>(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("SetDebugSimulatorParameters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// OnEarlyUpdate and OnPostLateUpdate below are both parameterless void instance methods,
        /// so their events differ only in the method name passed to GetMethod.
        /// </summary>
        public static event hook_OnEarlyUpdate OnEarlyUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEarlyUpdate>(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("OnEarlyUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEarlyUpdate>(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("OnEarlyUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Resolved by name with Type.EmptyTypes, like OnEarlyUpdate. A handler that skips orig
        /// suppresses the original body for that call.
        /// </summary>
        public static event hook_OnPostLateUpdate OnPostLateUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnPostLateUpdate>(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("OnPostLateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnPostLateUpdate>(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("OnPostLateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// DisconnectLocalClient is matched with no parameters, while DisconnectRemoteClient below
        /// needs a ulong. Because the names differ, neither lookup can resolve the other.
        /// </summary>
        public static event hook_DisconnectLocalClient DisconnectLocalClient {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DisconnectLocalClient>(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("DisconnectLocalClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DisconnectLocalClient>(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("DisconnectLocalClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// DisconnectRemoteClient takes the client id as a ulong; the handler sees that id and may
        /// forward it to orig or substitute another.
        /// </summary>
        public static event hook_DisconnectRemoteClient DisconnectRemoteClient {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DisconnectRemoteClient>(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("DisconnectRemoteClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DisconnectRemoteClient>(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("DisconnectRemoteClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong) }, null), value);
            }
        }
        /// <summary>
        /// GetCurrentRtt has the same single-ulong parameter shape as DisconnectRemoteClient and
        /// GetEndpoint but returns a ulong. It is matched by its method name plus that one-element
        /// type array.
        /// </summary>
        public static event hook_GetCurrentRtt GetCurrentRtt {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCurrentRtt>(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("GetCurrentRtt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCurrentRtt>(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("GetCurrentRtt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong) }, null), value);
            }
        }
        /// <summary>
        /// GetEndpoint is resolved by one ulong client id and returns a NetworkEndpoint, so a
        /// handler must return an endpoint on every path.
        /// </summary>
        public static event hook_GetEndpoint GetEndpoint {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetEndpoint>(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("GetEndpoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetEndpoint>(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("GetEndpoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong) }, null), value);
            }
        }
        /// <summary>
        /// Initialize is matched by a single Unity.Netcode.NetworkManager parameter; the global::
        /// prefix keeps that name from resolving inside the On namespace.
        /// </summary>
        public static event hook_Initialize Initialize {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Initialize>(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkManager) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Initialize>(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkManager) }, null), value);
            }
        }
        /// <summary>
        /// PollEvent has three out parameters (ulong, ArraySegment&lt;byte&gt;, float). Reflection
        /// sees out parameters as by-reference types, so each entry is built with MakeByRefType;
        /// plain typeof(ulong) would make the lookup miss the method.
        /// </summary>
        public static event hook_PollEvent PollEvent {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PollEvent>(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("PollEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong).MakeByRefType(), typeof(global::System.ArraySegment<byte>).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PollEvent>(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("PollEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong).MakeByRefType(), typeof(global::System.ArraySegment<byte>).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Send is resolved by (ulong, ArraySegment&lt;byte&gt;, NetworkDelivery). These are passed
        /// by value, so unlike PollEvent no entry uses MakeByRefType.
        /// </summary>
        public static event hook_Send Send {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Send>(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("Send", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong), typeof(global::System.ArraySegment<byte>), typeof(global::Unity.Netcode.NetworkDelivery) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Send>(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("Send", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong), typeof(global::System.ArraySegment<byte>), typeof(global::Unity.Netcode.NetworkDelivery) }, null), value);
            }
        }
        /// <summary>
        /// StartClient and StartServer are parameterless and return bool; their hook delegates
        /// describe how a handler controls that result.
        /// </summary>
        public static event hook_StartClient StartClient {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StartClient>(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("StartClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StartClient>(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("StartClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        public static event hook_StartServer StartServer {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StartServer>(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("StartServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StartServer>(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("StartServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Shutdown is matched as a parameterless void instance method.
        /// </summary>
        public static event hook_Shutdown Shutdown {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Shutdown>(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("Shutdown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Shutdown>(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("Shutdown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// OnCurrentTopology is matched as a parameterless instance method that returns
        /// NetworkTopologyTypes.
        /// </summary>
        public static event hook_OnCurrentTopology OnCurrentTopology {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnCurrentTopology>(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("OnCurrentTopology", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnCurrentTopology>(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("OnCurrentTopology", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// SetServerSecrets and SetClientSecrets both take two strings, so only the method name
        /// tells their lookups apart.
        /// </summary>
        public static event hook_SetServerSecrets SetServerSecrets {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetServerSecrets>(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("SetServerSecrets", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetServerSecrets>(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("SetServerSecrets", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string) }, null), value);
            }
        }
        public static event hook_SetClientSecrets SetClientSecrets {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetClientSecrets>(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("SetClientSecrets", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetClientSecrets>(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("SetClientSecrets", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// CreateDriver is resolved as an instance method whose first parameter is another
        /// UnityTransport, followed by one out NetworkDriver and three out NetworkPipeline values.
        /// The last four type entries need MakeByRefType to match the out parameters.
        /// </summary>
        public static event hook_CreateDriver CreateDriver {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateDriver>(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("CreateDriver", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.Transports.UTP.UnityTransport), typeof(global::Unity.Networking.Transport.NetworkDriver).MakeByRefType(), typeof(global::Unity.Networking.Transport.NetworkPipeline).MakeByRefType(), typeof(global::Unity.Networking.Transport.NetworkPipeline).MakeByRefType(), typeof(global::Unity.Networking.Transport.NetworkPipeline).MakeByRefType() }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateDriver>(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("CreateDriver", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.Transports.UTP.UnityTransport), typeof(global::Unity.Networking.Transport.NetworkDriver).MakeByRefType(), typeof(global::Unity.Networking.Transport.NetworkPipeline).MakeByRefType(), typeof(global::Unity.Networking.Transport.NetworkPipeline).MakeByRefType(), typeof(global::Unity.Networking.Transport.NetworkPipeline).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// The ctor event targets the parameterless instance constructor, public or not, through
        /// GetConstructor with Type.EmptyTypes. GetMethod is not used here because it never returns
        /// constructors.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// hook_GetNetworkDriver returns ref NetworkDriver, so a handler must return a reference,
        /// not a copy. Writing return ref orig(self) hands back whatever storage the original
        /// method refers to, while returning a reference to some other variable redirects every
        /// caller that writes through the result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ref global::Unity.Networking.Transport.NetworkDriver hook_GetNetworkDriver(orig_GetNetworkDriver orig, global::Unity.Netcode.Transports.UTP.UnityTransport self);
        /// <summary>
        /// orig_GetNetworkDriver is what a handler calls to run the original method, or the next
        /// hook in line, and it takes only self. Like every delegate here, it is marked
        /// EditorBrowsable(Never), which hides it from IDE completion lists but not from the
        /// compiler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ref global::Unity.Networking.Transport.NetworkDriver orig_GetNetworkDriver(global::Unity.Netcode.Transports.UTP.UnityTransport self);
        /// <summary>
        /// The handler gets orig and self and returns a NetworkEndpoint by value, either the one
        /// from orig(self) or one it builds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.NetworkEndpoint hook_GetLocalEndpoint(orig_GetLocalEndpoint orig, global::Unity.Netcode.Transports.UTP.UnityTransport self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.NetworkEndpoint orig_GetLocalEndpoint(global::Unity.Netcode.Transports.UTP.UnityTransport self);
        /// <summary>
        /// serverEndpoint arrives as an argument, and the handler chooses what to forward to
        /// orig(self, serverEndpoint). The NetworkConnection the handler returns is what the caller
        /// receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.NetworkConnection hook_Connect(orig_Connect orig, global::Unity.Netcode.Transports.UTP.UnityTransport self, global::Unity.Networking.Transport.NetworkEndpoint serverEndpoint);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.NetworkConnection orig_Connect(global::Unity.Netcode.Transports.UTP.UnityTransport self, global::Unity.Networking.Transport.NetworkEndpoint serverEndpoint);
        /// <summary>
        /// After orig and self, the parameters follow the seven-entry type array: ipv4Address,
        /// port, allocationIdBytes, keyBytes, connectionDataBytes, hostConnectionDataBytes and
        /// isSecure. The byte arrays are references, so a handler that changes their contents
        /// changes what orig and the original caller see.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetRelayServerData_string_ushort_ByteArray_ByteArray_ByteArray_ByteArray_bool(orig_SetRelayServerData_string_ushort_ByteArray_ByteArray_ByteArray_ByteArray_bool orig, global::Unity.Netcode.Transports.UTP.UnityTransport self, string ipv4Address, ushort port, byte[] allocationIdBytes, byte[] keyBytes, byte[] connectionDataBytes, byte[] hostConnectionDataBytes, bool isSecure);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetRelayServerData_string_ushort_ByteArray_ByteArray_ByteArray_ByteArray_bool(global::Unity.Netcode.Transports.UTP.UnityTransport self, string ipv4Address, ushort port, byte[] allocationIdBytes, byte[] keyBytes, byte[] connectionDataBytes, byte[] hostConnectionDataBytes, bool isSecure);
        /// <summary>
        /// serverData is passed straight through; a handler may forward it unchanged or pass a
        /// different RelayServerData to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetRelayServerData_RelayServerData(orig_SetRelayServerData_RelayServerData orig, global::Unity.Netcode.Transports.UTP.UnityTransport self, global::Unity.Networking.Transport.Relay.RelayServerData serverData);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetRelayServerData_RelayServerData(global::Unity.Netcode.Transports.UTP.UnityTransport self, global::Unity.Networking.Transport.Relay.RelayServerData serverData);
        /// <summary>
        /// ipAddress through isSecure mirror the six-type lookup; unlike the client variant, there
        /// is no hostConnectionData here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetHostRelayData(orig_SetHostRelayData orig, global::Unity.Netcode.Transports.UTP.UnityTransport self, string ipAddress, ushort port, byte[] allocationId, byte[] key, byte[] connectionData, bool isSecure);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetHostRelayData(global::Unity.Netcode.Transports.UTP.UnityTransport self, string ipAddress, ushort port, byte[] allocationId, byte[] key, byte[] connectionData, bool isSecure);
        /// <summary>
        /// hostConnectionData comes after connectionData, which gives the seven arguments listed in
        /// the SetClientRelayData lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetClientRelayData(orig_SetClientRelayData orig, global::Unity.Netcode.Transports.UTP.UnityTransport self, string ipAddress, ushort port, byte[] allocationId, byte[] key, byte[] connectionData, byte[] hostConnectionData, bool isSecure);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetClientRelayData(global::Unity.Netcode.Transports.UTP.UnityTransport self, string ipAddress, ushort port, byte[] allocationId, byte[] key, byte[] connectionData, byte[] hostConnectionData, bool isSecure);
        /// <summary>
        /// port is a ushort, so a handler that computes the port as an int must cast it. An
        /// unchecked cast of 70000 wraps to 4464 (70000 minus 65536) instead of failing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetConnectionData_string_ushort_string(orig_SetConnectionData_string_ushort_string orig, global::Unity.Netcode.Transports.UTP.UnityTransport self, string ipv4Address, ushort port, string listenAddress);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetConnectionData_string_ushort_string(global::Unity.Netcode.Transports.UTP.UnityTransport self, string ipv4Address, ushort port, string listenAddress);
        /// <summary>
        /// endPoint and listenEndPoint keep the positions of the two NetworkEndpoint entries in the
        /// lookup; both have the same type, so swapping them when calling orig is not caught by the
        /// compiler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetConnectionData_NetworkEndpoint_NetworkEndpoint(orig_SetConnectionData_NetworkEndpoint_NetworkEndpoint orig, global::Unity.Netcode.Transports.UTP.UnityTransport self, global::Unity.Networking.Transport.NetworkEndpoint endPoint, global::Unity.Networking.Transport.NetworkEndpoint listenEndPoint);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetConnectionData_NetworkEndpoint_NetworkEndpoint(global::Unity.Netcode.Transports.UTP.UnityTransport self, global::Unity.Networking.Transport.NetworkEndpoint endPoint, global::Unity.Networking.Transport.NetworkEndpoint listenEndPoint);
        /// <summary>
        /// The three ints arrive in order as packetDelay, packetJitter and dropRate. Because all
        /// three are int, forwarding them to orig in the wrong order still compiles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDebugSimulatorParameters(orig_SetDebugSimulatorParameters orig, global::Unity.Netcode.Transports.UTP.UnityTransport self, int packetDelay, int packetJitter, int dropRate);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDebugSimulatorParameters(global::Unity.Netcode.Transports.UTP.UnityTransport self, int packetDelay, int packetJitter, int dropRate);
        /// <summary>
        /// The handler receives only orig and self; leaving out orig(self) skips the original body
        /// entirely for that invocation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEarlyUpdate(orig_OnEarlyUpdate orig, global::Unity.Netcode.Transports.UTP.UnityTransport self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEarlyUpdate(global::Unity.Netcode.Transports.UTP.UnityTransport self);
        /// <summary>
        /// Code placed before or after orig(self) runs around the original body, which lets a
        /// handler wrap it without replacing it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPostLateUpdate(orig_OnPostLateUpdate orig, global::Unity.Netcode.Transports.UTP.UnityTransport self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPostLateUpdate(global::Unity.Netcode.Transports.UTP.UnityTransport self);
        /// <summary>
        /// A void hook over the parameterless DisconnectLocalClient; orig(self) performs the
        /// original disconnect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DisconnectLocalClient(orig_DisconnectLocalClient orig, global::Unity.Netcode.Transports.UTP.UnityTransport self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DisconnectLocalClient(global::Unity.Netcode.Transports.UTP.UnityTransport self);
        /// <summary>
        /// clientId is the ulong from the DisconnectRemoteClient lookup, and the handler chooses
        /// which id reaches orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DisconnectRemoteClient(orig_DisconnectRemoteClient orig, global::Unity.Netcode.Transports.UTP.UnityTransport self, ulong clientId);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DisconnectRemoteClient(global::Unity.Netcode.Transports.UTP.UnityTransport self, ulong clientId);
        /// <summary>
        /// Whatever ulong the handler returns replaces the original's result for the caller;
        /// returning orig(self, clientId) keeps it unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_GetCurrentRtt(orig_GetCurrentRtt orig, global::Unity.Netcode.Transports.UTP.UnityTransport self, ulong clientId);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_GetCurrentRtt(global::Unity.Netcode.Transports.UTP.UnityTransport self, ulong clientId);
        /// <summary>
        /// The handler returns the NetworkEndpoint that the caller will receive for clientId.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.NetworkEndpoint hook_GetEndpoint(orig_GetEndpoint orig, global::Unity.Netcode.Transports.UTP.UnityTransport self, ulong clientId);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.NetworkEndpoint orig_GetEndpoint(global::Unity.Netcode.Transports.UTP.UnityTransport self, ulong clientId);
        /// <summary>
        /// networkManager is the single argument the Initialize lookup matches; orig(self,
        /// networkManager) runs the original initialization.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Initialize(orig_Initialize orig, global::Unity.Netcode.Transports.UTP.UnityTransport self, global::Unity.Netcode.NetworkManager networkManager);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Initialize(global::Unity.Netcode.Transports.UTP.UnityTransport self, global::Unity.Netcode.NetworkManager networkManager);
        /// <summary>
        /// C# requires a handler to assign clientId, payload and receiveTime before every normal
        /// return. Calling orig(self, out clientId, out payload, out receiveTime) fills all three,
        /// after which the handler can overwrite them or change the NetworkEvent it returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.NetworkEvent hook_PollEvent(orig_PollEvent orig, global::Unity.Netcode.Transports.UTP.UnityTransport self, out ulong clientId, out System.ArraySegment<byte> payload, out float receiveTime);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.NetworkEvent orig_PollEvent(global::Unity.Netcode.Transports.UTP.UnityTransport self, out ulong clientId, out System.ArraySegment<byte> payload, out float receiveTime);
        /// <summary>
        /// payload is an ArraySegment&lt;byte&gt;, a struct that holds an array reference, an
        /// offset and a count. With Offset 10 and Count 20, forwarding new
        /// ArraySegment&lt;byte&gt;(payload.Array, 10, 16) sends bytes 10 through 25. Writing into
        /// payload.Array changes the caller's buffer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Send(orig_Send orig, global::Unity.Netcode.Transports.UTP.UnityTransport self, ulong clientId, System.ArraySegment<byte> payload, global::Unity.Netcode.NetworkDelivery networkDelivery);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Send(global::Unity.Netcode.Transports.UTP.UnityTransport self, ulong clientId, System.ArraySegment<byte> payload, global::Unity.Netcode.NetworkDelivery networkDelivery);
        /// <summary>
        /// The bool the handler returns is what the caller receives in place of the original's
        /// result; returning orig(self) keeps the original outcome.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_StartClient(orig_StartClient orig, global::Unity.Netcode.Transports.UTP.UnityTransport self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_StartClient(global::Unity.Netcode.Transports.UTP.UnityTransport self);
        /// <summary>
        /// A handler that returns a constant without calling orig decides the result without
        /// running the original StartServer body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_StartServer(orig_StartServer orig, global::Unity.Netcode.Transports.UTP.UnityTransport self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_StartServer(global::Unity.Netcode.Transports.UTP.UnityTransport self);
        /// <summary>
        /// A void hook over the parameterless Shutdown; omitting orig(self) leaves the original
        /// shutdown steps unrun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Shutdown(orig_Shutdown orig, global::Unity.Netcode.Transports.UTP.UnityTransport self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Shutdown(global::Unity.Netcode.Transports.UTP.UnityTransport self);
        /// <summary>
        /// The handler returns a NetworkTopologyTypes value. A value cast from an int is not
        /// range-checked by the compiler, so a cast can yield a number that is not one of the
        /// enum's named members.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.NetworkTopologyTypes hook_OnCurrentTopology(orig_OnCurrentTopology orig, global::Unity.Netcode.Transports.UTP.UnityTransport self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.NetworkTopologyTypes orig_OnCurrentTopology(global::Unity.Netcode.Transports.UTP.UnityTransport self);
        /// <summary>
        /// serverCertificate comes first and serverPrivateKey second. Both are strings, so the
        /// compiler does not catch a swapped order when forwarding to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetServerSecrets(orig_SetServerSecrets orig, global::Unity.Netcode.Transports.UTP.UnityTransport self, string serverCertificate, string serverPrivateKey);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetServerSecrets(global::Unity.Netcode.Transports.UTP.UnityTransport self, string serverCertificate, string serverPrivateKey);
        /// <summary>
        /// serverCommonName comes first and caCertificate second, matching the two-string lookup
        /// for SetClientSecrets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetClientSecrets(orig_SetClientSecrets orig, global::Unity.Netcode.Transports.UTP.UnityTransport self, string serverCommonName, string caCertificate);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetClientSecrets(global::Unity.Netcode.Transports.UTP.UnityTransport self, string serverCommonName, string caCertificate);
        /// <summary>
        /// The handler receives both self and a separate transport argument, which need not be the
        /// same instance. All four out parameters must be assigned before it returns, and calling
        /// orig with the same out arguments fills them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateDriver(orig_CreateDriver orig, global::Unity.Netcode.Transports.UTP.UnityTransport self, global::Unity.Netcode.Transports.UTP.UnityTransport transport, out global::Unity.Networking.Transport.NetworkDriver driver, out global::Unity.Networking.Transport.NetworkPipeline unreliableFragmentedPipeline, out global::Unity.Networking.Transport.NetworkPipeline unreliableSequencedFragmentedPipeline, out global::Unity.Networking.Transport.NetworkPipeline reliableSequencedPipeline);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateDriver(global::Unity.Netcode.Transports.UTP.UnityTransport self, global::Unity.Netcode.Transports.UTP.UnityTransport transport, out global::Unity.Networking.Transport.NetworkDriver driver, out global::Unity.Networking.Transport.NetworkPipeline unreliableFragmentedPipeline, out global::Unity.Networking.Transport.NetworkPipeline unreliableSequencedFragmentedPipeline, out global::Unity.Networking.Transport.NetworkPipeline reliableSequencedPipeline);
        /// <summary>
        /// orig_ctor runs the constructor body on self, which already exists; a handler that never
        /// calls it leaves self without anything the constructor would have set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.Transports.UTP.UnityTransport self);
        /// <summary>
        /// Takes only self, matching the parameterless constructor that the ctor event resolves
        /// through GetConstructor with Type.EmptyTypes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Netcode.Transports.UTP.UnityTransport self);
    }
}
