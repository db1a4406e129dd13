#pragma warning disable CS1591
using System;
namespace IL.Unity.Netcode.Transports.UTP
{
    /// <summary>
    /// Static holder whose event names follow the members of
    /// Unity.Netcode.Transports.UTP.UnityTransport. Overloaded members get suffixes built from
    /// their parameter types, so SetRelayServerData and SetConnectionData each appear twice with
    /// different suffixes. Nested static classes below follow the nesting of the target type.
    /// </summary>
    public static class UnityTransport
    {
        /// <summary>
        /// Targets the parameterless GetNetworkDriver. The empty Type array limits the lookup to
        /// the overload with no parameters, so an overload that takes arguments would not be
        /// chosen.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetNetworkDriver
        {
            add
            {
                // Modify receives the reflected MethodBase and the subscribed manipulator, which
                // is later given an ILContext for the target body to rewrite. NonPublic lets
                // private or internal targets be found. Instance without Static means a static
                // method of the same name would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.Transports.UTP.UnityTransport.hook_GetNetworkDriver>(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("GetNetworkDriver", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
            remove
            {
                // Unsubscribing repeats the identical lookup so that Unmodify is given the same
                // target used when the manipulator was added. Pass the same delegate instance that
                // was subscribed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.Transports.UTP.UnityTransport.hook_GetNetworkDriver>(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("GetNetworkDriver", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance GetLocalEndpoint. Like every event here, it resolves the target
        /// on each subscribe and unsubscribe instead of caching the MethodInfo, so the reflection
        /// cost is paid each time.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetLocalEndpoint
        {
            add
            {
                // Arguments mirror those used for GetNetworkDriver except for the name and hook
                // type. The generic argument must be the hook delegate that belongs to this same
                // target, or the names and targets would no longer line up.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.Transports.UTP.UnityTransport.hook_GetLocalEndpoint>(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("GetLocalEndpoint", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.Transports.UTP.UnityTransport.hook_GetLocalEndpoint>(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("GetLocalEndpoint", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
        }

        /// <summary>
        /// Selects the Connect overload that takes one NetworkEndpoint. The Type array keeps the
        /// choice unambiguous; GetMethod called with only a name throws AmbiguousMatchException
        /// when several overloads exist.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Connect
        {
            add
            {
                // NetworkEndpoint is passed by value here, not through MakeByRefType, so it
                // matches a plain parameter only. An in, ref or out NetworkEndpoint parameter
                // would need the by-ref form to be found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.Transports.UTP.UnityTransport.hook_Connect>(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("Connect", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Networking.Transport.NetworkEndpoint) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.Transports.UTP.UnityTransport.hook_Connect>(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("Connect", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Networking.Transport.NetworkEndpoint) }, null), value);
            }
        }

        /// <summary>
        /// The event name carries the whole parameter list because this wrapper exposes two
        /// SetRelayServerData overloads. This one matches a string, a ushort, four byte arrays and
        /// a bool, in that order, and ByteArray in the suffix stands for byte[].
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetRelayServerData_string_ushort_ByteArray_ByteArray_ByteArray_ByteArray_bool
        {
            add
            {
                // GetMethod compares the Type array position by position, so moving the bool or
                // string among the four byte[] entries would miss the method. Seven entries here
                // against one for the RelayServerData overload are what separate the two lookups.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.Transports.UTP.UnityTransport.hook_SetRelayServerData_string_ushort_ByteArray_ByteArray_ByteArray_ByteArray_bool>(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("SetRelayServerData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(ushort), typeof(byte[]), typeof(byte[]), typeof(byte[]), typeof(byte[]), typeof(bool) }, null), value);
            }
            remove
            {
                // Must stay in step with the add accessor. If the Type array here drifted from the
                // one above, Unmodify would be asked about a different method than Modify
                // registered.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.Transports.UTP.UnityTransport.hook_SetRelayServerData_string_ushort_ByteArray_ByteArray_ByteArray_ByteArray_bool>(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("SetRelayServerData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(ushort), typeof(byte[]), typeof(byte[]), typeof(byte[]), typeof(byte[]), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Second SetRelayServerData overload, taking a single RelayServerData value. It has its
        /// own hook delegate type and its own MethodBase, so manipulators added through this event
        /// and through the seven-argument one are registered against different targets.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetRelayServerData_RelayServerData
        {
            add
            {
                // A one-element Type array picks this overload out of the two; the hook delegate
                // named in the generic argument carries the same RelayServerData suffix.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.Transports.UTP.UnityTransport.hook_SetRelayServerData_RelayServerData>(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("SetRelayServerData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Networking.Transport.Relay.RelayServerData) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.Transports.UTP.UnityTransport.hook_SetRelayServerData_RelayServerData>(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("SetRelayServerData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Networking.Transport.Relay.RelayServerData) }, null), value);
            }
        }

        /// <summary>
        /// Six parameters: string, ushort, three byte arrays and a bool. That is one byte[] fewer
        /// than SetClientRelayData below, so copying a Type array from one of these events to the
        /// other would target nothing.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetHostRelayData
        {
            add
            {
                // The three byte[] entries are identical types, so only their count and position
                // tie this lookup to the six-parameter signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.Transports.UTP.UnityTransport.hook_SetHostRelayData>(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("SetHostRelayData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(ushort), typeof(byte[]), typeof(byte[]), typeof(byte[]), typeof(bool) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.Transports.UTP.UnityTransport.hook_SetHostRelayData>(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("SetHostRelayData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(ushort), typeof(byte[]), typeof(byte[]), typeof(byte[]), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Same seven-type shape as the first SetRelayServerData overload but a different method
        /// name. Here the name, not the signature, tells the two targets apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetClientRelayData
        {
            add
            {
                // Looks up SetClientRelayData with string, ushort, four byte[] and bool. If the
                // target's signature changed, GetMethod would return null instead of a MethodInfo.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.Transports.UTP.UnityTransport.hook_SetClientRelayData>(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("SetClientRelayData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(ushort), typeof(byte[]), typeof(byte[]), typeof(byte[]), typeof(byte[]), typeof(bool) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.Transports.UTP.UnityTransport.hook_SetClientRelayData>(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("SetClientRelayData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(ushort), typeof(byte[]), typeof(byte[]), typeof(byte[]), typeof(byte[]), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// One of two SetConnectionData overloads; this one takes string, ushort, string.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetConnectionData_string_ushort_string
        {
            add
            {
                // The two string entries sit first and third with the ushort between them. Any
                // other order describes a different signature and would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.Transports.UTP.UnityTransport.hook_SetConnectionData_string_ushort_string>(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("SetConnectionData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(ushort), typeof(string) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.Transports.UTP.UnityTransport.hook_SetConnectionData_string_ushort_string>(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("SetConnectionData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(ushort), typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// The other SetConnectionData overload, taking two NetworkEndpoint values. The suffix
        /// repeats the type name once for each parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetConnectionData_NetworkEndpoint_NetworkEndpoint
        {
            add
            {
                // Both entries are typeof(NetworkEndpoint) by value, and the count of two is what
                // separates this lookup from the Connect event, which uses one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.Transports.UTP.UnityTransport.hook_SetConnectionData_NetworkEndpoint_NetworkEndpoint>(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("SetConnectionData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Networking.Transport.NetworkEndpoint), typeof(global::Unity.Networking.Transport.NetworkEndpoint) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.Transports.UTP.UnityTransport.hook_SetConnectionData_NetworkEndpoint_NetworkEndpoint>(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("SetConnectionData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Networking.Transport.NetworkEndpoint), typeof(global::Unity.Networking.Transport.NetworkEndpoint) }, null), value);
            }
        }

        /// <summary>
        /// Matches exactly three int parameters. A target declared with other numeric types, such
        /// as uint or float, would not be found by this lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetDebugSimulatorParameters
        {
            add
            {
                // GetMethod does not widen or convert parameter types when matching, because
                // binder is null and the default binder requires the given types.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.Transports.UTP.UnityTransport.hook_SetDebugSimulatorParameters>(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("SetDebugSimulatorParameters", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.Transports.UTP.UnityTransport.hook_SetDebugSimulatorParameters>(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("SetDebugSimulatorParameters", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Parameterless OnEarlyUpdate, matched as an instance method only.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEarlyUpdate
        {
            add
            {
                // Same lookup pattern as the other parameterless events; only the name string and
                // the hook delegate type change.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.Transports.UTP.UnityTransport.hook_OnEarlyUpdate>(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("OnEarlyUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.Transports.UTP.UnityTransport.hook_OnEarlyUpdate>(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("OnEarlyUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
        }

        /// <summary>
        /// Parameterless OnPostLateUpdate, matched the same way as OnEarlyUpdate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnPostLateUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.Transports.UTP.UnityTransport.hook_OnPostLateUpdate>(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("OnPostLateUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.Transports.UTP.UnityTransport.hook_OnPostLateUpdate>(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("OnPostLateUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
        }

        /// <summary>
        /// Parameterless DisconnectLocalClient; its ulong-taking counterpart for remote clients is
        /// a separate event below.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DisconnectLocalClient
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.Transports.UTP.UnityTransport.hook_DisconnectLocalClient>(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("DisconnectLocalClient", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.Transports.UTP.UnityTransport.hook_DisconnectLocalClient>(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("DisconnectLocalClient", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
        }

        /// <summary>
        /// DisconnectRemoteClient, GetCurrentRtt and GetEndpoint all share a single ulong
        /// parameter, so for these three only the method name separates the lookups.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DisconnectRemoteClient
        {
            add
            {
                // typeof(ulong) matches a by-value 64-bit unsigned parameter. A long or uint
                // parameter would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.Transports.UTP.UnityTransport.hook_DisconnectRemoteClient>(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("DisconnectRemoteClient", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.Transports.UTP.UnityTransport.hook_DisconnectRemoteClient>(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("DisconnectRemoteClient", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong) }, null), value);
            }
        }

        /// <summary>
        /// GetCurrentRtt with one ulong parameter, found through the same exact-signature lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetCurrentRtt
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.Transports.UTP.UnityTransport.hook_GetCurrentRtt>(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("GetCurrentRtt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.Transports.UTP.UnityTransport.hook_GetCurrentRtt>(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("GetCurrentRtt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong) }, null), value);
            }
        }

        /// <summary>
        /// GetEndpoint with one ulong parameter. Keep the name string and the hook_GetEndpoint type
        /// in step if either changes.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetEndpoint
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.Transports.UTP.UnityTransport.hook_GetEndpoint>(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("GetEndpoint", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.Transports.UTP.UnityTransport.hook_GetEndpoint>(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("GetEndpoint", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong) }, null), value);
            }
        }

        /// <summary>
        /// Initialize is matched with a single NetworkManager parameter, from the Unity.Netcode
        /// namespace and not the transport namespace.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Initialize
        {
            add
            {
                // The fully qualified global:: names avoid clashes with this wrapper's own
                // namespace, which reuses the target's namespace under an IL prefix.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.Transports.UTP.UnityTransport.hook_Initialize>(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("Initialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkManager) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.Transports.UTP.UnityTransport.hook_Initialize>(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("Initialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkManager) }, null), value);
            }
        }

        /// <summary>
        /// All three PollEvent parameters are by reference, so each entry is built with
        /// MakeByRefType. Reflection gives out and ref parameters the same by-ref Type, so the
        /// lookup does not tell them apart and needs no separate form for out.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PollEvent
        {
            add
            {
                // typeof(ulong).MakeByRefType() gives the ulong& type. Passing plain typeof(ulong)
                // would describe a by-value parameter and the lookup would return null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.Transports.UTP.UnityTransport.hook_PollEvent>(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("PollEvent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong).MakeByRefType(), typeof(global::System.ArraySegment<byte>).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
            }
            remove
            {
                // The removal lookup must rebuild the same three by-ref types in the same order,
                // ulong&, ArraySegment<byte>& and float&, to reach the method that Modify was
                // given.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.Transports.UTP.UnityTransport.hook_PollEvent>(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("PollEvent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong).MakeByRefType(), typeof(global::System.ArraySegment<byte>).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Send takes a ulong, an ArraySegment&lt;byte&gt; and a NetworkDelivery, all by value.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Send
        {
            add
            {
                // ArraySegment<byte> is a closed generic type, and the match uses that constructed
                // type, so ArraySegment<byte> and ArraySegment<int> count as different parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.Transports.UTP.UnityTransport.hook_Send>(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("Send", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong), typeof(global::System.ArraySegment<byte>), typeof(global::Unity.Netcode.NetworkDelivery) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.Transports.UTP.UnityTransport.hook_Send>(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("Send", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong), typeof(global::System.ArraySegment<byte>), typeof(global::Unity.Netcode.NetworkDelivery) }, null), value);
            }
        }

        /// <summary>
        /// Parameterless StartClient.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator StartClient
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.Transports.UTP.UnityTransport.hook_StartClient>(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("StartClient", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.Transports.UTP.UnityTransport.hook_StartClient>(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("StartClient", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
        }

        /// <summary>
        /// Parameterless StartServer, matched the same way as StartClient.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator StartServer
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.Transports.UTP.UnityTransport.hook_StartServer>(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("StartServer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.Transports.UTP.UnityTransport.hook_StartServer>(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("StartServer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
        }

        /// <summary>
        /// Parameterless Shutdown; the Instance flag keeps any static Shutdown out of the match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Shutdown
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.Transports.UTP.UnityTransport.hook_Shutdown>(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("Shutdown", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.Transports.UTP.UnityTransport.hook_Shutdown>(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("Shutdown", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
        }

        /// <summary>
        /// Parameterless OnCurrentTopology.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnCurrentTopology
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.Transports.UTP.UnityTransport.hook_OnCurrentTopology>(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("OnCurrentTopology", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.Transports.UTP.UnityTransport.hook_OnCurrentTopology>(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("OnCurrentTopology", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
        }

        /// <summary>
        /// SetServerSecrets matched on two string parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetServerSecrets
        {
            add
            {
                // This has the same two-string signature as SetClientSecrets below, so only the
                // name string separates the two targets.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.Transports.UTP.UnityTransport.hook_SetServerSecrets>(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("SetServerSecrets", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.Transports.UTP.UnityTransport.hook_SetServerSecrets>(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("SetServerSecrets", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// SetClientSecrets, also two strings; keep its name string distinct from the server
        /// variant when editing.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetClientSecrets
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.Transports.UTP.UnityTransport.hook_SetClientSecrets>(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("SetClientSecrets", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.Transports.UTP.UnityTransport.hook_SetClientSecrets>(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("SetClientSecrets", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// CreateDriver's first parameter is a UnityTransport passed by value, followed by one
        /// NetworkDriver and three NetworkPipeline parameters, all by reference. The Instance flag
        /// still applies, so only an instance method with this exact five-parameter list is found.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CreateDriver
        {
            add
            {
                // Each by-ref entry is built separately with MakeByRefType. The three
                // NetworkPipeline& entries are identical types, so their count and position after
                // NetworkDriver& are what pin down the signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.Transports.UTP.UnityTransport.hook_CreateDriver>(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("CreateDriver", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.Transports.UTP.UnityTransport), typeof(global::Unity.Networking.Transport.NetworkDriver).MakeByRefType(), typeof(global::Unity.Networking.Transport.NetworkPipeline).MakeByRefType(), typeof(global::Unity.Networking.Transport.NetworkPipeline).MakeByRefType(), typeof(global::Unity.Networking.Transport.NetworkPipeline).MakeByRefType() }, null), value);
            }
            remove
            {
                // Keep this array identical to the one in the add accessor. A single entry missing
                // MakeByRefType would make the removal lookup miss the method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.Transports.UTP.UnityTransport.hook_CreateDriver>(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("CreateDriver", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.Transports.UTP.UnityTransport), typeof(global::Unity.Networking.Transport.NetworkDriver).MakeByRefType(), typeof(global::Unity.Networking.Transport.NetworkPipeline).MakeByRefType(), typeof(global::Unity.Networking.Transport.NetworkPipeline).MakeByRefType(), typeof(global::Unity.Networking.Transport.NetworkPipeline).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Uses GetConstructor instead of GetMethod. With an empty Type array it selects the
        /// parameterless instance constructor, and the Instance flag leaves out the static type
        /// initializer.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Modify receives a ConstructorInfo here. ConstructorInfo is a MethodBase like the
                // MethodInfo results elsewhere, so the same Manipulator event type applies.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.Transports.UTP.UnityTransport.hook_ctor>(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
            remove
            {
                // The constructor lookup is repeated for removal with the same flags and empty
                // Type array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.Transports.UTP.UnityTransport.hook_ctor>(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
        }

        /// <summary>
        /// Follows the nested SendBatchedMessagesJob type. Both reflection and the hook delegate
        /// refer to it through its nesting under UnityTransport.
        /// </summary>
        public static class SendBatchedMessagesJob
        {
            /// <summary>
            /// Execute with no parameters, looked up on the nested job type rather than on
            /// UnityTransport.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Execute
            {
                add
                {
                    // typeof(UnityTransport.SendBatchedMessagesJob) is the reflected type here;
                    // using typeof(UnityTransport) would look for an Execute on the outer class
                    // instead.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.Transports.UTP.UnityTransport.SendBatchedMessagesJob.hook_Execute>(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport.SendBatchedMessagesJob).GetMethod("Execute", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.Transports.UTP.UnityTransport.SendBatchedMessagesJob.hook_Execute>(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport.SendBatchedMessagesJob).GetMethod("Execute", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
                }
            }
        }

        /// <summary>
        /// Follows the nested SendTarget type. Its four events cover a two-argument constructor,
        /// two Equals overloads and GetHashCode.
        /// </summary>
        public static class SendTarget
        {
            /// <summary>
            /// Constructor matched on a ulong followed by a NetworkPipeline, both by value; it is
            /// found with GetConstructor, as for UnityTransport.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // Unlike CreateDriver, NetworkPipeline is not made by-ref here, so this
                    // matches only a constructor taking the pipeline by value.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.Transports.UTP.UnityTransport.SendTarget.hook_ctor>(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport.SendTarget).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong), typeof(global::Unity.Networking.Transport.NetworkPipeline) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.Transports.UTP.UnityTransport.SendTarget.hook_ctor>(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport.SendTarget).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong), typeof(global::Unity.Networking.Transport.NetworkPipeline) }, null), value);
                }
            }

            /// <summary>
            /// Equals taking a SendTarget. Only the Type array separates it from the object
            /// overload below, and the suffix records which one this is.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Equals_SendTarget
            {
                add
                {
                    // The parameter type is the nested SendTarget itself, so this matches the
                    // strongly typed Equals and not one taking object.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.Transports.UTP.UnityTransport.SendTarget.hook_Equals_SendTarget>(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport.SendTarget).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.Transports.UTP.UnityTransport.SendTarget) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.Transports.UTP.UnityTransport.SendTarget.hook_Equals_SendTarget>(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport.SendTarget).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.Transports.UTP.UnityTransport.SendTarget) }, null), value);
                }
            }

            /// <summary>
            /// Equals with a single object parameter. new Type[1] with typeof(object) has the same
            /// effect as the array initializers used elsewhere.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Equals_object
            {
                add
                {
                    // Looked up on SendTarget with an exact object parameter. It shares the name
                    // Equals with the event above and differs only in parameter type.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.Transports.UTP.UnityTransport.SendTarget.hook_Equals_object>(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport.SendTarget).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(object) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.Transports.UTP.UnityTransport.SendTarget.hook_Equals_object>(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport.SendTarget).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(object) }, null), value);
                }
            }

            /// <summary>
            /// Parameterless GetHashCode on SendTarget. The empty Type array restricts the match to
            /// the no-argument form.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator GetHashCode
            {
                add
                {
                    // Same pattern as the other nested members: the reflected type is SendTarget,
                    // and the hook delegate is nested under the On counterpart of SendTarget.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.Transports.UTP.UnityTransport.SendTarget.hook_GetHashCode>(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport.SendTarget).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
                }
                remove
                {
                    // Removal mirrors the add accessor exactly, as every event in this file does,
                    // so a subscription and its matching unsubscription always name the same
                    // target.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.Transports.UTP.UnityTransport.SendTarget.hook_GetHashCode>(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport.SendTarget).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
                }
            }
        }
    }
}
#pragma warning restore CS1591
