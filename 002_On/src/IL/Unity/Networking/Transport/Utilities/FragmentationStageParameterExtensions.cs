/*
 * Lets callers rewrite the IL of two static methods on the Unity Transport fragmentation
 * extensions by subscribing to C# events. Subscribing an ILContext.Manipulator finds the target
 * method by reflection and passes it to HookEndpointManager.Modify, which applies the
 * manipulation. Unsubscribing finds the same method again and passes the delegate to Unmodify.
 * This class keeps no state of its own, since the registration is held by HookEndpointManager. To
 * undo a change, give remove the same delegate instance that was given to add.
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
    public static class FragmentationStageParameterExtensions
    {
        /// <summary>
        /// Targets the overload that takes NetworkSettings by reference followed by an Int32. The
        /// lookup selects the method by these listed parameter types, so the array must match the
        /// method's parameters in count and kind.
        /// </summary>
        public static event ILContext.Manipulator WithFragmentationStageParameters
        {
            add {
                // The type argument is the matching On-side hook delegate type, while value is the
                // IL manipulator itself. The method is looked up again on every add and remove,
                // because nothing is cached between the two calls.
                HookEndpointManager.Modify<global::On.Unity.Networking.Transport.Utilities.FragmentationStageParameterExtensions.hook_WithFragmentationStageParameters>(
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
                HookEndpointManager.Unmodify<global::On.Unity.Networking.Transport.Utilities.FragmentationStageParameterExtensions.hook_WithFragmentationStageParameters>(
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
        /// Targets the single-parameter overload, whose only argument is NetworkSettings passed by
        /// reference.
        /// </summary>
        public static event ILContext.Manipulator GetFragmentationStageParameters
        {
            add {
                HookEndpointManager.Modify<global::On.Unity.Networking.Transport.Utilities.FragmentationStageParameterExtensions.hook_GetFragmentationStageParameters>(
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
                // MakeByRefType mirrors the add accessor. If the two lookups differed, remove
                // would address a different method from the one that was modified.
                HookEndpointManager.Unmodify<global::On.Unity.Networking.Transport.Utilities.FragmentationStageParameterExtensions.hook_GetFragmentationStageParameters>(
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
