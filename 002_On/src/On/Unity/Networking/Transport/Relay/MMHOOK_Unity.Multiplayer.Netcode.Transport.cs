#pragma warning disable CS0067

#pragma warning disable CS0109 // Disable warning about redundant 'new' keyword

using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using Unity.Networking.Transport;
using Unity.Networking.Transport.Relay;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace On.Unity.Networking.Transport.Relay
{
    /// Contains helpers for ``On`` hooks.
    /// <summary>
    /// Contains extensions for hooking events.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [GeneratedCode("MonoMod.RuntimeDetour.HookGen", "22.7.31.1")]
    public static partial class NetworkDriverRelayExtensions
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.NetworkConnection orig_Connect(global::Unity.Networking.Transport.NetworkDriver driver);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.NetworkConnection hook_Connect(orig_Connect orig, global::Unity.Networking.Transport.NetworkDriver driver);
        public static event hook_Connect Connect
        {
            add
            {
                HookEndpointManager.Add<hook_Connect>(typeof(global::Unity.Networking.Transport.Relay.NetworkDriverRelayExtensions).GetMethod("Connect", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Networking.Transport.NetworkDriver) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Connect>(typeof(global::Unity.Networking.Transport.Relay.NetworkDriverRelayExtensions).GetMethod("Connect", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Networking.Transport.NetworkDriver) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RelayConnectionStatus orig_GetRelayConnectionStatus(global::Unity.Networking.Transport.NetworkDriver driver);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RelayConnectionStatus hook_GetRelayConnectionStatus(orig_GetRelayConnectionStatus orig, global::Unity.Networking.Transport.NetworkDriver driver);
        public static event hook_GetRelayConnectionStatus GetRelayConnectionStatus
        {
            add
            {
                HookEndpointManager.Add<hook_GetRelayConnectionStatus>(typeof(global::Unity.Networking.Transport.Relay.NetworkDriverRelayExtensions).GetMethod("GetRelayConnectionStatus", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Networking.Transport.NetworkDriver) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetRelayConnectionStatus>(typeof(global::Unity.Networking.Transport.Relay.NetworkDriverRelayExtensions).GetMethod("GetRelayConnectionStatus", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Networking.Transport.NetworkDriver) }, null), value);
            }
        }
    }
}

namespace IL.Unity.Networking.Transport.Relay
{
    /// <summary>
    /// Contains extensions for hooking events.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [GeneratedCode("MonoMod.RuntimeDetour.HookGen", "22.7.31.1")]
    public static class NetworkDriverRelayExtensions
    {
        public static event MonoMod.Cil.ILContext.Manipulator Connect
        {
            add
            {
                HookEndpointManager.Modify<On.Unity.Networking.Transport.Relay.NetworkDriverRelayExtensions.hook_Connect>(typeof(global::Unity.Networking.Transport.Relay.NetworkDriverRelayExtensions).GetMethod("Connect", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Networking.Transport.NetworkDriver) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Networking.Transport.Relay.NetworkDriverRelayExtensions.hook_Connect>(typeof(global::Unity.Networking.Transport.Relay.NetworkDriverRelayExtensions).GetMethod("Connect", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Networking.Transport.NetworkDriver) }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator GetRelayConnectionStatus
        {
            add
            {
                HookEndpointManager.Modify<On.Unity.Networking.Transport.Relay.NetworkDriverRelayExtensions.hook_GetRelayConnectionStatus>(typeof(global::Unity.Networking.Transport.Relay.NetworkDriverRelayExtensions).GetMethod("GetRelayConnectionStatus", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Networking.Transport.NetworkDriver) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Networking.Transport.Relay.NetworkDriverRelayExtensions.hook_GetRelayConnectionStatus>(typeof(global::Unity.Networking.Transport.Relay.NetworkDriverRelayExtensions).GetMethod("GetRelayConnectionStatus", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Networking.Transport.NetworkDriver) }, null), value);
            }
        }
    }
}

namespace On.Unity.Networking.Transport.Relay
{
    /// Contains helpers for ``On`` hooks.
    /// <summary>
    /// Contains extensions for hooking events.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [GeneratedCode("MonoMod.RuntimeDetour.HookGen", "22.7.31.1")]
    public static partial class RelayAllocationId
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.Networking.Transport.Relay.RelayAllocationId orig_FromBytePointer(byte* dataPtr, int length);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.Networking.Transport.Relay.RelayAllocationId hook_FromBytePointer(orig_FromBytePointer orig, byte* dataPtr, int length);
        public static unsafe event hook_FromBytePointer FromBytePointer
        {
            add
            {
                HookEndpointManager.Add<hook_FromBytePointer>(typeof(global::Unity.Networking.Transport.Relay.RelayAllocationId).GetMethod("FromBytePointer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(byte*), typeof(global::System.Int32) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FromBytePointer>(typeof(global::Unity.Networking.Transport.Relay.RelayAllocationId).GetMethod("FromBytePointer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(byte*), typeof(global::System.Int32) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.Relay.RelayAllocationId orig_FromByteArray(byte[] data);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.Relay.RelayAllocationId hook_FromByteArray(orig_FromByteArray orig, byte[] data);
        public static event hook_FromByteArray FromByteArray
        {
            add
            {
                HookEndpointManager.Add<hook_FromByteArray>(typeof(global::Unity.Networking.Transport.Relay.RelayAllocationId).GetMethod("FromByteArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(byte[]) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FromByteArray>(typeof(global::Unity.Networking.Transport.Relay.RelayAllocationId).GetMethod("FromByteArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(byte[]) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.NetworkEndpoint orig_ToNetworkEndpoint(ref global::Unity.Networking.Transport.Relay.RelayAllocationId self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.NetworkEndpoint hook_ToNetworkEndpoint(orig_ToNetworkEndpoint orig, ref global::Unity.Networking.Transport.Relay.RelayAllocationId self);
        public static event hook_ToNetworkEndpoint ToNetworkEndpoint
        {
            add
            {
                HookEndpointManager.Add<hook_ToNetworkEndpoint>(typeof(global::Unity.Networking.Transport.Relay.RelayAllocationId).GetMethod("ToNetworkEndpoint", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ToNetworkEndpoint>(typeof(global::Unity.Networking.Transport.Relay.RelayAllocationId).GetMethod("ToNetworkEndpoint", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_RelayAllocationId(ref global::Unity.Networking.Transport.Relay.RelayAllocationId self, global::Unity.Networking.Transport.Relay.RelayAllocationId other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_RelayAllocationId(orig_Equals_RelayAllocationId orig, ref global::Unity.Networking.Transport.Relay.RelayAllocationId self, global::Unity.Networking.Transport.Relay.RelayAllocationId other);
        public static event hook_Equals_RelayAllocationId Equals_RelayAllocationId
        {
            add
            {
                HookEndpointManager.Add<hook_Equals_RelayAllocationId>(typeof(global::Unity.Networking.Transport.Relay.RelayAllocationId).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Networking.Transport.Relay.RelayAllocationId) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Equals_RelayAllocationId>(typeof(global::Unity.Networking.Transport.Relay.RelayAllocationId).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Networking.Transport.Relay.RelayAllocationId) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_CompareTo(ref global::Unity.Networking.Transport.Relay.RelayAllocationId self, global::Unity.Networking.Transport.Relay.RelayAllocationId other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CompareTo(orig_CompareTo orig, ref global::Unity.Networking.Transport.Relay.RelayAllocationId self, global::Unity.Networking.Transport.Relay.RelayAllocationId other);
        public static event hook_CompareTo CompareTo
        {
            add
            {
                HookEndpointManager.Add<hook_CompareTo>(typeof(global::Unity.Networking.Transport.Relay.RelayAllocationId).GetMethod("CompareTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Networking.Transport.Relay.RelayAllocationId) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CompareTo>(typeof(global::Unity.Networking.Transport.Relay.RelayAllocationId).GetMethod("CompareTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Networking.Transport.Relay.RelayAllocationId) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::Unity.Networking.Transport.Relay.RelayAllocationId self, object other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Unity.Networking.Transport.Relay.RelayAllocationId self, object other);
        public static event hook_Equals_object Equals_object
        {
            add
            {
                HookEndpointManager.Add<hook_Equals_object>(typeof(global::Unity.Networking.Transport.Relay.RelayAllocationId).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Equals_object>(typeof(global::Unity.Networking.Transport.Relay.RelayAllocationId).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Unity.Networking.Transport.Relay.RelayAllocationId self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Unity.Networking.Transport.Relay.RelayAllocationId self);
        public static event hook_GetHashCode GetHashCode
        {
            add
            {
                HookEndpointManager.Add<hook_GetHashCode>(typeof(global::Unity.Networking.Transport.Relay.RelayAllocationId).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::Unity.Networking.Transport.Relay.RelayAllocationId).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
    }

    /// Contains helpers for ``On`` hooks.
    /// <summary>
    /// Contains extensions for hooking events.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [GeneratedCode("MonoMod.RuntimeDetour.HookGen", "22.7.31.1")]
    public static partial class RelayConnectionData
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.Networking.Transport.Relay.RelayConnectionData orig_FromBytePointer(byte* dataPtr, int length);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.Networking.Transport.Relay.RelayConnectionData hook_FromBytePointer(orig_FromBytePointer orig, byte* dataPtr, int length);
        public static unsafe event hook_FromBytePointer FromBytePointer
        {
            add
            {
                HookEndpointManager.Add<hook_FromBytePointer>(typeof(global::Unity.Networking.Transport.Relay.RelayConnectionData).GetMethod("FromBytePointer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(byte*), typeof(global::System.Int32) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FromBytePointer>(typeof(global::Unity.Networking.Transport.Relay.RelayConnectionData).GetMethod("FromBytePointer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(byte*), typeof(global::System.Int32) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.Relay.RelayConnectionData orig_FromByteArray(byte[] data);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.Relay.RelayConnectionData hook_FromByteArray(orig_FromByteArray orig, byte[] data);
        public static event hook_FromByteArray FromByteArray
        {
            add
            {
                HookEndpointManager.Add<hook_FromByteArray>(typeof(global::Unity.Networking.Transport.Relay.RelayConnectionData).GetMethod("FromByteArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(byte[]) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FromByteArray>(typeof(global::Unity.Networking.Transport.Relay.RelayConnectionData).GetMethod("FromByteArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(byte[]) }, null), value);
            }
        }
    }
}
