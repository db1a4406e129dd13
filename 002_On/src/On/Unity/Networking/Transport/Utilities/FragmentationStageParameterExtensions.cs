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
    /// <summary>
    /// Detour hooks for the fragmentation settings extensions. A hook wraps the original call
    /// instead of editing its IL.
    /// </summary>
    public static class FragmentationStageParameterExtensions
    {
        /// <summary>
        /// This is the original method's signature as a hook sees it. Invoking it runs the
        /// original, or the next hook in the chain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ref global::Unity.Networking.Transport.NetworkSettings orig_WithFragmentationStageParameters(ref global::Unity.Networking.Transport.NetworkSettings settings, System.Int32 payloadCapacity);
        /// <summary>
        /// Hooks receive orig first, followed by the original arguments. A hook that never calls
        /// orig skips the original method entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ref global::Unity.Networking.Transport.NetworkSettings hook_WithFragmentationStageParameters(orig_WithFragmentationStageParameters orig, ref global::Unity.Networking.Transport.NetworkSettings settings, System.Int32 payloadCapacity);

        /// <summary>
        /// A hook must return a ref that outlives the call, such as the settings argument or the
        /// ref that orig returns. That way, callers chaining on the result keep writing to their
        /// own settings.
        /// </summary>
        public static event hook_WithFragmentationStageParameters WithFragmentationStageParameters
        {
            add {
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
                // Pass the same delegate instance that was added. A new lambda with an identical
                // body is a different delegate.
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
        /// The result is returned by value, not by ref. A hook can replace what the caller
        /// receives, but doing so does not change settings.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.Utilities.FragmentationUtility.Parameters orig_GetFragmentationStageParameters(ref global::Unity.Networking.Transport.NetworkSettings settings);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.Utilities.FragmentationUtility.Parameters hook_GetFragmentationStageParameters(orig_GetFragmentationStageParameters orig, ref global::Unity.Networking.Transport.NetworkSettings settings);

        /// <summary>
        /// settings is by ref, so a hook can alter the caller's NetworkSettings either before or
        /// after calling orig.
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
