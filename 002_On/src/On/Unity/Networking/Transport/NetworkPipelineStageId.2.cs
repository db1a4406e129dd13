/*
 * Exposes On hook events for four NetworkPipelineStageId methods: the static Get, GetHashCode, and
 * both Equals overloads. Adding a handler finds the method by reflection and registers the handler
 * with HookEndpointManager.Add. Removing it passes the same handler to Remove. Each hook_ delegate
 * receives the matching orig_ delegate as its first argument, so a handler can call the original
 * method.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityTransport = global::Unity.Networking.Transport;

namespace On.Unity.Networking.Transport
{
    public static class NetworkPipelineStageId
    {
        private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Overloads are told apart by exact parameter types, which is what separates the two
        /// Equals methods below.
        /// </summary>
        private static MethodBase FindMethod(string name, BindingFlags flags, params Type[] parameters) =>
            typeof(UnityTransport.NetworkPipelineStageId).GetMethod(name, flags, null, parameters, null);

        /// <summary>
        /// Get is the one static target and is chosen by its single Type parameter.
        /// </summary>
        private static MethodBase GetMethodBase => FindMethod("Get", StaticFlags, typeof(Type));

        /// <summary>
        /// Type.EmptyTypes selects the overload with no parameters.
        /// </summary>
        private static MethodBase GetHashCodeMethodBase => FindMethod("GetHashCode", InstanceFlags, Type.EmptyTypes);

        private static MethodBase EqualsObjectMethodBase => FindMethod("Equals", InstanceFlags, typeof(object));

        private static MethodBase EqualsStageIdMethodBase => FindMethod("Equals", InstanceFlags, typeof(UnityTransport.NetworkPipelineStageId));

        /// <summary>
        /// Each add accessor repeats the reflection lookup before registering the handler.
        /// </summary>
        public static event hook_Get Get
        {
            add => HookEndpointManager.Add<hook_Get>(GetMethodBase, value);
            remove => HookEndpointManager.Remove<hook_Get>(GetMethodBase, value);
        }

        public static event hook_GetHashCode GetHashCode
        {
            add => HookEndpointManager.Add<hook_GetHashCode>(GetHashCodeMethodBase, value);
            remove => HookEndpointManager.Remove<hook_GetHashCode>(GetHashCodeMethodBase, value);
        }

        public static event hook_Equals_object Equals_object
        {
            add => HookEndpointManager.Add<hook_Equals_object>(EqualsObjectMethodBase, value);
            remove => HookEndpointManager.Remove<hook_Equals_object>(EqualsObjectMethodBase, value);
        }

        public static event hook_Equals_NetworkPipelineStageId Equals_NetworkPipelineStageId
        {
            add => HookEndpointManager.Add<hook_Equals_NetworkPipelineStageId>(EqualsStageIdMethodBase, value);
            remove => HookEndpointManager.Remove<hook_Equals_NetworkPipelineStageId>(EqualsStageIdMethodBase, value);
        }

        /// <summary>
        /// Instance hooks take self by ref because NetworkPipelineStageId is a struct, and instance
        /// methods receive a struct's self by reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_NetworkPipelineStageId(orig_Equals_NetworkPipelineStageId orig, ref UnityTransport.NetworkPipelineStageId self, UnityTransport.NetworkPipelineStageId other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref UnityTransport.NetworkPipelineStageId self, object other);

        /// <summary>
        /// Get is static, so neither this hook nor its orig delegate takes a self argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityTransport.NetworkPipelineStageId hook_Get(orig_Get orig, Type stage);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref UnityTransport.NetworkPipelineStageId self);

        /// <summary>
        /// The orig delegates repeat each hook's parameters without the leading orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_NetworkPipelineStageId(ref UnityTransport.NetworkPipelineStageId self, UnityTransport.NetworkPipelineStageId other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref UnityTransport.NetworkPipelineStageId self, object other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityTransport.NetworkPipelineStageId orig_Get(Type stage);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref UnityTransport.NetworkPipelineStageId self);
    }
}
