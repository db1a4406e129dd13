/*
 * Attaches and detaches detour hooks on the two static methods of the Unity Transport
 * fragmentation extensions by subscribing to C# events. Subscribing a hook delegate finds the
 * target method by reflection and registers it with HookEndpointManager.Add, so later calls to
 * that method pass through the hook. Unsubscribing finds the method again and calls Remove. The
 * event's delegate type fixes the signature a subscriber must match.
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
    public static partial class FragmentationStageParameterExtensions
    {

        /// <summary>
        /// Matches the overload that takes NetworkSettings by reference and an Int32. Without
        /// MakeByRefType, the lookup would not match the ref parameter.
        /// </summary>
        public static event hook_WithFragmentationStageParameters WithFragmentationStageParameters
        {
            add {
                // Remove finds the hook by the delegate it is given, so detaching this hook later
                // needs the same instance that is passed here as value.
                HookEndpointManager.Add<hook_WithFragmentationStageParameters>(
                    typeof(global::Unity.Networking.Transport.Utilities.FragmentationStageParameterExtensions)
                        .GetMethod("WithFragmentationStageParameters",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                            null,
                            new Type[] {
                                typeof(global::Unity.Networking.Transport.NetworkSettings).MakeByRefType(),
                                typeof(System.Int32)
                            },
                            null),
                    value);
            }
            remove {
                HookEndpointManager.Remove<hook_WithFragmentationStageParameters>(
                    typeof(global::Unity.Networking.Transport.Utilities.FragmentationStageParameterExtensions)
                        .GetMethod("WithFragmentationStageParameters",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                            null,
                            new Type[] {
                                typeof(global::Unity.Networking.Transport.NetworkSettings).MakeByRefType(),
                                typeof(System.Int32)
                            },
                            null),
                    value);
            }
        }

        /// <summary>
        /// Targets the overload whose only parameter is NetworkSettings by reference, which is
        /// distinct from the two-parameter With method above.
        /// </summary>
        public static event hook_GetFragmentationStageParameters GetFragmentationStageParameters
        {
            add {
                HookEndpointManager.Add<hook_GetFragmentationStageParameters>(
                    typeof(global::Unity.Networking.Transport.Utilities.FragmentationStageParameterExtensions)
                        .GetMethod("GetFragmentationStageParameters",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                            null,
                            new Type[] {
                                typeof(global::Unity.Networking.Transport.NetworkSettings).MakeByRefType()
                            },
                            null),
                    value);
            }
            remove {
                // Repeats the add accessor's lookup exactly, so the detour being removed is the
                // one Add registered for this method.
                HookEndpointManager.Remove<hook_GetFragmentationStageParameters>(
                    typeof(global::Unity.Networking.Transport.Utilities.FragmentationStageParameterExtensions)
                        .GetMethod("GetFragmentationStageParameters",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                            null,
                            new Type[] {
                                typeof(global::Unity.Networking.Transport.NetworkSettings).MakeByRefType()
                            },
                            null),
                    value);
            }
        }
    }
}
