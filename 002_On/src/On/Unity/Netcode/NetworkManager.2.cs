/*
 * Exposes static events that attach and detach MonoMod hooks on members of
 * Unity.Netcode.NetworkManager and on several of its nested types. Each event's add accessor finds
 * the target method or constructor by reflection, using its name, binding flags and an exact
 * parameter-type array, and passes that member with the subscriber to HookEndpointManager.Add. The
 * remove accessor repeats the same lookup and calls HookEndpointManager.Remove. Each target has a
 * pair of delegate types. The orig_ type matches the target's own signature, with the instance
 * first as self. The hook_ type takes that orig_ delegate first, so a hook can call orig to run
 * the original body, or skip it. No state is kept here, and every subscribe or unsubscribe runs
 * the reflection lookup again.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Unity.Netcode;

public static class NetworkManager
{
    /// <summary>
    /// Subscribing with += runs the add accessor, which finds the parameterless instance method
    /// FetchLocalPlayerPrefabToSpawn and registers the handler with it. Unsubscribing with -= runs
    /// the identical lookup and hands the same handler to Remove. Type.EmptyTypes limits the match
    /// to an overload with no parameters.
    /// </summary>
    public static event hook_FetchLocalPlayerPrefabToSpawn FetchLocalPlayerPrefabToSpawn
    {
        // BindingFlags.Instance with both Public and NonPublic finds the method whatever its
        // access level, but only as an instance member. A static method of the same name would not
        // match these flags. The lookup is not cached, so each += repeats it.
        add => HookEndpointManager.Add(typeof(global::Unity.Netcode.NetworkManager).GetMethod("FetchLocalPlayerPrefabToSpawn", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
        // The remove accessor repeats the name, flags and parameter types of the add accessor
        // exactly, so that it resolves the same MethodBase that was hooked. If one accessor were
        // edited without the other, they would look up different members. To unhook, unsubscribe
        // with the same delegate instance that was subscribed.
        remove => HookEndpointManager.Remove(typeof(global::Unity.Netcode.NetworkManager).GetMethod("FetchLocalPlayerPrefabToSpawn", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// HandleRedistributionToClients is looked up with no parameters. This matches
    /// orig_HandleRedistributionToClients, whose only argument is self and which returns nothing. A
    /// hook on it runs in place of the original unless it calls orig.
    /// </summary>
    public static event hook_HandleRedistributionToClients HandleRedistributionToClients
    {
        add => HookEndpointManager.Add(typeof(global::Unity.Netcode.NetworkManager).GetMethod("HandleRedistributionToClients", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove(typeof(global::Unity.Netcode.NetworkManager).GetMethod("HandleRedistributionToClients", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// SetSessionOwner is matched by a single ulong parameter. The type array must name the exact
    /// declared type: an array holding typeof(long) or typeof(uint) would match no method, even
    /// though those values convert.
    /// </summary>
    public static event hook_SetSessionOwner SetSessionOwner
    {
        add => HookEndpointManager.Add(typeof(global::Unity.Netcode.NetworkManager).GetMethod("SetSessionOwner", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ulong) }, null), value);
        remove => HookEndpointManager.Remove(typeof(global::Unity.Netcode.NetworkManager).GetMethod("SetSessionOwner", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ulong) }, null), value);
    }

    /// <summary>
    /// PromoteSessionOwner has the same one-ulong lookup as SetSessionOwner. The two are told apart
    /// only by the name string, so each event must pass its own name to GetMethod.
    /// </summary>
    public static event hook_PromoteSessionOwner PromoteSessionOwner
    {
        add => HookEndpointManager.Add(typeof(global::Unity.Netcode.NetworkManager).GetMethod("PromoteSessionOwner", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ulong) }, null), value);
        remove => HookEndpointManager.Remove(typeof(global::Unity.Netcode.NetworkManager).GetMethod("PromoteSessionOwner", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ulong) }, null), value);
    }

    /// <summary>
    /// NetworkTransformRegistration is matched by (NetworkObject, bool, bool) in declared order. An
    /// array such as { bool, NetworkObject, bool } would find nothing. The hook receives
    /// networkObject, onUpdate and register in that same order after orig and self.
    /// </summary>
    public static event hook_NetworkTransformRegistration NetworkTransformRegistration
    {
        add => HookEndpointManager.Add(typeof(global::Unity.Netcode.NetworkManager).GetMethod("NetworkTransformRegistration", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Netcode.NetworkObject), typeof(bool), typeof(bool) }, null), value);
        remove => HookEndpointManager.Remove(typeof(global::Unity.Netcode.NetworkManager).GetMethod("NetworkTransformRegistration", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Netcode.NetworkObject), typeof(bool), typeof(bool) }, null), value);
    }

    /// <summary>
    /// NetworkUpdate is matched by its single NetworkUpdateStage parameter. A hook on it receives
    /// each call's updateStage. It must call orig with that stage if the original work for that
    /// stage is still to run.
    /// </summary>
    public static event hook_NetworkUpdate NetworkUpdate
    {
        add => HookEndpointManager.Add(typeof(global::Unity.Netcode.NetworkManager).GetMethod("NetworkUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Netcode.NetworkUpdateStage) }, null), value);
        remove => HookEndpointManager.Remove(typeof(global::Unity.Netcode.NetworkManager).GetMethod("NetworkUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Netcode.NetworkUpdateStage) }, null), value);
    }

    /// <summary>
    /// ProcessServerShutdown is a parameterless instance method. The hook receives only orig and
    /// self, and returns nothing.
    /// </summary>
    public static event hook_ProcessServerShutdown ProcessServerShutdown
    {
        add => HookEndpointManager.Add(typeof(global::Unity.Netcode.NetworkManager).GetMethod("ProcessServerShutdown", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove(typeof(global::Unity.Netcode.NetworkManager).GetMethod("ProcessServerShutdown", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// NetworkManagerCheckForParent takes one bool and returns a bool. Whatever the hook returns
    /// becomes the method's result, so a hook that never calls orig decides that result on its own.
    /// The bool argument reaches the hook as ignoreNetworkManagerCache.
    /// </summary>
    public static event hook_NetworkManagerCheckForParent NetworkManagerCheckForParent
    {
        add => HookEndpointManager.Add(typeof(global::Unity.Netcode.NetworkManager).GetMethod("NetworkManagerCheckForParent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
        remove => HookEndpointManager.Remove(typeof(global::Unity.Netcode.NetworkManager).GetMethod("NetworkManagerCheckForParent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
    }

    /// <summary>
    /// GenerateNestedNetworkManagerMessage is the only target in this file looked up with
    /// BindingFlags.Static instead of Instance. Its orig_ and hook_ delegates therefore have no
    /// self parameter and start with the Transform argument. If the lookup used Instance here, it
    /// would find no method.
    /// </summary>
    public static event hook_GenerateNestedNetworkManagerMessage GenerateNestedNetworkManagerMessage
    {
        add => HookEndpointManager.Add(typeof(global::Unity.Netcode.NetworkManager).GetMethod("GenerateNestedNetworkManagerMessage", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Transform) }, null), value);
        remove => HookEndpointManager.Remove(typeof(global::Unity.Netcode.NetworkManager).GetMethod("GenerateNestedNetworkManagerMessage", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Transform) }, null), value);
    }

    /// <summary>
    /// SetSingleton is looked up as a parameterless instance method. Its hook gets the calling
    /// NetworkManager as self and nothing else.
    /// </summary>
    public static event hook_SetSingleton SetSingleton
    {
        add => HookEndpointManager.Add(typeof(global::Unity.Netcode.NetworkManager).GetMethod("SetSingleton", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove(typeof(global::Unity.Netcode.NetworkManager).GetMethod("SetSingleton", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// GetNetworkPrefabOverride takes a GameObject and returns a GameObject. A hook can pass the
    /// incoming object to orig and return what orig gives back, or return another object, and the
    /// caller receives whichever the hook returns.
    /// </summary>
    public static event hook_GetNetworkPrefabOverride GetNetworkPrefabOverride
    {
        add => HookEndpointManager.Add(typeof(global::Unity.Netcode.NetworkManager).GetMethod("GetNetworkPrefabOverride", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
        remove => HookEndpointManager.Remove(typeof(global::Unity.Netcode.NetworkManager).GetMethod("GetNetworkPrefabOverride", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
    }

    /// <summary>
    /// AddNetworkPrefab and RemoveNetworkPrefab both take one GameObject. The name string alone
    /// picks between them, so a hook added to one does not affect the other.
    /// </summary>
    public static event hook_AddNetworkPrefab AddNetworkPrefab
    {
        add => HookEndpointManager.Add(typeof(global::Unity.Netcode.NetworkManager).GetMethod("AddNetworkPrefab", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
        remove => HookEndpointManager.Remove(typeof(global::Unity.Netcode.NetworkManager).GetMethod("AddNetworkPrefab", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
    }

    /// <summary>
    /// This is the removal counterpart of AddNetworkPrefab, with the same single-GameObject lookup
    /// and its own name string.
    /// </summary>
    public static event hook_RemoveNetworkPrefab RemoveNetworkPrefab
    {
        add => HookEndpointManager.Add(typeof(global::Unity.Netcode.NetworkManager).GetMethod("RemoveNetworkPrefab", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
        remove => HookEndpointManager.Remove(typeof(global::Unity.Netcode.NetworkManager).GetMethod("RemoveNetworkPrefab", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
    }

    /// <summary>
    /// SetPeerMTU is matched by (ulong, int) in that order, reaching the hook as clientId and size.
    /// Swapping the array to { int, ulong } would find no method.
    /// </summary>
    public static event hook_SetPeerMTU SetPeerMTU
    {
        add => HookEndpointManager.Add(typeof(global::Unity.Netcode.NetworkManager).GetMethod("SetPeerMTU", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ulong), typeof(int) }, null), value);
        remove => HookEndpointManager.Remove(typeof(global::Unity.Netcode.NetworkManager).GetMethod("SetPeerMTU", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ulong), typeof(int) }, null), value);
    }

    /// <summary>
    /// GetPeerMTU takes a ulong clientId and returns an int. The hook's int return value is the
    /// value callers see, so, for example, returning orig(self, clientId) leaves the result
    /// unchanged.
    /// </summary>
    public static event hook_GetPeerMTU GetPeerMTU
    {
        add => HookEndpointManager.Add(typeof(global::Unity.Netcode.NetworkManager).GetMethod("GetPeerMTU", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ulong) }, null), value);
        remove => HookEndpointManager.Remove(typeof(global::Unity.Netcode.NetworkManager).GetMethod("GetPeerMTU", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ulong) }, null), value);
    }

    /// <summary>
    /// Initialize is matched by one bool parameter, which the delegates name server. An Initialize
    /// overload with other parameters would not match this array.
    /// </summary>
    public static event hook_Initialize Initialize
    {
        add => HookEndpointManager.Add(typeof(global::Unity.Netcode.NetworkManager).GetMethod("Initialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
        remove => HookEndpointManager.Remove(typeof(global::Unity.Netcode.NetworkManager).GetMethod("Initialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
    }

    /// <summary>
    /// StartServer, StartClient and StartHost are each looked up with no parameters and return
    /// bool. A hook on any of them must produce that bool itself, usually by returning what orig
    /// returns.
    /// </summary>
    public static event hook_StartServer StartServer
    {
        add => HookEndpointManager.Add(typeof(global::Unity.Netcode.NetworkManager).GetMethod("StartServer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove(typeof(global::Unity.Netcode.NetworkManager).GetMethod("StartServer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// This is the same parameterless, bool-returning lookup as StartServer, distinguished only by
    /// the name StartClient.
    /// </summary>
    public static event hook_StartClient StartClient
    {
        add => HookEndpointManager.Add(typeof(global::Unity.Netcode.NetworkManager).GetMethod("StartClient", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove(typeof(global::Unity.Netcode.NetworkManager).GetMethod("StartClient", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// This is the same parameterless, bool-returning lookup as StartServer, distinguished only by
    /// the name StartHost.
    /// </summary>
    public static event hook_StartHost StartHost
    {
        add => HookEndpointManager.Add(typeof(global::Unity.Netcode.NetworkManager).GetMethod("StartHost", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove(typeof(global::Unity.Netcode.NetworkManager).GetMethod("StartHost", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// NetworkManager has two DisconnectClient overloads, so the event names carry a parameter
    /// suffix and the type arrays choose between them. This one is { ulong }, and the next is {
    /// ulong, string }. Without an array, GetMethod by name alone would throw
    /// AmbiguousMatchException when both overloads exist.
    /// </summary>
    public static event hook_DisconnectClient_ulong DisconnectClient_ulong
    {
        add => HookEndpointManager.Add(typeof(global::Unity.Netcode.NetworkManager).GetMethod("DisconnectClient", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ulong) }, null), value);
        remove => HookEndpointManager.Remove(typeof(global::Unity.Netcode.NetworkManager).GetMethod("DisconnectClient", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ulong) }, null), value);
    }

    /// <summary>
    /// This picks the DisconnectClient overload that also takes a string, which reaches the hook as
    /// reason. Hooking one overload does not hook the other, so code that must see every disconnect
    /// subscribes to both events.
    /// </summary>
    public static event hook_DisconnectClient_ulong_string DisconnectClient_ulong_string
    {
        add => HookEndpointManager.Add(typeof(global::Unity.Netcode.NetworkManager).GetMethod("DisconnectClient", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ulong), typeof(string) }, null), value);
        remove => HookEndpointManager.Remove(typeof(global::Unity.Netcode.NetworkManager).GetMethod("DisconnectClient", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ulong), typeof(string) }, null), value);
    }

    /// <summary>
    /// Shutdown is matched by one bool, named discardMessageQueue in the delegates.
    /// ShutdownInternal is a separate name with no parameters, so the two never collide in lookup.
    /// </summary>
    public static event hook_Shutdown Shutdown
    {
        add => HookEndpointManager.Add(typeof(global::Unity.Netcode.NetworkManager).GetMethod("Shutdown", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
        remove => HookEndpointManager.Remove(typeof(global::Unity.Netcode.NetworkManager).GetMethod("Shutdown", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
    }

    /// <summary>
    /// ShutdownInternal is looked up with no parameters. Its hook receives only orig and self.
    /// </summary>
    public static event hook_ShutdownInternal ShutdownInternal
    {
        add => HookEndpointManager.Add(typeof(global::Unity.Netcode.NetworkManager).GetMethod("ShutdownInternal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove(typeof(global::Unity.Netcode.NetworkManager).GetMethod("ShutdownInternal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// The constructor is found with GetConstructor and Type.EmptyTypes, so only the parameterless
    /// instance constructor is hooked. hook_ctor gets the object under construction as self and
    /// runs the constructor body only if it calls orig.
    /// </summary>
    public static event hook_ctor ctor
    {
        // GetConstructor takes no name argument, unlike GetMethod; the binding flags and the empty
        // type array alone identify the constructor.
        add => HookEndpointManager.Add(typeof(global::Unity.Netcode.NetworkManager).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove(typeof(global::Unity.Netcode.NetworkManager).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// Every target has this pair. orig_X mirrors the target's parameters with self prepended, and
    /// hook_X adds an orig_X as its first parameter; that is the shape a subscriber's method or
    /// lambda must have. EditorBrowsable(Never) hides these types from editor completion lists, but
    /// code can still name them.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_AddNetworkPrefab(global::Unity.Netcode.NetworkManager self, global::UnityEngine.GameObject prefab);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_AddNetworkPrefab(orig_AddNetworkPrefab orig, global::Unity.Netcode.NetworkManager self, global::UnityEngine.GameObject prefab);

    /// <summary>
    /// The parameter name clientId in these delegates is only a name. The match to the target is
    /// made by the type arrays in the event accessors, not by delegate parameter names.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_DisconnectClient_ulong(global::Unity.Netcode.NetworkManager self, ulong clientId);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DisconnectClient_ulong(orig_DisconnectClient_ulong orig, global::Unity.Netcode.NetworkManager self, ulong clientId);

    /// <summary>
    /// This is the orig and hook pair for the two-argument DisconnectClient. The reason string sits
    /// after clientId, in the same order as the { ulong, string } lookup array.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_DisconnectClient_ulong_string(global::Unity.Netcode.NetworkManager self, ulong clientId, string reason);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DisconnectClient_ulong_string(orig_DisconnectClient_ulong_string orig, global::Unity.Netcode.NetworkManager self, ulong clientId, string reason);

    /// <summary>
    /// The return type is GameObject, so the hook must return one. Returning orig(self) keeps the
    /// original result.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.GameObject orig_FetchLocalPlayerPrefabToSpawn(global::Unity.Netcode.NetworkManager self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.GameObject hook_FetchLocalPlayerPrefabToSpawn(orig_FetchLocalPlayerPrefabToSpawn orig, global::Unity.Netcode.NetworkManager self);

    /// <summary>
    /// This delegate pair has no self, because the target is static. orig takes only the Transform,
    /// and the string the hook returns is what callers receive.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate string orig_GenerateNestedNetworkManagerMessage(global::UnityEngine.Transform transform);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate string hook_GenerateNestedNetworkManagerMessage(orig_GenerateNestedNetworkManagerMessage orig, global::UnityEngine.Transform transform);

    /// <summary>
    /// Both the argument and the result are GameObject. The hook sits between the caller's
    /// gameObject and the value handed back.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.GameObject orig_GetNetworkPrefabOverride(global::Unity.Netcode.NetworkManager self, global::UnityEngine.GameObject gameObject);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.GameObject hook_GetNetworkPrefabOverride(orig_GetNetworkPrefabOverride orig, global::Unity.Netcode.NetworkManager self, global::UnityEngine.GameObject gameObject);

    /// <summary>
    /// The int result of GetPeerMTU flows back through the hook. A hook that returns a constant
    /// replaces the lookup for every clientId.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_GetPeerMTU(global::Unity.Netcode.NetworkManager self, ulong clientId);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_GetPeerMTU(orig_GetPeerMTU orig, global::Unity.Netcode.NetworkManager self, ulong clientId);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_HandleRedistributionToClients(global::Unity.Netcode.NetworkManager self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_HandleRedistributionToClients(orig_HandleRedistributionToClients orig, global::Unity.Netcode.NetworkManager self);

    /// <summary>
    /// The bool argument is named server here. It reaches the hook unchanged and is passed on only
    /// if the hook forwards it to orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Initialize(global::Unity.Netcode.NetworkManager self, bool server);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Initialize(orig_Initialize orig, global::Unity.Netcode.NetworkManager self, bool server);

    /// <summary>
    /// Both the argument and the result are bool. For example, a hook returning !orig(self,
    /// ignoreNetworkManagerCache) would invert the original answer.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_NetworkManagerCheckForParent(global::Unity.Netcode.NetworkManager self, bool ignoreNetworkManagerCache);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_NetworkManagerCheckForParent(orig_NetworkManagerCheckForParent orig, global::Unity.Netcode.NetworkManager self, bool ignoreNetworkManagerCache);

    /// <summary>
    /// The parameter order is networkObject, onUpdate, register. This must match the {
    /// NetworkObject, bool, bool } array in the event accessor.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_NetworkTransformRegistration(global::Unity.Netcode.NetworkManager self, global::Unity.Netcode.NetworkObject networkObject, bool onUpdate, bool register);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_NetworkTransformRegistration(orig_NetworkTransformRegistration orig, global::Unity.Netcode.NetworkManager self, global::Unity.Netcode.NetworkObject networkObject, bool onUpdate, bool register);

    /// <summary>
    /// updateStage carries the NetworkUpdateStage for the call being intercepted. A hook that
    /// filters on it can call orig for some stages only.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_NetworkUpdate(global::Unity.Netcode.NetworkManager self, global::Unity.Netcode.NetworkUpdateStage updateStage);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_NetworkUpdate(orig_NetworkUpdate orig, global::Unity.Netcode.NetworkManager self, global::Unity.Netcode.NetworkUpdateStage updateStage);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ProcessServerShutdown(global::Unity.Netcode.NetworkManager self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ProcessServerShutdown(orig_ProcessServerShutdown orig, global::Unity.Netcode.NetworkManager self);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_PromoteSessionOwner(global::Unity.Netcode.NetworkManager self, ulong clientId);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_PromoteSessionOwner(orig_PromoteSessionOwner orig, global::Unity.Netcode.NetworkManager self, ulong clientId);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RemoveNetworkPrefab(global::Unity.Netcode.NetworkManager self, global::UnityEngine.GameObject prefab);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RemoveNetworkPrefab(orig_RemoveNetworkPrefab orig, global::Unity.Netcode.NetworkManager self, global::UnityEngine.GameObject prefab);

    /// <summary>
    /// size is the int second parameter. It is listed after clientId to match the { ulong, int }
    /// lookup array.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetPeerMTU(global::Unity.Netcode.NetworkManager self, ulong clientId, int size);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetPeerMTU(orig_SetPeerMTU orig, global::Unity.Netcode.NetworkManager self, ulong clientId, int size);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetSessionOwner(global::Unity.Netcode.NetworkManager self, ulong sessionOwner);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetSessionOwner(orig_SetSessionOwner orig, global::Unity.Netcode.NetworkManager self, ulong sessionOwner);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetSingleton(global::Unity.Netcode.NetworkManager self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetSingleton(orig_SetSingleton orig, global::Unity.Netcode.NetworkManager self);

    /// <summary>
    /// The bool named discardMessageQueue is the only argument besides self. It reaches the hook
    /// before the original body runs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Shutdown(global::Unity.Netcode.NetworkManager self, bool discardMessageQueue);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Shutdown(orig_Shutdown orig, global::Unity.Netcode.NetworkManager self, bool discardMessageQueue);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ShutdownInternal(global::Unity.Netcode.NetworkManager self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ShutdownInternal(orig_ShutdownInternal orig, global::Unity.Netcode.NetworkManager self);

    /// <summary>
    /// StartClient, StartHost and StartServer share this bool-returning shape. Each pair is a
    /// separate type, so a hook written for one cannot be subscribed to another's event.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_StartClient(global::Unity.Netcode.NetworkManager self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_StartClient(orig_StartClient orig, global::Unity.Netcode.NetworkManager self);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_StartHost(global::Unity.Netcode.NetworkManager self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_StartHost(orig_StartHost orig, global::Unity.Netcode.NetworkManager self);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_StartServer(global::Unity.Netcode.NetworkManager self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_StartServer(orig_StartServer orig, global::Unity.Netcode.NetworkManager self);

    /// <summary>
    /// This ctor pair receives only self. The object exists when the hook runs, and the
    /// constructor's own body runs only inside orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::Unity.Netcode.NetworkManager self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.NetworkManager self);

    /// <summary>
    /// These events hook members of the nested delegate type RpcReceiveHandler: its constructor,
    /// Invoke, BeginInvoke and EndInvoke. The nested static class repeats the outer class's
    /// accessor pattern, each add and remove pair resolving the same member.
    /// </summary>
    public static class RpcReceiveHandler
    {
        public static event hook_ctor ctor
        {
            // A delegate type's constructor takes a target object and a native-int method pointer.
            // Hence the { object, nint } array, which appears as @object and method in the ctor
            // delegates.
            add => HookEndpointManager.Add(typeof(global::Unity.Netcode.NetworkManager.RpcReceiveHandler).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(nint) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Unity.Netcode.NetworkManager.RpcReceiveHandler).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(nint) }, null), value);
        }

        public static event hook_Invoke Invoke
        {
            // Invoke is matched by (NetworkBehaviour, FastBufferReader, __RpcParams). A hook
            // receives those three arguments for each call made through an RpcReceiveHandler
            // instance.
            add => HookEndpointManager.Add(typeof(global::Unity.Netcode.NetworkManager.RpcReceiveHandler).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Unity.Netcode.NetworkManager.RpcReceiveHandler).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
        }

        public static event hook_BeginInvoke BeginInvoke
        {
            // BeginInvoke takes Invoke's parameters followed by an AsyncCallback and a state
            // object. Its array therefore extends Invoke's array by those two types, and EndInvoke
            // is matched by a single IAsyncResult.
            add => HookEndpointManager.Add(typeof(global::Unity.Netcode.NetworkManager.RpcReceiveHandler).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Unity.Netcode.NetworkManager.RpcReceiveHandler).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
        }

        public static event hook_EndInvoke EndInvoke
        {
            add => HookEndpointManager.Add(typeof(global::Unity.Netcode.NetworkManager.RpcReceiveHandler).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Unity.Netcode.NetworkManager.RpcReceiveHandler).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::System.IAsyncResult orig_BeginInvoke(global::Unity.Netcode.NetworkManager.RpcReceiveHandler self, global::Unity.Netcode.NetworkBehaviour behaviour, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams parameters, global::System.AsyncCallback callback, object @object);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.Netcode.NetworkManager.RpcReceiveHandler self, global::Unity.Netcode.NetworkBehaviour behaviour, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams parameters, global::System.AsyncCallback callback, object @object);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_EndInvoke(global::Unity.Netcode.NetworkManager.RpcReceiveHandler self, global::System.IAsyncResult result);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.Netcode.NetworkManager.RpcReceiveHandler self, global::System.IAsyncResult result);

        /// <summary>
        /// orig_Invoke takes self as the RpcReceiveHandler instance, then behaviour, reader and
        /// parameters, in the order of the Invoke lookup array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Invoke(global::Unity.Netcode.NetworkManager.RpcReceiveHandler self, global::Unity.Netcode.NetworkBehaviour behaviour, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams parameters);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Invoke(orig_Invoke orig, global::Unity.Netcode.NetworkManager.RpcReceiveHandler self, global::Unity.Netcode.NetworkBehaviour behaviour, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams parameters);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::Unity.Netcode.NetworkManager.RpcReceiveHandler self, object @object, nint method);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.NetworkManager.RpcReceiveHandler self, object @object, nint method);
    }

    /// <summary>
    /// OnGetSessionConfigHandler gets the same four events, constructor, Invoke, BeginInvoke and
    /// EndInvoke. Its Invoke is matched with no parameters, and its BeginInvoke only by
    /// AsyncCallback and object.
    /// </summary>
    public static class OnGetSessionConfigHandler
    {
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add(typeof(global::Unity.Netcode.NetworkManager.OnGetSessionConfigHandler).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(nint) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Unity.Netcode.NetworkManager.OnGetSessionConfigHandler).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(nint) }, null), value);
        }

        public static event hook_Invoke Invoke
        {
            // Type.EmptyTypes here means the hooked Invoke takes no arguments besides the delegate
            // instance itself.
            add => HookEndpointManager.Add(typeof(global::Unity.Netcode.NetworkManager.OnGetSessionConfigHandler).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Unity.Netcode.NetworkManager.OnGetSessionConfigHandler).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
        }

        public static event hook_BeginInvoke BeginInvoke
        {
            add => HookEndpointManager.Add(typeof(global::Unity.Netcode.NetworkManager.OnGetSessionConfigHandler).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Unity.Netcode.NetworkManager.OnGetSessionConfigHandler).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
        }

        public static event hook_EndInvoke EndInvoke
        {
            add => HookEndpointManager.Add(typeof(global::Unity.Netcode.NetworkManager.OnGetSessionConfigHandler).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Unity.Netcode.NetworkManager.OnGetSessionConfigHandler).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
        }

        /// <summary>
        /// In this class, self is typed as System.MulticastDelegate, not as the nested handler
        /// type, and Invoke and EndInvoke return object. A hook therefore sees the instance only
        /// through that base type and the result as object, and must cast either one to use it
        /// concretely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::System.IAsyncResult orig_BeginInvoke(global::System.MulticastDelegate self, global::System.AsyncCallback callback, object @object);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::System.MulticastDelegate self, global::System.AsyncCallback callback, object @object);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate object orig_EndInvoke(global::System.MulticastDelegate self, global::System.IAsyncResult result);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate object hook_EndInvoke(orig_EndInvoke orig, global::System.MulticastDelegate self, global::System.IAsyncResult result);

        /// <summary>
        /// orig_Invoke takes just self and yields object. Whatever the hook returns is handed back
        /// as that object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate object orig_Invoke(global::System.MulticastDelegate self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate object hook_Invoke(orig_Invoke orig, global::System.MulticastDelegate self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::System.MulticastDelegate self, object @object, nint method);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::System.MulticastDelegate self, object @object, nint method);
    }

    /// <summary>
    /// OnFetchLocalPlayerPrefabToSpawnDelegateHandler has a parameterless Invoke, so BeginInvoke is
    /// matched by { AsyncCallback, object } alone. EndInvoke is matched by { IAsyncResult }.
    /// </summary>
    public static class OnFetchLocalPlayerPrefabToSpawnDelegateHandler
    {
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add(typeof(global::Unity.Netcode.NetworkManager.OnFetchLocalPlayerPrefabToSpawnDelegateHandler).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(nint) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Unity.Netcode.NetworkManager.OnFetchLocalPlayerPrefabToSpawnDelegateHandler).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(nint) }, null), value);
        }

        public static event hook_Invoke Invoke
        {
            add => HookEndpointManager.Add(typeof(global::Unity.Netcode.NetworkManager.OnFetchLocalPlayerPrefabToSpawnDelegateHandler).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Unity.Netcode.NetworkManager.OnFetchLocalPlayerPrefabToSpawnDelegateHandler).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
        }

        public static event hook_BeginInvoke BeginInvoke
        {
            add => HookEndpointManager.Add(typeof(global::Unity.Netcode.NetworkManager.OnFetchLocalPlayerPrefabToSpawnDelegateHandler).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Unity.Netcode.NetworkManager.OnFetchLocalPlayerPrefabToSpawnDelegateHandler).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
        }

        public static event hook_EndInvoke EndInvoke
        {
            add => HookEndpointManager.Add(typeof(global::Unity.Netcode.NetworkManager.OnFetchLocalPlayerPrefabToSpawnDelegateHandler).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Unity.Netcode.NetworkManager.OnFetchLocalPlayerPrefabToSpawnDelegateHandler).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
        }

        /// <summary>
        /// Unlike OnGetSessionConfigHandler, these delegates type self as the concrete handler
        /// type, so a hook can use the instance without casting.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::System.IAsyncResult orig_BeginInvoke(global::Unity.Netcode.NetworkManager.OnFetchLocalPlayerPrefabToSpawnDelegateHandler self, global::System.AsyncCallback callback, object @object);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.Netcode.NetworkManager.OnFetchLocalPlayerPrefabToSpawnDelegateHandler self, global::System.AsyncCallback callback, object @object);

        /// <summary>
        /// EndInvoke and Invoke here both return GameObject. A hook on either one controls the
        /// GameObject the caller receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.GameObject orig_EndInvoke(global::Unity.Netcode.NetworkManager.OnFetchLocalPlayerPrefabToSpawnDelegateHandler self, global::System.IAsyncResult result);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.GameObject hook_EndInvoke(orig_EndInvoke orig, global::Unity.Netcode.NetworkManager.OnFetchLocalPlayerPrefabToSpawnDelegateHandler self, global::System.IAsyncResult result);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.GameObject orig_Invoke(global::Unity.Netcode.NetworkManager.OnFetchLocalPlayerPrefabToSpawnDelegateHandler self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.GameObject hook_Invoke(orig_Invoke orig, global::Unity.Netcode.NetworkManager.OnFetchLocalPlayerPrefabToSpawnDelegateHandler self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::Unity.Netcode.NetworkManager.OnFetchLocalPlayerPrefabToSpawnDelegateHandler self, object @object, nint method);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.NetworkManager.OnFetchLocalPlayerPrefabToSpawnDelegateHandler self, object @object, nint method);
    }

    /// <summary>
    /// OnSessionOwnerPromotedDelegateHandler's Invoke takes one ulong, so BeginInvoke is matched by
    /// { ulong, AsyncCallback, object } with the ulong first.
    /// </summary>
    public static class OnSessionOwnerPromotedDelegateHandler
    {
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add(typeof(global::Unity.Netcode.NetworkManager.OnSessionOwnerPromotedDelegateHandler).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(nint) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Unity.Netcode.NetworkManager.OnSessionOwnerPromotedDelegateHandler).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(nint) }, null), value);
        }

        public static event hook_Invoke Invoke
        {
            // The single ulong is named sessionOwnerPromoted in the delegates below, and it is
            // passed through to the hook on each Invoke.
            add => HookEndpointManager.Add(typeof(global::Unity.Netcode.NetworkManager.OnSessionOwnerPromotedDelegateHandler).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ulong) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Unity.Netcode.NetworkManager.OnSessionOwnerPromotedDelegateHandler).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ulong) }, null), value);
        }

        public static event hook_BeginInvoke BeginInvoke
        {
            add => HookEndpointManager.Add(typeof(global::Unity.Netcode.NetworkManager.OnSessionOwnerPromotedDelegateHandler).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ulong), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Unity.Netcode.NetworkManager.OnSessionOwnerPromotedDelegateHandler).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ulong), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
        }

        public static event hook_EndInvoke EndInvoke
        {
            add => HookEndpointManager.Add(typeof(global::Unity.Netcode.NetworkManager.OnSessionOwnerPromotedDelegateHandler).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Unity.Netcode.NetworkManager.OnSessionOwnerPromotedDelegateHandler).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
        }

        /// <summary>
        /// orig_BeginInvoke keeps the ulong before the callback and state parameters, mirroring the
        /// lookup array order in the BeginInvoke event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::System.IAsyncResult orig_BeginInvoke(global::Unity.Netcode.NetworkManager.OnSessionOwnerPromotedDelegateHandler self, ulong sessionOwnerPromoted, global::System.AsyncCallback callback, object @object);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.Netcode.NetworkManager.OnSessionOwnerPromotedDelegateHandler self, ulong sessionOwnerPromoted, global::System.AsyncCallback callback, object @object);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_EndInvoke(global::Unity.Netcode.NetworkManager.OnSessionOwnerPromotedDelegateHandler self, global::System.IAsyncResult result);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.Netcode.NetworkManager.OnSessionOwnerPromotedDelegateHandler self, global::System.IAsyncResult result);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Invoke(global::Unity.Netcode.NetworkManager.OnSessionOwnerPromotedDelegateHandler self, ulong sessionOwnerPromoted);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Invoke(orig_Invoke orig, global::Unity.Netcode.NetworkManager.OnSessionOwnerPromotedDelegateHandler self, ulong sessionOwnerPromoted);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::Unity.Netcode.NetworkManager.OnSessionOwnerPromotedDelegateHandler self, object @object, nint method);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.NetworkManager.OnSessionOwnerPromotedDelegateHandler self, object @object, nint method);
    }

    /// <summary>
    /// ReanticipateDelegate's Invoke takes one double, named lastRoundTripTime. Its BeginInvoke is
    /// matched by { double, AsyncCallback, object }.
    /// </summary>
    public static class ReanticipateDelegate
    {
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add(typeof(global::Unity.Netcode.NetworkManager.ReanticipateDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(nint) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Unity.Netcode.NetworkManager.ReanticipateDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(nint) }, null), value);
        }

        public static event hook_Invoke Invoke
        {
            // typeof(double) must match exactly. An array holding typeof(float) would find no
            // Invoke on this delegate type.
            add => HookEndpointManager.Add(typeof(global::Unity.Netcode.NetworkManager.ReanticipateDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(double) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Unity.Netcode.NetworkManager.ReanticipateDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(double) }, null), value);
        }

        public static event hook_BeginInvoke BeginInvoke
        {
            add => HookEndpointManager.Add(typeof(global::Unity.Netcode.NetworkManager.ReanticipateDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(double), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Unity.Netcode.NetworkManager.ReanticipateDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(double), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
        }

        public static event hook_EndInvoke EndInvoke
        {
            add => HookEndpointManager.Add(typeof(global::Unity.Netcode.NetworkManager.ReanticipateDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Unity.Netcode.NetworkManager.ReanticipateDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::System.IAsyncResult orig_BeginInvoke(global::Unity.Netcode.NetworkManager.ReanticipateDelegate self, double lastRoundTripTime, global::System.AsyncCallback callback, object @object);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.Netcode.NetworkManager.ReanticipateDelegate self, double lastRoundTripTime, global::System.AsyncCallback callback, object @object);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_EndInvoke(global::Unity.Netcode.NetworkManager.ReanticipateDelegate self, global::System.IAsyncResult result);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.Netcode.NetworkManager.ReanticipateDelegate self, global::System.IAsyncResult result);

        /// <summary>
        /// orig_Invoke returns nothing. A hook can change lastRoundTripTime before passing it to
        /// orig, or skip orig entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Invoke(global::Unity.Netcode.NetworkManager.ReanticipateDelegate self, double lastRoundTripTime);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Invoke(orig_Invoke orig, global::Unity.Netcode.NetworkManager.ReanticipateDelegate self, double lastRoundTripTime);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::Unity.Netcode.NetworkManager.ReanticipateDelegate self, object @object, nint method);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.NetworkManager.ReanticipateDelegate self, object @object, nint method);
    }

    /// <summary>
    /// For ConnectionApprovalResponse, only the constructor is exposed as a hook. It is found with
    /// Type.EmptyTypes, so only a parameterless instance constructor matches.
    /// </summary>
    public static class ConnectionApprovalResponse
    {
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add(typeof(global::Unity.Netcode.NetworkManager.ConnectionApprovalResponse).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Unity.Netcode.NetworkManager.ConnectionApprovalResponse).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// The ctor pair receives just self. Field initialization done by the constructor body runs
        /// only when the hook calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::Unity.Netcode.NetworkManager.ConnectionApprovalResponse self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.NetworkManager.ConnectionApprovalResponse self);
    }
}
