/*
 * Exposes IL-editing hooks for native Steamworks networking-socket methods as static events of
 * type ILContext.Manipulator. Adding a handler finds the target method on
 * global::Steamworks.NativeMethods by name and parameter types through reflection, then registers
 * the manipulator with HookEndpointManager.Modify. Removing a handler repeats the same lookup and
 * passes the same delegate to Unmodify. No state is kept in this class: every add and remove
 * builds a fresh Type[] and resolves the MethodInfo again, so subscribing with += and
 * unsubscribing with -= the same delegate is the only pairing the code relies on.
 */
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Steamworks;

namespace IL.Steamworks
{
    public static partial class NativeMethods
    {
        /// <summary>
        /// The manipulator passed in is handed to MonoMod as an edit of the target method's IL. The
        /// generic argument to Modify is the hook delegate type from the On namespace that carries
        /// the same method name, and every event in this class follows that pattern.
        /// </summary>
        public static event ILContext.Manipulator ISteamNetworkingSockets_GetConnectionRealTimeStatus
        {
            add
            {
                // The flags combine NonPublic, Public and Static, so the lookup finds the static
                // method whatever its visibility. The five types must line up in order with the
                // declared parameters. MakeByRefType turns SteamNetConnectionRealTimeStatus_t into
                // SteamNetConnectionRealTimeStatus_t&, which is how reflection represents a ref or
                // out parameter. A plain by-value struct type in that slot would describe a
                // different signature.
                HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_GetConnectionRealTimeStatus>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_GetConnectionRealTimeStatus", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(global::Steamworks.HSteamNetConnection),
                    typeof(global::Steamworks.SteamNetConnectionRealTimeStatus_t).MakeByRefType(),
                    typeof(int),
                    typeof(global::Steamworks.SteamNetConnectionRealTimeLaneStatus_t).MakeByRefType()
                }, null), value);
            }
            // Remove has to resolve the same MethodInfo that add resolved, or the manipulator is
            // looked up against another method.
            remove
            {
                // This type array is written out separately from the one in add, so any change to
                // a parameter type in one block must also be made in the other.
                HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_GetConnectionRealTimeStatus>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_GetConnectionRealTimeStatus", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(global::Steamworks.HSteamNetConnection),
                    typeof(global::Steamworks.SteamNetConnectionRealTimeStatus_t).MakeByRefType(),
                    typeof(int),
                    typeof(global::Steamworks.SteamNetConnectionRealTimeLaneStatus_t).MakeByRefType()
                }, null), value);
            }
        }
        /// <summary>
        /// This target takes a raw IntPtr second and an int last, with no by-ref parameters.
        /// </summary>
        public static event ILContext.Manipulator ISteamNetworkingSockets_GetDetailedConnectionStatus
        {
            add
            {
                // The second IntPtr is passed by value, not made by-ref. If the declared method
                // differed in any slot, GetMethod would return null rather than a near match, and
                // that null is what Modify would receive.
                HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_GetDetailedConnectionStatus>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_GetDetailedConnectionStatus", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(global::Steamworks.HSteamNetConnection),
                    typeof(IntPtr),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_GetDetailedConnectionStatus>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_GetDetailedConnectionStatus", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(global::Steamworks.HSteamNetConnection),
                    typeof(IntPtr),
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// The handle type here is HSteamListenSocket, not HSteamNetConnection, and the lookup
        /// tells those apart by type as well as by position.
        /// </summary>
        public static event ILContext.Manipulator ISteamNetworkingSockets_GetListenSocketAddress
        {
            add
            {
                // Three parameters: the leading IntPtr, the listen-socket handle by value, and
                // SteamNetworkingIPAddr by ref, which becomes SteamNetworkingIPAddr& through
                // MakeByRefType.
                HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_GetListenSocketAddress>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_GetListenSocketAddress", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(global::Steamworks.HSteamListenSocket),
                    typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType()
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_GetListenSocketAddress>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_GetListenSocketAddress", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(global::Steamworks.HSteamListenSocket),
                    typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType()
                }, null), value);
            }
        }
        /// <summary>
        /// The target has six parameters, and four of them are by-ref.
        /// </summary>
        public static event ILContext.Manipulator ISteamNetworkingSockets_CreateSocketPair
        {
            add
            {
                // Worked example of the array: IntPtr, HSteamNetConnection&, HSteamNetConnection&,
                // Boolean, SteamNetworkingIdentity&, SteamNetworkingIdentity&. Dropping one
                // MakeByRefType call, for example on the first identity, would produce an array
                // that no longer matches this method's declared shape.
                HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_CreateSocketPair>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_CreateSocketPair", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(global::Steamworks.HSteamNetConnection).MakeByRefType(),
                    typeof(global::Steamworks.HSteamNetConnection).MakeByRefType(),
                    typeof(bool),
                    typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(),
                    typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType()
                }, null), value);
            }
            // Unmodify gets the same six-type shape as add, and the two arrays must stay identical
            // for the same method to be found.
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_CreateSocketPair>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_CreateSocketPair", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(global::Steamworks.HSteamNetConnection).MakeByRefType(),
                    typeof(global::Steamworks.HSteamNetConnection).MakeByRefType(),
                    typeof(bool),
                    typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(),
                    typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType()
                }, null), value);
            }
        }
        /// <summary>
        /// Two of the parameters are arrays, int[] and ushort[], and they are matched as array
        /// types, not by reference.
        /// </summary>
        public static event ILContext.Manipulator ISteamNetworkingSockets_ConfigureConnectionLanes
        {
            add
            {
                // typeof(int[]) is a different type from typeof(int).MakeByRefType(). Writing the
                // by-ref form here would describe a ref int parameter and would not select this
                // method.
                HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_ConfigureConnectionLanes>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_ConfigureConnectionLanes", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(global::Steamworks.HSteamNetConnection),
                    typeof(int),
                    typeof(int[]),
                    typeof(ushort[])
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_ConfigureConnectionLanes>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_ConfigureConnectionLanes", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(global::Steamworks.HSteamNetConnection),
                    typeof(int),
                    typeof(int[]),
                    typeof(ushort[])
                }, null), value);
            }
        }
        /// <summary>
        /// This lookup uses a two-parameter signature: the leading IntPtr followed by
        /// SteamNetworkingIdentity by ref.
        /// </summary>
        public static event ILContext.Manipulator ISteamNetworkingSockets_GetIdentity
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_GetIdentity>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_GetIdentity", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType()
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_GetIdentity>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_GetIdentity", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType()
                }, null), value);
            }
        }
        /// <summary>
        /// The target takes only the leading IntPtr.
        /// </summary>
        public static event ILContext.Manipulator ISteamNetworkingSockets_InitAuthentication
        {
            add
            {
                // A one-element Type[] is still required. Passing an empty array would ask for a
                // parameterless overload, so it would not resolve to this method.
                HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_InitAuthentication>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_InitAuthentication", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_InitAuthentication>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_InitAuthentication", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr)
                }, null), value);
            }
        }
        /// <summary>
        /// The status struct is passed by ref, so its slot uses MakeByRefType, just as the other
        /// struct results in this class do.
        /// </summary>
        public static event ILContext.Manipulator ISteamNetworkingSockets_GetAuthenticationStatus
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_GetAuthenticationStatus>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_GetAuthenticationStatus", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(global::Steamworks.SteamNetAuthenticationStatus_t).MakeByRefType()
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_GetAuthenticationStatus>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_GetAuthenticationStatus", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(global::Steamworks.SteamNetAuthenticationStatus_t).MakeByRefType()
                }, null), value);
            }
        }
        /// <summary>
        /// Hooking pool-group creation registers nothing on the matching destroy method. Each event
        /// resolves and modifies only its own target.
        /// </summary>
        public static event ILContext.Manipulator ISteamNetworkingSockets_CreatePollGroup
        {
            add
            {
                // Single IntPtr signature. Like the other one-parameter lookups here, the name
                // string is the only thing that tells it apart.
                HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_CreatePollGroup>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_CreatePollGroup", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_CreatePollGroup>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_CreatePollGroup", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr)
                }, null), value);
            }
        }
        /// <summary>
        /// Destroying a poll group takes the group handle by value after the leading IntPtr.
        /// </summary>
        public static event ILContext.Manipulator ISteamNetworkingSockets_DestroyPollGroup
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_DestroyPollGroup>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_DestroyPollGroup", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(global::Steamworks.HSteamNetPollGroup)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_DestroyPollGroup>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_DestroyPollGroup", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(global::Steamworks.HSteamNetPollGroup)
                }, null), value);
            }
        }
        /// <summary>
        /// The connection handle comes before the poll-group handle. Swapping the two entries in
        /// the type array would describe a different signature.
        /// </summary>
        public static event ILContext.Manipulator ISteamNetworkingSockets_SetConnectionPollGroup
        {
            add
            {
                // Both handle types are passed by value, so neither gets MakeByRefType.
                HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_SetConnectionPollGroup>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_SetConnectionPollGroup", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(global::Steamworks.HSteamNetConnection),
                    typeof(global::Steamworks.HSteamNetPollGroup)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_SetConnectionPollGroup>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_SetConnectionPollGroup", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(global::Steamworks.HSteamNetConnection),
                    typeof(global::Steamworks.HSteamNetPollGroup)
                }, null), value);
            }
        }
        /// <summary>
        /// The message buffer is an IntPtr[] matched as an array type, followed by an int.
        /// </summary>
        public static event ILContext.Manipulator ISteamNetworkingSockets_ReceiveMessagesOnPollGroup
        {
            add
            {
                // Four entries: IntPtr, HSteamNetPollGroup, IntPtr[] and Int32. The array entry is
                // typeof(IntPtr[]), so a method declared with ref IntPtr would not match.
                HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_ReceiveMessagesOnPollGroup>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_ReceiveMessagesOnPollGroup", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(global::Steamworks.HSteamNetPollGroup),
                    typeof(IntPtr[]),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_ReceiveMessagesOnPollGroup>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_ReceiveMessagesOnPollGroup", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(global::Steamworks.HSteamNetPollGroup),
                    typeof(IntPtr[]),
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Two IntPtr parameters appear back to back here, followed by an int and the ticket struct
        /// by ref.
        /// </summary>
        public static event ILContext.Manipulator ISteamNetworkingSockets_ReceivedRelayAuthTicket
        {
            add
            {
                // The repeated IntPtr entries are both by value. Only the trailing
                // SteamDatagramRelayAuthTicket is made by-ref.
                HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_ReceivedRelayAuthTicket>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_ReceivedRelayAuthTicket", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(IntPtr),
                    typeof(int),
                    typeof(global::Steamworks.SteamDatagramRelayAuthTicket).MakeByRefType()
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_ReceivedRelayAuthTicket>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_ReceivedRelayAuthTicket", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(IntPtr),
                    typeof(int),
                    typeof(global::Steamworks.SteamDatagramRelayAuthTicket).MakeByRefType()
                }, null), value);
            }
        }
        /// <summary>
        /// The identity and the ticket are both passed by ref, with an int between them.
        /// </summary>
        public static event ILContext.Manipulator ISteamNetworkingSockets_FindRelayAuthTicketForServer
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_FindRelayAuthTicketForServer>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_FindRelayAuthTicketForServer", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(),
                    typeof(int),
                    typeof(global::Steamworks.SteamDatagramRelayAuthTicket).MakeByRefType()
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_FindRelayAuthTicketForServer>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_FindRelayAuthTicketForServer", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(),
                    typeof(int),
                    typeof(global::Steamworks.SteamDatagramRelayAuthTicket).MakeByRefType()
                }, null), value);
            }
        }
        /// <summary>
        /// The config values arrive as a SteamNetworkingConfigValue_t[] after two ints, with the
        /// identity passed by ref.
        /// </summary>
        public static event ILContext.Manipulator ISteamNetworkingSockets_ConnectToHostedDedicatedServer
        {
            add
            {
                // The array parameter is matched as typeof(SteamNetworkingConfigValue_t[]), not as
                // a by-ref element type, just as the other array parameters in this class are.
                HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_ConnectToHostedDedicatedServer>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_ConnectToHostedDedicatedServer", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(),
                    typeof(int),
                    typeof(int),
                    typeof(global::Steamworks.SteamNetworkingConfigValue_t[])
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_ConnectToHostedDedicatedServer>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_ConnectToHostedDedicatedServer", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(),
                    typeof(int),
                    typeof(int),
                    typeof(global::Steamworks.SteamNetworkingConfigValue_t[])
                }, null), value);
            }
        }
        /// <summary>
        /// The port and POPID getters below both take only the leading IntPtr, so the method name
        /// string is what separates their lookups.
        /// </summary>
        public static event ILContext.Manipulator ISteamNetworkingSockets_GetHostedDedicatedServerPort
        {
            add
            {
                // If the name string were mistyped, GetMethod would return null, because the flags
                // and the single-IntPtr array alone do not identify a method.
                HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_GetHostedDedicatedServerPort>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_GetHostedDedicatedServerPort", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_GetHostedDedicatedServerPort>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_GetHostedDedicatedServerPort", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr)
                }, null), value);
            }
        }
        public static event ILContext.Manipulator ISteamNetworkingSockets_GetHostedDedicatedServerPOPID
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_GetHostedDedicatedServerPOPID>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_GetHostedDedicatedServerPOPID", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_GetHostedDedicatedServerPOPID>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_GetHostedDedicatedServerPOPID", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr)
                }, null), value);
            }
        }
        /// <summary>
        /// The address struct is passed by ref after the leading IntPtr.
        /// </summary>
        public static event ILContext.Manipulator ISteamNetworkingSockets_GetHostedDedicatedServerAddress
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_GetHostedDedicatedServerAddress>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_GetHostedDedicatedServerAddress", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(global::Steamworks.SteamDatagramHostedAddress).MakeByRefType()
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_GetHostedDedicatedServerAddress>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_GetHostedDedicatedServerAddress", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(global::Steamworks.SteamDatagramHostedAddress).MakeByRefType()
                }, null), value);
            }
        }
        /// <summary>
        /// This signature ends with the same int, int, config-array tail as
        /// ConnectToHostedDedicatedServer, but it has no identity parameter before the ints.
        /// </summary>
        public static event ILContext.Manipulator ISteamNetworkingSockets_CreateHostedDedicatedServerListenSocket
        {
            add
            {
                // Four entries: IntPtr, Int32, Int32 and SteamNetworkingConfigValue_t[], with no
                // by-ref slot.
                HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_CreateHostedDedicatedServerListenSocket>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_CreateHostedDedicatedServerListenSocket", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(int),
                    typeof(int),
                    typeof(global::Steamworks.SteamNetworkingConfigValue_t[])
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_CreateHostedDedicatedServerListenSocket>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_CreateHostedDedicatedServerListenSocket", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(int),
                    typeof(int),
                    typeof(global::Steamworks.SteamNetworkingConfigValue_t[])
                }, null), value);
            }
        }
        /// <summary>
        /// Only the int in this signature is by-ref. The surrounding IntPtr parameters are passed
        /// by value.
        /// </summary>
        public static event ILContext.Manipulator ISteamNetworkingSockets_GetGameCoordinatorServerLogin
        {
            add
            {
                // typeof(int).MakeByRefType() yields Int32&, which matches a ref or out int
                // parameter. The array is therefore IntPtr, IntPtr, Int32&, IntPtr.
                HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_GetGameCoordinatorServerLogin>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_GetGameCoordinatorServerLogin", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(IntPtr),
                    typeof(int).MakeByRefType(),
                    typeof(IntPtr)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_GetGameCoordinatorServerLogin>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_GetGameCoordinatorServerLogin", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(IntPtr),
                    typeof(int).MakeByRefType(),
                    typeof(IntPtr)
                }, null), value);
            }
        }
        /// <summary>
        /// The signaling parameter has an interface type, and it is still made by-ref in the
        /// lookup, because MakeByRefType applies to interface types as well as structs.
        /// </summary>
        public static event ILContext.Manipulator ISteamNetworkingSockets_ConnectP2PCustomSignaling
        {
            add
            {
                // Six entries in order: IntPtr, ISteamNetworkingConnectionSignaling&,
                // SteamNetworkingIdentity&, Int32, Int32, SteamNetworkingConfigValue_t[].
                HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_ConnectP2PCustomSignaling>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_ConnectP2PCustomSignaling", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(global::Steamworks.ISteamNetworkingConnectionSignaling).MakeByRefType(),
                    typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(),
                    typeof(int),
                    typeof(int),
                    typeof(global::Steamworks.SteamNetworkingConfigValue_t[])
                }, null), value);
            }
            remove
            {
                // This mirrors the add lookup exactly, so the -= of the same manipulator resolves
                // the same target method.
                HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworkingSockets_ConnectP2PCustomSignaling>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_ConnectP2PCustomSignaling", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
                {
                    typeof(IntPtr),
                    typeof(global::Steamworks.ISteamNetworkingConnectionSignaling).MakeByRefType(),
                    typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(),
                    typeof(int),
                    typeof(int),
                    typeof(global::Steamworks.SteamNetworkingConfigValue_t[])
                }, null), value);
            }
        }
    }
}
