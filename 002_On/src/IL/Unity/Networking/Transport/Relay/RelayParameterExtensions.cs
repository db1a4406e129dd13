/*
 * Offers IL-manipulator events for two static extension methods of Unity Transport's
 * RelayParameterExtensions: WithRelayParameters and GetRelayParameters. Each add or remove
 * resolves its target by name and parameter types through reflection. It then hands that target,
 * with the caller's manipulator, to HookEndpointManager.Modify or Unmodify, keyed by the matching
 * On-namespace hook delegate type.
 */
using On.Unity.Networking.Transport.Relay;
using System;
using Unity.Networking.Transport;
using Unity.Networking.Transport.Relay;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Unity.Networking.Transport.Relay
{
    public static class RelayParameterExtensions
    {
        public static event ILContext.Manipulator WithRelayParameters
        {
            add
            {
                // Extension methods are static methods whose receiver is the first parameter, so
                // the lookup uses Static flags and lists NetworkSettings first. MakeByRefType is
                // needed because both NetworkSettings and RelayServerData are passed by reference.
                // An int parameter follows them.
                HookEndpointManager.Modify<On.Unity.Networking.Transport.Relay.RelayParameterExtensions.hook_WithRelayParameters>(typeof(global::Unity.Networking.Transport.Relay.RelayParameterExtensions).GetMethod("WithRelayParameters", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::Unity.Networking.Transport.NetworkSettings).MakeByRefType(), typeof(global::Unity.Networking.Transport.Relay.RelayServerData).MakeByRefType(), typeof(int)}, null), value);
            }
            remove
            {
                // Mirrors the add lookup exactly; any difference in the Type array would point
                // Unmodify at a different or missing method.
                HookEndpointManager.Unmodify<On.Unity.Networking.Transport.Relay.RelayParameterExtensions.hook_WithRelayParameters>(typeof(global::Unity.Networking.Transport.Relay.RelayParameterExtensions).GetMethod("WithRelayParameters", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::Unity.Networking.Transport.NetworkSettings).MakeByRefType(), typeof(global::Unity.Networking.Transport.Relay.RelayServerData).MakeByRefType(), typeof(int)}, null), value);
            }
        }
        public static event ILContext.Manipulator GetRelayParameters
        {
            add
            {
                // GetRelayParameters takes only the by-reference NetworkSettings receiver, so the
                // signature array holds that single type.
                HookEndpointManager.Modify<On.Unity.Networking.Transport.Relay.RelayParameterExtensions.hook_GetRelayParameters>(typeof(global::Unity.Networking.Transport.Relay.RelayParameterExtensions).GetMethod("GetRelayParameters", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::Unity.Networking.Transport.NetworkSettings).MakeByRefType()}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Networking.Transport.Relay.RelayParameterExtensions.hook_GetRelayParameters>(typeof(global::Unity.Networking.Transport.Relay.RelayParameterExtensions).GetMethod("GetRelayParameters", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::Unity.Networking.Transport.NetworkSettings).MakeByRefType()}, null), value);
            }
        }
    }
}
