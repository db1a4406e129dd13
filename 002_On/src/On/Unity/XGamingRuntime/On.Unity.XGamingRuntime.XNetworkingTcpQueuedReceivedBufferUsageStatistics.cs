/*
 * Declares MonoMod hook delegate pairs for both constructors of the TCP queued receive-buffer
 * usage statistics type. The suffixed pair covers the overload that builds the object from an
 * interop value.
 */
using System;
using System.ComponentModel;

using Unity.XGamingRuntime;
using MonoMod.RuntimeDetour;

namespace On.Unity.XGamingRuntime {
    public static class XNetworkingTcpQueuedReceivedBufferUsageStatistics {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XNetworkingTcpQueuedReceivedBufferUsageStatistics self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XNetworkingTcpQueuedReceivedBufferUsageStatistics self);

        /// <summary>
        /// self already exists when the hook runs. If the hook never calls orig, the constructor
        /// body does not run and the instance's fields keep their default values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_XNetworkingTcpQueuedReceivedBufferUsageStatistics(global::Unity.XGamingRuntime.XNetworkingTcpQueuedReceivedBufferUsageStatistics self, System.ValueType interop);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_XNetworkingTcpQueuedReceivedBufferUsageStatistics(orig_ctor_XNetworkingTcpQueuedReceivedBufferUsageStatistics orig, global::Unity.XGamingRuntime.XNetworkingTcpQueuedReceivedBufferUsageStatistics self, System.ValueType interop);
    }
}
