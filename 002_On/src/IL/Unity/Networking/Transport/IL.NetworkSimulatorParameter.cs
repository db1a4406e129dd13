/*
 * Exposes an event for attaching IL manipulators to the parameterless instance Validate method of
 * NetworkSimulatorParameter and for detaching them again. Each handler is passed on to MonoMod's
 * HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Unity.Networking.Transport
{
    public static class NetworkSimulatorParameter
    {
        public static event MonoMod.Cil.ILContext.Manipulator Validate
        {
            add
            {
                // Type.EmptyTypes limits the reflection match to the overload with no parameters.
                // Public plus NonPublic finds the method whatever its visibility.
                HookEndpointManager.Modify<On.Unity.Networking.Transport.NetworkSimulatorParameter.hook_Validate>(
                    typeof(global::Unity.Networking.Transport.NetworkSimulatorParameter).GetMethod("Validate",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                    value);
            }
            remove
            {
                // Unmodify undoes only the manipulator instance passed in, so the caller has to
                // keep the delegate it added.
                HookEndpointManager.Unmodify<On.Unity.Networking.Transport.NetworkSimulatorParameter.hook_Validate>(
                    typeof(global::Unity.Networking.Transport.NetworkSimulatorParameter).GetMethod("Validate",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                    value);
            }
        }
    }
}
