/*
 * Publishes one IL-manipulation event for each hookable member of the multiplayer
 * NetworkConfiguration type: four constructors, told apart only by their parameter lists, and the
 * instance method UpdatePublishPort. Each add accessor finds its member by reflection with public,
 * non-public and instance binding. It passes that member and the manipulator to
 * HookEndpointManager.Modify, tagged with the matching hook delegate type from the On namespace.
 * Each remove accessor repeats the identical lookup and calls Unmodify, so subscribing and
 * unsubscribing must use the same delegate instance. In the event names, Nullable1 and
 * NativeArray1 mark the generic Nullable<> and NativeArray<> parameters.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using Unity.Services.Multiplayer;
using detour_options = On.Unity.Services.Multiplayer.NetworkConfiguration;

namespace IL.Unity.Services.Multiplayer {
    public static class NetworkConfiguration {
        /// <summary>
        /// Targets the constructor taking a NetworkRole, a string, a nullable int and a second
        /// string, in that order. The port entry must be Nullable&lt;int&gt; rather than int, or
        /// the lookup would not match this constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_NetworkRole_string_Nullable1_string
        {
            add
            {
                HookEndpointManager.Modify<detour_options.hook_ctor_NetworkRole_string_Nullable1_string>(typeof(global::Unity.Services.Multiplayer.NetworkConfiguration).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{typeof(global::Unity.Services.Multiplayer.NetworkRole),typeof(global::System.String),typeof(global::System.Nullable<global::System.Int32>),typeof(global::System.String)},null), value);
            }
            remove
            {
                // Removal builds the same four-entry Type array; if it differed from the add
                // accessor, Unmodify would point at another member or none.
                HookEndpointManager.Unmodify<detour_options.hook_ctor_NetworkRole_string_Nullable1_string>(typeof(global::Unity.Services.Multiplayer.NetworkConfiguration).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{typeof(global::Unity.Services.Multiplayer.NetworkRole),typeof(global::System.String),typeof(global::System.Nullable<global::System.Int32>),typeof(global::System.String)},null), value);
            }
        }
        /// <summary>
        /// Targets the first relay constructor: role, NetworkType, a RelayServerData value and a
        /// second RelayServerData wrapped in Nullable.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_NetworkRole_NetworkType_RelayServerData_Nullable1
        {
            add
            {
                HookEndpointManager.Modify<detour_options.hook_ctor_NetworkRole_NetworkType_RelayServerData_Nullable1>(typeof(global::Unity.Services.Multiplayer.NetworkConfiguration).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{typeof(global::Unity.Services.Multiplayer.NetworkRole),typeof(global::Unity.Services.Multiplayer.NetworkType),typeof(global::Unity.Networking.Transport.Relay.RelayServerData),typeof(global::System.Nullable<global::Unity.Networking.Transport.Relay.RelayServerData>)},null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<detour_options.hook_ctor_NetworkRole_NetworkType_RelayServerData_Nullable1>(typeof(global::Unity.Services.Multiplayer.NetworkConfiguration).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{typeof(global::Unity.Services.Multiplayer.NetworkRole),typeof(global::Unity.Services.Multiplayer.NetworkType),typeof(global::Unity.Networking.Transport.Relay.RelayServerData),typeof(global::System.Nullable<global::Unity.Networking.Transport.Relay.RelayServerData>)},null), value);
            }
        }
        /// <summary>
        /// Differs from the previous relay constructor only by a NativeArray of bytes placed
        /// between the RelayServerData and the nullable one. The position of that array in the Type
        /// array is what selects this overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_NetworkRole_NetworkType_RelayServerData_NativeArray1_Nullable1
        {
            add
            {
                HookEndpointManager.Modify<detour_options.hook_ctor_NetworkRole_NetworkType_RelayServerData_NativeArray1_Nullable1>(typeof(global::Unity.Services.Multiplayer.NetworkConfiguration).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{typeof(global::Unity.Services.Multiplayer.NetworkRole),typeof(global::Unity.Services.Multiplayer.NetworkType),typeof(global::Unity.Networking.Transport.Relay.RelayServerData),typeof(global::Unity.Collections.NativeArray<global::System.Byte>),typeof(global::System.Nullable<global::Unity.Networking.Transport.Relay.RelayServerData>)},null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<detour_options.hook_ctor_NetworkRole_NetworkType_RelayServerData_NativeArray1_Nullable1>(typeof(global::Unity.Services.Multiplayer.NetworkConfiguration).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{typeof(global::Unity.Services.Multiplayer.NetworkRole),typeof(global::Unity.Services.Multiplayer.NetworkType),typeof(global::Unity.Networking.Transport.Relay.RelayServerData),typeof(global::Unity.Collections.NativeArray<global::System.Byte>),typeof(global::System.Nullable<global::Unity.Networking.Transport.Relay.RelayServerData>)},null), value);
            }
        }
        /// <summary>
        /// Targets the constructor whose single parameter is a ConnectionMetadata.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_ConnectionMetadata
        {
            add
            {
                HookEndpointManager.Modify<detour_options.hook_ctor_ConnectionMetadata>(typeof(global::Unity.Services.Multiplayer.NetworkConfiguration).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{typeof(global::Unity.Services.Multiplayer.ConnectionMetadata)},null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<detour_options.hook_ctor_ConnectionMetadata>(typeof(global::Unity.Services.Multiplayer.NetworkConfiguration).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{typeof(global::Unity.Services.Multiplayer.ConnectionMetadata)},null), value);
            }
        }
        /// <summary>
        /// UpdatePublishPort is looked up as an instance method taking a ushort, so its port
        /// argument spans 0 to 65535.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdatePublishPort
        {
            add
            {
                // Instance binding is needed here because the method is not static, and a Static
                // flag alone would not find it.
                HookEndpointManager.Modify<detour_options.hook_UpdatePublishPort>(typeof(global::Unity.Services.Multiplayer.NetworkConfiguration).GetMethod("UpdatePublishPort",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{typeof(ushort)},null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<detour_options.hook_UpdatePublishPort>(typeof(global::Unity.Services.Multiplayer.NetworkConfiguration).GetMethod("UpdatePublishPort",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{typeof(ushort)},null), value);
            }
        }
    }
}
