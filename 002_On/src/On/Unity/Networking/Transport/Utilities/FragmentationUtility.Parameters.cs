/*
 * Exposes one event that attaches a detour hook to the Validate instance method of
 * FragmentationUtility.Parameters through HookEndpointManager.Add and detaches it through Remove.
 * The method is found by reflection on every add and every remove.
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
    public static partial class FragmentationUtility
    {
        public static partial class Parameters
        {

            /// <summary>
            /// Instance binding with an empty Type array selects the parameterless Validate. A
            /// static method named Validate, or an overload that takes arguments, would not match.
            /// </summary>
            public static event hook_Validate Validate
            {
                add {
                    HookEndpointManager.Add<hook_Validate>(
                        typeof(global::Unity.Networking.Transport.Utilities.FragmentationUtility.Parameters)
                            .GetMethod("Validate",
                                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                null,
                                new Type[] { },
                                null),
                        value);
                }
                remove {
                    // The delegate passed here must be the same instance that was given to add, or
                    // the hook will not be detached.
                    HookEndpointManager.Remove<hook_Validate>(
                        typeof(global::Unity.Networking.Transport.Utilities.FragmentationUtility.Parameters)
                            .GetMethod("Validate",
                                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                null,
                                new Type[] { },
                                null),
                        value);
                }
            }
        }
    }
}
