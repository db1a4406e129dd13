/*
 * Exposes the Equals(object), GetHashCode and Equals(NetworkPipeline) members of the transport
 * NetworkPipeline type to MonoMod in two ways: the On class adds detour hooks through
 * HookEndpointManager.Add and Remove, and the IL class adds IL manipulators through Modify and
 * Unmodify. Both classes resolve targets through the same internal lookup methods in the On class,
 * so a detour and a manipulator registered for one member reach the same MethodBase. The hook and
 * orig delegate pairs define the signatures those detours use.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using TransportNetworkPipeline = Unity.Networking.Transport.NetworkPipeline;

namespace On.Unity.Networking.Transport {
    /// <summary>
    /// Detour hooks for the methods of NetworkPipeline.
    /// </summary>
    public static class NetworkPipeline {
        /// <summary>
        /// Only instance members are searched, public or not, which covers all three targets here.
        /// </summary>
        private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        internal static MethodBase EqualsObjectTarget() {
            return typeof(TransportNetworkPipeline).GetMethod("Equals", AnyInstance, null, new Type[] { typeof(object) }, null);
        }

        internal static MethodBase GetHashCodeTarget() {
            return typeof(TransportNetworkPipeline).GetMethod("GetHashCode", AnyInstance, null, Type.EmptyTypes, null);
        }

        /// <summary>
        /// The parameter list holding NetworkPipeline picks the strongly typed Equals overload,
        /// distinct from the object overload resolved by EqualsObjectTarget.
        /// </summary>
        internal static MethodBase EqualsPipelineTarget() {
            return typeof(TransportNetworkPipeline).GetMethod("Equals", AnyInstance, null, new Type[] { typeof(TransportNetworkPipeline) }, null);
        }

        /// <summary>
        /// A delegate added here runs in place of Equals(object); it receives orig, and the bool it
        /// returns becomes the call's result whether or not it calls orig.
        /// </summary>
        public static event hook_Equals_object Equals_object {
            add {
                HookEndpointManager.Add<hook_Equals_object>(EqualsObjectTarget(), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Equals_object>(EqualsObjectTarget(), value);
            }
        }

        public static event hook_GetHashCode GetHashCode {
            add {
                HookEndpointManager.Add<hook_GetHashCode>(GetHashCodeTarget(), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetHashCode>(GetHashCodeTarget(), value);
            }
        }

        public static event hook_Equals_NetworkPipeline Equals_NetworkPipeline {
            add {
                HookEndpointManager.Add<hook_Equals_NetworkPipeline>(EqualsPipelineTarget(), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Equals_NetworkPipeline>(EqualsPipelineTarget(), value);
            }
        }

        /// <summary>
        /// Hook delegates take orig first, then the original parameters; self is passed by ref, so
        /// a hook that assigns to self changes the instance the call works on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_NetworkPipeline(orig_Equals_NetworkPipeline orig, ref TransportNetworkPipeline self, TransportNetworkPipeline connection);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref TransportNetworkPipeline self, object compare);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref TransportNetworkPipeline self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_NetworkPipeline(ref TransportNetworkPipeline self, TransportNetworkPipeline connection);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref TransportNetworkPipeline self, object compare);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref TransportNetworkPipeline self);
    }
}

namespace IL.Unity.Networking.Transport {
    /// <summary>
    /// IL manipulation hooks for the methods of NetworkPipeline.
    /// </summary>
    public static class NetworkPipeline {
        /// <summary>
        /// Takes a manipulator that edits the IL of Equals(object), with the On hook_Equals_object
        /// delegate as type argument and the shared On lookup as target.
        /// </summary>
        public static event ILContext.Manipulator Equals_object {
            add {
                HookEndpointManager.Modify<On.Unity.Networking.Transport.NetworkPipeline.hook_Equals_object>(On.Unity.Networking.Transport.NetworkPipeline.EqualsObjectTarget(), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Networking.Transport.NetworkPipeline.hook_Equals_object>(On.Unity.Networking.Transport.NetworkPipeline.EqualsObjectTarget(), value);
            }
        }

        public static event ILContext.Manipulator GetHashCode {
            add {
                HookEndpointManager.Modify<On.Unity.Networking.Transport.NetworkPipeline.hook_GetHashCode>(On.Unity.Networking.Transport.NetworkPipeline.GetHashCodeTarget(), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Networking.Transport.NetworkPipeline.hook_GetHashCode>(On.Unity.Networking.Transport.NetworkPipeline.GetHashCodeTarget(), value);
            }
        }

        public static event ILContext.Manipulator Equals_NetworkPipeline {
            add {
                HookEndpointManager.Modify<On.Unity.Networking.Transport.NetworkPipeline.hook_Equals_NetworkPipeline>(On.Unity.Networking.Transport.NetworkPipeline.EqualsPipelineTarget(), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Networking.Transport.NetworkPipeline.hook_Equals_NetworkPipeline>(On.Unity.Networking.Transport.NetworkPipeline.EqualsPipelineTarget(), value);
            }
        }
    }
}
