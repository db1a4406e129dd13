/*
 * Declares the delegate types and an event for detouring the Validate method of
 * NetworkSimulatorParameter through MonoMod's HookEndpointManager. A handler receives the original
 * method as orig_Validate along with the struct by reference. The bool it returns is what callers
 * of Validate see.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Unity.Networking.Transport
{
    public static class NetworkSimulatorParameter
    {
        /// <summary>
        /// The struct is passed by ref because Validate is an instance method on a struct. Invoking
        /// orig runs the original code, or the next hook in the chain.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Validate(ref global::Unity.Networking.Transport.NetworkSimulatorParameter self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Validate(orig_Validate orig, ref global::Unity.Networking.Transport.NetworkSimulatorParameter self);
        public static event hook_Validate Validate
        {
            add
            {
                // Add installs the handler as a detour on the reflected method. A hook that never
                // invokes orig bypasses the original validation entirely.
                HookEndpointManager.Add<hook_Validate>(
                    typeof(global::Unity.Networking.Transport.NetworkSimulatorParameter).GetMethod("Validate",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                    value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Validate>(
                    typeof(global::Unity.Networking.Transport.NetworkSimulatorParameter).GetMethod("Validate",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                    value);
            }
        }
    }
}
