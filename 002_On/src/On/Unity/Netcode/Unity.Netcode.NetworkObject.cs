/*
 * Declares delegate shapes for intercepting many methods and the constructor of
 * Unity.Netcode.NetworkObject. Each method has an orig_ delegate with the method's parameters, and
 * a hook_ delegate that takes that orig_ delegate first and then the same parameters, returning
 * the same type. Instance methods receive the object as a leading self argument; declarations
 * without self stand for static methods. Overloads share a base name and carry a suffix spelling
 * out their parameter types. Some parameters and results are typed as System.ValueType, so the
 * structs crossing them are boxed and must be cast to their concrete type to be read.
 */
namespace On.Unity.Netcode {
    public static partial class NetworkObject {
        
        /// <summary>
        /// The extended status is a plain int rather than an enum. HasExtendedOwnershipStatus and
        /// RemoveOwnershipExtended use the same int, so a hook on all three sees one value space.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddOwnershipExtended(global::Unity.Netcode.NetworkObject self, int extended);
        
        /// <summary>
        /// Static, so there is no self. The scene object arrives boxed as System.ValueType and
        /// marked In, meaning input only. The reader and NetworkManager are passed through, and the
        /// method yields the NetworkObject it produces.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.NetworkObject orig_AddSceneObject([global::System.Runtime.InteropServices.In] global::System.ValueType sceneObject, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.NetworkManager networkManager, bool invokedByMessage);
        
        /// <summary>
        /// Four bool switches share one type, so a hook that passes them to orig in the wrong order
        /// still compiles but changes behaviour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ApplyNetworkParenting(global::Unity.Netcode.NetworkObject self, bool removeParent, bool ignoreNotSpawned, bool orphanedChildPass, bool enableNotification);
        
        /// <summary>
        /// The new owner is identified by a ulong client id, the id type used by every client
        /// parameter here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ChangeOwnership(global::Unity.Netcode.NetworkObject self, ulong newOwnerClientId);
        
        /// <summary>
        /// Returns a uint. A hook can substitute another value without calling orig, and callers
        /// receive that value instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_CheckForGlobalObjectIdHashOverride(global::Unity.Netcode.NetworkObject self);
        
        /// <summary>
        /// Static and parameterless, so a hook on it receives nothing but orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckOrphanChildren();
        
        /// <summary>
        /// The tick offset is a signed int and destroy a bool; both reach orig unchanged unless a
        /// hook rewrites them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DeferDespawn(global::Unity.Netcode.NetworkObject self, int tickOffset, bool destroy);
        
        /// <summary>
        /// Unlike DeferDespawn it takes no tick offset, only the destroy flag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Despawn(global::Unity.Netcode.NetworkObject self, bool destroy);
        
        /// <summary>
        /// Returns a Transform; SetCachedParent takes the same type, so hooks on both see matching
        /// values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Transform orig_GetCachedParent(global::Unity.Netcode.NetworkObject self);
        
        /// <summary>
        /// The result is a boxed struct typed as ValueType. To edit it, a hook must unbox a copy,
        /// change it, and return that copy boxed again.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_GetMessageSceneObject(global::Unity.Netcode.NetworkObject self, ulong targetClientId, bool syncObservers);
        
        /// <summary>
        /// Returns a string, which a hook may replace, including with null, without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetNameForMetrics(global::Unity.Netcode.NetworkObject self);
        
        /// <summary>
        /// Maps a ushort index, 0 to 65535, to a NetworkBehaviour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.NetworkBehaviour orig_GetNetworkBehaviourAtOrderIndex(global::Unity.Netcode.NetworkObject self, ushort index);
        
        /// <summary>
        /// The reverse by type: takes a NetworkBehaviour and returns a ushort index.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ushort orig_GetNetworkBehaviourOrderIndex(global::Unity.Netcode.NetworkObject self, global::Unity.Netcode.NetworkBehaviour instance);
        
        /// <summary>
        /// Returns Nullable&lt;ulong&gt;, so a hook must be able to return null as well as an id;
        /// SetNetworkParenting accepts the same type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Nullable<ulong> orig_GetNetworkParenting(global::Unity.Netcode.NetworkObject self);
        
        /// <summary>
        /// Another struct returned boxed as ValueType, needing a cast to its concrete type before
        /// its contents can be read.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_GetObservers(global::Unity.Netcode.NetworkObject self);
        
        /// <summary>
        /// Returns an int handle tied to self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetSceneOriginHandle(global::Unity.Netcode.NetworkObject self);
        
        /// <summary>
        /// Tests the int extended status, counterpart to HasOwnershipStatus, which tests the
        /// OwnershipStatus enum.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasExtendedOwnershipStatus(global::Unity.Netcode.NetworkObject self, int extended);
        
        /// <summary>
        /// Takes the OwnershipStatus enum; SetOwnershipStatus and RemoveOwnershipStatus use the
        /// same enum.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasOwnershipStatus(global::Unity.Netcode.NetworkObject self, global::Unity.Netcode.NetworkObject.OwnershipStatus status);
        
        /// <summary>
        /// The Transform checked is passed separately from self, so it need not belong to self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasParentNetworkObject(global::Unity.Netcode.NetworkObject self, global::UnityEngine.Transform transform);
        
        /// <summary>
        /// Static overload that starts from a prefab GameObject. Its suffix lists every parameter
        /// type to distinguish it from the instance overload below, which starts from self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.NetworkObject orig_InstantiateAndSpawn_GameObject_NetworkManager_ulong_bool_bool_bool_Vector3_Quaternion(global::UnityEngine.GameObject networkPrefab, global::Unity.Netcode.NetworkManager networkManager, ulong ownerClientId, bool destroyWithScene, bool isPlayerObject, bool forceOverride, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation);
        
        /// <summary>
        /// Same parameters as the static overload, except that self replaces the prefab GameObject.
        /// Both return the resulting NetworkObject.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.NetworkObject orig_InstantiateAndSpawn_NetworkManager_ulong_bool_bool_bool_Vector3_Quaternion(global::Unity.Netcode.NetworkObject self, global::Unity.Netcode.NetworkManager networkManager, ulong ownerClientId, bool destroyWithScene, bool isPlayerObject, bool forceOverride, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation);
        
        /// <summary>
        /// Parameterless instance method; a hook can run code before or after calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InternalInSceneNetworkObjectsSpawned(global::Unity.Netcode.NetworkObject self);
        
        /// <summary>
        /// Another parameterless notification on self; skipping orig in a hook skips the method's
        /// own handling.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InternalNetworkSessionSynchronized(global::Unity.Netcode.NetworkObject self);
        
        /// <summary>
        /// Takes a NetworkObject parent, while the public TrySetParent overloads below also accept
        /// a GameObject or Transform.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_InternalTrySetParent(global::Unity.Netcode.NetworkObject self, global::Unity.Netcode.NetworkObject parent, bool worldPositionStays);
        
        /// <summary>
        /// Despawn counterpart of the three spawn-stage methods that follow; all four take only
        /// self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InvokeBehaviourNetworkDespawn(global::Unity.Netcode.NetworkObject self);
        
        /// <summary>
        /// Post-spawn stage. A hook placed on each of the pre-spawn, spawn and post-spawn stages
        /// sees the order in which they are called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InvokeBehaviourNetworkPostSpawn(global::Unity.Netcode.NetworkObject self);
        
        /// <summary>
        /// Pre-spawn stage, with no arguments beyond self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InvokeBehaviourNetworkPreSpawn(global::Unity.Netcode.NetworkObject self);
        
        /// <summary>
        /// Spawn stage, also parameterless beyond self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InvokeBehaviourNetworkSpawn(global::Unity.Netcode.NetworkObject self);
        
        /// <summary>
        /// Ownership-gained notification, taking only self; paired with the lost-ownership method
        /// below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InvokeBehaviourOnGainedOwnership(global::Unity.Netcode.NetworkObject self);
        
        /// <summary>
        /// Ownership-lost notification, taking only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InvokeBehaviourOnLostOwnership(global::Unity.Netcode.NetworkObject self);
        
        /// <summary>
        /// Receives the parent NetworkObject as an argument distinct from self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InvokeBehaviourOnNetworkObjectParentChanged(global::Unity.Netcode.NetworkObject self, global::Unity.Netcode.NetworkObject parentNetworkObject);
        
        /// <summary>
        /// Previous and next owner ids are both ulong, so swapping them when calling orig compiles
        /// without error.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InvokeOwnershipChanged(global::Unity.Netcode.NetworkObject self, ulong previous, ulong next);
        
        /// <summary>
        /// Returns whether self is visible to the given client id; a hook can force either answer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsNetworkVisibleTo(global::Unity.Netcode.NetworkObject self, ulong clientId);
        
        /// <summary>
        /// Static list overload: it takes a List of NetworkObjects and one client id instead of
        /// self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NetworkHide_List1_ulong(global::System.Collections.Generic.List<global::Unity.Netcode.NetworkObject> networkObjects, ulong clientId);
        
        /// <summary>
        /// Single-object overload acting on self for one client id.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NetworkHide_ulong(global::Unity.Netcode.NetworkObject self, ulong clientId);
        
        /// <summary>
        /// Static list overload of NetworkShow, mirroring NetworkHide's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NetworkShow_List1_ulong(global::System.Collections.Generic.List<global::Unity.Netcode.NetworkObject> networkObjects, ulong clientId);
        
        /// <summary>
        /// Single-object overload of NetworkShow, acting on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NetworkShow_ulong(global::Unity.Netcode.NetworkObject self, ulong clientId);
        
        /// <summary>
        /// The destroyed NetworkBehaviour is passed alongside the NetworkObject that owns the
        /// method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnNetworkBehaviourDestroyed(global::Unity.Netcode.NetworkObject self, global::Unity.Netcode.NetworkBehaviour networkBehaviour);
        
        /// <summary>
        /// The requesting client's id arrives as ulong.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OwnershipRequest(global::Unity.Netcode.NetworkObject self, ulong clientRequestingOwnership);
        
        /// <summary>
        /// Takes the same OwnershipRequestResponseStatus that
        /// OnOwnershipRequestResponseDelegateHandler's Invoke receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OwnershipRequestResponse(global::Unity.Netcode.NetworkObject self, global::Unity.Netcode.NetworkObject.OwnershipRequestResponseStatus ownershipRequestResponse);
        
        /// <summary>
        /// Takes no arguments beyond self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveOwnership(global::Unity.Netcode.NetworkObject self);
        
        /// <summary>
        /// Removes by the same int value space used by AddOwnershipExtended.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveOwnershipExtended(global::Unity.Netcode.NetworkObject self, int extended);
        
        /// <summary>
        /// Returns bool, unlike RemoveOwnershipExtended, which returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_RemoveOwnershipStatus(global::Unity.Netcode.NetworkObject self, global::Unity.Netcode.NetworkObject.OwnershipStatus status);
        
        /// <summary>
        /// Returns OwnershipRequestStatus, a different enum from the OwnershipRequestResponseStatus
        /// used by OwnershipRequestResponse.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.NetworkObject.OwnershipRequestStatus orig_RequestOwnership(global::Unity.Netcode.NetworkObject self);
        
        /// <summary>
        /// Parameterless; a hook can add its own cleanup around orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetOnDespawn(global::Unity.Netcode.NetworkObject self);
        
        /// <summary>
        /// Scene is a struct passed by value, so a hook changing its copy affects only what it
        /// hands to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SceneChangedUpdate(global::Unity.Netcode.NetworkObject self, global::UnityEngine.SceneManagement.Scene scene, bool notify);
        
        /// <summary>
        /// Parameterless beyond self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SendOwnershipStatusUpdate(global::Unity.Netcode.NetworkObject self);
        
        /// <summary>
        /// Takes the Transform that GetCachedParent returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetCachedParent(global::Unity.Netcode.NetworkObject self, global::UnityEngine.Transform parentTransform);
        
        /// <summary>
        /// The Nullable&lt;ulong&gt; lets callers pass null; worldPositionStays is forwarded with
        /// it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetNetworkParenting(global::Unity.Netcode.NetworkObject self, global::System.Nullable<ulong> latestParent, bool worldPositionStays);
        
        /// <summary>
        /// One bool in, one bool out; a hook must return a bool even without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetOwnershipLock(global::Unity.Netcode.NetworkObject self, bool lockOwnership);
        
        /// <summary>
        /// Combines the status enum, a clearAndSet flag and an OwnershipLockActions value; the bool
        /// result reports the outcome to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetOwnershipStatus(global::Unity.Netcode.NetworkObject self, global::Unity.Netcode.NetworkObject.OwnershipStatus status, bool clearAndSet, global::Unity.Netcode.NetworkObject.OwnershipLockActions lockAction);
        
        /// <summary>
        /// A single bool flag on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSceneObjectStatus(global::Unity.Netcode.NetworkObject self, bool isSceneObject);
        
        /// <summary>
        /// Takes only the destroyWithScene flag; owner and player status are not parameters here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Spawn(global::Unity.Netcode.NetworkObject self, bool destroyWithScene);
        
        /// <summary>
        /// The client id comes before destroyWithScene.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SpawnAsPlayerObject(global::Unity.Netcode.NetworkObject self, ulong clientId, bool destroyWithScene);
        
        /// <summary>
        /// Parameter order differs from its siblings: destroyWithScene comes first, then the owner
        /// id, then the player flag. Forwarding arguments positionally from SpawnWithOwnership
        /// would misplace them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SpawnInternal(global::Unity.Netcode.NetworkObject self, bool destroyWithScene, ulong ownerClientId, bool playerObject);
        
        /// <summary>
        /// Same order as SpawnAsPlayerObject: client id first, then destroyWithScene.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SpawnWithOwnership(global::Unity.Netcode.NetworkObject self, ulong clientId, bool destroyWithScene);
        
        /// <summary>
        /// Parameterless instance method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SubscribeToActiveSceneForSynch(global::Unity.Netcode.NetworkObject self);
        
        /// <summary>
        /// Two ulong ids of the same type, so their order must be preserved when calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SynchronizeOwnerNetworkVariables(global::Unity.Netcode.NetworkObject self, ulong originalOwnerId, ulong originalPreviousOwnerId);
        
        /// <summary>
        /// Returns bool and takes an explicit worldPositionStays.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryRemoveParent(global::Unity.Netcode.NetworkObject self, bool worldPositionStays);
        
        /// <summary>
        /// The variant taking no worldPositionStays argument; the name suggests a cached value is
        /// used.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryRemoveParentCachedWorldPositionStays(global::Unity.Netcode.NetworkObject self);
        
        /// <summary>
        /// GameObject overload of TrySetParent; the suffix separates it from the NetworkObject and
        /// Transform overloads.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TrySetParent_GameObject_bool(global::Unity.Netcode.NetworkObject self, global::UnityEngine.GameObject parent, bool worldPositionStays);
        
        /// <summary>
        /// NetworkObject overload, sharing its shape with InternalTrySetParent.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TrySetParent_NetworkObject_bool(global::Unity.Netcode.NetworkObject self, global::Unity.Netcode.NetworkObject parent, bool worldPositionStays);
        
        /// <summary>
        /// Transform overload of TrySetParent.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TrySetParent_Transform_bool(global::Unity.Netcode.NetworkObject self, global::UnityEngine.Transform parent, bool worldPositionStays);
        
        /// <summary>
        /// Returns bool with no arguments beyond self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_UpdateForSceneChanges(global::Unity.Netcode.NetworkObject self);
        
        /// <summary>
        /// Static and parameterless, so a hook receives only orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_VerifyParentingStatus();
        
        /// <summary>
        /// A bool-returning method with no arguments, despite sharing its name with the parameter
        /// used elsewhere.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_WorldPositionStays(global::Unity.Netcode.NetworkObject self);
        
        /// <summary>
        /// Constructor shape: self is the NetworkObject being constructed, and no other arguments
        /// are taken.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Netcode.NetworkObject self);
        /// <summary>
        /// Hook shapes follow, each taking its orig_ delegate first. Calling orig(self, extended)
        /// inside the hook runs the intercepted method with whatever value the hook chooses.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddOwnershipExtended(orig_AddOwnershipExtended orig, global::Unity.Netcode.NetworkObject self, int extended);
        /// <summary>
        /// Must return a NetworkObject; returning orig's result keeps the normal outcome while
        /// still letting the hook observe it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.NetworkObject hook_AddSceneObject(orig_AddSceneObject orig, [global::System.Runtime.InteropServices.In] global::System.ValueType sceneObject, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.NetworkManager networkManager, bool invokedByMessage);
        /// <summary>
        /// Receives the four flags in the same order as orig_ApplyNetworkParenting and must forward
        /// them in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ApplyNetworkParenting(orig_ApplyNetworkParenting orig, global::Unity.Netcode.NetworkObject self, bool removeParent, bool ignoreNotSpawned, bool orphanedChildPass, bool enableNotification);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ChangeOwnership(orig_ChangeOwnership orig, global::Unity.Netcode.NetworkObject self, ulong newOwnerClientId);
        /// <summary>
        /// Can return a different uint without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_CheckForGlobalObjectIdHashOverride(orig_CheckForGlobalObjectIdHashOverride orig, global::Unity.Netcode.NetworkObject self);
        /// <summary>
        /// Only orig is passed, as the method is static with no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckOrphanChildren(orig_CheckOrphanChildren orig);
        /// <summary>
        /// Can change tickOffset before forwarding it to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DeferDespawn(orig_DeferDespawn orig, global::Unity.Netcode.NetworkObject self, int tickOffset, bool destroy);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Despawn(orig_Despawn orig, global::Unity.Netcode.NetworkObject self, bool destroy);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Transform hook_GetCachedParent(orig_GetCachedParent orig, global::Unity.Netcode.NetworkObject self);
        /// <summary>
        /// The boxed struct returned must be of the type callers cast to, or their cast fails with
        /// InvalidCastException.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_GetMessageSceneObject(orig_GetMessageSceneObject orig, global::Unity.Netcode.NetworkObject self, ulong targetClientId, bool syncObservers);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetNameForMetrics(orig_GetNameForMetrics orig, global::Unity.Netcode.NetworkObject self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.NetworkBehaviour hook_GetNetworkBehaviourAtOrderIndex(orig_GetNetworkBehaviourAtOrderIndex orig, global::Unity.Netcode.NetworkObject self, ushort index);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ushort hook_GetNetworkBehaviourOrderIndex(orig_GetNetworkBehaviourOrderIndex orig, global::Unity.Netcode.NetworkObject self, global::Unity.Netcode.NetworkBehaviour instance);
        /// <summary>
        /// May return null, a value from orig, or its own id.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Nullable<ulong> hook_GetNetworkParenting(orig_GetNetworkParenting orig, global::Unity.Netcode.NetworkObject self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_GetObservers(orig_GetObservers orig, global::Unity.Netcode.NetworkObject self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetSceneOriginHandle(orig_GetSceneOriginHandle orig, global::Unity.Netcode.NetworkObject self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasExtendedOwnershipStatus(orig_HasExtendedOwnershipStatus orig, global::Unity.Netcode.NetworkObject self, int extended);
        /// <summary>
        /// Can override the enum status check by returning its own bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasOwnershipStatus(orig_HasOwnershipStatus orig, global::Unity.Netcode.NetworkObject self, global::Unity.Netcode.NetworkObject.OwnershipStatus status);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasParentNetworkObject(orig_HasParentNetworkObject orig, global::Unity.Netcode.NetworkObject self, global::UnityEngine.Transform transform);
        /// <summary>
        /// Carries eight parameters after orig, all forwarded positionally.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.NetworkObject hook_InstantiateAndSpawn_GameObject_NetworkManager_ulong_bool_bool_bool_Vector3_Quaternion(orig_InstantiateAndSpawn_GameObject_NetworkManager_ulong_bool_bool_bool_Vector3_Quaternion orig, global::UnityEngine.GameObject networkPrefab, global::Unity.Netcode.NetworkManager networkManager, ulong ownerClientId, bool destroyWithScene, bool isPlayerObject, bool forceOverride, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation);
        /// <summary>
        /// Instance counterpart, with self in place of the prefab GameObject.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.NetworkObject hook_InstantiateAndSpawn_NetworkManager_ulong_bool_bool_bool_Vector3_Quaternion(orig_InstantiateAndSpawn_NetworkManager_ulong_bool_bool_bool_Vector3_Quaternion orig, global::Unity.Netcode.NetworkObject self, global::Unity.Netcode.NetworkManager networkManager, ulong ownerClientId, bool destroyWithScene, bool isPlayerObject, bool forceOverride, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InternalInSceneNetworkObjectsSpawned(orig_InternalInSceneNetworkObjectsSpawned orig, global::Unity.Netcode.NetworkObject self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InternalNetworkSessionSynchronized(orig_InternalNetworkSessionSynchronized orig, global::Unity.Netcode.NetworkObject self);
        /// <summary>
        /// Must return a bool describing the parenting result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_InternalTrySetParent(orig_InternalTrySetParent orig, global::Unity.Netcode.NetworkObject self, global::Unity.Netcode.NetworkObject parent, bool worldPositionStays);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InvokeBehaviourNetworkDespawn(orig_InvokeBehaviourNetworkDespawn orig, global::Unity.Netcode.NetworkObject self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InvokeBehaviourNetworkPostSpawn(orig_InvokeBehaviourNetworkPostSpawn orig, global::Unity.Netcode.NetworkObject self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InvokeBehaviourNetworkPreSpawn(orig_InvokeBehaviourNetworkPreSpawn orig, global::Unity.Netcode.NetworkObject self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InvokeBehaviourNetworkSpawn(orig_InvokeBehaviourNetworkSpawn orig, global::Unity.Netcode.NetworkObject self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InvokeBehaviourOnGainedOwnership(orig_InvokeBehaviourOnGainedOwnership orig, global::Unity.Netcode.NetworkObject self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InvokeBehaviourOnLostOwnership(orig_InvokeBehaviourOnLostOwnership orig, global::Unity.Netcode.NetworkObject self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InvokeBehaviourOnNetworkObjectParentChanged(orig_InvokeBehaviourOnNetworkObjectParentChanged orig, global::Unity.Netcode.NetworkObject self, global::Unity.Netcode.NetworkObject parentNetworkObject);
        /// <summary>
        /// Receives previous and next in that order and should pass them on unchanged unless it
        /// means to alter them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InvokeOwnershipChanged(orig_InvokeOwnershipChanged orig, global::Unity.Netcode.NetworkObject self, ulong previous, ulong next);
        /// <summary>
        /// Overriding the result changes the visibility answer for that client.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsNetworkVisibleTo(orig_IsNetworkVisibleTo orig, global::Unity.Netcode.NetworkObject self, ulong clientId);
        /// <summary>
        /// Receives the whole List; changing its contents before calling orig changes which objects
        /// orig sees, since List is a reference type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NetworkHide_List1_ulong(orig_NetworkHide_List1_ulong orig, global::System.Collections.Generic.List<global::Unity.Netcode.NetworkObject> networkObjects, ulong clientId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NetworkHide_ulong(orig_NetworkHide_ulong orig, global::Unity.Netcode.NetworkObject self, ulong clientId);
        /// <summary>
        /// The List is shared by reference with the caller, as in the NetworkHide list hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NetworkShow_List1_ulong(orig_NetworkShow_List1_ulong orig, global::System.Collections.Generic.List<global::Unity.Netcode.NetworkObject> networkObjects, ulong clientId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NetworkShow_ulong(orig_NetworkShow_ulong orig, global::Unity.Netcode.NetworkObject self, ulong clientId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnNetworkBehaviourDestroyed(orig_OnNetworkBehaviourDestroyed orig, global::Unity.Netcode.NetworkObject self, global::Unity.Netcode.NetworkBehaviour networkBehaviour);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OwnershipRequest(orig_OwnershipRequest orig, global::Unity.Netcode.NetworkObject self, ulong clientRequestingOwnership);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OwnershipRequestResponse(orig_OwnershipRequestResponse orig, global::Unity.Netcode.NetworkObject self, global::Unity.Netcode.NetworkObject.OwnershipRequestResponseStatus ownershipRequestResponse);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveOwnership(orig_RemoveOwnership orig, global::Unity.Netcode.NetworkObject self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveOwnershipExtended(orig_RemoveOwnershipExtended orig, global::Unity.Netcode.NetworkObject self, int extended);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RemoveOwnershipStatus(orig_RemoveOwnershipStatus orig, global::Unity.Netcode.NetworkObject self, global::Unity.Netcode.NetworkObject.OwnershipStatus status);
        /// <summary>
        /// Returns the OwnershipRequestStatus enum; a hook not calling orig must choose one of its
        /// values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.NetworkObject.OwnershipRequestStatus hook_RequestOwnership(orig_RequestOwnership orig, global::Unity.Netcode.NetworkObject self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetOnDespawn(orig_ResetOnDespawn orig, global::Unity.Netcode.NetworkObject self);
        /// <summary>
        /// Gets the Scene struct by value, alongside the notify flag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SceneChangedUpdate(orig_SceneChangedUpdate orig, global::Unity.Netcode.NetworkObject self, global::UnityEngine.SceneManagement.Scene scene, bool notify);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SendOwnershipStatusUpdate(orig_SendOwnershipStatusUpdate orig, global::Unity.Netcode.NetworkObject self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetCachedParent(orig_SetCachedParent orig, global::Unity.Netcode.NetworkObject self, global::UnityEngine.Transform parentTransform);
        /// <summary>
        /// Receives the nullable parent id and must pass a Nullable&lt;ulong&gt; to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetNetworkParenting(orig_SetNetworkParenting orig, global::Unity.Netcode.NetworkObject self, global::System.Nullable<ulong> latestParent, bool worldPositionStays);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetOwnershipLock(orig_SetOwnershipLock orig, global::Unity.Netcode.NetworkObject self, bool lockOwnership);
        /// <summary>
        /// Three arguments after self, forwarded as given unless rewritten.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetOwnershipStatus(orig_SetOwnershipStatus orig, global::Unity.Netcode.NetworkObject self, global::Unity.Netcode.NetworkObject.OwnershipStatus status, bool clearAndSet, global::Unity.Netcode.NetworkObject.OwnershipLockActions lockAction);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSceneObjectStatus(orig_SetSceneObjectStatus orig, global::Unity.Netcode.NetworkObject self, bool isSceneObject);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Spawn(orig_Spawn orig, global::Unity.Netcode.NetworkObject self, bool destroyWithScene);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SpawnAsPlayerObject(orig_SpawnAsPlayerObject orig, global::Unity.Netcode.NetworkObject self, ulong clientId, bool destroyWithScene);
        /// <summary>
        /// Parameter order stays destroyWithScene, owner id, player flag, as in orig_SpawnInternal.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SpawnInternal(orig_SpawnInternal orig, global::Unity.Netcode.NetworkObject self, bool destroyWithScene, ulong ownerClientId, bool playerObject);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SpawnWithOwnership(orig_SpawnWithOwnership orig, global::Unity.Netcode.NetworkObject self, ulong clientId, bool destroyWithScene);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SubscribeToActiveSceneForSynch(orig_SubscribeToActiveSceneForSynch orig, global::Unity.Netcode.NetworkObject self);
        /// <summary>
        /// Forward the two ulong ids in order; swapping them compiles but changes meaning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SynchronizeOwnerNetworkVariables(orig_SynchronizeOwnerNetworkVariables orig, global::Unity.Netcode.NetworkObject self, ulong originalOwnerId, ulong originalPreviousOwnerId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryRemoveParent(orig_TryRemoveParent orig, global::Unity.Netcode.NetworkObject self, bool worldPositionStays);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryRemoveParentCachedWorldPositionStays(orig_TryRemoveParentCachedWorldPositionStays orig, global::Unity.Netcode.NetworkObject self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TrySetParent_GameObject_bool(orig_TrySetParent_GameObject_bool orig, global::Unity.Netcode.NetworkObject self, global::UnityEngine.GameObject parent, bool worldPositionStays);
        /// <summary>
        /// Same shape as hook_InternalTrySetParent, differing only in its orig_ type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TrySetParent_NetworkObject_bool(orig_TrySetParent_NetworkObject_bool orig, global::Unity.Netcode.NetworkObject self, global::Unity.Netcode.NetworkObject parent, bool worldPositionStays);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TrySetParent_Transform_bool(orig_TrySetParent_Transform_bool orig, global::Unity.Netcode.NetworkObject self, global::UnityEngine.Transform parent, bool worldPositionStays);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UpdateForSceneChanges(orig_UpdateForSceneChanges orig, global::Unity.Netcode.NetworkObject self);
        /// <summary>
        /// Static, so the hook receives only orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_VerifyParentingStatus(orig_VerifyParentingStatus orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_WorldPositionStays(orig_WorldPositionStays orig, global::Unity.Netcode.NetworkObject self);
        /// <summary>
        /// Runs around construction of self; code placed before calling orig sees the object before
        /// the constructor body has run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.NetworkObject self);
    }
}
