/*
 * Exposes one event for rewriting the IL of the Validate instance method on
 * FragmentationUtility.Parameters. Each subscribed manipulator is forwarded to
 * HookEndpointManager.Modify, and each removal is forwarded to Unmodify.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Unity.Networking.Transport.Utilities;

namespace IL.Unity.Networking.Transport.Utilities
{
    public static class FragmentationUtility
    {
        public static class Parameters
        {
            /// <summary>
            /// Uses BindingFlags.Instance rather than Static because Validate is looked up as an
            /// instance method. The empty Type array restricts the match to an overload with no
            /// parameters.
            /// </summary>
            public static event ILContext.Manipulator Validate
            {
                add {
                    HookEndpointManager.Modify<global::On.Unity.Networking.Transport.Utilities.FragmentationUtility.Parameters.hook_Validate>(
                        typeof(global::Unity.Networking.Transport.Utilities.FragmentationUtility.Parameters)
                            .GetMethod("Validate",
                                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                null,
                                new Type[] { },
                                null),
                        value);
                }
                remove {
                    // Removal repeats the same lookup, so it undoes only a manipulator that was
                    // registered through add with the same delegate.
                    HookEndpointManager.Unmodify<global::On.Unity.Networking.Transport.Utilities.FragmentationUtility.Parameters.hook_Validate>(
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
