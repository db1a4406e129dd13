#pragma warning disable CS1591
using System;
using System.Reflection;
using HookEndpointManager = MonoMod.RuntimeDetour.HookGen.HookEndpointManager;
using Target = Unity.Netcode.NetworkPrefabHandler;

namespace IL.Unity.Netcode
{
    /// <summary>
    /// Static holder of one event per hookable member, where overloads are told apart by a suffix
    /// naming their parameter types, such as _GameObject, _NetworkObject or _uint.
    /// </summary>
    public static class NetworkPrefabHandler
    {
        /// <summary>
        /// Used only by PrefabDebugHelper, the one static method hooked here; NonPublic is included
        /// so private and internal members can be resolved as well as public ones.
        /// </summary>
        private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;
        /// <summary>
        /// Used by every instance method lookup and by the constructor lookup; including NonPublic
        /// lets internal Netcode methods such as the handler methods be found.
        /// </summary>
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Resolves a single method on the target type by name, flags and an exact parameter type
        /// list; Type.GetMethod returns null when no method matches. Because parameterTypes is a
        /// params array, calling it with no types yields an empty array, which selects only a
        /// parameterless overload rather than any overload.
        /// </summary>
        private static MethodBase Method(string name, BindingFlags flags, params Type[] parameterTypes)
        {
            return typeof(Target).GetMethod(name, flags, null, parameterTypes, null);
        }

        /// <summary>
        /// Looks up only the parameterless instance constructor, since Type.EmptyTypes is an empty
        /// array; a constructor taking arguments would not be selected.
        /// </summary>
        private static MethodBase Constructor()
        {
            return typeof(Target).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null);
        }

        /// <summary>
        /// Targets a static method taking one NetworkPrefab, so StaticFlags is used here while
        /// every other event uses InstanceFlags.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PrefabDebugHelper
        {
            add => HookEndpointManager.Modify<On.Unity.Netcode.NetworkPrefabHandler.hook_PrefabDebugHelper>(Method("PrefabDebugHelper", StaticFlags, typeof(global::Unity.Netcode.NetworkPrefab)), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkPrefabHandler.hook_PrefabDebugHelper>(Method("PrefabDebugHelper", StaticFlags, typeof(global::Unity.Netcode.NetworkPrefab)), value);
        }
        /// <summary>
        /// AddHandler has three overloads hooked separately; here the type list GameObject then
        /// INetworkPrefabInstanceHandler picks the first one, and the same list in remove ensures
        /// the manipulator is detached from that same overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddHandler_GameObject_INetworkPrefabInstanceHandler
        {
            add => HookEndpointManager.Modify<On.Unity.Netcode.NetworkPrefabHandler.hook_AddHandler_GameObject_INetworkPrefabInstanceHandler>(Method("AddHandler", InstanceFlags, typeof(global::UnityEngine.GameObject), typeof(global::Unity.Netcode.INetworkPrefabInstanceHandler)), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkPrefabHandler.hook_AddHandler_GameObject_INetworkPrefabInstanceHandler>(Method("AddHandler", InstanceFlags, typeof(global::UnityEngine.GameObject), typeof(global::Unity.Netcode.INetworkPrefabInstanceHandler)), value);
        }
        /// <summary>
        /// Same name as the previous event, but the first parameter type NetworkObject selects a
        /// different AddHandler overload, so a manipulator added here does not affect the
        /// GameObject or uint versions.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddHandler_NetworkObject_INetworkPrefabInstanceHandler
        {
            add => HookEndpointManager.Modify<On.Unity.Netcode.NetworkPrefabHandler.hook_AddHandler_NetworkObject_INetworkPrefabInstanceHandler>(Method("AddHandler", InstanceFlags, typeof(global::Unity.Netcode.NetworkObject), typeof(global::Unity.Netcode.INetworkPrefabInstanceHandler)), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkPrefabHandler.hook_AddHandler_NetworkObject_INetworkPrefabInstanceHandler>(Method("AddHandler", InstanceFlags, typeof(global::Unity.Netcode.NetworkObject), typeof(global::Unity.Netcode.INetworkPrefabInstanceHandler)), value);
        }
        /// <summary>
        /// The uint overload is keyed by a numeric id instead of an object; typeof(uint) must match
        /// the declared parameter type for the lookup to find it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddHandler_uint_INetworkPrefabInstanceHandler
        {
            add => HookEndpointManager.Modify<On.Unity.Netcode.NetworkPrefabHandler.hook_AddHandler_uint_INetworkPrefabInstanceHandler>(Method("AddHandler", InstanceFlags, typeof(uint), typeof(global::Unity.Netcode.INetworkPrefabInstanceHandler)), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkPrefabHandler.hook_AddHandler_uint_INetworkPrefabInstanceHandler>(Method("AddHandler", InstanceFlags, typeof(uint), typeof(global::Unity.Netcode.INetworkPrefabInstanceHandler)), value);
        }
        /// <summary>
        /// The second parameter must be the concrete List of GameObject as declared, so the type
        /// array names that generic instantiation explicitly.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RegisterHostGlobalObjectIdHashValues
        {
            add => HookEndpointManager.Modify<On.Unity.Netcode.NetworkPrefabHandler.hook_RegisterHostGlobalObjectIdHashValues>(Method("RegisterHostGlobalObjectIdHashValues", InstanceFlags, typeof(global::UnityEngine.GameObject), typeof(global::System.Collections.Generic.List<global::UnityEngine.GameObject>)), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkPrefabHandler.hook_RegisterHostGlobalObjectIdHashValues>(Method("RegisterHostGlobalObjectIdHashValues", InstanceFlags, typeof(global::UnityEngine.GameObject), typeof(global::System.Collections.Generic.List<global::UnityEngine.GameObject>)), value);
        }
        /// <summary>
        /// RemoveHandler follows the same three-overload pattern as AddHandler, with one parameter
        /// each: GameObject here, then NetworkObject and uint below.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RemoveHandler_GameObject
        {
            add => HookEndpointManager.Modify<On.Unity.Netcode.NetworkPrefabHandler.hook_RemoveHandler_GameObject>(Method("RemoveHandler", InstanceFlags, typeof(global::UnityEngine.GameObject)), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkPrefabHandler.hook_RemoveHandler_GameObject>(Method("RemoveHandler", InstanceFlags, typeof(global::UnityEngine.GameObject)), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator RemoveHandler_NetworkObject
        {
            add => HookEndpointManager.Modify<On.Unity.Netcode.NetworkPrefabHandler.hook_RemoveHandler_NetworkObject>(Method("RemoveHandler", InstanceFlags, typeof(global::Unity.Netcode.NetworkObject)), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkPrefabHandler.hook_RemoveHandler_NetworkObject>(Method("RemoveHandler", InstanceFlags, typeof(global::Unity.Netcode.NetworkObject)), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator RemoveHandler_uint
        {
            add => HookEndpointManager.Modify<On.Unity.Netcode.NetworkPrefabHandler.hook_RemoveHandler_uint>(Method("RemoveHandler", InstanceFlags, typeof(uint)), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkPrefabHandler.hook_RemoveHandler_uint>(Method("RemoveHandler", InstanceFlags, typeof(uint)), value);
        }
        /// <summary>
        /// ContainsHandler is split into three events the same way, one per single-parameter
        /// overload, so a manipulator must be attached to each overload it should modify.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ContainsHandler_GameObject
        {
            add => HookEndpointManager.Modify<On.Unity.Netcode.NetworkPrefabHandler.hook_ContainsHandler_GameObject>(Method("ContainsHandler", InstanceFlags, typeof(global::UnityEngine.GameObject)), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkPrefabHandler.hook_ContainsHandler_GameObject>(Method("ContainsHandler", InstanceFlags, typeof(global::UnityEngine.GameObject)), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator ContainsHandler_NetworkObject
        {
            add => HookEndpointManager.Modify<On.Unity.Netcode.NetworkPrefabHandler.hook_ContainsHandler_NetworkObject>(Method("ContainsHandler", InstanceFlags, typeof(global::Unity.Netcode.NetworkObject)), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkPrefabHandler.hook_ContainsHandler_NetworkObject>(Method("ContainsHandler", InstanceFlags, typeof(global::Unity.Netcode.NetworkObject)), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator ContainsHandler_uint
        {
            add => HookEndpointManager.Modify<On.Unity.Netcode.NetworkPrefabHandler.hook_ContainsHandler_uint>(Method("ContainsHandler", InstanceFlags, typeof(uint)), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkPrefabHandler.hook_ContainsHandler_uint>(Method("ContainsHandler", InstanceFlags, typeof(uint)), value);
        }
        /// <summary>
        /// Selected by its single uint parameter; only the method with exactly that signature is
        /// modified.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetSourceGlobalObjectIdHash
        {
            add => HookEndpointManager.Modify<On.Unity.Netcode.NetworkPrefabHandler.hook_GetSourceGlobalObjectIdHash>(Method("GetSourceGlobalObjectIdHash", InstanceFlags, typeof(uint)), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkPrefabHandler.hook_GetSourceGlobalObjectIdHash>(Method("GetSourceGlobalObjectIdHash", InstanceFlags, typeof(uint)), value);
        }
        /// <summary>
        /// The four parameter types, uint, ulong, Vector3 and Quaternion, must appear in this order
        /// because the lookup matches the parameter list positionally.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HandleNetworkPrefabSpawn
        {
            add => HookEndpointManager.Modify<On.Unity.Netcode.NetworkPrefabHandler.hook_HandleNetworkPrefabSpawn>(Method("HandleNetworkPrefabSpawn", InstanceFlags, typeof(uint), typeof(ulong), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion)), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkPrefabHandler.hook_HandleNetworkPrefabSpawn>(Method("HandleNetworkPrefabSpawn", InstanceFlags, typeof(uint), typeof(ulong), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion)), value);
        }
        /// <summary>
        /// Takes a NetworkObject; add and remove both rebuild the same lookup so the manipulator is
        /// removed from the method it was attached to.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HandleNetworkPrefabDestroy
        {
            add => HookEndpointManager.Modify<On.Unity.Netcode.NetworkPrefabHandler.hook_HandleNetworkPrefabDestroy>(Method("HandleNetworkPrefabDestroy", InstanceFlags, typeof(global::Unity.Netcode.NetworkObject)), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkPrefabHandler.hook_HandleNetworkPrefabDestroy>(Method("HandleNetworkPrefabDestroy", InstanceFlags, typeof(global::Unity.Netcode.NetworkObject)), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator GetNetworkPrefabOverride
        {
            add => HookEndpointManager.Modify<On.Unity.Netcode.NetworkPrefabHandler.hook_GetNetworkPrefabOverride>(Method("GetNetworkPrefabOverride", InstanceFlags, typeof(global::UnityEngine.GameObject)), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkPrefabHandler.hook_GetNetworkPrefabOverride>(Method("GetNetworkPrefabOverride", InstanceFlags, typeof(global::UnityEngine.GameObject)), value);
        }
        /// <summary>
        /// AddNetworkPrefab and RemoveNetworkPrefab below each take one GameObject and are resolved
        /// by that single type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddNetworkPrefab
        {
            add => HookEndpointManager.Modify<On.Unity.Netcode.NetworkPrefabHandler.hook_AddNetworkPrefab>(Method("AddNetworkPrefab", InstanceFlags, typeof(global::UnityEngine.GameObject)), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkPrefabHandler.hook_AddNetworkPrefab>(Method("AddNetworkPrefab", InstanceFlags, typeof(global::UnityEngine.GameObject)), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator RemoveNetworkPrefab
        {
            add => HookEndpointManager.Modify<On.Unity.Netcode.NetworkPrefabHandler.hook_RemoveNetworkPrefab>(Method("RemoveNetworkPrefab", InstanceFlags, typeof(global::UnityEngine.GameObject)), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkPrefabHandler.hook_RemoveNetworkPrefab>(Method("RemoveNetworkPrefab", InstanceFlags, typeof(global::UnityEngine.GameObject)), value);
        }
        /// <summary>
        /// No parameter types are passed, so the params array is empty and only a parameterless
        /// RegisterPlayerPrefab can be matched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RegisterPlayerPrefab
        {
            add => HookEndpointManager.Modify<On.Unity.Netcode.NetworkPrefabHandler.hook_RegisterPlayerPrefab>(Method("RegisterPlayerPrefab", InstanceFlags), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkPrefabHandler.hook_RegisterPlayerPrefab>(Method("RegisterPlayerPrefab", InstanceFlags), value);
        }
        /// <summary>
        /// Matches the instance Initialize overload that takes a NetworkManager.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Initialize
        {
            add => HookEndpointManager.Modify<On.Unity.Netcode.NetworkPrefabHandler.hook_Initialize>(Method("Initialize", InstanceFlags, typeof(global::Unity.Netcode.NetworkManager)), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkPrefabHandler.hook_Initialize>(Method("Initialize", InstanceFlags, typeof(global::Unity.Netcode.NetworkManager)), value);
        }
        /// <summary>
        /// Hooks the parameterless constructor through the Constructor helper instead of Method,
        /// since constructors are not returned by GetMethod.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.Unity.Netcode.NetworkPrefabHandler.hook_ctor>(Constructor(), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkPrefabHandler.hook_ctor>(Constructor(), value);
        }
    }
}
#pragma warning restore CS1591
