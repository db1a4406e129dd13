/*
 * Provides one event for attaching or detaching an IL manipulator on RelayNetworkParameter's
 * Validate method, forwarding to HookEndpointManager.Modify or Unmodify.
 */
using On.Unity.Networking.Transport.Relay;
using System;
using Unity.Networking.Transport.Relay;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Unity.Networking.Transport.Relay
{
    public static class RelayNetworkParameter
    {
        public static event ILContext.Manipulator Validate
        {
            add
            {
                // Unlike the other lookups here, Validate is searched among instance methods, and
                // the empty Type array selects its parameterless overload.
                HookEndpointManager.Modify<On.Unity.Networking.Transport.Relay.RelayNetworkParameter.hook_Validate>(typeof(global::Unity.Networking.Transport.Relay.RelayNetworkParameter).GetMethod("Validate", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                // Uses the same Instance flags and empty signature as the add path, so both
                // resolve one method.
                HookEndpointManager.Unmodify<On.Unity.Networking.Transport.Relay.RelayNetworkParameter.hook_Validate>(typeof(global::Unity.Networking.Transport.Relay.RelayNetworkParameter).GetMethod("Validate", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}
