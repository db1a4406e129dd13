/*
 * Lets callers rewrite the IL of the two static methods of ReliableStageParameterExtensions by
 * subscribing ILContext.Manipulator delegates to events. Each add finds the target method with
 * reflection and passes it, with the delegate, to HookEndpointManager.Modify. Each remove repeats
 * the lookup and calls Unmodify. No fields are held here, so add and remove only pair up when both
 * receive the same delegate instance.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Unity.Networking.Transport;
using Unity.Networking.Transport.Utilities;

namespace IL.Unity.Networking.Transport.Utilities
{
    public static class ReliableStageParameterExtensions
    {
        /// <summary>
        /// The target takes NetworkSettings by reference followed by three Int32 values. The Type
        /// array lists them in declaration order; dropping or adding an entry would make the lookup
        /// miss this method.
        /// </summary>
        public static event ILContext.Manipulator WithReliableStageParameters
        {
            add {
                // Both Public and NonPublic flags are set so the lookup succeeds whatever the
                // method's visibility. Static excludes any instance members with the same name.
                HookEndpointManager.Modify<global::On.Unity.Networking.Transport.Utilities.ReliableStageParameterExtensions.hook_WithReliableStageParameters>(
                    typeof(global::Unity.Networking.Transport.Utilities.ReliableStageParameterExtensions)
                        .GetMethod("WithReliableStageParameters",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                            new Type[] {
                                typeof(global::Unity.Networking.Transport.NetworkSettings).MakeByRefType(),
                                typeof(int),
                                typeof(int), typeof(int)
                            }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Unity.Networking.Transport.Utilities.ReliableStageParameterExtensions.hook_WithReliableStageParameters>(
                    typeof(global::Unity.Networking.Transport.Utilities.ReliableStageParameterExtensions)
                        .GetMethod("WithReliableStageParameters",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                            new Type[] {
                                typeof(global::Unity.Networking.Transport.NetworkSettings).MakeByRefType(),
                                typeof(int),
                                typeof(int), typeof(int)
                            }, null), value);
            }
        }

        /// <summary>
        /// Targets the overload with one by-reference NetworkSettings parameter. The trailing comma
        /// in the add accessor's array does not add an element.
        /// </summary>
        public static event ILContext.Manipulator GetReliableStageParameters
        {
            add {
                HookEndpointManager.Modify<global::On.Unity.Networking.Transport.Utilities.ReliableStageParameterExtensions.hook_GetReliableStageParameters>(
                    typeof(global::Unity.Networking.Transport.Utilities.ReliableStageParameterExtensions)
                        .GetMethod("GetReliableStageParameters",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                            new Type[] {
                                typeof(global::Unity.Networking.Transport.NetworkSettings).MakeByRefType(),
                            }, null), value);
            }
            remove {
                // Uses the same signature as the add lookup, which keeps Modify and Unmodify
                // pointed at one method.
                HookEndpointManager.Unmodify<global::On.Unity.Networking.Transport.Utilities.ReliableStageParameterExtensions.hook_GetReliableStageParameters>(
                    typeof(global::Unity.Networking.Transport.Utilities.ReliableStageParameterExtensions)
                        .GetMethod("GetReliableStageParameters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                            null, new Type[] {
                                typeof(global::Unity.Networking.Transport.NetworkSettings).MakeByRefType()
                            }, null), value);
            }
        }
    }
}
