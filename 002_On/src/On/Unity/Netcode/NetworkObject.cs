/*
 * Exposes MonoMod hooks on many methods and the parameterless constructor of
 * Unity.Netcode.NetworkObject, covering ownership, visibility, spawning, despawning, parenting and
 * scene handling. Each static event resolves its target by reflection, by name, binding flags and
 * an exact Type array, and passes it with the handler to HookEndpointManager.Add, or to Remove
 * when unsubscribed. Overloads are told apart by a suffix naming their parameter types. Static
 * targets are looked up with BindingFlags.Static and their delegates have no self parameter. Types
 * not nameable here are reached through GetNestedType and appear to handlers as ValueType or int.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Unity.Netcode
{
    public static partial class NetworkObject
    {
        /// <summary>
        /// Hooks HasParentNetworkObject(Transform); the handler's bool is what the caller receives,
        /// whether from orig or its own.
        /// </summary>
        public static event hook_HasParentNetworkObject HasParentNetworkObject
        {
            add
            {
                // The lookup uses NonPublic and Instance flags, so a non-public instance method is
                // found; a missing method makes GetMethod return null.
                HookEndpointManager.Add<hook_HasParentNetworkObject>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("HasParentNetworkObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Transform) }, null), value);
            }
            remove
            {
                // Identical to the add lookup so that Remove detaches the handler from the same
                // method.
                HookEndpointManager.Remove<hook_HasParentNetworkObject>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("HasParentNetworkObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Transform) }, null), value);
            }
        }

        /// <summary>
        /// Hooks DeferDespawn(int tickOffset, bool destroy); a handler may change either value
        /// before orig or skip the call.
        /// </summary>
        public static event hook_DeferDespawn DeferDespawn
        {
            add
            {
                // Parameter order is int then bool; GetMethod matches on types in order, not on
                // names.
                HookEndpointManager.Add<hook_DeferDespawn>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("DeferDespawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DeferDespawn>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("DeferDespawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Hooks HasExtendedOwnershipStatus, whose parameter type OwnershipStatusExtended is nested
        /// in NetworkObject and reached by GetNestedType because it cannot be named with typeof
        /// here.
        /// </summary>
        public static event hook_HasExtendedOwnershipStatus HasExtendedOwnershipStatus
        {
            add
            {
                // If GetNestedType returns null, the Type array holds a null element and GetMethod
                // throws ArgumentNullException while the handler is being added.
                HookEndpointManager.Add<hook_HasExtendedOwnershipStatus>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("HasExtendedOwnershipStatus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.NetworkObject).GetNestedType("OwnershipStatusExtended", BindingFlags.Public | BindingFlags.NonPublic) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_HasExtendedOwnershipStatus>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("HasExtendedOwnershipStatus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.NetworkObject).GetNestedType("OwnershipStatusExtended", BindingFlags.Public | BindingFlags.NonPublic) }, null), value);
            }
        }

        /// <summary>
        /// Hooks AddOwnershipExtended; the extended-status argument reaches the handler as int, per
        /// hook_AddOwnershipExtended.
        /// </summary>
        public static event hook_AddOwnershipExtended AddOwnershipExtended
        {
            add
            {
                // Resolves the same nested type as the HasExtendedOwnershipStatus lookup; both
                // depend on it existing.
                HookEndpointManager.Add<hook_AddOwnershipExtended>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("AddOwnershipExtended", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.NetworkObject).GetNestedType("OwnershipStatusExtended", BindingFlags.Public | BindingFlags.NonPublic) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_AddOwnershipExtended>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("AddOwnershipExtended", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.NetworkObject).GetNestedType("OwnershipStatusExtended", BindingFlags.Public | BindingFlags.NonPublic) }, null), value);
            }
        }

        /// <summary>
        /// Hooks RemoveOwnershipExtended, the counterpart of AddOwnershipExtended, with the same
        /// int-typed argument.
        /// </summary>
        public static event hook_RemoveOwnershipExtended RemoveOwnershipExtended
        {
            add
            {
                HookEndpointManager.Add<hook_RemoveOwnershipExtended>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("RemoveOwnershipExtended", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.NetworkObject).GetNestedType("OwnershipStatusExtended", BindingFlags.Public | BindingFlags.NonPublic) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_RemoveOwnershipExtended>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("RemoveOwnershipExtended", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.NetworkObject).GetNestedType("OwnershipStatusExtended", BindingFlags.Public | BindingFlags.NonPublic) }, null), value);
            }
        }

        /// <summary>
        /// Hooks SetOwnershipLock(bool lockOwnership), which returns a bool the handler can pass on
        /// or replace.
        /// </summary>
        public static event hook_SetOwnershipLock SetOwnershipLock
        {
            add
            {
                HookEndpointManager.Add<hook_SetOwnershipLock>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("SetOwnershipLock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetOwnershipLock>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("SetOwnershipLock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Hooks RequestOwnership(); the empty Type array picks the overload with no parameters,
        /// and the result is an OwnershipRequestStatus.
        /// </summary>
        public static event hook_RequestOwnership RequestOwnership
        {
            add
            {
                HookEndpointManager.Add<hook_RequestOwnership>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("RequestOwnership", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_RequestOwnership>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("RequestOwnership", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks OwnershipRequest(ulong), which receives the id of the client asking for ownership.
        /// </summary>
        public static event hook_OwnershipRequest OwnershipRequest
        {
            add
            {
                HookEndpointManager.Add<hook_OwnershipRequest>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("OwnershipRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OwnershipRequest>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("OwnershipRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong) }, null), value);
            }
        }

        /// <summary>
        /// Hooks OwnershipRequestResponse, taking the same OwnershipRequestResponseStatus type that
        /// OnOwnershipRequestResponseDelegateHandler.Invoke takes.
        /// </summary>
        public static event hook_OwnershipRequestResponse OwnershipRequestResponse
        {
            add
            {
                HookEndpointManager.Add<hook_OwnershipRequestResponse>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("OwnershipRequestResponse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.NetworkObject.OwnershipRequestResponseStatus) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OwnershipRequestResponse>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("OwnershipRequestResponse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.NetworkObject.OwnershipRequestResponseStatus) }, null), value);
            }
        }

        /// <summary>
        /// Hooks SetOwnershipStatus with three parameters; the Type array must list
        /// OwnershipStatus, bool, OwnershipLockActions in that order to match.
        /// </summary>
        public static event hook_SetOwnershipStatus SetOwnershipStatus
        {
            add
            {
                // A change to any of the three types or their order makes GetMethod return null
                // instead of the method.
                HookEndpointManager.Add<hook_SetOwnershipStatus>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("SetOwnershipStatus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.NetworkObject.OwnershipStatus), typeof(bool), typeof(global::Unity.Netcode.NetworkObject.OwnershipLockActions) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetOwnershipStatus>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("SetOwnershipStatus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.NetworkObject.OwnershipStatus), typeof(bool), typeof(global::Unity.Netcode.NetworkObject.OwnershipLockActions) }, null), value);
            }
        }

        /// <summary>
        /// Hooks RemoveOwnershipStatus(OwnershipStatus), which returns a bool.
        /// </summary>
        public static event hook_RemoveOwnershipStatus RemoveOwnershipStatus
        {
            add
            {
                HookEndpointManager.Add<hook_RemoveOwnershipStatus>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("RemoveOwnershipStatus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.NetworkObject.OwnershipStatus) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_RemoveOwnershipStatus>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("RemoveOwnershipStatus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.NetworkObject.OwnershipStatus) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless SendOwnershipStatusUpdate; a handler that skips orig keeps that
        /// method's body from running.
        /// </summary>
        public static event hook_SendOwnershipStatusUpdate SendOwnershipStatusUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_SendOwnershipStatusUpdate>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("SendOwnershipStatusUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SendOwnershipStatusUpdate>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("SendOwnershipStatusUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks HasOwnershipStatus(OwnershipStatus); the handler's bool becomes the answer the
        /// caller sees.
        /// </summary>
        public static event hook_HasOwnershipStatus HasOwnershipStatus
        {
            add
            {
                HookEndpointManager.Add<hook_HasOwnershipStatus>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("HasOwnershipStatus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.NetworkObject.OwnershipStatus) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_HasOwnershipStatus>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("HasOwnershipStatus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.NetworkObject.OwnershipStatus) }, null), value);
            }
        }

        /// <summary>
        /// Hooks SetSceneObjectStatus(bool isSceneObject).
        /// </summary>
        public static event hook_SetSceneObjectStatus SetSceneObjectStatus
        {
            add
            {
                HookEndpointManager.Add<hook_SetSceneObjectStatus>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("SetSceneObjectStatus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetSceneObjectStatus>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("SetSceneObjectStatus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Hooks GetNameForMetrics(); a handler can return a different string than orig gives.
        /// </summary>
        public static event hook_GetNameForMetrics GetNameForMetrics
        {
            add
            {
                HookEndpointManager.Add<hook_GetNameForMetrics>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("GetNameForMetrics", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetNameForMetrics>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("GetNameForMetrics", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks GetObservers(); its return type cannot be named here, so hook_GetObservers
        /// declares it as ValueType and a handler sees a boxed value.
        /// </summary>
        public static event hook_GetObservers GetObservers
        {
            add
            {
                HookEndpointManager.Add<hook_GetObservers>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("GetObservers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetObservers>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("GetObservers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks IsNetworkVisibleTo(ulong clientId), whose bool result the handler controls.
        /// </summary>
        public static event hook_IsNetworkVisibleTo IsNetworkVisibleTo
        {
            add
            {
                HookEndpointManager.Add<hook_IsNetworkVisibleTo>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("IsNetworkVisibleTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_IsNetworkVisibleTo>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("IsNetworkVisibleTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong) }, null), value);
            }
        }

        /// <summary>
        /// Hooks GetSceneOriginHandle(), which returns an int.
        /// </summary>
        public static event hook_GetSceneOriginHandle GetSceneOriginHandle
        {
            add
            {
                HookEndpointManager.Add<hook_GetSceneOriginHandle>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("GetSceneOriginHandle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetSceneOriginHandle>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("GetSceneOriginHandle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks the instance NetworkShow(ulong); the _ulong suffix separates it from the static
        /// list overload below.
        /// </summary>
        public static event hook_NetworkShow_ulong NetworkShow_ulong
        {
            add
            {
                // BindingFlags.Instance here keeps the static NetworkShow overload out of the
                // match.
                HookEndpointManager.Add<hook_NetworkShow_ulong>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("NetworkShow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_NetworkShow_ulong>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("NetworkShow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static NetworkShow(List&lt;NetworkObject&gt;, ulong); for example, a call
        /// passing a list and one client id reaches only this handler, not NetworkShow_ulong.
        /// </summary>
        public static event hook_NetworkShow_List1_ulong NetworkShow_List1_ulong
        {
            add
            {
                // BindingFlags.Static is required; with Instance this overload would not be found.
                HookEndpointManager.Add<hook_NetworkShow_List1_ulong>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("NetworkShow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Collections.Generic.List<global::Unity.Netcode.NetworkObject>), typeof(ulong) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_NetworkShow_List1_ulong>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("NetworkShow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Collections.Generic.List<global::Unity.Netcode.NetworkObject>), typeof(ulong) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the instance NetworkHide(ulong), kept apart from the static list overload by its
        /// suffix.
        /// </summary>
        public static event hook_NetworkHide_ulong NetworkHide_ulong
        {
            add
            {
                HookEndpointManager.Add<hook_NetworkHide_ulong>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("NetworkHide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_NetworkHide_ulong>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("NetworkHide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static NetworkHide(List&lt;NetworkObject&gt;, ulong); its delegate has no
        /// self, only the list and client id.
        /// </summary>
        public static event hook_NetworkHide_List1_ulong NetworkHide_List1_ulong
        {
            add
            {
                HookEndpointManager.Add<hook_NetworkHide_List1_ulong>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("NetworkHide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Collections.Generic.List<global::Unity.Netcode.NetworkObject>), typeof(ulong) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_NetworkHide_List1_ulong>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("NetworkHide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Collections.Generic.List<global::Unity.Netcode.NetworkObject>), typeof(ulong) }, null), value);
            }
        }

        /// <summary>
        /// Hooks SpawnInternal(bool destroyWithScene, ulong ownerClientId, bool playerObject); the
        /// two bools are told apart only by position.
        /// </summary>
        public static event hook_SpawnInternal SpawnInternal
        {
            add
            {
                HookEndpointManager.Add<hook_SpawnInternal>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("SpawnInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(ulong), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SpawnInternal>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("SpawnInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(ulong), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static InstantiateAndSpawn overload that takes a prefab GameObject first; the
        /// suffix lists all eight parameter types to keep it apart from the instance overload.
        /// </summary>
        public static event hook_InstantiateAndSpawn_GameObject_NetworkManager_ulong_bool_bool_bool_Vector3_Quaternion InstantiateAndSpawn_GameObject_NetworkManager_ulong_bool_bool_bool_Vector3_Quaternion
        {
            add
            {
                // Eight types in order: GameObject, NetworkManager, ulong, three bools, Vector3,
                // Quaternion, with Static binding.
                HookEndpointManager.Add<hook_InstantiateAndSpawn_GameObject_NetworkManager_ulong_bool_bool_bool_Vector3_Quaternion>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("InstantiateAndSpawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(global::Unity.Netcode.NetworkManager), typeof(ulong), typeof(bool), typeof(bool), typeof(bool), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InstantiateAndSpawn_GameObject_NetworkManager_ulong_bool_bool_bool_Vector3_Quaternion>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("InstantiateAndSpawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(global::Unity.Netcode.NetworkManager), typeof(ulong), typeof(bool), typeof(bool), typeof(bool), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the instance InstantiateAndSpawn overload, which has no GameObject parameter and
        /// receives the NetworkObject as self.
        /// </summary>
        public static event hook_InstantiateAndSpawn_NetworkManager_ulong_bool_bool_bool_Vector3_Quaternion InstantiateAndSpawn_NetworkManager_ulong_bool_bool_bool_Vector3_Quaternion
        {
            add
            {
                // Looked up with Instance binding and seven parameter types, so it cannot resolve
                // to the static overload.
                HookEndpointManager.Add<hook_InstantiateAndSpawn_NetworkManager_ulong_bool_bool_bool_Vector3_Quaternion>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("InstantiateAndSpawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.NetworkManager), typeof(ulong), typeof(bool), typeof(bool), typeof(bool), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InstantiateAndSpawn_NetworkManager_ulong_bool_bool_bool_Vector3_Quaternion>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("InstantiateAndSpawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.NetworkManager), typeof(ulong), typeof(bool), typeof(bool), typeof(bool), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion) }, null), value);
            }
        }

        /// <summary>
        /// Hooks Spawn(bool destroyWithScene).
        /// </summary>
        public static event hook_Spawn Spawn
        {
            add
            {
                HookEndpointManager.Add<hook_Spawn>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("Spawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Spawn>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("Spawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Hooks SpawnWithOwnership(ulong, bool); SpawnAsPlayerObject has the same parameter types
        /// and differs only by name, so each has its own event.
        /// </summary>
        public static event hook_SpawnWithOwnership SpawnWithOwnership
        {
            add
            {
                HookEndpointManager.Add<hook_SpawnWithOwnership>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("SpawnWithOwnership", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SpawnWithOwnership>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("SpawnWithOwnership", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Hooks SpawnAsPlayerObject(ulong clientId, bool destroyWithScene).
        /// </summary>
        public static event hook_SpawnAsPlayerObject SpawnAsPlayerObject
        {
            add
            {
                HookEndpointManager.Add<hook_SpawnAsPlayerObject>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("SpawnAsPlayerObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SpawnAsPlayerObject>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("SpawnAsPlayerObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Hooks Despawn(bool destroy); a handler that skips orig leaves that method's despawn
        /// steps unrun for the call.
        /// </summary>
        public static event hook_Despawn Despawn
        {
            add
            {
                HookEndpointManager.Add<hook_Despawn>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("Despawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Despawn>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("Despawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless ResetOnDespawn.
        /// </summary>
        public static event hook_ResetOnDespawn ResetOnDespawn
        {
            add
            {
                HookEndpointManager.Add<hook_ResetOnDespawn>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("ResetOnDespawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ResetOnDespawn>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("ResetOnDespawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless RemoveOwnership.
        /// </summary>
        public static event hook_RemoveOwnership RemoveOwnership
        {
            add
            {
                HookEndpointManager.Add<hook_RemoveOwnership>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("RemoveOwnership", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_RemoveOwnership>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("RemoveOwnership", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks ChangeOwnership(ulong newOwnerClientId); a handler can pass a different client id
        /// to orig.
        /// </summary>
        public static event hook_ChangeOwnership ChangeOwnership
        {
            add
            {
                HookEndpointManager.Add<hook_ChangeOwnership>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("ChangeOwnership", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ChangeOwnership>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("ChangeOwnership", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless InvokeBehaviourOnLostOwnership.
        /// </summary>
        public static event hook_InvokeBehaviourOnLostOwnership InvokeBehaviourOnLostOwnership
        {
            add
            {
                HookEndpointManager.Add<hook_InvokeBehaviourOnLostOwnership>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("InvokeBehaviourOnLostOwnership", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeBehaviourOnLostOwnership>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("InvokeBehaviourOnLostOwnership", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless InvokeBehaviourOnGainedOwnership.
        /// </summary>
        public static event hook_InvokeBehaviourOnGainedOwnership InvokeBehaviourOnGainedOwnership
        {
            add
            {
                HookEndpointManager.Add<hook_InvokeBehaviourOnGainedOwnership>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("InvokeBehaviourOnGainedOwnership", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeBehaviourOnGainedOwnership>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("InvokeBehaviourOnGainedOwnership", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks InvokeOwnershipChanged(ulong, ulong); both parameters are ulong, so the lookup
        /// cannot tell them apart and the handler must rely on position: previous first, next
        /// second.
        /// </summary>
        public static event hook_InvokeOwnershipChanged InvokeOwnershipChanged
        {
            add
            {
                HookEndpointManager.Add<hook_InvokeOwnershipChanged>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("InvokeOwnershipChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong), typeof(ulong) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeOwnershipChanged>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("InvokeOwnershipChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong), typeof(ulong) }, null), value);
            }
        }

        /// <summary>
        /// Hooks InvokeBehaviourOnNetworkObjectParentChanged, which takes the parent NetworkObject.
        /// </summary>
        public static event hook_InvokeBehaviourOnNetworkObjectParentChanged InvokeBehaviourOnNetworkObjectParentChanged
        {
            add
            {
                HookEndpointManager.Add<hook_InvokeBehaviourOnNetworkObjectParentChanged>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("InvokeBehaviourOnNetworkObjectParentChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.NetworkObject) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeBehaviourOnNetworkObjectParentChanged>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("InvokeBehaviourOnNetworkObjectParentChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.NetworkObject) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless WorldPositionStays(), which returns a bool.
        /// </summary>
        public static event hook_WorldPositionStays WorldPositionStays
        {
            add
            {
                HookEndpointManager.Add<hook_WorldPositionStays>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("WorldPositionStays", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_WorldPositionStays>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("WorldPositionStays", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks SetCachedParent(Transform); paired with GetCachedParent below.
        /// </summary>
        public static event hook_SetCachedParent SetCachedParent
        {
            add
            {
                HookEndpointManager.Add<hook_SetCachedParent>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("SetCachedParent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Transform) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetCachedParent>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("SetCachedParent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Transform) }, null), value);
            }
        }

        /// <summary>
        /// Hooks GetCachedParent(), which returns a Transform the handler can replace.
        /// </summary>
        public static event hook_GetCachedParent GetCachedParent
        {
            add
            {
                HookEndpointManager.Add<hook_GetCachedParent>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("GetCachedParent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetCachedParent>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("GetCachedParent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks GetNetworkParenting(), whose ulong? result lets a handler return null as well as
        /// an id.
        /// </summary>
        public static event hook_GetNetworkParenting GetNetworkParenting
        {
            add
            {
                HookEndpointManager.Add<hook_GetNetworkParenting>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("GetNetworkParenting", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetNetworkParenting>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("GetNetworkParenting", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks SetNetworkParenting(ulong?, bool).
        /// </summary>
        public static event hook_SetNetworkParenting SetNetworkParenting
        {
            add
            {
                // typeof(ulong?) is Nullable<ulong>, a different type from ulong, so the lookup
                // matches only the nullable parameter.
                HookEndpointManager.Add<hook_SetNetworkParenting>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("SetNetworkParenting", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong?), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetNetworkParenting>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("SetNetworkParenting", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong?), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Hooks TrySetParent(Transform, bool); three TrySetParent overloads exist, told apart by
        /// their first parameter type and the event suffix.
        /// </summary>
        public static event hook_TrySetParent_Transform_bool TrySetParent_Transform_bool
        {
            add
            {
                HookEndpointManager.Add<hook_TrySetParent_Transform_bool>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("TrySetParent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Transform), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_TrySetParent_Transform_bool>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("TrySetParent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Transform), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Hooks TrySetParent(GameObject, bool); e.g. a call passing a GameObject parent reaches
        /// this handler, not the Transform or NetworkObject one.
        /// </summary>
        public static event hook_TrySetParent_GameObject_bool TrySetParent_GameObject_bool
        {
            add
            {
                HookEndpointManager.Add<hook_TrySetParent_GameObject_bool>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("TrySetParent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_TrySetParent_GameObject_bool>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("TrySetParent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless TryRemoveParentCachedWorldPositionStays, which returns a bool.
        /// </summary>
        public static event hook_TryRemoveParentCachedWorldPositionStays TryRemoveParentCachedWorldPositionStays
        {
            add
            {
                HookEndpointManager.Add<hook_TryRemoveParentCachedWorldPositionStays>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("TryRemoveParentCachedWorldPositionStays", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_TryRemoveParentCachedWorldPositionStays>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("TryRemoveParentCachedWorldPositionStays", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks TryRemoveParent(bool worldPositionStays), which returns a bool.
        /// </summary>
        public static event hook_TryRemoveParent TryRemoveParent
        {
            add
            {
                HookEndpointManager.Add<hook_TryRemoveParent>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("TryRemoveParent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_TryRemoveParent>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("TryRemoveParent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Hooks TrySetParent(NetworkObject, bool), the third overload.
        /// </summary>
        public static event hook_TrySetParent_NetworkObject_bool TrySetParent_NetworkObject_bool
        {
            add
            {
                HookEndpointManager.Add<hook_TrySetParent_NetworkObject_bool>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("TrySetParent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.NetworkObject), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_TrySetParent_NetworkObject_bool>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("TrySetParent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.NetworkObject), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Hooks InternalTrySetParent, which has the same parameter types as
        /// TrySetParent_NetworkObject_bool and is told apart only by its name.
        /// </summary>
        public static event hook_InternalTrySetParent InternalTrySetParent
        {
            add
            {
                HookEndpointManager.Add<hook_InternalTrySetParent>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("InternalTrySetParent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.NetworkObject), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InternalTrySetParent>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("InternalTrySetParent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.NetworkObject), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Hooks ApplyNetworkParenting with four bool parameters; the lookup cannot distinguish
        /// them, so the handler relies on position: removeParent, ignoreNotSpawned,
        /// orphanedChildPass, enableNotification.
        /// </summary>
        public static event hook_ApplyNetworkParenting ApplyNetworkParenting
        {
            add
            {
                // Four typeof(bool) entries select the overload with exactly four bool parameters.
                HookEndpointManager.Add<hook_ApplyNetworkParenting>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("ApplyNetworkParenting", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool), typeof(bool), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ApplyNetworkParenting>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("ApplyNetworkParenting", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool), typeof(bool), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static, parameterless CheckOrphanChildren; its delegate carries only orig.
        /// </summary>
        public static event hook_CheckOrphanChildren CheckOrphanChildren
        {
            add
            {
                // Static binding with an empty Type array; an instance method of the same name
                // would not match.
                HookEndpointManager.Add<hook_CheckOrphanChildren>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("CheckOrphanChildren", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CheckOrphanChildren>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("CheckOrphanChildren", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless InvokeBehaviourNetworkPreSpawn.
        /// </summary>
        public static event hook_InvokeBehaviourNetworkPreSpawn InvokeBehaviourNetworkPreSpawn
        {
            add
            {
                HookEndpointManager.Add<hook_InvokeBehaviourNetworkPreSpawn>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("InvokeBehaviourNetworkPreSpawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeBehaviourNetworkPreSpawn>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("InvokeBehaviourNetworkPreSpawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless InvokeBehaviourNetworkSpawn.
        /// </summary>
        public static event hook_InvokeBehaviourNetworkSpawn InvokeBehaviourNetworkSpawn
        {
            add
            {
                HookEndpointManager.Add<hook_InvokeBehaviourNetworkSpawn>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("InvokeBehaviourNetworkSpawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeBehaviourNetworkSpawn>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("InvokeBehaviourNetworkSpawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless InvokeBehaviourNetworkPostSpawn.
        /// </summary>
        public static event hook_InvokeBehaviourNetworkPostSpawn InvokeBehaviourNetworkPostSpawn
        {
            add
            {
                HookEndpointManager.Add<hook_InvokeBehaviourNetworkPostSpawn>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("InvokeBehaviourNetworkPostSpawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeBehaviourNetworkPostSpawn>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("InvokeBehaviourNetworkPostSpawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless InternalNetworkSessionSynchronized.
        /// </summary>
        public static event hook_InternalNetworkSessionSynchronized InternalNetworkSessionSynchronized
        {
            add
            {
                HookEndpointManager.Add<hook_InternalNetworkSessionSynchronized>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("InternalNetworkSessionSynchronized", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InternalNetworkSessionSynchronized>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("InternalNetworkSessionSynchronized", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless InternalInSceneNetworkObjectsSpawned.
        /// </summary>
        public static event hook_InternalInSceneNetworkObjectsSpawned InternalInSceneNetworkObjectsSpawned
        {
            add
            {
                HookEndpointManager.Add<hook_InternalInSceneNetworkObjectsSpawned>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("InternalInSceneNetworkObjectsSpawned", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InternalInSceneNetworkObjectsSpawned>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("InternalInSceneNetworkObjectsSpawned", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless InvokeBehaviourNetworkDespawn.
        /// </summary>
        public static event hook_InvokeBehaviourNetworkDespawn InvokeBehaviourNetworkDespawn
        {
            add
            {
                HookEndpointManager.Add<hook_InvokeBehaviourNetworkDespawn>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("InvokeBehaviourNetworkDespawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeBehaviourNetworkDespawn>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("InvokeBehaviourNetworkDespawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks SynchronizeOwnerNetworkVariables(ulong, ulong); as with InvokeOwnershipChanged,
        /// both ids are ulong and are told apart only by position.
        /// </summary>
        public static event hook_SynchronizeOwnerNetworkVariables SynchronizeOwnerNetworkVariables
        {
            add
            {
                HookEndpointManager.Add<hook_SynchronizeOwnerNetworkVariables>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("SynchronizeOwnerNetworkVariables", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong), typeof(ulong) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SynchronizeOwnerNetworkVariables>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("SynchronizeOwnerNetworkVariables", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong), typeof(ulong) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static, parameterless VerifyParentingStatus; its delegate has no self.
        /// </summary>
        public static event hook_VerifyParentingStatus VerifyParentingStatus
        {
            add
            {
                HookEndpointManager.Add<hook_VerifyParentingStatus>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("VerifyParentingStatus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_VerifyParentingStatus>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("VerifyParentingStatus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks GetNetworkBehaviourOrderIndex(NetworkBehaviour), which maps a behaviour to a
        /// ushort index.
        /// </summary>
        public static event hook_GetNetworkBehaviourOrderIndex GetNetworkBehaviourOrderIndex
        {
            add
            {
                HookEndpointManager.Add<hook_GetNetworkBehaviourOrderIndex>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("GetNetworkBehaviourOrderIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.NetworkBehaviour) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetNetworkBehaviourOrderIndex>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("GetNetworkBehaviourOrderIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.NetworkBehaviour) }, null), value);
            }
        }

        /// <summary>
        /// Hooks GetNetworkBehaviourAtOrderIndex(ushort), which maps an index back to a
        /// NetworkBehaviour.
        /// </summary>
        public static event hook_GetNetworkBehaviourAtOrderIndex GetNetworkBehaviourAtOrderIndex
        {
            add
            {
                // typeof(ushort) must match exactly; an int parameter would not be found.
                HookEndpointManager.Add<hook_GetNetworkBehaviourAtOrderIndex>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("GetNetworkBehaviourAtOrderIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ushort) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetNetworkBehaviourAtOrderIndex>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("GetNetworkBehaviourAtOrderIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ushort) }, null), value);
            }
        }

        /// <summary>
        /// Hooks GetMessageSceneObject(ulong, bool); the result is a SceneObject, seen by handlers
        /// as a boxed ValueType.
        /// </summary>
        public static event hook_GetMessageSceneObject GetMessageSceneObject
        {
            add
            {
                HookEndpointManager.Add<hook_GetMessageSceneObject>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("GetMessageSceneObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetMessageSceneObject>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("GetMessageSceneObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static AddSceneObject, whose first parameter is a SceneObject passed by
        /// reference.
        /// </summary>
        public static event hook_AddSceneObject AddSceneObject
        {
            add
            {
                // MakeByRefType turns the nested SceneObject type into its by-reference form,
                // which GetMethod needs to match a ref, in or out parameter.
                HookEndpointManager.Add<hook_AddSceneObject>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("AddSceneObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Netcode.NetworkObject).GetNestedType("SceneObject", BindingFlags.Public | BindingFlags.NonPublic).MakeByRefType(), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.NetworkManager), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_AddSceneObject>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("AddSceneObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Netcode.NetworkObject).GetNestedType("SceneObject", BindingFlags.Public | BindingFlags.NonPublic).MakeByRefType(), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.NetworkManager), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless SubscribeToActiveSceneForSynch.
        /// </summary>
        public static event hook_SubscribeToActiveSceneForSynch SubscribeToActiveSceneForSynch
        {
            add
            {
                HookEndpointManager.Add<hook_SubscribeToActiveSceneForSynch>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("SubscribeToActiveSceneForSynch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SubscribeToActiveSceneForSynch>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("SubscribeToActiveSceneForSynch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks SceneChangedUpdate(Scene, bool notify), with Scene from
        /// UnityEngine.SceneManagement.
        /// </summary>
        public static event hook_SceneChangedUpdate SceneChangedUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_SceneChangedUpdate>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("SceneChangedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.SceneManagement.Scene), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SceneChangedUpdate>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("SceneChangedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.SceneManagement.Scene), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless UpdateForSceneChanges(), which returns a bool.
        /// </summary>
        public static event hook_UpdateForSceneChanges UpdateForSceneChanges
        {
            add
            {
                HookEndpointManager.Add<hook_UpdateForSceneChanges>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("UpdateForSceneChanges", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateForSceneChanges>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("UpdateForSceneChanges", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless CheckForGlobalObjectIdHashOverride(), which returns a uint the
        /// handler can replace.
        /// </summary>
        public static event hook_CheckForGlobalObjectIdHashOverride CheckForGlobalObjectIdHashOverride
        {
            add
            {
                HookEndpointManager.Add<hook_CheckForGlobalObjectIdHashOverride>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("CheckForGlobalObjectIdHashOverride", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CheckForGlobalObjectIdHashOverride>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("CheckForGlobalObjectIdHashOverride", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks OnNetworkBehaviourDestroyed(NetworkBehaviour).
        /// </summary>
        public static event hook_OnNetworkBehaviourDestroyed OnNetworkBehaviourDestroyed
        {
            add
            {
                HookEndpointManager.Add<hook_OnNetworkBehaviourDestroyed>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("OnNetworkBehaviourDestroyed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.NetworkBehaviour) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnNetworkBehaviourDestroyed>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("OnNetworkBehaviourDestroyed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.NetworkBehaviour) }, null), value);
            }
        }

        /// <summary>
        /// Hooks NetworkObject's parameterless instance constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with Instance binding and an empty Type array matches only the
                // constructor with no parameters.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Netcode.NetworkObject).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Netcode.NetworkObject).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// EditorBrowsable(Never) hides the hook_ and orig_ types from IntelliSense; they remain
        /// the handler and continuation types. Here the extended-status argument arrives as an int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddOwnershipExtended(orig_AddOwnershipExtended orig, global::Unity.Netcode.NetworkObject self, int extended);
        /// <summary>
        /// The SceneObject argument is declared as ValueType marked In, since the struct cannot be
        /// named here; the handler returns the NetworkObject the caller receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.NetworkObject hook_AddSceneObject(orig_AddSceneObject orig, [global::System.Runtime.InteropServices.In] ValueType sceneObject, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.NetworkManager networkManager, bool invokedByMessage);
        /// <summary>
        /// A handler receives the four bools in the same order as the lookup and returns the bool
        /// the caller sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ApplyNetworkParenting(orig_ApplyNetworkParenting orig, global::Unity.Netcode.NetworkObject self, bool removeParent, bool ignoreNotSpawned, bool orphanedChildPass, bool enableNotification);
        /// <summary>
        /// A handler that calls orig with another id makes that id the one ChangeOwnership
        /// receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ChangeOwnership(orig_ChangeOwnership orig, global::Unity.Netcode.NetworkObject self, ulong newOwnerClientId);
        /// <summary>
        /// The handler's uint replaces whatever orig would return unless the handler returns orig's
        /// value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_CheckForGlobalObjectIdHashOverride(orig_CheckForGlobalObjectIdHashOverride orig, global::Unity.Netcode.NetworkObject self);
        /// <summary>
        /// Static target, so the handler gets only orig and calls it with no arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckOrphanChildren(orig_CheckOrphanChildren orig);
        /// <summary>
        /// tickOffset and destroy are passed to orig as the handler chooses.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DeferDespawn(orig_DeferDespawn orig, global::Unity.Netcode.NetworkObject self, int tickOffset, bool destroy);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Despawn(orig_Despawn orig, global::Unity.Netcode.NetworkObject self, bool destroy);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Transform hook_GetCachedParent(orig_GetCachedParent orig, global::Unity.Netcode.NetworkObject self);
        /// <summary>
        /// The SceneObject result is returned as ValueType; a handler that builds its own value
        /// must produce a boxed SceneObject.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ValueType hook_GetMessageSceneObject(orig_GetMessageSceneObject orig, global::Unity.Netcode.NetworkObject self, ulong targetClientId, bool syncObservers);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetNameForMetrics(orig_GetNameForMetrics orig, global::Unity.Netcode.NetworkObject self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.NetworkBehaviour hook_GetNetworkBehaviourAtOrderIndex(orig_GetNetworkBehaviourAtOrderIndex orig, global::Unity.Netcode.NetworkObject self, ushort index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ushort hook_GetNetworkBehaviourOrderIndex(orig_GetNetworkBehaviourOrderIndex orig, global::Unity.Netcode.NetworkObject self, global::Unity.Netcode.NetworkBehaviour instance);
        /// <summary>
        /// The handler can return null, a value, or orig's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong? hook_GetNetworkParenting(orig_GetNetworkParenting orig, global::Unity.Netcode.NetworkObject self);
        /// <summary>
        /// The result is a boxed value whose type cannot be named here; handlers passing it on
        /// should return orig's value unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ValueType hook_GetObservers(orig_GetObservers orig, global::Unity.Netcode.NetworkObject self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetSceneOriginHandle(orig_GetSceneOriginHandle orig, global::Unity.Netcode.NetworkObject self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasExtendedOwnershipStatus(orig_HasExtendedOwnershipStatus orig, global::Unity.Netcode.NetworkObject self, int extended);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasOwnershipStatus(orig_HasOwnershipStatus orig, global::Unity.Netcode.NetworkObject self, global::Unity.Netcode.NetworkObject.OwnershipStatus status);
        /// <summary>
        /// The transform argument is handed to orig as received unless the handler swaps it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasParentNetworkObject(orig_HasParentNetworkObject orig, global::Unity.Netcode.NetworkObject self, global::UnityEngine.Transform transform);
        /// <summary>
        /// Static overload: no self, the prefab GameObject comes first and the handler returns the
        /// spawned NetworkObject.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.NetworkObject hook_InstantiateAndSpawn_GameObject_NetworkManager_ulong_bool_bool_bool_Vector3_Quaternion(orig_InstantiateAndSpawn_GameObject_NetworkManager_ulong_bool_bool_bool_Vector3_Quaternion orig, global::UnityEngine.GameObject networkPrefab, global::Unity.Netcode.NetworkManager networkManager, ulong ownerClientId, bool destroyWithScene, bool isPlayerObject, bool forceOverride, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation);
        /// <summary>
        /// Instance overload: self is the NetworkObject the call was made on, followed by the same
        /// seven values as the static form minus the prefab.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.NetworkObject hook_InstantiateAndSpawn_NetworkManager_ulong_bool_bool_bool_Vector3_Quaternion(orig_InstantiateAndSpawn_NetworkManager_ulong_bool_bool_bool_Vector3_Quaternion orig, global::Unity.Netcode.NetworkObject self, global::Unity.Netcode.NetworkManager networkManager, ulong ownerClientId, bool destroyWithScene, bool isPlayerObject, bool forceOverride, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InternalInSceneNetworkObjectsSpawned(orig_InternalInSceneNetworkObjectsSpawned orig, global::Unity.Netcode.NetworkObject self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InternalNetworkSessionSynchronized(orig_InternalNetworkSessionSynchronized orig, global::Unity.Netcode.NetworkObject self);
        /// <summary>
        /// A handler returning false without calling orig reports failure without running
        /// InternalTrySetParent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InternalTrySetParent(orig_InternalTrySetParent orig, global::Unity.Netcode.NetworkObject self, global::Unity.Netcode.NetworkObject parent, bool worldPositionStays);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeBehaviourNetworkDespawn(orig_InvokeBehaviourNetworkDespawn orig, global::Unity.Netcode.NetworkObject self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeBehaviourNetworkPostSpawn(orig_InvokeBehaviourNetworkPostSpawn orig, global::Unity.Netcode.NetworkObject self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeBehaviourNetworkPreSpawn(orig_InvokeBehaviourNetworkPreSpawn orig, global::Unity.Netcode.NetworkObject self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeBehaviourNetworkSpawn(orig_InvokeBehaviourNetworkSpawn orig, global::Unity.Netcode.NetworkObject self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeBehaviourOnGainedOwnership(orig_InvokeBehaviourOnGainedOwnership orig, global::Unity.Netcode.NetworkObject self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeBehaviourOnLostOwnership(orig_InvokeBehaviourOnLostOwnership orig, global::Unity.Netcode.NetworkObject self);
        /// <summary>
        /// parentNetworkObject is forwarded to orig unchanged unless the handler supplies another.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeBehaviourOnNetworkObjectParentChanged(orig_InvokeBehaviourOnNetworkObjectParentChanged orig, global::Unity.Netcode.NetworkObject self, global::Unity.Netcode.NetworkObject parentNetworkObject);
        /// <summary>
        /// previous comes before next; swapping them when calling orig would reverse the reported
        /// change.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeOwnershipChanged(orig_InvokeOwnershipChanged orig, global::Unity.Netcode.NetworkObject self, ulong previous, ulong next);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsNetworkVisibleTo(orig_IsNetworkVisibleTo orig, global::Unity.Netcode.NetworkObject self, ulong clientId);
        /// <summary>
        /// Static list overload: the handler gets the list and client id but no self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NetworkHide_List1_ulong(orig_NetworkHide_List1_ulong orig, global::System.Collections.Generic.List<global::Unity.Netcode.NetworkObject> networkObjects, ulong clientId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NetworkHide_ulong(orig_NetworkHide_ulong orig, global::Unity.Netcode.NetworkObject self, ulong clientId);
        /// <summary>
        /// Static list overload of NetworkShow; same shape as the NetworkHide list hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NetworkShow_List1_ulong(orig_NetworkShow_List1_ulong orig, global::System.Collections.Generic.List<global::Unity.Netcode.NetworkObject> networkObjects, ulong clientId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NetworkShow_ulong(orig_NetworkShow_ulong orig, global::Unity.Netcode.NetworkObject self, ulong clientId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnNetworkBehaviourDestroyed(orig_OnNetworkBehaviourDestroyed orig, global::Unity.Netcode.NetworkObject self, global::Unity.Netcode.NetworkBehaviour networkBehaviour);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OwnershipRequest(orig_OwnershipRequest orig, global::Unity.Netcode.NetworkObject self, ulong clientRequestingOwnership);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OwnershipRequestResponse(orig_OwnershipRequestResponse orig, global::Unity.Netcode.NetworkObject self, global::Unity.Netcode.NetworkObject.OwnershipRequestResponseStatus ownershipRequestResponse);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveOwnership(orig_RemoveOwnership orig, global::Unity.Netcode.NetworkObject self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveOwnershipExtended(orig_RemoveOwnershipExtended orig, global::Unity.Netcode.NetworkObject self, int extended);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RemoveOwnershipStatus(orig_RemoveOwnershipStatus orig, global::Unity.Netcode.NetworkObject self, global::Unity.Netcode.NetworkObject.OwnershipStatus status);
        /// <summary>
        /// The handler must return an OwnershipRequestStatus, taken from orig or chosen itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.NetworkObject.OwnershipRequestStatus hook_RequestOwnership(orig_RequestOwnership orig, global::Unity.Netcode.NetworkObject self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetOnDespawn(orig_ResetOnDespawn orig, global::Unity.Netcode.NetworkObject self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SceneChangedUpdate(orig_SceneChangedUpdate orig, global::Unity.Netcode.NetworkObject self, global::UnityEngine.SceneManagement.Scene scene, bool notify);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SendOwnershipStatusUpdate(orig_SendOwnershipStatusUpdate orig, global::Unity.Netcode.NetworkObject self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetCachedParent(orig_SetCachedParent orig, global::Unity.Netcode.NetworkObject self, global::UnityEngine.Transform parentTransform);
        /// <summary>
        /// latestParent is nullable, so a handler may pass null to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetNetworkParenting(orig_SetNetworkParenting orig, global::Unity.Netcode.NetworkObject self, ulong? latestParent, bool worldPositionStays);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetOwnershipLock(orig_SetOwnershipLock orig, global::Unity.Netcode.NetworkObject self, bool lockOwnership);
        /// <summary>
        /// The three values arrive in the same order as in the lookup: status, clearAndSet,
        /// lockAction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetOwnershipStatus(orig_SetOwnershipStatus orig, global::Unity.Netcode.NetworkObject self, global::Unity.Netcode.NetworkObject.OwnershipStatus status, bool clearAndSet, global::Unity.Netcode.NetworkObject.OwnershipLockActions lockAction);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSceneObjectStatus(orig_SetSceneObjectStatus orig, global::Unity.Netcode.NetworkObject self, bool isSceneObject);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Spawn(orig_Spawn orig, global::Unity.Netcode.NetworkObject self, bool destroyWithScene);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnAsPlayerObject(orig_SpawnAsPlayerObject orig, global::Unity.Netcode.NetworkObject self, ulong clientId, bool destroyWithScene);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnInternal(orig_SpawnInternal orig, global::Unity.Netcode.NetworkObject self, bool destroyWithScene, ulong ownerClientId, bool playerObject);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnWithOwnership(orig_SpawnWithOwnership orig, global::Unity.Netcode.NetworkObject self, ulong clientId, bool destroyWithScene);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SubscribeToActiveSceneForSynch(orig_SubscribeToActiveSceneForSynch orig, global::Unity.Netcode.NetworkObject self);
        /// <summary>
        /// Both ids are ulong; pass them to orig in the received order to keep their meaning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SynchronizeOwnerNetworkVariables(orig_SynchronizeOwnerNetworkVariables orig, global::Unity.Netcode.NetworkObject self, ulong originalOwnerId, ulong originalPreviousOwnerId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryRemoveParent(orig_TryRemoveParent orig, global::Unity.Netcode.NetworkObject self, bool worldPositionStays);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryRemoveParentCachedWorldPositionStays(orig_TryRemoveParentCachedWorldPositionStays orig, global::Unity.Netcode.NetworkObject self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TrySetParent_GameObject_bool(orig_TrySetParent_GameObject_bool orig, global::Unity.Netcode.NetworkObject self, global::UnityEngine.GameObject parent, bool worldPositionStays);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TrySetParent_NetworkObject_bool(orig_TrySetParent_NetworkObject_bool orig, global::Unity.Netcode.NetworkObject self, global::Unity.Netcode.NetworkObject parent, bool worldPositionStays);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TrySetParent_Transform_bool(orig_TrySetParent_Transform_bool orig, global::Unity.Netcode.NetworkObject self, global::UnityEngine.Transform parent, bool worldPositionStays);
        /// <summary>
        /// The handler's bool is what callers of UpdateForSceneChanges receive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdateForSceneChanges(orig_UpdateForSceneChanges orig, global::Unity.Netcode.NetworkObject self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_VerifyParentingStatus(orig_VerifyParentingStatus orig);
        /// <summary>
        /// The handler decides the bool WorldPositionStays returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_WorldPositionStays(orig_WorldPositionStays orig, global::Unity.Netcode.NetworkObject self);
        /// <summary>
        /// A handler that does not call orig(self) keeps the parameterless constructor's body from
        /// running on that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.NetworkObject self);

        /// <summary>
        /// The orig_ delegates are the continuations handed to hook_ handlers; calling one with the
        /// received arguments runs the hooked member or the next handler on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddOwnershipExtended(global::Unity.Netcode.NetworkObject self, int extended);
        /// <summary>
        /// Takes the SceneObject as an In ValueType, matching hook_AddSceneObject after orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.NetworkObject orig_AddSceneObject([global::System.Runtime.InteropServices.In] ValueType sceneObject, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.NetworkManager networkManager, bool invokedByMessage);
        /// <summary>
        /// Calling with the four bools in the received order leaves the call's meaning unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ApplyNetworkParenting(global::Unity.Netcode.NetworkObject self, bool removeParent, bool ignoreNotSpawned, bool orphanedChildPass, bool enableNotification);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ChangeOwnership(global::Unity.Netcode.NetworkObject self, ulong newOwnerClientId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_CheckForGlobalObjectIdHashOverride(global::Unity.Netcode.NetworkObject self);
        /// <summary>
        /// Static target, so this continuation takes no arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CheckOrphanChildren();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DeferDespawn(global::Unity.Netcode.NetworkObject self, int tickOffset, bool destroy);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Despawn(global::Unity.Netcode.NetworkObject self, bool destroy);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Transform orig_GetCachedParent(global::Unity.Netcode.NetworkObject self);
        /// <summary>
        /// Returns the SceneObject as a boxed ValueType.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ValueType orig_GetMessageSceneObject(global::Unity.Netcode.NetworkObject self, ulong targetClientId, bool syncObservers);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetNameForMetrics(global::Unity.Netcode.NetworkObject self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.NetworkBehaviour orig_GetNetworkBehaviourAtOrderIndex(global::Unity.Netcode.NetworkObject self, ushort index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ushort orig_GetNetworkBehaviourOrderIndex(global::Unity.Netcode.NetworkObject self, global::Unity.Netcode.NetworkBehaviour instance);
        /// <summary>
        /// Returns the nullable parent id from the hooked method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong? orig_GetNetworkParenting(global::Unity.Netcode.NetworkObject self);
        /// <summary>
        /// Returns a boxed value whose type cannot be named here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ValueType orig_GetObservers(global::Unity.Netcode.NetworkObject self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetSceneOriginHandle(global::Unity.Netcode.NetworkObject self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasExtendedOwnershipStatus(global::Unity.Netcode.NetworkObject self, int extended);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasOwnershipStatus(global::Unity.Netcode.NetworkObject self, global::Unity.Netcode.NetworkObject.OwnershipStatus status);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasParentNetworkObject(global::Unity.Netcode.NetworkObject self, global::UnityEngine.Transform transform);
        /// <summary>
        /// Static continuation: no self, the prefab GameObject comes first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.NetworkObject orig_InstantiateAndSpawn_GameObject_NetworkManager_ulong_bool_bool_bool_Vector3_Quaternion(global::UnityEngine.GameObject networkPrefab, global::Unity.Netcode.NetworkManager networkManager, ulong ownerClientId, bool destroyWithScene, bool isPlayerObject, bool forceOverride, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation);
        /// <summary>
        /// Instance continuation: self first, then the seven shared values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.NetworkObject orig_InstantiateAndSpawn_NetworkManager_ulong_bool_bool_bool_Vector3_Quaternion(global::Unity.Netcode.NetworkObject self, global::Unity.Netcode.NetworkManager networkManager, ulong ownerClientId, bool destroyWithScene, bool isPlayerObject, bool forceOverride, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InternalInSceneNetworkObjectsSpawned(global::Unity.Netcode.NetworkObject self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InternalNetworkSessionSynchronized(global::Unity.Netcode.NetworkObject self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_InternalTrySetParent(global::Unity.Netcode.NetworkObject self, global::Unity.Netcode.NetworkObject parent, bool worldPositionStays);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvokeBehaviourNetworkDespawn(global::Unity.Netcode.NetworkObject self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvokeBehaviourNetworkPostSpawn(global::Unity.Netcode.NetworkObject self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvokeBehaviourNetworkPreSpawn(global::Unity.Netcode.NetworkObject self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvokeBehaviourNetworkSpawn(global::Unity.Netcode.NetworkObject self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvokeBehaviourOnGainedOwnership(global::Unity.Netcode.NetworkObject self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvokeBehaviourOnLostOwnership(global::Unity.Netcode.NetworkObject self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvokeBehaviourOnNetworkObjectParentChanged(global::Unity.Netcode.NetworkObject self, global::Unity.Netcode.NetworkObject parentNetworkObject);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvokeOwnershipChanged(global::Unity.Netcode.NetworkObject self, ulong previous, ulong next);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsNetworkVisibleTo(global::Unity.Netcode.NetworkObject self, ulong clientId);
        /// <summary>
        /// Static continuation for the list overload of NetworkHide.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_NetworkHide_List1_ulong(global::System.Collections.Generic.List<global::Unity.Netcode.NetworkObject> networkObjects, ulong clientId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_NetworkHide_ulong(global::Unity.Netcode.NetworkObject self, ulong clientId);
        /// <summary>
        /// Static continuation for the list overload of NetworkShow.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_NetworkShow_List1_ulong(global::System.Collections.Generic.List<global::Unity.Netcode.NetworkObject> networkObjects, ulong clientId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_NetworkShow_ulong(global::Unity.Netcode.NetworkObject self, ulong clientId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnNetworkBehaviourDestroyed(global::Unity.Netcode.NetworkObject self, global::Unity.Netcode.NetworkBehaviour networkBehaviour);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OwnershipRequest(global::Unity.Netcode.NetworkObject self, ulong clientRequestingOwnership);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OwnershipRequestResponse(global::Unity.Netcode.NetworkObject self, global::Unity.Netcode.NetworkObject.OwnershipRequestResponseStatus ownershipRequestResponse);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveOwnership(global::Unity.Netcode.NetworkObject self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveOwnershipExtended(global::Unity.Netcode.NetworkObject self, int extended);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_RemoveOwnershipStatus(global::Unity.Netcode.NetworkObject self, global::Unity.Netcode.NetworkObject.OwnershipStatus status);
        /// <summary>
        /// Returns the OwnershipRequestStatus produced by the hooked RequestOwnership.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.NetworkObject.OwnershipRequestStatus orig_RequestOwnership(global::Unity.Netcode.NetworkObject self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetOnDespawn(global::Unity.Netcode.NetworkObject self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SceneChangedUpdate(global::Unity.Netcode.NetworkObject self, global::UnityEngine.SceneManagement.Scene scene, bool notify);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SendOwnershipStatusUpdate(global::Unity.Netcode.NetworkObject self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetCachedParent(global::Unity.Netcode.NetworkObject self, global::UnityEngine.Transform parentTransform);
        /// <summary>
        /// latestParent may be null when passed through.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetNetworkParenting(global::Unity.Netcode.NetworkObject self, ulong? latestParent, bool worldPositionStays);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetOwnershipLock(global::Unity.Netcode.NetworkObject self, bool lockOwnership);
        /// <summary>
        /// Pass status, clearAndSet and lockAction in this order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetOwnershipStatus(global::Unity.Netcode.NetworkObject self, global::Unity.Netcode.NetworkObject.OwnershipStatus status, bool clearAndSet, global::Unity.Netcode.NetworkObject.OwnershipLockActions lockAction);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetSceneObjectStatus(global::Unity.Netcode.NetworkObject self, bool isSceneObject);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Spawn(global::Unity.Netcode.NetworkObject self, bool destroyWithScene);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnAsPlayerObject(global::Unity.Netcode.NetworkObject self, ulong clientId, bool destroyWithScene);
        /// <summary>
        /// destroyWithScene and playerObject are both bool; keep them in position when passing them
        /// on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnInternal(global::Unity.Netcode.NetworkObject self, bool destroyWithScene, ulong ownerClientId, bool playerObject);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnWithOwnership(global::Unity.Netcode.NetworkObject self, ulong clientId, bool destroyWithScene);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SubscribeToActiveSceneForSynch(global::Unity.Netcode.NetworkObject self);
        /// <summary>
        /// The two ulong ids must keep their order when passed on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SynchronizeOwnerNetworkVariables(global::Unity.Netcode.NetworkObject self, ulong originalOwnerId, ulong originalPreviousOwnerId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryRemoveParent(global::Unity.Netcode.NetworkObject self, bool worldPositionStays);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryRemoveParentCachedWorldPositionStays(global::Unity.Netcode.NetworkObject self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TrySetParent_GameObject_bool(global::Unity.Netcode.NetworkObject self, global::UnityEngine.GameObject parent, bool worldPositionStays);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TrySetParent_NetworkObject_bool(global::Unity.Netcode.NetworkObject self, global::Unity.Netcode.NetworkObject parent, bool worldPositionStays);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TrySetParent_Transform_bool(global::Unity.Netcode.NetworkObject self, global::UnityEngine.Transform parent, bool worldPositionStays);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_UpdateForSceneChanges(global::Unity.Netcode.NetworkObject self);
        /// <summary>
        /// Static and parameterless, so it takes no arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_VerifyParentingStatus();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_WorldPositionStays(global::Unity.Netcode.NetworkObject self);
        /// <summary>
        /// Runs the parameterless constructor on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Netcode.NetworkObject self);
    }
}
