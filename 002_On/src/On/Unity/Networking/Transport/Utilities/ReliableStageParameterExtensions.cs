/*
 * Attaches and detaches detour hooks on the two static methods of ReliableStageParameterExtensions
 * by subscribing to C# events. Each add finds the target by reflection and hands it, with the
 * subscriber's delegate, to HookEndpointManager.Add. Each remove does the same lookup and calls
 * Remove. The class holds no state of its own, so a hook stays in place until the same delegate is
 * unsubscribed.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using Unity.Networking.Transport;
using Unity.Networking.Transport.Utilities;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace On.Unity.Networking.Transport.Utilities
{
    public static partial class ReliableStageParameterExtensions
    {

        /// <summary>
        /// Targets the overload with a by-reference NetworkSettings and three Int32 parameters.
        /// They are written here as System.Int32, which is the same type as int, and they are
        /// listed in declaration order.
        /// </summary>
        public static event hook_WithReliableStageParameters WithReliableStageParameters
        {
            add {
                // Passing null for the binder and the modifiers array leaves overload choice to
                // the default binder, which works from the listed parameter types.
                HookEndpointManager.Add<hook_WithReliableStageParameters>(
                    typeof(global::Unity.Networking.Transport.Utilities.ReliableStageParameterExtensions)
                        .GetMethod("WithReliableStageParameters",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                            new System.Type[] {
                                typeof(global::Unity.Networking.Transport.NetworkSettings).MakeByRefType(),
                                typeof(System.Int32),
                                typeof(System.Int32),
                                typeof(System.Int32)
                            }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_WithReliableStageParameters>(
                    typeof(global::Unity.Networking.Transport.Utilities.ReliableStageParameterExtensions)
                        .GetMethod("WithReliableStageParameters",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                            new System.Type[] {
                                typeof(global::Unity.Networking.Transport.NetworkSettings).MakeByRefType(),
                                typeof(System.Int32),
                                typeof(System.Int32),
                                typeof(System.Int32)
                            }, null), value);
            }
        }

        /// <summary>
        /// Targets the overload with a single by-reference NetworkSettings parameter.
        /// </summary>
        public static event hook_GetReliableStageParameters GetReliableStageParameters
        {
            add {
                HookEndpointManager.Add<hook_GetReliableStageParameters>(
                    typeof(global::Unity.Networking.Transport.Utilities.ReliableStageParameterExtensions)
                        .GetMethod("GetReliableStageParameters",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                            new Type[] {
                                typeof(global::Unity.Networking.Transport.NetworkSettings).MakeByRefType()
                            }, null), value);
            }
            remove {
                // The lookup is identical to the add accessor's, only condensed onto one line, so
                // add and remove address the same method.
                HookEndpointManager.Remove<hook_GetReliableStageParameters>(
                    typeof(global::Unity.Networking.Transport.Utilities.ReliableStageParameterExtensions)
                        .GetMethod("GetReliableStageParameters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                            null, new Type[] { typeof(global::Unity.Networking.Transport.NetworkSettings).MakeByRefType() }, null), value);
            }
        }
    }
}
