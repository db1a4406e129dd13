/*
 * Provides On-style hook events for the static extension methods WithRelayParameters and
 * GetRelayParameters of Unity Transport's RelayParameterExtensions. Each accessor reflects the
 * method by name and exact parameter types on every call. It then passes that method, with the
 * caller's delegate, to HookEndpointManager.Add or Remove.
 */
using On.Unity.Networking.Transport.Relay;
using System;
using Unity.Networking.Transport;
using Unity.Networking.Transport.Relay;
using MonoMod.RuntimeDetour.HookGen;
using System.Collections.Generic;
using System.ComponentModel;

namespace On.Unity.Networking.Transport.Relay
{
    public static partial class RelayParameterExtensions
    {
        public static event hook_WithRelayParameters WithRelayParameters
        {
            add
            {
                // The signature is (NetworkSettings by reference, RelayServerData by reference,
                // int). MakeByRefType is what lets GetMethod match parameters passed by reference,
                // since a plain typeof(NetworkSettings) is a different type from its by-reference
                // form.
                HookEndpointManager.Add<hook_WithRelayParameters>(typeof(global::Unity.Networking.Transport.Relay.RelayParameterExtensions).GetMethod("WithRelayParameters", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::Unity.Networking.Transport.NetworkSettings).MakeByRefType(), typeof(global::Unity.Networking.Transport.Relay.RelayServerData).MakeByRefType(), typeof(int)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_WithRelayParameters>(typeof(global::Unity.Networking.Transport.Relay.RelayParameterExtensions).GetMethod("WithRelayParameters", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::Unity.Networking.Transport.NetworkSettings).MakeByRefType(), typeof(global::Unity.Networking.Transport.Relay.RelayServerData).MakeByRefType(), typeof(int)}, null), value);
            }
        }
        public static event hook_GetRelayParameters GetRelayParameters
        {
            add
            {
                // Looks for the overload whose only parameter is NetworkSettings by reference, its
                // extension receiver.
                HookEndpointManager.Add<hook_GetRelayParameters>(typeof(global::Unity.Networking.Transport.Relay.RelayParameterExtensions).GetMethod("GetRelayParameters", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::Unity.Networking.Transport.NetworkSettings).MakeByRefType()}, null), value);
            }
            remove
            {
                // Removal repeats the same lookup, so it addresses the method that the matching
                // add hooked.
                HookEndpointManager.Remove<hook_GetRelayParameters>(typeof(global::Unity.Networking.Transport.Relay.RelayParameterExtensions).GetMethod("GetRelayParameters", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::Unity.Networking.Transport.NetworkSettings).MakeByRefType()}, null), value);
            }
        }
    }
}
