/*
 * Declares orig and hook delegate pairs, plus events, for detouring two static methods of
 * NetworkSimulatorParameterExtensions. Adding a handler passes it to HookEndpointManager.Add along
 * with the MethodInfo found by reflection, and removing it calls Remove after the same lookup.
 * Each hook delegate takes the orig delegate first, followed by the target's own parameters. A
 * handler can therefore inspect or change the arguments before calling orig, or skip the original
 * call altogether.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Unity.Networking.Transport
{
    public static class NetworkSimulatorParameterExtensions
    {
        /// <summary>
        /// ModifyNetworkSimulatorParameters returns nothing, so its hook can only wrap or replace
        /// the call. The driver and the new parameters arrive by value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ModifyNetworkSimulatorParameters(global::Unity.Networking.Transport.NetworkDriver driver, global::Unity.Networking.Transport.NetworkSimulatorParameter newParams);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ModifyNetworkSimulatorParameters(orig_ModifyNetworkSimulatorParameters orig, global::Unity.Networking.Transport.NetworkDriver driver, global::Unity.Networking.Transport.NetworkSimulatorParameter newParams);
        public static event hook_ModifyNetworkSimulatorParameters ModifyNetworkSimulatorParameters
        {
            add
            {
                // The type array passed to GetMethod mirrors the parameters of
                // orig_ModifyNetworkSimulatorParameters. If the two drift apart, no method would
                // be resolved for the detour.
                HookEndpointManager.Add<hook_ModifyNetworkSimulatorParameters>(
                    typeof(global::Unity.Networking.Transport.NetworkSimulatorParameterExtensions).GetMethod("ModifyNetworkSimulatorParameters",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(global::Unity.Networking.Transport.NetworkDriver), typeof(global::Unity.Networking.Transport.NetworkSimulatorParameter) }, null),
                    value);
            }
            remove
            {
                // Remove detaches only the handler instance given, so the same delegate object
                // kept from add must be passed.
                HookEndpointManager.Remove<hook_ModifyNetworkSimulatorParameters>(
                    typeof(global::Unity.Networking.Transport.NetworkSimulatorParameterExtensions).GetMethod("ModifyNetworkSimulatorParameters",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(global::Unity.Networking.Transport.NetworkDriver), typeof(global::Unity.Networking.Transport.NetworkSimulatorParameter) }, null),
                    value);
            }
        }

        /// <summary>
        /// orig returns a ref NetworkSettings, so a hook must also return a ref, for example the
        /// one obtained by calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ref global::Unity.Networking.Transport.NetworkSettings orig_WithNetworkSimulatorParameters(ref global::Unity.Networking.Transport.NetworkSettings settings, float receivePacketLossPercent, float sendPacketLossPercent,
        uint sendDelayMS, uint sendJitterMS, float sendDuplicatePercent, int receiveMtu);
        /// <summary>
        /// Arguments follow the original's order: settings by ref, receive and send loss as floats,
        /// send delay and jitter as uints, the duplicate rate as a float and the receive MTU as an
        /// int. A hook that alters any of them before calling orig changes what the original
        /// receives.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ref global::Unity.Networking.Transport.NetworkSettings hook_WithNetworkSimulatorParameters(orig_WithNetworkSimulatorParameters orig, ref global::Unity.Networking.Transport.NetworkSettings settings, float receivePacketLossPercent, float sendPacketLossPercent,
        uint sendDelayMS, uint sendJitterMS, float sendDuplicatePercent, int receiveMtu);
        public static event hook_WithNetworkSimulatorParameters WithNetworkSimulatorParameters
        {
            add
            {
                // MakeByRefType on the first entry is what lets reflection match the ref settings
                // parameter. The remaining six types are matched by value in the same order as the
                // delegate.
                HookEndpointManager.Add<hook_WithNetworkSimulatorParameters>(
                    typeof(global::Unity.Networking.Transport.NetworkSimulatorParameterExtensions).GetMethod("WithNetworkSimulatorParameters",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(global::Unity.Networking.Transport.NetworkSettings).MakeByRefType(), typeof(float), typeof(float), typeof(uint), typeof(uint), typeof(float), typeof(int) }, null),
                    value);
            }
            remove
            {
                // As with add, the lookup is repeated here, so its type array must stay identical
                // for Remove to reach the same method.
                HookEndpointManager.Remove<hook_WithNetworkSimulatorParameters>(
                    typeof(global::Unity.Networking.Transport.NetworkSimulatorParameterExtensions).GetMethod("WithNetworkSimulatorParameters",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(global::Unity.Networking.Transport.NetworkSettings).MakeByRefType(), typeof(float), typeof(float), typeof(uint), typeof(uint), typeof(float), typeof(int) }, null),
                    value);
            }
        }

    }
}
