/*
 * Declares delegate types that describe methods of Unity.Netcode.NetworkSpawnManager so that
 * MonoMod runtime detours can intercept them. For each intercepted method there is an orig_
 * delegate with the target method's own parameters, preceded by the instance as an explicit self
 * argument. There is also a hook_ delegate that takes that orig_ delegate first and then the same
 * parameters and return type. A hook body receives the original method as a callable value, so it
 * can run code before or after calling orig, change the arguments or result, or skip orig
 * entirely. The file holds no state and no logic; it only fixes the shapes that hook and original
 * must agree on.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using RuntimeDetour = MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour;
using OnMethodBase = System.Reflection.MethodBase;
using System.Reflection;
using UnityEngine;

namespace On.Unity.Netcode
{
    /// <summary>
    /// A static container for the delegate pairs, named after the target type so that the nested
    /// orig_ and hook_ names read as belonging to it. The pairs are matched by name alone: orig_X
    /// and hook_X describe the same method X. Any change to one signature must be made to its
    /// partner, and both must keep matching the real method's parameter order and types, or a
    /// detour built from them will not bind to the target.
    /// </summary>
    public static class NetworkSpawnManager
    {
        /// <summary>
        /// Every orig_ delegate takes the NetworkSpawnManager instance as its first parameter
        /// because the target methods are instance methods. Calling an orig_ value with a different
        /// manager than the one received runs the original against that other instance.
        /// EditorBrowsable(Never) only hides these types from IDE completion lists; it has no
        /// effect on compilation or on runtime binding.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_AddNetworkObjectToSceneChangedUpdates(global::Unity.Netcode.NetworkSpawnManager self, global::Unity.Netcode.NetworkObject networkObject);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ChangeOwnership(global::Unity.Netcode.NetworkSpawnManager self, global::Unity.Netcode.NetworkObject networkObject, ulong clientId, bool isAuthorized, bool isRequestApproval);
        /// <summary>
        /// The scene object argument is declared as ValueType rather than as its concrete struct
        /// type. Any struct passed through this delegate therefore arrives boxed. A hook that wants
        /// its fields must unbox or reflect on it, and changes to the box are not guaranteed to
        /// reach a caller's own copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Netcode.NetworkObject orig_CreateLocalNetworkObject(global::Unity.Netcode.NetworkSpawnManager self, ValueType sceneObject);
        /// <summary>
        /// Carries a tick as an int next to the object id and a flag, in the same order as the
        /// target method. Hooks forwarding to orig must keep that order, since the two bool and int
        /// positions are not interchangeable at the call site.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_DeferDespawnNetworkObject(global::Unity.Netcode.NetworkSpawnManager self, ulong networkObjectId, int tickToDespawn, bool hasDeferredDespawnCheck);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_DeferredDespawnUpdate(global::Unity.Netcode.NetworkSpawnManager self, global::Unity.Netcode.NetworkTime serverTime);
        /// <summary>
        /// This and the other parameterless void signatures, such as the destroy, shutdown and
        /// sweep methods below, give a hook only the instance. Any context a hook needs has to be
        /// read from self or from outside state.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_DespawnAndDestroyNetworkObjects(global::Unity.Netcode.NetworkSpawnManager self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_DespawnObject(global::Unity.Netcode.NetworkSpawnManager self, global::Unity.Netcode.NetworkObject networkObject, bool destroyObject, bool playerDisconnect);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_DestroySceneObjects(global::Unity.Netcode.NetworkSpawnManager self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_DistributeNetworkObjects(global::Unity.Netcode.NetworkSpawnManager self, ulong clientId);
        /// <summary>
        /// Finalize is the name the runtime uses for a finalizer. This pair therefore targets the
        /// manager's destructor, which runs on the finalizer thread rather than in Unity's main
        /// loop.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Finalize(global::Unity.Netcode.NetworkSpawnManager self);
        /// <summary>
        /// Returns an array. A hook that filters or extends the result must build a new array,
        /// because arrays cannot grow in place.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Netcode.NetworkObject[] orig_GetClientOwnedObjects(global::Unity.Netcode.NetworkSpawnManager self, ulong clientId);
        /// <summary>
        /// Returns a List&lt;ulong&gt;. A hook can either add to or remove from the list orig
        /// returns, or hand back its own list. Whatever it returns is what the caller receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::System.Collections.Generic.List<ulong> orig_GetConnectedPlayers(global::Unity.Netcode.NetworkSpawnManager self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Netcode.NetworkObject orig_GetLocalPlayerObject(global::Unity.Netcode.NetworkSpawnManager self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate ulong orig_GetNetworkObjectId(global::Unity.Netcode.NetworkSpawnManager self);
        /// <summary>
        /// Position and rotation are nullable here, so a hook must handle null before reading
        /// .Value. Reading .Value on an empty Nullable throws InvalidOperationException. The uint
        /// hash is the first argument, followed by the owner id as a ulong.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Netcode.NetworkObject orig_GetNetworkObjectToSpawn(global::Unity.Netcode.NetworkSpawnManager self, uint globalObjectIdHash, ulong ownerId, Vector3? position, Quaternion? rotation, bool isScenePlaced);
        /// <summary>
        /// Both dictionaries are passed by ref. A hook may replace either reference, and the caller
        /// then sees the replacement rather than the object it passed in. To let orig fill the
        /// caller's collections, a hook must forward the same ref variables, not copies of them.
        /// The outer map is keyed by uint with an inner map keyed by ulong, and the count map is
        /// keyed by uint.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_GetObjectDistribution(global::Unity.Netcode.NetworkSpawnManager self, ulong clientId, ref global::System.Collections.Generic.Dictionary<uint, global::System.Collections.Generic.Dictionary<ulong, global::System.Collections.Generic.List<global::Unity.Netcode.NetworkObject>>> objectByTypeAndOwner, ref global::System.Collections.Generic.Dictionary<uint, int> objectTypeCount);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Netcode.NetworkObject orig_GetPlayerNetworkObject(global::Unity.Netcode.NetworkSpawnManager self, ulong clientId);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::System.Collections.Generic.List<global::Unity.Netcode.NetworkObject> orig_GetPlayerNetworkObjects(global::Unity.Netcode.NetworkSpawnManager self, ulong clientId);
        /// <summary>
        /// Returns a nullable ulong, so a hook can report "no parent" by returning null as well as
        /// by passing through orig's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate ulong? orig_GetSpawnParentId(global::Unity.Netcode.NetworkSpawnManager self, global::Unity.Netcode.NetworkObject networkObject);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_HandleNetworkObjectShow(global::Unity.Netcode.NetworkSpawnManager self);
        /// <summary>
        /// Like CreateLocalNetworkObject, takes the scene object boxed as ValueType and returns a
        /// bool. A hook that returns a constant here decides the answer without consulting orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_HasPrefab(global::Unity.Netcode.NetworkSpawnManager self, ValueType sceneObject);
        /// <summary>
        /// Shares its exact parameter list with the NoParameterChecks variant on the next line. A
        /// hook written for one can be adapted to the other by changing only the orig_ type, but
        /// each needs its own delegate because the target methods are distinct.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Netcode.NetworkObject orig_InstantiateAndSpawn(global::Unity.Netcode.NetworkSpawnManager self, global::Unity.Netcode.NetworkObject networkPrefab, ulong ownerClientId, bool destroyWithScene, bool isPlayerObject, bool forceOverride, Vector3 position, Quaternion rotation);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Netcode.NetworkObject orig_InstantiateAndSpawnNoParameterChecks(global::Unity.Netcode.NetworkSpawnManager self, global::Unity.Netcode.NetworkObject networkPrefab, ulong ownerClientId, bool destroyWithScene, bool isPlayerObject, bool forceOverride, Vector3 position, Quaternion rotation);
        /// <summary>
        /// Takes a plain GameObject rather than a NetworkObject, together with a uint hash and
        /// nullable position and rotation. The null handling described above for
        /// GetNetworkObjectToSpawn applies here too.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Netcode.NetworkObject orig_InstantiateNetworkPrefab(global::Unity.Netcode.NetworkSpawnManager self, GameObject networkPrefab, uint prefabGlobalObjectIdHash, Vector3? position, Quaternion? rotation);
        /// <summary>
        /// The previous and new owner ids are both ulong. Swapping them when forwarding to orig
        /// would compile without error, so their order has to be kept by hand.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_InternalOnOwnershipChanged(global::Unity.Netcode.NetworkSpawnManager self, ulong perviousOwner, ulong newOwner);
        /// <summary>
        /// The NetworkObject is passed by ref, so the callee can assign it and the caller reads the
        /// new value after the call. A hook that calls orig should pass its own ref parameter
        /// through, or the caller loses whatever orig stored there.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_IsObjectVisibilityPending(global::Unity.Netcode.NetworkSpawnManager self, ulong clientId, ref global::Unity.Netcode.NetworkObject networkObject);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_MarkObjectForShowingTo(global::Unity.Netcode.NetworkSpawnManager self, global::Unity.Netcode.NetworkObject networkObject, ulong clientId);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_NotifyNetworkObjectsSynchronized(global::Unity.Netcode.NetworkSpawnManager self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnDespawnNonAuthorityObject(global::Unity.Netcode.NetworkSpawnManager self, global::Unity.Netcode.NetworkObject networkObject);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnDespawnObject(global::Unity.Netcode.NetworkSpawnManager self, global::Unity.Netcode.NetworkObject networkObject, bool destroyGameObject, bool modeDestroy);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RemoveNetworkObjectFromSceneChangedUpdates(global::Unity.Netcode.NetworkSpawnManager self, global::Unity.Netcode.NetworkObject networkObject);
        /// <summary>
        /// Returns a bool alongside the object and client id. It is the only member of the
        /// show/remove showing pair that reports a result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_RemoveObjectFromShowingTo(global::Unity.Netcode.NetworkSpawnManager self, global::Unity.Netcode.NetworkObject networkObject, ulong clientId);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RemoveOwnership(global::Unity.Netcode.NetworkSpawnManager self, global::Unity.Netcode.NetworkObject networkObject);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SendSpawnCallForObject(global::Unity.Netcode.NetworkSpawnManager self, ulong clientId, global::Unity.Netcode.NetworkObject networkObject);
        /// <summary>
        /// Takes an array of client ids. A hook that wants to change which ids orig sees should
        /// pass a new array, since editing the received one also changes it for the caller that
        /// owns it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SendSpawnCallForObserverUpdate(global::Unity.Netcode.NetworkSpawnManager self, ulong[] newObservers, global::Unity.Netcode.NetworkObject networkObject);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ServerDestroySpawnedSceneObjects(global::Unity.Netcode.NetworkSpawnManager self);
        /// <summary>
        /// The member name is spelled as the target method spells it. Detour binding matches by
        /// name, so correcting the spelling here would break the match with the real method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ServerResetShudownStateForSceneObjects(global::Unity.Netcode.NetworkSpawnManager self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ServerSpawnSceneObjectsOnStartSweep(global::Unity.Netcode.NetworkSpawnManager self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ShowHiddenObjectsToNewlyJoinedClient(global::Unity.Netcode.NetworkSpawnManager self, ulong newClientId);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Shutdown(global::Unity.Netcode.NetworkSpawnManager self);
        /// <summary>
        /// One of two overloads of SpawnNetworkObjectLocally. The target's parameter types are
        /// appended to the delegate name because C# cannot nest two types with the same name. In
        /// this overload the scene object is passed by reference on the target; here it is declared
        /// [In] ValueType.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SpawnNetworkObjectLocally_NetworkObject_refSceneObject_bool(global::Unity.Netcode.NetworkSpawnManager self, global::Unity.Netcode.NetworkObject networkObject, [In] ValueType sceneObject, bool destroyWithScene);
        /// <summary>
        /// The second SpawnNetworkObjectLocally overload takes explicit ids and flags instead of a
        /// scene object. Its two bool values sit between two ulong values, so keep their positions
        /// when forwarding to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SpawnNetworkObjectLocally_NetworkObject_ulong_bool_bool_ulong_bool(global::Unity.Netcode.NetworkSpawnManager self, global::Unity.Netcode.NetworkObject networkObject, ulong networkId, bool sceneObject, bool playerObject, ulong ownerClientId, bool destroyWithScene);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SynchronizeObjectsToNewlyJoinedClient(global::Unity.Netcode.NetworkSpawnManager self, ulong newClientId);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateNetworkClientPlayer(global::Unity.Netcode.NetworkSpawnManager self, global::Unity.Netcode.NetworkObject playerObject);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateNetworkObjectSceneChanges(global::Unity.Netcode.NetworkSpawnManager self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateObservedNetworkObjects(global::Unity.Netcode.NetworkSpawnManager self, ulong clientId);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateOwnershipTable(global::Unity.Netcode.NetworkSpawnManager self, global::Unity.Netcode.NetworkObject networkObject, ulong newOwner, bool isRemoving);
        /// <summary>
        /// Targets the constructor that takes a NetworkManager. Because self is passed in before
        /// orig runs, a hook that reads fields of self before calling orig sees them unset by this
        /// constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::Unity.Netcode.NetworkSpawnManager self, global::Unity.Netcode.NetworkManager networkManager);

        /// <summary>
        /// Every hook_ delegate puts its orig_ partner first, then self, then the original
        /// parameters. The hook's return value becomes the result of the intercepted call.
        /// Returning without calling orig means the original method body never executes for that
        /// call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_AddNetworkObjectToSceneChangedUpdates(orig_AddNetworkObjectToSceneChangedUpdates orig, global::Unity.Netcode.NetworkSpawnManager self, global::Unity.Netcode.NetworkObject networkObject);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ChangeOwnership(orig_ChangeOwnership orig, global::Unity.Netcode.NetworkSpawnManager self, global::Unity.Netcode.NetworkObject networkObject, ulong clientId, bool isAuthorized, bool isRequestApproval);
        /// <summary>
        /// A hook here can return an object it created itself instead of orig's. The caller
        /// receives whatever NetworkObject the hook returns, including null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Netcode.NetworkObject hook_CreateLocalNetworkObject(orig_CreateLocalNetworkObject orig, global::Unity.Netcode.NetworkSpawnManager self, ValueType sceneObject);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DeferDespawnNetworkObject(orig_DeferDespawnNetworkObject orig, global::Unity.Netcode.NetworkSpawnManager self, ulong networkObjectId, int tickToDespawn, bool hasDeferredDespawnCheck);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DeferredDespawnUpdate(orig_DeferredDespawnUpdate orig, global::Unity.Netcode.NetworkSpawnManager self, global::Unity.Netcode.NetworkTime serverTime);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DespawnAndDestroyNetworkObjects(orig_DespawnAndDestroyNetworkObjects orig, global::Unity.Netcode.NetworkSpawnManager self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DespawnObject(orig_DespawnObject orig, global::Unity.Netcode.NetworkSpawnManager self, global::Unity.Netcode.NetworkObject networkObject, bool destroyObject, bool playerDisconnect);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DestroySceneObjects(orig_DestroySceneObjects orig, global::Unity.Netcode.NetworkSpawnManager self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DistributeNetworkObjects(orig_DistributeNetworkObjects orig, global::Unity.Netcode.NetworkSpawnManager self, ulong clientId);
        /// <summary>
        /// A hook on the finalizer runs during garbage collection. An exception thrown from it
        /// takes down the process on modern .NET runtimes, so a hook body here should not let
        /// exceptions escape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Finalize(orig_Finalize orig, global::Unity.Netcode.NetworkSpawnManager self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Netcode.NetworkObject[] hook_GetClientOwnedObjects(orig_GetClientOwnedObjects orig, global::Unity.Netcode.NetworkSpawnManager self, ulong clientId);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::System.Collections.Generic.List<ulong> hook_GetConnectedPlayers(orig_GetConnectedPlayers orig, global::Unity.Netcode.NetworkSpawnManager self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Netcode.NetworkObject hook_GetLocalPlayerObject(orig_GetLocalPlayerObject orig, global::Unity.Netcode.NetworkSpawnManager self);
        /// <summary>
        /// Returns a ulong id. A hook that substitutes its own value replaces what orig would have
        /// produced for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate ulong hook_GetNetworkObjectId(orig_GetNetworkObjectId orig, global::Unity.Netcode.NetworkSpawnManager self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Netcode.NetworkObject hook_GetNetworkObjectToSpawn(orig_GetNetworkObjectToSpawn orig, global::Unity.Netcode.NetworkSpawnManager self, uint globalObjectIdHash, ulong ownerId, Vector3? position, Quaternion? rotation, bool isScenePlaced);
        /// <summary>
        /// The ref dictionaries reach the hook by ref as well. Passing them on with ref to orig
        /// keeps the caller's variables and orig's writes connected. Passing fresh dictionaries
        /// instead leaves the caller's own collections untouched.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_GetObjectDistribution(orig_GetObjectDistribution orig, global::Unity.Netcode.NetworkSpawnManager self, ulong clientId, ref global::System.Collections.Generic.Dictionary<uint, global::System.Collections.Generic.Dictionary<ulong, global::System.Collections.Generic.List<global::Unity.Netcode.NetworkObject>>> objectByTypeAndOwner, ref global::System.Collections.Generic.Dictionary<uint, int> objectTypeCount);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Netcode.NetworkObject hook_GetPlayerNetworkObject(orig_GetPlayerNetworkObject orig, global::Unity.Netcode.NetworkSpawnManager self, ulong clientId);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::System.Collections.Generic.List<global::Unity.Netcode.NetworkObject> hook_GetPlayerNetworkObjects(orig_GetPlayerNetworkObjects orig, global::Unity.Netcode.NetworkSpawnManager self, ulong clientId);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate ulong? hook_GetSpawnParentId(orig_GetSpawnParentId orig, global::Unity.Netcode.NetworkSpawnManager self, global::Unity.Netcode.NetworkObject networkObject);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_HandleNetworkObjectShow(orig_HandleNetworkObjectShow orig, global::Unity.Netcode.NetworkSpawnManager self);
        /// <summary>
        /// Declares the scene object as a boxed ValueType, matching orig_HasPrefab; the same boxing
        /// rules apply to the hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_HasPrefab(orig_HasPrefab orig, global::Unity.Netcode.NetworkSpawnManager self, ValueType sceneObject);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Netcode.NetworkObject hook_InstantiateAndSpawn(orig_InstantiateAndSpawn orig, global::Unity.Netcode.NetworkSpawnManager self, global::Unity.Netcode.NetworkObject networkPrefab, ulong ownerClientId, bool destroyWithScene, bool isPlayerObject, bool forceOverride, Vector3 position, Quaternion rotation);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Netcode.NetworkObject hook_InstantiateAndSpawnNoParameterChecks(orig_InstantiateAndSpawnNoParameterChecks orig, global::Unity.Netcode.NetworkSpawnManager self, global::Unity.Netcode.NetworkObject networkPrefab, ulong ownerClientId, bool destroyWithScene, bool isPlayerObject, bool forceOverride, Vector3 position, Quaternion rotation);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Netcode.NetworkObject hook_InstantiateNetworkPrefab(orig_InstantiateNetworkPrefab orig, global::Unity.Netcode.NetworkSpawnManager self, GameObject networkPrefab, uint prefabGlobalObjectIdHash, Vector3? position, Quaternion? rotation);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_InternalOnOwnershipChanged(orig_InternalOnOwnershipChanged orig, global::Unity.Netcode.NetworkSpawnManager self, ulong perviousOwner, ulong newOwner);
        /// <summary>
        /// The hook receives the NetworkObject by ref, so it can read what orig assigned after the
        /// call returns, or assign a value itself that the original caller will see.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_IsObjectVisibilityPending(orig_IsObjectVisibilityPending orig, global::Unity.Netcode.NetworkSpawnManager self, ulong clientId, ref global::Unity.Netcode.NetworkObject networkObject);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_MarkObjectForShowingTo(orig_MarkObjectForShowingTo orig, global::Unity.Netcode.NetworkSpawnManager self, global::Unity.Netcode.NetworkObject networkObject, ulong clientId);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_NotifyNetworkObjectsSynchronized(orig_NotifyNetworkObjectsSynchronized orig, global::Unity.Netcode.NetworkSpawnManager self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnDespawnNonAuthorityObject(orig_OnDespawnNonAuthorityObject orig, global::Unity.Netcode.NetworkSpawnManager self, global::Unity.Netcode.NetworkObject networkObject);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnDespawnObject(orig_OnDespawnObject orig, global::Unity.Netcode.NetworkSpawnManager self, global::Unity.Netcode.NetworkObject networkObject, bool destroyGameObject, bool modeDestroy);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RemoveNetworkObjectFromSceneChangedUpdates(orig_RemoveNetworkObjectFromSceneChangedUpdates orig, global::Unity.Netcode.NetworkSpawnManager self, global::Unity.Netcode.NetworkObject networkObject);
        /// <summary>
        /// A hook can change the bool orig reports, and the caller acts on the hook's value rather
        /// than orig's.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_RemoveObjectFromShowingTo(orig_RemoveObjectFromShowingTo orig, global::Unity.Netcode.NetworkSpawnManager self, global::Unity.Netcode.NetworkObject networkObject, ulong clientId);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RemoveOwnership(orig_RemoveOwnership orig, global::Unity.Netcode.NetworkSpawnManager self, global::Unity.Netcode.NetworkObject networkObject);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SendSpawnCallForObject(orig_SendSpawnCallForObject orig, global::Unity.Netcode.NetworkSpawnManager self, ulong clientId, global::Unity.Netcode.NetworkObject networkObject);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SendSpawnCallForObserverUpdate(orig_SendSpawnCallForObserverUpdate orig, global::Unity.Netcode.NetworkSpawnManager self, ulong[] newObservers, global::Unity.Netcode.NetworkObject networkObject);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ServerDestroySpawnedSceneObjects(orig_ServerDestroySpawnedSceneObjects orig, global::Unity.Netcode.NetworkSpawnManager self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ServerResetShudownStateForSceneObjects(orig_ServerResetShudownStateForSceneObjects orig, global::Unity.Netcode.NetworkSpawnManager self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ServerSpawnSceneObjectsOnStartSweep(orig_ServerSpawnSceneObjectsOnStartSweep orig, global::Unity.Netcode.NetworkSpawnManager self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ShowHiddenObjectsToNewlyJoinedClient(orig_ShowHiddenObjectsToNewlyJoinedClient orig, global::Unity.Netcode.NetworkSpawnManager self, ulong newClientId);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Shutdown(orig_Shutdown orig, global::Unity.Netcode.NetworkSpawnManager self);
        /// <summary>
        /// Pairs with the by-reference SpawnNetworkObjectLocally overload; the [In] marker on
        /// sceneObject matches the orig_ declaration above it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SpawnNetworkObjectLocally_NetworkObject_refSceneObject_bool(orig_SpawnNetworkObjectLocally_NetworkObject_refSceneObject_bool orig, global::Unity.Netcode.NetworkSpawnManager self, global::Unity.Netcode.NetworkObject networkObject, [In] ValueType sceneObject, bool destroyWithScene);
        /// <summary>
        /// Pairs with the id-and-flags overload. A hook must take orig_ of this exact overload,
        /// since the two SpawnNetworkObjectLocally orig_ types are not convertible to one another.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SpawnNetworkObjectLocally_NetworkObject_ulong_bool_bool_ulong_bool(orig_SpawnNetworkObjectLocally_NetworkObject_ulong_bool_bool_ulong_bool orig, global::Unity.Netcode.NetworkSpawnManager self, global::Unity.Netcode.NetworkObject networkObject, ulong networkId, bool sceneObject, bool playerObject, ulong ownerClientId, bool destroyWithScene);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SynchronizeObjectsToNewlyJoinedClient(orig_SynchronizeObjectsToNewlyJoinedClient orig, global::Unity.Netcode.NetworkSpawnManager self, ulong newClientId);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UpdateNetworkClientPlayer(orig_UpdateNetworkClientPlayer orig, global::Unity.Netcode.NetworkSpawnManager self, global::Unity.Netcode.NetworkObject playerObject);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UpdateNetworkObjectSceneChanges(orig_UpdateNetworkObjectSceneChanges orig, global::Unity.Netcode.NetworkSpawnManager self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UpdateObservedNetworkObjects(orig_UpdateObservedNetworkObjects orig, global::Unity.Netcode.NetworkSpawnManager self, ulong clientId);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UpdateOwnershipTable(orig_UpdateOwnershipTable orig, global::Unity.Netcode.NetworkSpawnManager self, global::Unity.Netcode.NetworkObject networkObject, ulong newOwner, bool isRemoving);
        /// <summary>
        /// A constructor hook can inspect or swap the NetworkManager argument before passing it to
        /// orig. If it skips orig, the constructor's own initialisation does not run for that
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.NetworkSpawnManager self, global::Unity.Netcode.NetworkManager networkManager);
    }
}
