/*
 * Provides IL-manipulation events for two static methods of NetworkSimulatorParameterExtensions.
 * Each add accessor resolves the target MethodInfo by reflection and hands the manipulator to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls Unmodify. The
 * generic argument names the matching hook delegate type from the On namespace, whose parameter
 * list mirrors the type array used here.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Unity.Networking.Transport
{
    public static class NetworkSimulatorParameterExtensions
    {
        public static event MonoMod.Cil.ILContext.Manipulator WithNetworkSimulatorParameters
        {
            add
            {
                // The type array must match the target exactly: a by-ref NetworkSettings, then two
                // floats, two uints, a float and an int. Without MakeByRefType on the first entry,
                // GetMethod would find no match for the ref parameter.
                HookEndpointManager.Modify<On.Unity.Networking.Transport.NetworkSimulatorParameterExtensions.hook_WithNetworkSimulatorParameters>(
                    typeof(global::Unity.Networking.Transport.NetworkSimulatorParameterExtensions).GetMethod("WithNetworkSimulatorParameters",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(global::Unity.Networking.Transport.NetworkSettings).MakeByRefType(), typeof(float), typeof(float), typeof(uint), typeof(uint), typeof(float), typeof(int) }, null),
                    value);
            }
            remove
            {
                // Removal repeats the lookup, so this type list must stay identical to the one in
                // add or the manipulator would be looked up against a different method.
                HookEndpointManager.Unmodify<On.Unity.Networking.Transport.NetworkSimulatorParameterExtensions.hook_WithNetworkSimulatorParameters>(
                    typeof(global::Unity.Networking.Transport.NetworkSimulatorParameterExtensions).GetMethod("WithNetworkSimulatorParameters",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(global::Unity.Networking.Transport.NetworkSettings).MakeByRefType(), typeof(float), typeof(float), typeof(uint), typeof(uint), typeof(float), typeof(int) }, null),
                    value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator ModifyNetworkSimulatorParameters
        {
            add
            {
                // Static binding is used because the target is static. NetworkDriver and
                // NetworkSimulatorParameter are matched as by-value parameters, not by reference.
                HookEndpointManager.Modify<On.Unity.Networking.Transport.NetworkSimulatorParameterExtensions.hook_ModifyNetworkSimulatorParameters>(
                    typeof(global::Unity.Networking.Transport.NetworkSimulatorParameterExtensions).GetMethod("ModifyNetworkSimulatorParameters",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(global::Unity.Networking.Transport.NetworkDriver), typeof(global::Unity.Networking.Transport.NetworkSimulatorParameter) }, null),
                    value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Networking.Transport.NetworkSimulatorParameterExtensions.hook_ModifyNetworkSimulatorParameters>(
                    typeof(global::Unity.Networking.Transport.NetworkSimulatorParameterExtensions).GetMethod("ModifyNetworkSimulatorParameters",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(global::Unity.Networking.Transport.NetworkDriver), typeof(global::Unity.Networking.Transport.NetworkSimulatorParameter) }, null),
                    value);
            }
        }
    }
}
