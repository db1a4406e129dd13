/*
 * Lets callers attach IL manipulators to four members of the transport NetworkPipelineStageId
 * type: the static Get(Type) method, GetHashCode and both Equals overloads. Each event accessor
 * resolves its target by reflection at the moment of the call and passes it, with the manipulator,
 * to MonoMod's HookEndpointManager, so the class keeps no state.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using TransportStageId = Unity.Networking.Transport.NetworkPipelineStageId;

namespace IL.Unity.Networking.Transport {
    /// <summary>
    /// IL manipulation hooks for the methods of NetworkPipelineStageId.
    /// </summary>
    public static class NetworkPipelineStageId {
        /// <summary>
        /// Public and NonPublic together let the lookup match Get whatever its access level; Static
        /// is needed because Get is searched for as a static method.
        /// </summary>
        private const BindingFlags AnyStatic = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;
        private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Matches only the Get overload whose sole parameter is a System.Type; GetMethod returns
        /// null if no such overload exists.
        /// </summary>
        private static MethodBase GetTarget() {
            return typeof(TransportStageId).GetMethod("Get", AnyStatic, null, new Type[] { typeof(Type) }, null);
        }

        private static MethodBase GetHashCodeTarget() {
            return typeof(TransportStageId).GetMethod("GetHashCode", AnyInstance, null, Type.EmptyTypes, null);
        }

        private static MethodBase EqualsObjectTarget() {
            return typeof(TransportStageId).GetMethod("Equals", AnyInstance, null, new Type[] { typeof(object) }, null);
        }

        /// <summary>
        /// The exact parameter array separates this Equals(NetworkPipelineStageId) overload from
        /// Equals(object), where a lookup by name alone would be ambiguous.
        /// </summary>
        private static MethodBase EqualsStageIdTarget() {
            return typeof(TransportStageId).GetMethod("Equals", AnyInstance, null, new Type[] { typeof(TransportStageId) }, null);
        }

        /// <summary>
        /// Subscribing registers the manipulator on Get through Modify, with the On hook_Get
        /// delegate as type argument; unsubscribing calls Unmodify with a freshly resolved target.
        /// </summary>
        public static event ILContext.Manipulator Get {
            add {
                HookEndpointManager.Modify<On.Unity.Networking.Transport.NetworkPipelineStageId.hook_Get>(GetTarget(), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Networking.Transport.NetworkPipelineStageId.hook_Get>(GetTarget(), value);
            }
        }

        public static event ILContext.Manipulator GetHashCode {
            add {
                HookEndpointManager.Modify<On.Unity.Networking.Transport.NetworkPipelineStageId.hook_GetHashCode>(GetHashCodeTarget(), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Networking.Transport.NetworkPipelineStageId.hook_GetHashCode>(GetHashCodeTarget(), value);
            }
        }

        public static event ILContext.Manipulator Equals_object {
            add {
                HookEndpointManager.Modify<On.Unity.Networking.Transport.NetworkPipelineStageId.hook_Equals_object>(EqualsObjectTarget(), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Networking.Transport.NetworkPipelineStageId.hook_Equals_object>(EqualsObjectTarget(), value);
            }
        }

        public static event ILContext.Manipulator Equals_NetworkPipelineStageId {
            add {
                HookEndpointManager.Modify<On.Unity.Networking.Transport.NetworkPipelineStageId.hook_Equals_NetworkPipelineStageId>(EqualsStageIdTarget(), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Networking.Transport.NetworkPipelineStageId.hook_Equals_NetworkPipelineStageId>(EqualsStageIdTarget(), value);
            }
        }
    }
}
