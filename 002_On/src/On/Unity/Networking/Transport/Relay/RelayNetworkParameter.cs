/*
 * Exposes one event that adds or removes an On-style hook delegate on RelayNetworkParameter's
 * Validate method via HookEndpointManager.Add and Remove.
 */
using On.Unity.Networking.Transport.Relay;
using System;
using Unity.Networking.Transport.Relay;
using MonoMod.RuntimeDetour.HookGen;
using System.Collections.Generic;
using System.ComponentModel;

namespace On.Unity.Networking.Transport.Relay
{
    public static partial class RelayNetworkParameter
    {
        public static event hook_Validate Validate
        {
            add
            {
                // Validate is resolved as an instance method with no parameters, so both the empty
                // Type array and the Instance flag must stay in step with the target's signature.
                HookEndpointManager.Add<hook_Validate>(typeof(global::Unity.Networking.Transport.Relay.RelayNetworkParameter).GetMethod("Validate", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Validate>(typeof(global::Unity.Networking.Transport.Relay.RelayNetworkParameter).GetMethod("Validate", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}
