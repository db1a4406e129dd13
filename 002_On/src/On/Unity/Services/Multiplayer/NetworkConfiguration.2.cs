/*
 * Defines the detour hooks for NetworkConfiguration: four constructors and the instance method
 * UpdatePublishPort. Each member gets an orig delegate that matches its signature with the
 * instance as a leading self parameter, and a hook delegate that takes that orig first. A static
 * event's add and remove accessors find the member by reflection and call HookEndpointManager.Add
 * or Remove. The orig delegates are all declared first, and each hook delegate sits beside its
 * event. An attached handler runs instead of the member and decides whether, when and with which
 * arguments to call orig.
 */
using System;
using System.Reflection;
using System.ComponentModel;
using System.Collections.Generic;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using MonoMod.Cil;
using Unity.Services.Multiplayer;
using Unity.Networking.Transport.Relay;
using Unity.Collections;

namespace On.Unity.Services.Multiplayer {
    public static class NetworkConfiguration {
        /// <summary>
        /// Mirrors the constructor taking role, publish IP, optional port and listen IP. Port is
        /// int?, so null is a value a handler may receive and must pass through or replace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_NetworkRole_string_Nullable1_string(
            global::Unity.Services.Multiplayer.NetworkConfiguration self,
            NetworkRole networkRole,
            string directNetworkPublishIp,
            int? port,
            string directNetworkListenIp);
        /// <summary>
        /// Mirrors the first relay constructor. relayClientData is Nullable&lt;RelayServerData&gt;,
        /// so calls through orig may pass null for it, while relayServerData is always a value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_NetworkRole_NetworkType_RelayServerData_Nullable1(
            global::Unity.Services.Multiplayer.NetworkConfiguration self,
            NetworkRole networkRole,
            NetworkType typeType,
            RelayServerData relayServerData,
            Nullable<RelayServerData> relayClientData);
        /// <summary>
        /// Same relay parameters plus a NativeArray of bytes. NativeArray is a struct over native
        /// memory, so copies passed along to orig refer to the same buffer the caller supplied.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_NetworkRole_NetworkType_RelayServerData_NativeArray1_Nullable1(
            global::Unity.Services.Multiplayer.NetworkConfiguration self,
            NetworkRole networkRole,
            NetworkType typeType,
            RelayServerData relayServerData,
            NativeArray<byte> distributedAuthorityConnectionPayload,
            Nullable<RelayServerData> relayClientData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_ConnectionMetadata(
            global::Unity.Services.Multiplayer.NetworkConfiguration self,
            object metadata);
        /// <summary>
        /// Mirrors the instance method; the ushort port limits values to 0 through 65535.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdatePublishPort(
            global::Unity.Services.Multiplayer.NetworkConfiguration self,
            ushort port);

        /// <summary>
        /// A handler gets orig followed by the same arguments. For construction to proceed it must
        /// call orig(self, networkRole, directNetworkPublishIp, port, directNetworkListenIp),
        /// possibly with changed values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_NetworkRole_string_Nullable1_string(
            orig_ctor_NetworkRole_string_Nullable1_string orig,
            global::Unity.Services.Multiplayer.NetworkConfiguration self,
            NetworkRole networkRole,
            string directNetworkPublishIp,
            int? port,
            string directNetworkListenIp);
        /// <summary>
        /// Subscribing with += installs the handler around this constructor, and -= removes it
        /// again.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_ctor_NetworkRole_string_Nullable1_string ctor_NetworkRole_string_Nullable1_string
        {
            add
            {
                // The Type array follows the delegate's parameter order after self, with
                // Nullable<int> standing for the int? port.
                HookEndpointManager.Add<hook_ctor_NetworkRole_string_Nullable1_string>(typeof(global::Unity.Services.Multiplayer.NetworkConfiguration).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{typeof(global::Unity.Services.Multiplayer.NetworkRole),typeof(global::System.String),typeof(global::System.Nullable<global::System.Int32>),typeof(global::System.String)},null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor_NetworkRole_string_Nullable1_string>(typeof(global::Unity.Services.Multiplayer.NetworkConfiguration).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{typeof(global::Unity.Services.Multiplayer.NetworkRole),typeof(global::System.String),typeof(global::System.Nullable<global::System.Int32>),typeof(global::System.String)},null), value);
            }
        }
        /// <summary>
        /// Handlers for the first relay constructor see relayClientData as a Nullable and can test
        /// HasValue before deciding what to forward to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_NetworkRole_NetworkType_RelayServerData_Nullable1(
            orig_ctor_NetworkRole_NetworkType_RelayServerData_Nullable1 orig,
            global::Unity.Services.Multiplayer.NetworkConfiguration self,
            NetworkRole networkRole,
            NetworkType typeType,
            RelayServerData relayServerData,
            Nullable<RelayServerData> relayClientData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_ctor_NetworkRole_NetworkType_RelayServerData_Nullable1 ctor_NetworkRole_NetworkType_RelayServerData_Nullable1
        {
            add
            {
                // The lookup has four entries, which separates this constructor from the
                // five-parameter one that takes the NativeArray.
                HookEndpointManager.Add<hook_ctor_NetworkRole_NetworkType_RelayServerData_Nullable1>(typeof(global::Unity.Services.Multiplayer.NetworkConfiguration).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{typeof(global::Unity.Services.Multiplayer.NetworkRole),typeof(global::Unity.Services.Multiplayer.NetworkType),typeof(global::Unity.Networking.Transport.Relay.RelayServerData),typeof(global::System.Nullable<global::Unity.Networking.Transport.Relay.RelayServerData>)},null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor_NetworkRole_NetworkType_RelayServerData_Nullable1>(typeof(global::Unity.Services.Multiplayer.NetworkConfiguration).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{typeof(global::Unity.Services.Multiplayer.NetworkRole),typeof(global::Unity.Services.Multiplayer.NetworkType),typeof(global::Unity.Networking.Transport.Relay.RelayServerData),typeof(global::System.Nullable<global::Unity.Networking.Transport.Relay.RelayServerData>)},null), value);
            }
        }
        /// <summary>
        /// Handlers for the payload constructor get the byte array between relayServerData and
        /// relayClientData, in the same order as the Type array in the add accessor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_NetworkRole_NetworkType_RelayServerData_NativeArray1_Nullable1(
            orig_ctor_NetworkRole_NetworkType_RelayServerData_NativeArray1_Nullable1 orig,
            global::Unity.Services.Multiplayer.NetworkConfiguration self,
            NetworkRole networkRole,
            NetworkType typeType,
            RelayServerData relayServerData,
            NativeArray<byte> distributedAuthorityConnectionPayload,
            Nullable<RelayServerData> relayClientData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_ctor_NetworkRole_NetworkType_RelayServerData_NativeArray1_Nullable1 ctor_NetworkRole_NetworkType_RelayServerData_NativeArray1_Nullable1
        {
            add
            {
                // The NativeArray<byte> entry in the fourth position picks this overload over the
                // four-parameter relay constructor.
                HookEndpointManager.Add<hook_ctor_NetworkRole_NetworkType_RelayServerData_NativeArray1_Nullable1>(typeof(global::Unity.Services.Multiplayer.NetworkConfiguration).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{typeof(global::Unity.Services.Multiplayer.NetworkRole),typeof(global::Unity.Services.Multiplayer.NetworkType),typeof(global::Unity.Networking.Transport.Relay.RelayServerData),typeof(global::Unity.Collections.NativeArray<global::System.Byte>),typeof(global::System.Nullable<global::Unity.Networking.Transport.Relay.RelayServerData>)},null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor_NetworkRole_NetworkType_RelayServerData_NativeArray1_Nullable1>(typeof(global::Unity.Services.Multiplayer.NetworkConfiguration).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{typeof(global::Unity.Services.Multiplayer.NetworkRole),typeof(global::Unity.Services.Multiplayer.NetworkType),typeof(global::Unity.Networking.Transport.Relay.RelayServerData),typeof(global::Unity.Collections.NativeArray<global::System.Byte>),typeof(global::System.Nullable<global::Unity.Networking.Transport.Relay.RelayServerData>)},null), value);
            }
        }
        /// <summary>
        /// If a handler skips orig, none of the constructor's own initialization runs for self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_ConnectionMetadata(
            orig_ctor_ConnectionMetadata orig,
            global::Unity.Services.Multiplayer.NetworkConfiguration self,
            object metadata);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_ctor_ConnectionMetadata ctor_ConnectionMetadata
        {
            add
            {
                // The lookup matches the constructor whose only parameter is a ConnectionMetadata.
                HookEndpointManager.Add<hook_ctor_ConnectionMetadata>(typeof(global::Unity.Services.Multiplayer.NetworkConfiguration).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{typeof(global::Unity.Services.Multiplayer.ConnectionMetadata)},null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor_ConnectionMetadata>(typeof(global::Unity.Services.Multiplayer.NetworkConfiguration).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{typeof(global::Unity.Services.Multiplayer.ConnectionMetadata)},null), value);
            }
        }
        /// <summary>
        /// A handler can rewrite the port before calling orig(self, port), or skip the update
        /// entirely by not calling it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdatePublishPort(
            orig_UpdatePublishPort orig,
            global::Unity.Services.Multiplayer.NetworkConfiguration self,
            ushort port);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_UpdatePublishPort UpdatePublishPort
        {
            add
            {
                // Instance binding with a single ushort parameter selects this method, and the
                // same lookup is repeated in remove.
                HookEndpointManager.Add<hook_UpdatePublishPort>(typeof(global::Unity.Services.Multiplayer.NetworkConfiguration).GetMethod("UpdatePublishPort",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{typeof(ushort)},null), value);
            }
            remove
            {
                // Remove needs the same handler instance that was given to add in order to detach
                // it.
                HookEndpointManager.Remove<hook_UpdatePublishPort>(typeof(global::Unity.Services.Multiplayer.NetworkConfiguration).GetMethod("UpdatePublishPort",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{typeof(ushort)},null), value);
            }
        }
    }
}
