/*
 * Exposes one static event for each of several methods and constructors of Unity Netcode's
 * NetworkManager and of types nested in it, so that a subscriber using += can rewrite that
 * member's IL through MonoMod. No event stores anything. Its add accessor finds the target member
 * by reflection and passes it, with the subscriber's ILContext.Manipulator, to
 * HookEndpointManager.Modify; remove repeats the same lookup and calls
 * HookEndpointManager.Unmodify. The generic argument of each call is the matching delegate type
 * from On.Unity.Netcode.NetworkManager. Nested static classes mirror nested types, and their
 * events target those types' constructors and Invoke, BeginInvoke and EndInvoke.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Unity.Netcode
{
    /// <summary>
    /// Holds no fields. Every member is an event or a nested static class of events, so all
    /// registration state lives in HookEndpointManager. Subscribing from two places means two
    /// separate Modify calls, one per manipulator, and each needs its own matching -= with the same
    /// delegate instance.
    /// </summary>
    public static class NetworkManager
    {
        /// <summary>
        /// Targets the instance method FetchLocalPlayerPrefabToSpawn that takes no parameters.
        /// Passing an empty Type array to GetMethod makes the lookup match only a parameterless
        /// overload. The Instance flag leaves out any static method of the same name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FetchLocalPlayerPrefabToSpawn
        {
            // Public and NonPublic together let the lookup find the method whatever its access
            // level. If nothing matches the name, flags and parameter types, GetMethod returns
            // null, and that null is what gets passed to Modify.
            add => HookEndpointManager.Modify<On.Unity.Netcode.NetworkManager.hook_FetchLocalPlayerPrefabToSpawn>(typeof(global::Unity.Netcode.NetworkManager).GetMethod("FetchLocalPlayerPrefabToSpawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            // Removal runs the reflection lookup again instead of reusing a stored MethodInfo. The
            // name, flags and Type array here must stay identical to the add accessor, or -= would
            // address a different member than += did.
            remove => HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkManager.hook_FetchLocalPlayerPrefabToSpawn>(typeof(global::Unity.Netcode.NetworkManager).GetMethod("FetchLocalPlayerPrefabToSpawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        /// <summary>
        /// Parameterless instance method HandleRedistributionToClients, found with the same flags
        /// and empty Type array as the event above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator HandleRedistributionToClients
        {
            // value is the manipulator written on the right of +=. Modify receives it unchanged
            // together with the MethodInfo, and the manipulator later works on an ILContext for
            // that method's body. Adding two different manipulators gives two calls to Modify.
            add => HookEndpointManager.Modify<On.Unity.Netcode.NetworkManager.hook_HandleRedistributionToClients>(typeof(global::Unity.Netcode.NetworkManager).GetMethod("HandleRedistributionToClients", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            // Unmodify gets whatever delegate appears on the right of -=. A new lambda with the
            // same body is a different delegate instance from the one added, so keep a reference
            // to the original manipulator to remove it.
            remove => HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkManager.hook_HandleRedistributionToClients>(typeof(global::Unity.Netcode.NetworkManager).GetMethod("HandleRedistributionToClients", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        /// <summary>
        /// SetSessionOwner is matched as an instance method with exactly one ulong parameter.
        /// GetMethod compares the Type array position by position with the declared parameters, so
        /// both the count and the order have to agree.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetSessionOwner
        {
            // As a traced case, suppose the target were declared (ulong, bool). The single-element
            // array {ulong} would then fail to match, and GetMethod would return null instead of a
            // MethodInfo.
            add => HookEndpointManager.Modify<On.Unity.Netcode.NetworkManager.hook_SetSessionOwner>(typeof(global::Unity.Netcode.NetworkManager).GetMethod("SetSessionOwner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(ulong)}, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkManager.hook_SetSessionOwner>(typeof(global::Unity.Netcode.NetworkManager).GetMethod("SetSessionOwner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(ulong)}, null), value);
        }

        /// <summary>
        /// PromoteSessionOwner has the same single-ulong signature as SetSessionOwner. The lookup
        /// tells them apart only by the name string, so a typo there would silently target nothing
        /// or the wrong method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PromoteSessionOwner
        {
            // Same flags as every instance-method event in this class: Public, NonPublic and
            // Instance.
            add => HookEndpointManager.Modify<On.Unity.Netcode.NetworkManager.hook_PromoteSessionOwner>(typeof(global::Unity.Netcode.NetworkManager).GetMethod("PromoteSessionOwner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(ulong)}, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkManager.hook_PromoteSessionOwner>(typeof(global::Unity.Netcode.NetworkManager).GetMethod("PromoteSessionOwner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(ulong)}, null), value);
        }

        /// <summary>
        /// NetworkTransformRegistration is matched by three parameters, a NetworkObject followed by
        /// two bools, in that order. A signature of (NetworkObject, bool) would not satisfy this
        /// three-element array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator NetworkTransformRegistration
        {
            // global:: resolves Unity.Netcode from the root namespace. Inside namespace
            // IL.Unity.Netcode, a bare Unity.Netcode.NetworkManager would bind to
            // IL.Unity.Netcode.NetworkManager, this static class, and the reflection would search
            // the wrong type.
            add => HookEndpointManager.Modify<On.Unity.Netcode.NetworkManager.hook_NetworkTransformRegistration>(typeof(global::Unity.Netcode.NetworkManager).GetMethod("NetworkTransformRegistration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Netcode.NetworkObject), typeof(bool), typeof(bool)}, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkManager.hook_NetworkTransformRegistration>(typeof(global::Unity.Netcode.NetworkManager).GetMethod("NetworkTransformRegistration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Netcode.NetworkObject), typeof(bool), typeof(bool)}, null), value);
        }

        /// <summary>
        /// NetworkUpdate is matched by a single NetworkUpdateStage parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator NetworkUpdate
        {
            // Naming the parameter type with typeof and global:: ties the lookup to Netcode's own
            // NetworkUpdateStage. A type of the same simple name in another namespace would not
            // match.
            add => HookEndpointManager.Modify<On.Unity.Netcode.NetworkManager.hook_NetworkUpdate>(typeof(global::Unity.Netcode.NetworkManager).GetMethod("NetworkUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Netcode.NetworkUpdateStage)}, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkManager.hook_NetworkUpdate>(typeof(global::Unity.Netcode.NetworkManager).GetMethod("NetworkUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Netcode.NetworkUpdateStage)}, null), value);
        }

        /// <summary>
        /// ProcessServerShutdown is matched as a parameterless instance method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ProcessServerShutdown
        {
            add => HookEndpointManager.Modify<On.Unity.Netcode.NetworkManager.hook_ProcessServerShutdown>(typeof(global::Unity.Netcode.NetworkManager).GetMethod("ProcessServerShutdown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkManager.hook_ProcessServerShutdown>(typeof(global::Unity.Netcode.NetworkManager).GetMethod("ProcessServerShutdown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        /// <summary>
        /// NetworkManagerCheckForParent is matched by one bool parameter. Without the Type array,
        /// overloads of the same name could not be told apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator NetworkManagerCheckForParent
        {
            add => HookEndpointManager.Modify<On.Unity.Netcode.NetworkManager.hook_NetworkManagerCheckForParent>(typeof(global::Unity.Netcode.NetworkManager).GetMethod("NetworkManagerCheckForParent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkManager.hook_NetworkManagerCheckForParent>(typeof(global::Unity.Netcode.NetworkManager).GetMethod("NetworkManagerCheckForParent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);
        }

        /// <summary>
        /// GenerateNestedNetworkManagerMessage takes a Transform. Unlike the other methods hooked
        /// at this level, it is looked up as a static method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GenerateNestedNetworkManagerMessage
        {
            // BindingFlags.Static replaces Instance here, and this is the only event in the class
            // that uses it. Copying the Instance flags from a neighbouring accessor would make
            // GetMethod skip this method and return null.
            add => HookEndpointManager.Modify<On.Unity.Netcode.NetworkManager.hook_GenerateNestedNetworkManagerMessage>(typeof(global::Unity.Netcode.NetworkManager).GetMethod("GenerateNestedNetworkManagerMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Transform)}, null), value);
            // remove also uses Static, keeping it in step with the add accessor above.
            remove => HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkManager.hook_GenerateNestedNetworkManagerMessage>(typeof(global::Unity.Netcode.NetworkManager).GetMethod("GenerateNestedNetworkManagerMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Transform)}, null), value);
        }

        /// <summary>
        /// SetSingleton is matched as a parameterless instance method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetSingleton
        {
            add => HookEndpointManager.Modify<On.Unity.Netcode.NetworkManager.hook_SetSingleton>(typeof(global::Unity.Netcode.NetworkManager).GetMethod("SetSingleton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkManager.hook_SetSingleton>(typeof(global::Unity.Netcode.NetworkManager).GetMethod("SetSingleton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        /// <summary>
        /// GetNetworkPrefabOverride takes one GameObject. It shares that exact signature with
        /// AddNetworkPrefab and RemoveNetworkPrefab below, so only the name string separates the
        /// three lookups.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetNetworkPrefabOverride
        {
            add => HookEndpointManager.Modify<On.Unity.Netcode.NetworkManager.hook_GetNetworkPrefabOverride>(typeof(global::Unity.Netcode.NetworkManager).GetMethod("GetNetworkPrefabOverride", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.GameObject)}, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkManager.hook_GetNetworkPrefabOverride>(typeof(global::Unity.Netcode.NetworkManager).GetMethod("GetNetworkPrefabOverride", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.GameObject)}, null), value);
        }

        /// <summary>
        /// AddNetworkPrefab is matched by a single GameObject parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddNetworkPrefab
        {
            add => HookEndpointManager.Modify<On.Unity.Netcode.NetworkManager.hook_AddNetworkPrefab>(typeof(global::Unity.Netcode.NetworkManager).GetMethod("AddNetworkPrefab", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.GameObject)}, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkManager.hook_AddNetworkPrefab>(typeof(global::Unity.Netcode.NetworkManager).GetMethod("AddNetworkPrefab", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.GameObject)}, null), value);
        }

        /// <summary>
        /// RemoveNetworkPrefab is matched by a single GameObject parameter. It is a separate method
        /// from AddNetworkPrefab, so each needs its own subscription.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RemoveNetworkPrefab
        {
            add => HookEndpointManager.Modify<On.Unity.Netcode.NetworkManager.hook_RemoveNetworkPrefab>(typeof(global::Unity.Netcode.NetworkManager).GetMethod("RemoveNetworkPrefab", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.GameObject)}, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkManager.hook_RemoveNetworkPrefab>(typeof(global::Unity.Netcode.NetworkManager).GetMethod("RemoveNetworkPrefab", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.GameObject)}, null), value);
        }

        /// <summary>
        /// SetPeerMTU is matched by (ulong, int) in that order. An array listing int first would
        /// find nothing, because the comparison is positional.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetPeerMTU
        {
            add => HookEndpointManager.Modify<On.Unity.Netcode.NetworkManager.hook_SetPeerMTU>(typeof(global::Unity.Netcode.NetworkManager).GetMethod("SetPeerMTU", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(ulong), typeof(int)}, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkManager.hook_SetPeerMTU>(typeof(global::Unity.Netcode.NetworkManager).GetMethod("SetPeerMTU", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(ulong), typeof(int)}, null), value);
        }

        /// <summary>
        /// GetPeerMTU is matched by one ulong. It is a different method from SetPeerMTU, so
        /// rewriting one leaves the other's IL untouched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetPeerMTU
        {
            add => HookEndpointManager.Modify<On.Unity.Netcode.NetworkManager.hook_GetPeerMTU>(typeof(global::Unity.Netcode.NetworkManager).GetMethod("GetPeerMTU", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(ulong)}, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkManager.hook_GetPeerMTU>(typeof(global::Unity.Netcode.NetworkManager).GetMethod("GetPeerMTU", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(ulong)}, null), value);
        }

        /// <summary>
        /// Initialize is matched by a single bool parameter. The spacing inside the array
        /// initializer differs from the other events and has no effect on the lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Initialize
        {
            add => HookEndpointManager.Modify<On.Unity.Netcode.NetworkManager.hook_Initialize>(typeof(global::Unity.Netcode.NetworkManager).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(bool)}, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkManager.hook_Initialize>(typeof(global::Unity.Netcode.NetworkManager).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(bool)}, null), value);
        }

        /// <summary>
        /// StartServer is matched as a parameterless instance method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator StartServer
        {
            add => HookEndpointManager.Modify<On.Unity.Netcode.NetworkManager.hook_StartServer>(typeof(global::Unity.Netcode.NetworkManager).GetMethod("StartServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkManager.hook_StartServer>(typeof(global::Unity.Netcode.NetworkManager).GetMethod("StartServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        /// <summary>
        /// StartClient is matched as a parameterless instance method, separate from StartServer and
        /// StartHost.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator StartClient
        {
            add => HookEndpointManager.Modify<On.Unity.Netcode.NetworkManager.hook_StartClient>(typeof(global::Unity.Netcode.NetworkManager).GetMethod("StartClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkManager.hook_StartClient>(typeof(global::Unity.Netcode.NetworkManager).GetMethod("StartClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        /// <summary>
        /// StartHost is matched as a parameterless instance method. Each start method has its own
        /// event, so changing all three takes three subscriptions.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator StartHost
        {
            add => HookEndpointManager.Modify<On.Unity.Netcode.NetworkManager.hook_StartHost>(typeof(global::Unity.Netcode.NetworkManager).GetMethod("StartHost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkManager.hook_StartHost>(typeof(global::Unity.Netcode.NetworkManager).GetMethod("StartHost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        /// <summary>
        /// The _ulong suffix exists because C# cannot declare two members with the same name in one
        /// class. GetMethod still looks for "DisconnectClient", and the one-element Type array
        /// picks the overload that takes a ulong.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DisconnectClient_ulong
        {
            // The lookup name is "DisconnectClient", not the event's own name. Renaming the event
            // does not change which method is targeted.
            add => HookEndpointManager.Modify<On.Unity.Netcode.NetworkManager.hook_DisconnectClient_ulong>(typeof(global::Unity.Netcode.NetworkManager).GetMethod("DisconnectClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(ulong)}, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkManager.hook_DisconnectClient_ulong>(typeof(global::Unity.Netcode.NetworkManager).GetMethod("DisconnectClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(ulong)}, null), value);
        }

        /// <summary>
        /// This is the second DisconnectClient overload, chosen by (ulong, string). The suffix on
        /// the event name repeats the parameter list so that the two events can coexist in this
        /// class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DisconnectClient_ulong_string
        {
            // The string parameter type sits second in the array, matching the declared order.
            add => HookEndpointManager.Modify<On.Unity.Netcode.NetworkManager.hook_DisconnectClient_ulong_string>(typeof(global::Unity.Netcode.NetworkManager).GetMethod("DisconnectClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(ulong), typeof(string)}, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkManager.hook_DisconnectClient_ulong_string>(typeof(global::Unity.Netcode.NetworkManager).GetMethod("DisconnectClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(ulong), typeof(string)}, null), value);
        }

        /// <summary>
        /// Shutdown is matched by one bool parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Shutdown
        {
            add => HookEndpointManager.Modify<On.Unity.Netcode.NetworkManager.hook_Shutdown>(typeof(global::Unity.Netcode.NetworkManager).GetMethod("Shutdown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkManager.hook_Shutdown>(typeof(global::Unity.Netcode.NetworkManager).GetMethod("Shutdown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);
        }

        /// <summary>
        /// ShutdownInternal is matched as a parameterless instance method, distinct from
        /// Shutdown(bool).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ShutdownInternal
        {
            add => HookEndpointManager.Modify<On.Unity.Netcode.NetworkManager.hook_ShutdownInternal>(typeof(global::Unity.Netcode.NetworkManager).GetMethod("ShutdownInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkManager.hook_ShutdownInternal>(typeof(global::Unity.Netcode.NetworkManager).GetMethod("ShutdownInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        /// <summary>
        /// Targets NetworkManager's parameterless instance constructor. GetConstructor takes no
        /// name string, so the empty Type array alone selects it. C# compiles instance field
        /// initializers into constructor bodies, so the IL a manipulator sees here includes them.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // GetConstructor returns a ConstructorInfo rather than a MethodInfo. Both derive from
            // MethodBase, and Modify is given that member in the same way as for the methods
            // above.
            add => HookEndpointManager.Modify<On.Unity.Netcode.NetworkManager.hook_ctor>(typeof(global::Unity.Netcode.NetworkManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkManager.hook_ctor>(typeof(global::Unity.Netcode.NetworkManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        /// <summary>
        /// Mirrors the nested type NetworkManager.RpcReceiveHandler. Its four events cover the
        /// members a delegate type carries: the constructor, Invoke, BeginInvoke and EndInvoke.
        /// </summary>
        public static class RpcReceiveHandler
        {
            /// <summary>
            /// The delegate constructor is matched by (object, IntPtr), the signature the runtime
            /// gives every delegate type: a target object followed by a method pointer.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // typeof names the nested type through global:: for the same reason as above: the
                // bare path would resolve to this static class's own nested RpcReceiveHandler.
                add => HookEndpointManager.Modify<On.Unity.Netcode.NetworkManager.RpcReceiveHandler.hook_ctor>(typeof(global::Unity.Netcode.NetworkManager.RpcReceiveHandler).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(System.IntPtr) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkManager.RpcReceiveHandler.hook_ctor>(typeof(global::Unity.Netcode.NetworkManager.RpcReceiveHandler).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(System.IntPtr) }, null), value);
            }

            /// <summary>
            /// Invoke is matched by the delegate's parameter list: NetworkBehaviour,
            /// FastBufferReader and __RpcParams, in that order.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                add => HookEndpointManager.Modify<On.Unity.Netcode.NetworkManager.RpcReceiveHandler.hook_Invoke>(typeof(global::Unity.Netcode.NetworkManager.RpcReceiveHandler).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)}, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkManager.RpcReceiveHandler.hook_Invoke>(typeof(global::Unity.Netcode.NetworkManager.RpcReceiveHandler).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams)}, null), value);
            }

            /// <summary>
            /// BeginInvoke takes Invoke's parameters followed by AsyncCallback and object. With
            /// Invoke's three parameters, that gives the five-element array used here.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                // If Invoke's parameter list changed, this array would need the same change at its
                // front, or the lookup would return null.
                add => HookEndpointManager.Modify<On.Unity.Netcode.NetworkManager.RpcReceiveHandler.hook_BeginInvoke>(typeof(global::Unity.Netcode.NetworkManager.RpcReceiveHandler).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkManager.RpcReceiveHandler.hook_BeginInvoke>(typeof(global::Unity.Netcode.NetworkManager.RpcReceiveHandler).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
            }

            /// <summary>
            /// EndInvoke is matched by a single IAsyncResult, the handle that BeginInvoke returns.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                add => HookEndpointManager.Modify<On.Unity.Netcode.NetworkManager.RpcReceiveHandler.hook_EndInvoke>(typeof(global::Unity.Netcode.NetworkManager.RpcReceiveHandler).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkManager.RpcReceiveHandler.hook_EndInvoke>(typeof(global::Unity.Netcode.NetworkManager.RpcReceiveHandler).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
            }
        }
        /// <summary>
        /// Mirrors the nested delegate type OnGetSessionConfigHandler. Its Invoke has no
        /// parameters, so BeginInvoke reduces to just AsyncCallback and object.
        /// </summary>
        public static class OnGetSessionConfigHandler
        {
            /// <summary>
            /// Same (object, IntPtr) delegate constructor signature as RpcReceiveHandler's.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify<On.Unity.Netcode.NetworkManager.OnGetSessionConfigHandler.hook_ctor>(typeof(global::Unity.Netcode.NetworkManager.OnGetSessionConfigHandler).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(System.IntPtr) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkManager.OnGetSessionConfigHandler.hook_ctor>(typeof(global::Unity.Netcode.NetworkManager.OnGetSessionConfigHandler).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(System.IntPtr) }, null), value);
            }

            /// <summary>
            /// Invoke is matched with an empty Type array, unlike RpcReceiveHandler's
            /// three-parameter Invoke.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                add => HookEndpointManager.Modify<On.Unity.Netcode.NetworkManager.OnGetSessionConfigHandler.hook_Invoke>(typeof(global::Unity.Netcode.NetworkManager.OnGetSessionConfigHandler).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkManager.OnGetSessionConfigHandler.hook_Invoke>(typeof(global::Unity.Netcode.NetworkManager.OnGetSessionConfigHandler).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }

            /// <summary>
            /// Worked from Invoke's empty list: zero parameters plus AsyncCallback and object gives
            /// this two-element array.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                add => HookEndpointManager.Modify<On.Unity.Netcode.NetworkManager.OnGetSessionConfigHandler.hook_BeginInvoke>(typeof(global::Unity.Netcode.NetworkManager.OnGetSessionConfigHandler).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkManager.OnGetSessionConfigHandler.hook_BeginInvoke>(typeof(global::Unity.Netcode.NetworkManager.OnGetSessionConfigHandler).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
            }

            /// <summary>
            /// EndInvoke takes the IAsyncResult produced by BeginInvoke, the same shape as in the
            /// other delegate classes here.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                add => HookEndpointManager.Modify<On.Unity.Netcode.NetworkManager.OnGetSessionConfigHandler.hook_EndInvoke>(typeof(global::Unity.Netcode.NetworkManager.OnGetSessionConfigHandler).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkManager.OnGetSessionConfigHandler.hook_EndInvoke>(typeof(global::Unity.Netcode.NetworkManager.OnGetSessionConfigHandler).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
            }
        }
        /// <summary>
        /// Mirrors the nested delegate type OnFetchLocalPlayerPrefabToSpawnDelegateHandler. It has
        /// the same member signatures as OnGetSessionConfigHandler, so the lookups differ only in
        /// the declaring type.
        /// </summary>
        public static class OnFetchLocalPlayerPrefabToSpawnDelegateHandler
        {
            /// <summary>
            /// Delegate constructor, matched by target object and method pointer.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify<On.Unity.Netcode.NetworkManager.OnFetchLocalPlayerPrefabToSpawnDelegateHandler.hook_ctor>(typeof(global::Unity.Netcode.NetworkManager.OnFetchLocalPlayerPrefabToSpawnDelegateHandler).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(System.IntPtr) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkManager.OnFetchLocalPlayerPrefabToSpawnDelegateHandler.hook_ctor>(typeof(global::Unity.Netcode.NetworkManager.OnFetchLocalPlayerPrefabToSpawnDelegateHandler).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(System.IntPtr) }, null), value);
            }

            /// <summary>
            /// Parameterless Invoke. This hooks the delegate type's own method, not the
            /// NetworkManager method FetchLocalPlayerPrefabToSpawn targeted near the top.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                add => HookEndpointManager.Modify<On.Unity.Netcode.NetworkManager.OnFetchLocalPlayerPrefabToSpawnDelegateHandler.hook_Invoke>(typeof(global::Unity.Netcode.NetworkManager.OnFetchLocalPlayerPrefabToSpawnDelegateHandler).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkManager.OnFetchLocalPlayerPrefabToSpawnDelegateHandler.hook_Invoke>(typeof(global::Unity.Netcode.NetworkManager.OnFetchLocalPlayerPrefabToSpawnDelegateHandler).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }

            /// <summary>
            /// BeginInvoke is matched by AsyncCallback and object only, following from Invoke
            /// having no parameters.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                add => HookEndpointManager.Modify<On.Unity.Netcode.NetworkManager.OnFetchLocalPlayerPrefabToSpawnDelegateHandler.hook_BeginInvoke>(typeof(global::Unity.Netcode.NetworkManager.OnFetchLocalPlayerPrefabToSpawnDelegateHandler).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkManager.OnFetchLocalPlayerPrefabToSpawnDelegateHandler.hook_BeginInvoke>(typeof(global::Unity.Netcode.NetworkManager.OnFetchLocalPlayerPrefabToSpawnDelegateHandler).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
            }

            /// <summary>
            /// EndInvoke is matched by IAsyncResult.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                add => HookEndpointManager.Modify<On.Unity.Netcode.NetworkManager.OnFetchLocalPlayerPrefabToSpawnDelegateHandler.hook_EndInvoke>(typeof(global::Unity.Netcode.NetworkManager.OnFetchLocalPlayerPrefabToSpawnDelegateHandler).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkManager.OnFetchLocalPlayerPrefabToSpawnDelegateHandler.hook_EndInvoke>(typeof(global::Unity.Netcode.NetworkManager.OnFetchLocalPlayerPrefabToSpawnDelegateHandler).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
            }
        }
        /// <summary>
        /// Mirrors the nested delegate type OnSessionOwnerPromotedDelegateHandler, whose Invoke
        /// takes one ulong.
        /// </summary>
        public static class OnSessionOwnerPromotedDelegateHandler
        {
            /// <summary>
            /// Delegate constructor with the (object, IntPtr) signature shared by every delegate
            /// class in this file.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify<On.Unity.Netcode.NetworkManager.OnSessionOwnerPromotedDelegateHandler.hook_ctor>(typeof(global::Unity.Netcode.NetworkManager.OnSessionOwnerPromotedDelegateHandler).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(System.IntPtr) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkManager.OnSessionOwnerPromotedDelegateHandler.hook_ctor>(typeof(global::Unity.Netcode.NetworkManager.OnSessionOwnerPromotedDelegateHandler).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(System.IntPtr) }, null), value);
            }

            /// <summary>
            /// Invoke is matched by a single ulong.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                add => HookEndpointManager.Modify<On.Unity.Netcode.NetworkManager.OnSessionOwnerPromotedDelegateHandler.hook_Invoke>(typeof(global::Unity.Netcode.NetworkManager.OnSessionOwnerPromotedDelegateHandler).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(ulong)}, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkManager.OnSessionOwnerPromotedDelegateHandler.hook_Invoke>(typeof(global::Unity.Netcode.NetworkManager.OnSessionOwnerPromotedDelegateHandler).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(ulong)}, null), value);
            }

            /// <summary>
            /// Traced from Invoke(ulong): the ulong comes first, then AsyncCallback and object,
            /// giving a three-element array.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                add => HookEndpointManager.Modify<On.Unity.Netcode.NetworkManager.OnSessionOwnerPromotedDelegateHandler.hook_BeginInvoke>(typeof(global::Unity.Netcode.NetworkManager.OnSessionOwnerPromotedDelegateHandler).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(ulong), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkManager.OnSessionOwnerPromotedDelegateHandler.hook_BeginInvoke>(typeof(global::Unity.Netcode.NetworkManager.OnSessionOwnerPromotedDelegateHandler).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(ulong), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
            }

            /// <summary>
            /// EndInvoke takes only IAsyncResult; no ulong appears here.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                add => HookEndpointManager.Modify<On.Unity.Netcode.NetworkManager.OnSessionOwnerPromotedDelegateHandler.hook_EndInvoke>(typeof(global::Unity.Netcode.NetworkManager.OnSessionOwnerPromotedDelegateHandler).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkManager.OnSessionOwnerPromotedDelegateHandler.hook_EndInvoke>(typeof(global::Unity.Netcode.NetworkManager.OnSessionOwnerPromotedDelegateHandler).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
            }
        }
        /// <summary>
        /// Mirrors the nested delegate type ReanticipateDelegate, whose Invoke takes one double.
        /// </summary>
        public static class ReanticipateDelegate
        {
            /// <summary>
            /// Delegate constructor, matched by (object, IntPtr).
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify<On.Unity.Netcode.NetworkManager.ReanticipateDelegate.hook_ctor>(typeof(global::Unity.Netcode.NetworkManager.ReanticipateDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(System.IntPtr) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkManager.ReanticipateDelegate.hook_ctor>(typeof(global::Unity.Netcode.NetworkManager.ReanticipateDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(System.IntPtr) }, null), value);
            }

            /// <summary>
            /// Invoke is matched by a single double. A float would not match, because GetMethod
            /// compares parameter types exactly.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                add => HookEndpointManager.Modify<On.Unity.Netcode.NetworkManager.ReanticipateDelegate.hook_Invoke>(typeof(global::Unity.Netcode.NetworkManager.ReanticipateDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(double)}, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkManager.ReanticipateDelegate.hook_Invoke>(typeof(global::Unity.Netcode.NetworkManager.ReanticipateDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(double)}, null), value);
            }

            /// <summary>
            /// Following the same rule: the double, then AsyncCallback, then object.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                add => HookEndpointManager.Modify<On.Unity.Netcode.NetworkManager.ReanticipateDelegate.hook_BeginInvoke>(typeof(global::Unity.Netcode.NetworkManager.ReanticipateDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(double), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkManager.ReanticipateDelegate.hook_BeginInvoke>(typeof(global::Unity.Netcode.NetworkManager.ReanticipateDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(double), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
            }

            /// <summary>
            /// EndInvoke is matched by IAsyncResult, like the other delegate classes.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                add => HookEndpointManager.Modify<On.Unity.Netcode.NetworkManager.ReanticipateDelegate.hook_EndInvoke>(typeof(global::Unity.Netcode.NetworkManager.ReanticipateDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkManager.ReanticipateDelegate.hook_EndInvoke>(typeof(global::Unity.Netcode.NetworkManager.ReanticipateDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
            }
        }
        /// <summary>
        /// Mirrors the nested type ConnectionApprovalResponse. It is the only nested class here
        /// with no Invoke, BeginInvoke or EndInvoke events, and its constructor is matched with no
        /// parameters rather than by (object, IntPtr).
        /// </summary>
        public static class ConnectionApprovalResponse
        {
            /// <summary>
            /// Its parameterless instance constructor is found by an empty Type array, as with
            /// NetworkManager's own constructor.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Like every other lookup in this class, this one repeats in the remove accessor
                // below and must stay identical to it.
                add => HookEndpointManager.Modify<On.Unity.Netcode.NetworkManager.ConnectionApprovalResponse.hook_ctor>(typeof(global::Unity.Netcode.NetworkManager.ConnectionApprovalResponse).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkManager.ConnectionApprovalResponse.hook_ctor>(typeof(global::Unity.Netcode.NetworkManager.ConnectionApprovalResponse).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
