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
    /// Detour hooks for the reliability settings extensions. They sit beside IL hooks of the same
    /// name that target the same methods.
    /// </summary>
    public static class ReliableStageParameterExtensions
    {
        /// <summary>
        /// Arguments arrive as window size, minimum resend time, then maximum resend time. A hook
        /// that forwards them to orig must keep that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ref global::Unity.Networking.Transport.NetworkSettings orig_WithReliableStageParameters(ref global::Unity.Networking.Transport.NetworkSettings settings, System.Int32 windowSize, System.Int32 minimumResendTime, System.Int32 maximumResendTime);
        /// <summary>
        /// Return the ref that orig gives back, or settings itself, so the caller's chained calls
        /// keep acting on its own value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ref global::Unity.Networking.Transport.NetworkSettings hook_WithReliableStageParameters(orig_WithReliableStageParameters orig, ref global::Unity.Networking.Transport.NetworkSettings settings, System.Int32 windowSize, System.Int32 minimumResendTime, System.Int32 maximumResendTime);

        public static event hook_WithReliableStageParameters WithReliableStageParameters
        {
            add {
                // System.Int32 here and int in the IL hook are the same type, so both hook kinds
                // resolve one overload.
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
        /// The result is returned by value. A hook changes what the caller receives, not what
        /// settings stores.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.Utilities.ReliableUtility.Parameters orig_GetReliableStageParameters(ref global::Unity.Networking.Transport.NetworkSettings settings);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.Utilities.ReliableUtility.Parameters hook_GetReliableStageParameters(orig_GetReliableStageParameters orig, ref global::Unity.Networking.Transport.NetworkSettings settings);

        /// <summary>
        /// A hook may call orig, adjust the returned Parameters, and return the adjusted copy. If
        /// it skips orig, the original lookup never runs.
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
                // Uses the same one-entry by-ref list as add, so both name the same method.
                HookEndpointManager.Remove<hook_GetReliableStageParameters>(
                    typeof(global::Unity.Networking.Transport.Utilities.ReliableStageParameterExtensions)
                        .GetMethod("GetReliableStageParameters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                            null, new Type[] { typeof(global::Unity.Networking.Transport.NetworkSettings).MakeByRefType() }, null), value);
            }
        }
    }
}
