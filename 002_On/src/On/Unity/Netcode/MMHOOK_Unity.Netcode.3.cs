#pragma warning disable CS1591
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using UnityEngine;

namespace On.Unity.Netcode {
    /// <summary>
    /// A static class with the same simple name as the target type, so inside it every reference to
    /// the real type is written with global::. Without that prefix, Unity.Netcode would resolve to
    /// the enclosing On.Unity.Netcode namespace and NetworkSpawnManager to this class. The class
    /// has no fields: each member is a nested delegate type or a static event whose accessors do
    /// all the work.
    /// </summary>
    public static class NetworkSpawnManager {
        /// <summary>
        /// EditorBrowsable(Never) hides the delegate type from editor completion lists without
        /// changing how it compiles or runs. The orig delegate has the same shape as the target
        /// method, with the NetworkSpawnManager instance as an explicit first parameter in place of
        /// the implicit this. A hook calls it to run the original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddNetworkObjectToSceneChangedUpdates(global::Unity.Netcode.NetworkSpawnManager self, global::Unity.Netcode.NetworkObject networkObject);
        /// <summary>
        /// A hook gets the orig delegate first, then the same arguments the caller passed. Calling
        /// orig(self, networkObject) runs the original method. Calling it with a different
        /// networkObject runs the original on that object instead, and not calling it skips the
        /// original body entirely for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddNetworkObjectToSceneChangedUpdates(orig_AddNetworkObjectToSceneChangedUpdates orig, global::Unity.Netcode.NetworkSpawnManager self, global::Unity.Netcode.NetworkObject networkObject);
        /// <summary>
        /// Subscribing with += runs the add accessor and -= runs the remove accessor. The event is
        /// static while the target is an instance method, so the hook applies to every
        /// NetworkSpawnManager instance and tells them apart only through its self argument.
        /// </summary>
        public static event hook_AddNetworkObjectToSceneChangedUpdates AddNetworkObjectToSceneChangedUpdates {
            // The target is looked up on each subscription. The flags cover instance members of
            // any visibility, so private and internal methods are found, but static methods are
            // not because BindingFlags.Static is missing. The binder and modifier arguments are
            // null, and the Type array lists only the parameters after the instance: here one
            // entry, NetworkObject. If no method with this name and parameter list exists,
            // GetMethod returns null, and that null is what goes to HookEndpointManager.Add.
            add => HookEndpointManager.Add<hook_AddNetworkObjectToSceneChangedUpdates>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("AddNetworkObjectToSceneChangedUpdates", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Unity.Netcode.NetworkObject)}, null), value);
            // The remove accessor repeats the same lookup so that it names the same method as add.
            // The value removed is the delegate passed to -=, so the caller has to keep the same
            // delegate it subscribed with; a new lambda with identical code is a different
            // delegate.
            remove => HookEndpointManager.Remove<hook_AddNetworkObjectToSceneChangedUpdates>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("AddNetworkObjectToSceneChangedUpdates", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Unity.Netcode.NetworkObject)}, null), value);
        }

        /// <summary>
        /// Same scheme for ChangeOwnership. The orig delegate carries the object, the target client
        /// id and two flags, in the order the target method declares them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ChangeOwnership(global::Unity.Netcode.NetworkSpawnManager self, global::Unity.Netcode.NetworkObject networkObject, ulong clientId, bool isAuthorized, bool isRequestApproval);
        /// <summary>
        /// A hook can read clientId and the two flags before deciding whether to call orig, and can
        /// call orig with changed values, for example the same object with another clientId, so
        /// that the original body runs with what the hook chose.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ChangeOwnership(orig_ChangeOwnership orig, global::Unity.Netcode.NetworkSpawnManager self, global::Unity.Netcode.NetworkObject networkObject, ulong clientId, bool isAuthorized, bool isRequestApproval);
        /// <summary>
        /// Same subscription pattern for ChangeOwnership. The hook is attached to the method
        /// itself, so it also runs when ChangeOwnership is called from inside the library and not
        /// only from outside code.
        /// </summary>
        public static event hook_ChangeOwnership ChangeOwnership {
            // Worked example of how the Type array maps onto the signature: the orig delegate has
            // five parameters (self, networkObject, clientId, isAuthorized, isRequestApproval),
            // and the array has four entries, NetworkObject, ulong, bool and bool, because the
            // instance is not a declared parameter. The entries follow declaration order, so
            // swapping the ulong with a bool would describe a different method.
            add => HookEndpointManager.Add<hook_ChangeOwnership>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("ChangeOwnership", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Unity.Netcode.NetworkObject), typeof(ulong), typeof(bool), typeof(bool)}, null), value);
            remove => HookEndpointManager.Remove<hook_ChangeOwnership>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("ChangeOwnership", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Unity.Netcode.NetworkObject), typeof(ulong), typeof(bool), typeof(bool)}, null), value);
        }

        /// <summary>
        /// In the delegates the scene object parameter is typed as System.ValueType, while the
        /// lookup uses the concrete NetworkObject.SceneObject struct type. A hook therefore
        /// receives that argument as a ValueType reference and does not see the concrete struct
        /// type in its own signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.NetworkObject orig_CreateLocalNetworkObject(global::Unity.Netcode.NetworkSpawnManager self, global::System.ValueType sceneObject);
        /// <summary>
        /// Because the target returns a NetworkObject, the hook's return value is what the caller
        /// gets. Returning orig(self, sceneObject) keeps the original result; returning another
        /// object replaces it; returning null gives the caller null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.NetworkObject hook_CreateLocalNetworkObject(orig_CreateLocalNetworkObject orig, global::Unity.Netcode.NetworkSpawnManager self, global::System.ValueType sceneObject);
        /// <summary>
        /// Subscribing to CreateLocalNetworkObject follows the same add and remove accessors as the
        /// other events, with the hook type specific to this method.
        /// </summary>
        public static event hook_CreateLocalNetworkObject CreateLocalNetworkObject {
            // The single entry in the Type array is the nested struct NetworkObject.SceneObject,
            // written with its full global:: path so the lookup uses the real Netcode type and not
            // a name from this namespace.
            add => HookEndpointManager.Add<hook_CreateLocalNetworkObject>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("CreateLocalNetworkObject", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Unity.Netcode.NetworkObject.SceneObject)}, null), value);
            remove => HookEndpointManager.Remove<hook_CreateLocalNetworkObject>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("CreateLocalNetworkObject", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Unity.Netcode.NetworkObject.SceneObject)}, null), value);
        }

        /// <summary>
        /// DeferDespawnNetworkObject takes an object id, a tick number and a flag; the orig
        /// delegate keeps those three in that order after the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DeferDespawnNetworkObject(global::Unity.Netcode.NetworkSpawnManager self, ulong networkObjectId, int tickToDespawn, bool hasDeferredDespawnCheck);
        /// <summary>
        /// A hook can change tickToDespawn before calling orig. For example, with tickToDespawn
        /// 120, calling orig(self, networkObjectId, 130, hasDeferredDespawnCheck) runs the original
        /// body with 130 in place of 120.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DeferDespawnNetworkObject(orig_DeferDespawnNetworkObject orig, global::Unity.Netcode.NetworkSpawnManager self, ulong networkObjectId, int tickToDespawn, bool hasDeferredDespawnCheck);
        /// <summary>
        /// Same static subscription for DeferDespawnNetworkObject; one hook serves every instance.
        /// </summary>
        public static event hook_DeferDespawnNetworkObject DeferDespawnNetworkObject {
            // The Type array is ulong, int and bool, the declared types of networkObjectId,
            // tickToDespawn and hasDeferredDespawnCheck in that order.
            add => HookEndpointManager.Add<hook_DeferDespawnNetworkObject>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("DeferDespawnNetworkObject", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(ulong), typeof(int), typeof(bool)}, null), value);
            remove => HookEndpointManager.Remove<hook_DeferDespawnNetworkObject>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("DeferDespawnNetworkObject", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(ulong), typeof(int), typeof(bool)}, null), value);
        }

        /// <summary>
        /// DeferredDespawnUpdate takes a NetworkTime value; the orig delegate passes it through
        /// unchanged unless the hook builds another NetworkTime and passes that.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DeferredDespawnUpdate(global::Unity.Netcode.NetworkSpawnManager self, global::Unity.Netcode.NetworkTime serverTime);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DeferredDespawnUpdate(orig_DeferredDespawnUpdate orig, global::Unity.Netcode.NetworkSpawnManager self, global::Unity.Netcode.NetworkTime serverTime);
        /// <summary>
        /// A hook placed here runs every time the target method runs, so any work it does adds to
        /// the cost of each such call.
        /// </summary>
        public static event hook_DeferredDespawnUpdate DeferredDespawnUpdate {
            // The lookup names the NetworkTime type through global::Unity.Netcode so it resolves
            // to the real Netcode type.
            add => HookEndpointManager.Add<hook_DeferredDespawnUpdate>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("DeferredDespawnUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Unity.Netcode.NetworkTime)}, null), value);
            remove => HookEndpointManager.Remove<hook_DeferredDespawnUpdate>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("DeferredDespawnUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Unity.Netcode.NetworkTime)}, null), value);
        }

        /// <summary>
        /// For a method with no parameters, the orig delegate takes only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DespawnAndDestroyNetworkObjects(global::Unity.Netcode.NetworkSpawnManager self);
        /// <summary>
        /// The hook for DespawnAndDestroyNetworkObjects receives just orig and self; running the
        /// original is a plain orig(self) call, and code placed before or after that call runs
        /// before or after the original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DespawnAndDestroyNetworkObjects(orig_DespawnAndDestroyNetworkObjects orig, global::Unity.Netcode.NetworkSpawnManager self);
        /// <summary>
        /// Same subscription pattern, for the parameterless DespawnAndDestroyNetworkObjects.
        /// </summary>
        public static event hook_DespawnAndDestroyNetworkObjects DespawnAndDestroyNetworkObjects {
            // An empty Type array, not null, selects the overload that takes no parameters;
            // GetMethod throws ArgumentNullException when the types argument itself is null, so
            // the empty array is required here.
            add => HookEndpointManager.Add<hook_DespawnAndDestroyNetworkObjects>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("DespawnAndDestroyNetworkObjects", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_DespawnAndDestroyNetworkObjects>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("DespawnAndDestroyNetworkObjects", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// DespawnObject takes the object plus two flags; the orig delegate keeps destroyObject
        /// before playerDisconnect as in the target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DespawnObject(global::Unity.Netcode.NetworkSpawnManager self, global::Unity.Netcode.NetworkObject networkObject, bool destroyObject, bool playerDisconnect);
        /// <summary>
        /// Both flags reach the hook before the original runs, so a hook can, for example, call
        /// orig with destroyObject false while leaving playerDisconnect as it came.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DespawnObject(orig_DespawnObject orig, global::Unity.Netcode.NetworkSpawnManager self, global::Unity.Netcode.NetworkObject networkObject, bool destroyObject, bool playerDisconnect);
        /// <summary>
        /// Subscription for DespawnObject; as with every event here, the hook runs for calls on any
        /// instance.
        /// </summary>
        public static event hook_DespawnObject DespawnObject {
            // The Type array NetworkObject, bool, bool matches this three-parameter method; a
            // different count or order of bool entries would not match it.
            add => HookEndpointManager.Add<hook_DespawnObject>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("DespawnObject", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Unity.Netcode.NetworkObject), typeof(bool), typeof(bool)}, null), value);
            remove => HookEndpointManager.Remove<hook_DespawnObject>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("DespawnObject", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Unity.Netcode.NetworkObject), typeof(bool), typeof(bool)}, null), value);
        }

        /// <summary>
        /// DestroySceneObjects takes no parameters, so its orig delegate takes only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DestroySceneObjects(global::Unity.Netcode.NetworkSpawnManager self);
        /// <summary>
        /// The hook gets orig and self only and chooses whether the original body runs by calling
        /// orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DestroySceneObjects(orig_DestroySceneObjects orig, global::Unity.Netcode.NetworkSpawnManager self);
        /// <summary>
        /// Same subscription pattern for DestroySceneObjects.
        /// </summary>
        public static event hook_DestroySceneObjects DestroySceneObjects {
            // As with the other parameterless targets, the empty Type array picks the overload
            // with no declared parameters.
            add => HookEndpointManager.Add<hook_DestroySceneObjects>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("DestroySceneObjects", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_DestroySceneObjects>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("DestroySceneObjects", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// DistributeNetworkObjects takes one ulong client id after the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DistributeNetworkObjects(global::Unity.Netcode.NetworkSpawnManager self, ulong clientId);
        /// <summary>
        /// A hook can call orig with another clientId, or skip the call for some ids by checking
        /// clientId first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DistributeNetworkObjects(orig_DistributeNetworkObjects orig, global::Unity.Netcode.NetworkSpawnManager self, ulong clientId);
        /// <summary>
        /// Same subscription pattern for DistributeNetworkObjects.
        /// </summary>
        public static event hook_DistributeNetworkObjects DistributeNetworkObjects {
            // One-entry Type array: the ulong clientId parameter.
            add => HookEndpointManager.Add<hook_DistributeNetworkObjects>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("DistributeNetworkObjects", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(ulong)}, null), value);
            remove => HookEndpointManager.Remove<hook_DistributeNetworkObjects>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("DistributeNetworkObjects", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(ulong)}, null), value);
        }

        /// <summary>
        /// The target looked up here is the parameterless instance method named Finalize; the flags
        /// include NonPublic, so a protected method is found.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Finalize(global::Unity.Netcode.NetworkSpawnManager self);
        /// <summary>
        /// The hook gets orig and self; calling orig(self) runs the original Finalize body on that
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Finalize(orig_Finalize orig, global::Unity.Netcode.NetworkSpawnManager self);
        /// <summary>
        /// The event is named Finalize like the target; it is a static event on this static class
        /// and does not give this class a finalizer of its own.
        /// </summary>
        public static event hook_Finalize Finalize {
            // The lookup is by name and an empty Type array, the same as for any other
            // parameterless method.
            add => HookEndpointManager.Add<hook_Finalize>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_Finalize>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// GetClientOwnedObjects returns an array of NetworkObject for a client id; the orig
        /// delegate returns that array to the hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.NetworkObject[] orig_GetClientOwnedObjects(global::Unity.Netcode.NetworkSpawnManager self, ulong clientId);
        /// <summary>
        /// A hook can filter the result: if orig returns an array of three objects and the hook
        /// returns a new array holding two of them, the caller gets two. Returning the array from
        /// orig unchanged keeps the original result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.NetworkObject[] hook_GetClientOwnedObjects(orig_GetClientOwnedObjects orig, global::Unity.Netcode.NetworkSpawnManager self, ulong clientId);
        /// <summary>
        /// Same subscription pattern for GetClientOwnedObjects.
        /// </summary>
        public static event hook_GetClientOwnedObjects GetClientOwnedObjects {
            // One-entry Type array: the ulong clientId.
            add => HookEndpointManager.Add<hook_GetClientOwnedObjects>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("GetClientOwnedObjects", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(ulong)}, null), value);
            remove => HookEndpointManager.Remove<hook_GetClientOwnedObjects>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("GetClientOwnedObjects", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(ulong)}, null), value);
        }

        /// <summary>
        /// GetConnectedPlayers returns a List of ulong; the hook's returned list is the one the
        /// caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<ulong> orig_GetConnectedPlayers(global::Unity.Netcode.NetworkSpawnManager self);
        /// <summary>
        /// A hook can return the list orig gave it or a list of its own; the orig delegate takes
        /// only the instance because the target has no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<ulong> hook_GetConnectedPlayers(orig_GetConnectedPlayers orig, global::Unity.Netcode.NetworkSpawnManager self);
        /// <summary>
        /// Same subscription pattern for GetConnectedPlayers.
        /// </summary>
        public static event hook_GetConnectedPlayers GetConnectedPlayers {
            // Empty Type array, selecting the parameterless GetConnectedPlayers.
            add => HookEndpointManager.Add<hook_GetConnectedPlayers>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("GetConnectedPlayers", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_GetConnectedPlayers>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("GetConnectedPlayers", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// GetLocalPlayerObject takes no parameters and returns a NetworkObject.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.NetworkObject orig_GetLocalPlayerObject(global::Unity.Netcode.NetworkSpawnManager self);
        /// <summary>
        /// The hook's return value replaces the result: returning orig(self) keeps it, returning
        /// null gives the caller null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.NetworkObject hook_GetLocalPlayerObject(orig_GetLocalPlayerObject orig, global::Unity.Netcode.NetworkSpawnManager self);
        /// <summary>
        /// Same subscription pattern for GetLocalPlayerObject.
        /// </summary>
        public static event hook_GetLocalPlayerObject GetLocalPlayerObject {
            // Empty Type array, selecting the parameterless overload.
            add => HookEndpointManager.Add<hook_GetLocalPlayerObject>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("GetLocalPlayerObject", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_GetLocalPlayerObject>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("GetLocalPlayerObject", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// GetNetworkObjectId takes no parameters and returns a ulong.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_GetNetworkObjectId(global::Unity.Netcode.NetworkSpawnManager self);
        /// <summary>
        /// Whatever ulong the hook returns is the id the caller gets; returning orig(self) passes
        /// the original value through.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_GetNetworkObjectId(orig_GetNetworkObjectId orig, global::Unity.Netcode.NetworkSpawnManager self);
        /// <summary>
        /// Same subscription pattern for GetNetworkObjectId.
        /// </summary>
        public static event hook_GetNetworkObjectId GetNetworkObjectId {
            // Empty Type array, selecting the parameterless overload.
            add => HookEndpointManager.Add<hook_GetNetworkObjectId>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("GetNetworkObjectId", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_GetNetworkObjectId>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("GetNetworkObjectId", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Position and rotation are Nullable here, so a caller can pass no value for either; the
        /// orig delegate keeps them Nullable, and null reaches the hook as a Nullable with HasValue
        /// false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.NetworkObject orig_GetNetworkObjectToSpawn(global::Unity.Netcode.NetworkSpawnManager self, uint globalObjectIdHash, ulong ownerId, global::System.Nullable<global::UnityEngine.Vector3> position, global::System.Nullable<global::UnityEngine.Quaternion> rotation, bool isScenePlaced);
        /// <summary>
        /// A hook can fill in a missing value before calling orig, for example passing a Vector3
        /// where position arrived as null, so the original body then sees a position with HasValue
        /// true. The NetworkObject the hook returns is the caller's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.NetworkObject hook_GetNetworkObjectToSpawn(orig_GetNetworkObjectToSpawn orig, global::Unity.Netcode.NetworkSpawnManager self, uint globalObjectIdHash, ulong ownerId, global::System.Nullable<global::UnityEngine.Vector3> position, global::System.Nullable<global::UnityEngine.Quaternion> rotation, bool isScenePlaced);
        /// <summary>
        /// Same subscription pattern for GetNetworkObjectToSpawn.
        /// </summary>
        public static event hook_GetNetworkObjectToSpawn GetNetworkObjectToSpawn {
            // The Type array uses typeof(Nullable<Vector3>) and typeof(Nullable<Quaternion>),
            // which are different types from Vector3 and Quaternion; a signature with plain
            // Vector3 and Quaternion would not match these entries. Five entries cover the five
            // parameters after the instance.
            add => HookEndpointManager.Add<hook_GetNetworkObjectToSpawn>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("GetNetworkObjectToSpawn", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(uint), typeof(ulong), typeof(global::System.Nullable<global::UnityEngine.Vector3>), typeof(global::System.Nullable<global::UnityEngine.Quaternion>), typeof(bool)}, null), value);
            remove => HookEndpointManager.Remove<hook_GetNetworkObjectToSpawn>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("GetNetworkObjectToSpawn", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(uint), typeof(ulong), typeof(global::System.Nullable<global::UnityEngine.Vector3>), typeof(global::System.Nullable<global::UnityEngine.Quaternion>), typeof(bool)}, null), value);
        }

        /// <summary>
        /// GetObjectDistribution takes its two dictionaries by ref. The first maps a uint key to a
        /// dictionary that maps a ulong key to a List of NetworkObject; the second maps a uint key
        /// to an int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetObjectDistribution(global::Unity.Netcode.NetworkSpawnManager self, ulong clientId, ref global::System.Collections.Generic.Dictionary<uint, global::System.Collections.Generic.Dictionary<ulong, global::System.Collections.Generic.List<global::Unity.Netcode.NetworkObject>>> objectByTypeAndOwner, ref global::System.Collections.Generic.Dictionary<uint, int> objectTypeCount);
        /// <summary>
        /// Because both dictionaries are ref parameters, a hook can assign new dictionaries to
        /// them, and the caller's variables then refer to the new ones. A hook that calls orig
        /// passes the same ref parameters, so whatever orig assigns also reaches the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetObjectDistribution(orig_GetObjectDistribution orig, global::Unity.Netcode.NetworkSpawnManager self, ulong clientId, ref global::System.Collections.Generic.Dictionary<uint, global::System.Collections.Generic.Dictionary<ulong, global::System.Collections.Generic.List<global::Unity.Netcode.NetworkObject>>> objectByTypeAndOwner, ref global::System.Collections.Generic.Dictionary<uint, int> objectTypeCount);
        /// <summary>
        /// Same subscription pattern for GetObjectDistribution.
        /// </summary>
        public static event hook_GetObjectDistribution GetObjectDistribution {
            // MakeByRefType turns each dictionary type into its by-reference form, which is how a
            // ref parameter is described to GetMethod; without it the entries would describe
            // by-value parameters and would not match this method's two ref parameters.
            add => HookEndpointManager.Add<hook_GetObjectDistribution>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("GetObjectDistribution", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(ulong), typeof(global::System.Collections.Generic.Dictionary<uint, global::System.Collections.Generic.Dictionary<ulong, global::System.Collections.Generic.List<global::Unity.Netcode.NetworkObject>>>).MakeByRefType(), typeof(global::System.Collections.Generic.Dictionary<uint, int>).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Remove<hook_GetObjectDistribution>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("GetObjectDistribution", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(ulong), typeof(global::System.Collections.Generic.Dictionary<uint, global::System.Collections.Generic.Dictionary<ulong, global::System.Collections.Generic.List<global::Unity.Netcode.NetworkObject>>>).MakeByRefType(), typeof(global::System.Collections.Generic.Dictionary<uint, int>).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// GetPlayerNetworkObject takes a client id and returns one NetworkObject.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.NetworkObject orig_GetPlayerNetworkObject(global::Unity.Netcode.NetworkSpawnManager self, ulong clientId);
        /// <summary>
        /// The hook chooses the returned object; returning orig(self, clientId) keeps the original
        /// result for that client.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.NetworkObject hook_GetPlayerNetworkObject(orig_GetPlayerNetworkObject orig, global::Unity.Netcode.NetworkSpawnManager self, ulong clientId);
        /// <summary>
        /// Same subscription pattern for GetPlayerNetworkObject.
        /// </summary>
        public static event hook_GetPlayerNetworkObject GetPlayerNetworkObject {
            // One-entry Type array, the ulong clientId; the name differs from
            // GetPlayerNetworkObjects below, so each lookup finds only its own method.
            add => HookEndpointManager.Add<hook_GetPlayerNetworkObject>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("GetPlayerNetworkObject", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(ulong)}, null), value);
            remove => HookEndpointManager.Remove<hook_GetPlayerNetworkObject>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("GetPlayerNetworkObject", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(ulong)}, null), value);
        }

        /// <summary>
        /// GetPlayerNetworkObjects takes a client id and returns a List of NetworkObject instead of
        /// a single object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Unity.Netcode.NetworkObject> orig_GetPlayerNetworkObjects(global::Unity.Netcode.NetworkSpawnManager self, ulong clientId);
        /// <summary>
        /// The hook returns the list the caller receives, either the one from orig or one it builds
        /// itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Unity.Netcode.NetworkObject> hook_GetPlayerNetworkObjects(orig_GetPlayerNetworkObjects orig, global::Unity.Netcode.NetworkSpawnManager self, ulong clientId);
        /// <summary>
        /// Same subscription pattern for GetPlayerNetworkObjects.
        /// </summary>
        public static event hook_GetPlayerNetworkObjects GetPlayerNetworkObjects {
            // One-entry Type array, the ulong clientId.
            add => HookEndpointManager.Add<hook_GetPlayerNetworkObjects>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("GetPlayerNetworkObjects", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(ulong)}, null), value);
            remove => HookEndpointManager.Remove<hook_GetPlayerNetworkObjects>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("GetPlayerNetworkObjects", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(ulong)}, null), value);
        }

        /// <summary>
        /// GetSpawnParentId returns a Nullable ulong, so the result can be a value or no value at
        /// all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Nullable<ulong> orig_GetSpawnParentId(global::Unity.Netcode.NetworkSpawnManager self, global::Unity.Netcode.NetworkObject networkObject);
        /// <summary>
        /// A hook can return null to give the caller no parent id, or any ulong to give that value;
        /// returning orig(self, networkObject) passes the original result through.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Nullable<ulong> hook_GetSpawnParentId(orig_GetSpawnParentId orig, global::Unity.Netcode.NetworkSpawnManager self, global::Unity.Netcode.NetworkObject networkObject);
        /// <summary>
        /// Same subscription pattern for GetSpawnParentId.
        /// </summary>
        public static event hook_GetSpawnParentId GetSpawnParentId {
            // One-entry Type array, NetworkObject.
            add => HookEndpointManager.Add<hook_GetSpawnParentId>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("GetSpawnParentId", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Unity.Netcode.NetworkObject)}, null), value);
            remove => HookEndpointManager.Remove<hook_GetSpawnParentId>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("GetSpawnParentId", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Unity.Netcode.NetworkObject)}, null), value);
        }

        /// <summary>
        /// HandleNetworkObjectShow takes no parameters; the orig delegate takes only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleNetworkObjectShow(global::Unity.Netcode.NetworkSpawnManager self);
        /// <summary>
        /// The hook gets orig and self and runs the original by calling orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleNetworkObjectShow(orig_HandleNetworkObjectShow orig, global::Unity.Netcode.NetworkSpawnManager self);
        /// <summary>
        /// Same subscription pattern for HandleNetworkObjectShow.
        /// </summary>
        public static event hook_HandleNetworkObjectShow HandleNetworkObjectShow {
            // Empty Type array, selecting the parameterless overload.
            add => HookEndpointManager.Add<hook_HandleNetworkObjectShow>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("HandleNetworkObjectShow", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_HandleNetworkObjectShow>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("HandleNetworkObjectShow", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// HasPrefab uses the same ValueType typing for its scene object parameter as
        /// CreateLocalNetworkObject, and returns a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasPrefab(global::Unity.Netcode.NetworkSpawnManager self, global::System.ValueType sceneObject);
        /// <summary>
        /// The bool the hook returns is the caller's result; a hook can return true or false
        /// without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasPrefab(orig_HasPrefab orig, global::Unity.Netcode.NetworkSpawnManager self, global::System.ValueType sceneObject);
        /// <summary>
        /// Same subscription pattern for HasPrefab.
        /// </summary>
        public static event hook_HasPrefab HasPrefab {
            // The lookup uses NetworkObject.SceneObject as the one parameter type, matching the
            // concrete struct.
            add => HookEndpointManager.Add<hook_HasPrefab>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("HasPrefab", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Unity.Netcode.NetworkObject.SceneObject)}, null), value);
            remove => HookEndpointManager.Remove<hook_HasPrefab>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("HasPrefab", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Unity.Netcode.NetworkObject.SceneObject)}, null), value);
        }

        /// <summary>
        /// InstantiateAndSpawn takes the prefab, owner id, three flags, and a plain Vector3 and
        /// Quaternion; unlike GetNetworkObjectToSpawn, position and rotation here are not Nullable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.NetworkObject orig_InstantiateAndSpawn(global::Unity.Netcode.NetworkSpawnManager self, global::Unity.Netcode.NetworkObject networkPrefab, ulong ownerClientId, bool destroyWithScene, bool isPlayerObject, bool forceOverride, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation);
        /// <summary>
        /// The hook's returned NetworkObject is what the caller receives. A hook can change any
        /// argument, for example the position, before passing it on to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.NetworkObject hook_InstantiateAndSpawn(orig_InstantiateAndSpawn orig, global::Unity.Netcode.NetworkSpawnManager self, global::Unity.Netcode.NetworkObject networkPrefab, ulong ownerClientId, bool destroyWithScene, bool isPlayerObject, bool forceOverride, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation);
        /// <summary>
        /// Same subscription pattern for InstantiateAndSpawn. Hooking this event attaches to
        /// InstantiateAndSpawn only, not to InstantiateAndSpawnNoParameterChecks, which has its own
        /// event below.
        /// </summary>
        public static event hook_InstantiateAndSpawn InstantiateAndSpawn {
            // Seven entries in the Type array: NetworkObject, ulong, three bools, Vector3 and
            // Quaternion, in declaration order.
            add => HookEndpointManager.Add<hook_InstantiateAndSpawn>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("InstantiateAndSpawn", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Unity.Netcode.NetworkObject), typeof(ulong), typeof(bool), typeof(bool), typeof(bool), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion)}, null), value);
            remove => HookEndpointManager.Remove<hook_InstantiateAndSpawn>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("InstantiateAndSpawn", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Unity.Netcode.NetworkObject), typeof(ulong), typeof(bool), typeof(bool), typeof(bool), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion)}, null), value);
        }

        /// <summary>
        /// InstantiateAndSpawnNoParameterChecks has the same parameter list and return type as
        /// InstantiateAndSpawn; only the method name tells the two lookups apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.NetworkObject orig_InstantiateAndSpawnNoParameterChecks(global::Unity.Netcode.NetworkSpawnManager self, global::Unity.Netcode.NetworkObject networkPrefab, ulong ownerClientId, bool destroyWithScene, bool isPlayerObject, bool forceOverride, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation);
        /// <summary>
        /// The hook shape matches the one for InstantiateAndSpawn, but the delegate types are
        /// separate, so a hook written for one event cannot be passed to the other without
        /// converting it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.NetworkObject hook_InstantiateAndSpawnNoParameterChecks(orig_InstantiateAndSpawnNoParameterChecks orig, global::Unity.Netcode.NetworkSpawnManager self, global::Unity.Netcode.NetworkObject networkPrefab, ulong ownerClientId, bool destroyWithScene, bool isPlayerObject, bool forceOverride, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation);
        /// <summary>
        /// Same subscription pattern for InstantiateAndSpawnNoParameterChecks.
        /// </summary>
        public static event hook_InstantiateAndSpawnNoParameterChecks InstantiateAndSpawnNoParameterChecks {
            // Same seven-entry Type array as for InstantiateAndSpawn; the method name string is
            // what selects this target.
            add => HookEndpointManager.Add<hook_InstantiateAndSpawnNoParameterChecks>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("InstantiateAndSpawnNoParameterChecks", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Unity.Netcode.NetworkObject), typeof(ulong), typeof(bool), typeof(bool), typeof(bool), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion)}, null), value);
            remove => HookEndpointManager.Remove<hook_InstantiateAndSpawnNoParameterChecks>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("InstantiateAndSpawnNoParameterChecks", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Unity.Netcode.NetworkObject), typeof(ulong), typeof(bool), typeof(bool), typeof(bool), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion)}, null), value);
        }

        /// <summary>
        /// InstantiateNetworkPrefab takes a GameObject, a uint hash, and Nullable position and
        /// rotation, and returns a NetworkObject.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.NetworkObject orig_InstantiateNetworkPrefab(global::Unity.Netcode.NetworkSpawnManager self, global::UnityEngine.GameObject networkPrefab, uint prefabGlobalObjectIdHash, global::System.Nullable<global::UnityEngine.Vector3> position, global::System.Nullable<global::UnityEngine.Quaternion> rotation);
        /// <summary>
        /// A hook can pass another GameObject or hash to orig, or supply values for position and
        /// rotation that arrived as null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.NetworkObject hook_InstantiateNetworkPrefab(orig_InstantiateNetworkPrefab orig, global::Unity.Netcode.NetworkSpawnManager self, global::UnityEngine.GameObject networkPrefab, uint prefabGlobalObjectIdHash, global::System.Nullable<global::UnityEngine.Vector3> position, global::System.Nullable<global::UnityEngine.Quaternion> rotation);
        /// <summary>
        /// Same subscription pattern for InstantiateNetworkPrefab.
        /// </summary>
        public static event hook_InstantiateNetworkPrefab InstantiateNetworkPrefab {
            // Four-entry Type array: GameObject, uint, Nullable Vector3 and Nullable Quaternion.
            add => HookEndpointManager.Add<hook_InstantiateNetworkPrefab>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("InstantiateNetworkPrefab", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::UnityEngine.GameObject), typeof(uint), typeof(global::System.Nullable<global::UnityEngine.Vector3>), typeof(global::System.Nullable<global::UnityEngine.Quaternion>)}, null), value);
            remove => HookEndpointManager.Remove<hook_InstantiateNetworkPrefab>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("InstantiateNetworkPrefab", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::UnityEngine.GameObject), typeof(uint), typeof(global::System.Nullable<global::UnityEngine.Vector3>), typeof(global::System.Nullable<global::UnityEngine.Quaternion>)}, null), value);
        }

        /// <summary>
        /// InternalOnOwnershipChanged takes two ulong owner ids; the first parameter is named
        /// perviousOwner in both delegates and the second newOwner.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InternalOnOwnershipChanged(global::Unity.Netcode.NetworkSpawnManager self, ulong perviousOwner, ulong newOwner);
        /// <summary>
        /// Both parameters have the same type, so nothing stops a hook from passing them to orig in
        /// the wrong order: with perviousOwner 1 and newOwner 2, calling orig(self, newOwner,
        /// perviousOwner) runs the original with 2 and 1.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InternalOnOwnershipChanged(orig_InternalOnOwnershipChanged orig, global::Unity.Netcode.NetworkSpawnManager self, ulong perviousOwner, ulong newOwner);
        /// <summary>
        /// Same subscription pattern for InternalOnOwnershipChanged.
        /// </summary>
        public static event hook_InternalOnOwnershipChanged InternalOnOwnershipChanged {
            // Two-entry Type array: ulong and ulong.
            add => HookEndpointManager.Add<hook_InternalOnOwnershipChanged>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("InternalOnOwnershipChanged", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(ulong), typeof(ulong)}, null), value);
            remove => HookEndpointManager.Remove<hook_InternalOnOwnershipChanged>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("InternalOnOwnershipChanged", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(ulong), typeof(ulong)}, null), value);
        }

        /// <summary>
        /// IsObjectVisibilityPending takes a client id and a NetworkObject by ref and returns a
        /// bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsObjectVisibilityPending(global::Unity.Netcode.NetworkSpawnManager self, ulong clientId, ref global::Unity.Netcode.NetworkObject networkObject);
        /// <summary>
        /// Since networkObject is a ref parameter, a hook can assign it and the caller's variable
        /// changes. The bool the hook returns is the result the caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsObjectVisibilityPending(orig_IsObjectVisibilityPending orig, global::Unity.Netcode.NetworkSpawnManager self, ulong clientId, ref global::Unity.Netcode.NetworkObject networkObject);
        /// <summary>
        /// Same subscription pattern for IsObjectVisibilityPending.
        /// </summary>
        public static event hook_IsObjectVisibilityPending IsObjectVisibilityPending {
            // typeof(NetworkObject).MakeByRefType() describes the ref parameter; plain
            // typeof(NetworkObject) would describe a by-value parameter and would not match this
            // method.
            add => HookEndpointManager.Add<hook_IsObjectVisibilityPending>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("IsObjectVisibilityPending", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(ulong), typeof(global::Unity.Netcode.NetworkObject).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Remove<hook_IsObjectVisibilityPending>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("IsObjectVisibilityPending", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(ulong), typeof(global::Unity.Netcode.NetworkObject).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// MarkObjectForShowingTo takes the object first and then the client id.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MarkObjectForShowingTo(global::Unity.Netcode.NetworkSpawnManager self, global::Unity.Netcode.NetworkObject networkObject, ulong clientId);
        /// <summary>
        /// A hook can decide per client whether orig runs, for example calling it only when
        /// clientId meets a condition of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MarkObjectForShowingTo(orig_MarkObjectForShowingTo orig, global::Unity.Netcode.NetworkSpawnManager self, global::Unity.Netcode.NetworkObject networkObject, ulong clientId);
        /// <summary>
        /// Same subscription pattern for MarkObjectForShowingTo.
        /// </summary>
        public static event hook_MarkObjectForShowingTo MarkObjectForShowingTo {
            // Two-entry Type array: NetworkObject, ulong.
            add => HookEndpointManager.Add<hook_MarkObjectForShowingTo>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("MarkObjectForShowingTo", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Unity.Netcode.NetworkObject), typeof(ulong)}, null), value);
            remove => HookEndpointManager.Remove<hook_MarkObjectForShowingTo>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("MarkObjectForShowingTo", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Unity.Netcode.NetworkObject), typeof(ulong)}, null), value);
        }

        /// <summary>
        /// NotifyNetworkObjectsSynchronized takes no parameters; the orig delegate takes only the
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NotifyNetworkObjectsSynchronized(global::Unity.Netcode.NetworkSpawnManager self);
        /// <summary>
        /// The hook runs in place of the target and decides whether to call orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NotifyNetworkObjectsSynchronized(orig_NotifyNetworkObjectsSynchronized orig, global::Unity.Netcode.NetworkSpawnManager self);
        /// <summary>
        /// Same subscription pattern for NotifyNetworkObjectsSynchronized.
        /// </summary>
        public static event hook_NotifyNetworkObjectsSynchronized NotifyNetworkObjectsSynchronized {
            // Empty Type array, selecting the parameterless overload.
            add => HookEndpointManager.Add<hook_NotifyNetworkObjectsSynchronized>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("NotifyNetworkObjectsSynchronized", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_NotifyNetworkObjectsSynchronized>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("NotifyNetworkObjectsSynchronized", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// OnDespawnNonAuthorityObject takes one NetworkObject after the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDespawnNonAuthorityObject(global::Unity.Netcode.NetworkSpawnManager self, global::Unity.Netcode.NetworkObject networkObject);
        /// <summary>
        /// The hook gets the object first and can run code before orig, after it, or in its place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDespawnNonAuthorityObject(orig_OnDespawnNonAuthorityObject orig, global::Unity.Netcode.NetworkSpawnManager self, global::Unity.Netcode.NetworkObject networkObject);
        /// <summary>
        /// Same subscription pattern for OnDespawnNonAuthorityObject.
        /// </summary>
        public static event hook_OnDespawnNonAuthorityObject OnDespawnNonAuthorityObject {
            // One-entry Type array, NetworkObject.
            add => HookEndpointManager.Add<hook_OnDespawnNonAuthorityObject>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("OnDespawnNonAuthorityObject", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Unity.Netcode.NetworkObject)}, null), value);
            remove => HookEndpointManager.Remove<hook_OnDespawnNonAuthorityObject>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("OnDespawnNonAuthorityObject", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Unity.Netcode.NetworkObject)}, null), value);
        }

        /// <summary>
        /// OnDespawnObject takes an object and two flags, destroyGameObject then modeDestroy; its
        /// parameter list has the same types as DespawnObject, and only the method name differs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDespawnObject(global::Unity.Netcode.NetworkSpawnManager self, global::Unity.Netcode.NetworkObject networkObject, bool destroyGameObject, bool modeDestroy);
        /// <summary>
        /// A hook can pass changed flag values to orig, so the original body runs with the hook's
        /// choice of destroyGameObject and modeDestroy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDespawnObject(orig_OnDespawnObject orig, global::Unity.Netcode.NetworkSpawnManager self, global::Unity.Netcode.NetworkObject networkObject, bool destroyGameObject, bool modeDestroy);
        /// <summary>
        /// Same subscription pattern for OnDespawnObject.
        /// </summary>
        public static event hook_OnDespawnObject OnDespawnObject {
            // Three-entry Type array: NetworkObject, bool, bool.
            add => HookEndpointManager.Add<hook_OnDespawnObject>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("OnDespawnObject", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Unity.Netcode.NetworkObject), typeof(bool), typeof(bool)}, null), value);
            remove => HookEndpointManager.Remove<hook_OnDespawnObject>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("OnDespawnObject", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Unity.Netcode.NetworkObject), typeof(bool), typeof(bool)}, null), value);
        }

        /// <summary>
        /// RemoveNetworkObjectFromSceneChangedUpdates takes one NetworkObject, the same parameter
        /// list as AddNetworkObjectToSceneChangedUpdates at the top of the class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveNetworkObjectFromSceneChangedUpdates(global::Unity.Netcode.NetworkSpawnManager self, global::Unity.Netcode.NetworkObject networkObject);
        /// <summary>
        /// A hook can skip orig for certain objects or pass another object instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveNetworkObjectFromSceneChangedUpdates(orig_RemoveNetworkObjectFromSceneChangedUpdates orig, global::Unity.Netcode.NetworkSpawnManager self, global::Unity.Netcode.NetworkObject networkObject);
        /// <summary>
        /// Same subscription pattern; each event hooks one method only, so this one is separate
        /// from the event for AddNetworkObjectToSceneChangedUpdates.
        /// </summary>
        public static event hook_RemoveNetworkObjectFromSceneChangedUpdates RemoveNetworkObjectFromSceneChangedUpdates {
            // One-entry Type array, NetworkObject.
            add => HookEndpointManager.Add<hook_RemoveNetworkObjectFromSceneChangedUpdates>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("RemoveNetworkObjectFromSceneChangedUpdates", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Unity.Netcode.NetworkObject)}, null), value);
            remove => HookEndpointManager.Remove<hook_RemoveNetworkObjectFromSceneChangedUpdates>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("RemoveNetworkObjectFromSceneChangedUpdates", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Unity.Netcode.NetworkObject)}, null), value);
        }

        /// <summary>
        /// RemoveObjectFromShowingTo takes an object and a client id and returns a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_RemoveObjectFromShowingTo(global::Unity.Netcode.NetworkSpawnManager self, global::Unity.Netcode.NetworkObject networkObject, ulong clientId);
        /// <summary>
        /// The bool returned by the hook is what the caller receives; returning orig(self,
        /// networkObject, clientId) keeps the original result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RemoveObjectFromShowingTo(orig_RemoveObjectFromShowingTo orig, global::Unity.Netcode.NetworkSpawnManager self, global::Unity.Netcode.NetworkObject networkObject, ulong clientId);
        /// <summary>
        /// Same subscription pattern for RemoveObjectFromShowingTo.
        /// </summary>
        public static event hook_RemoveObjectFromShowingTo RemoveObjectFromShowingTo {
            // Two-entry Type array: NetworkObject, ulong.
            add => HookEndpointManager.Add<hook_RemoveObjectFromShowingTo>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("RemoveObjectFromShowingTo", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Unity.Netcode.NetworkObject), typeof(ulong)}, null), value);
            remove => HookEndpointManager.Remove<hook_RemoveObjectFromShowingTo>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("RemoveObjectFromShowingTo", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Unity.Netcode.NetworkObject), typeof(ulong)}, null), value);
        }

        /// <summary>
        /// RemoveOwnership takes one NetworkObject after the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveOwnership(global::Unity.Netcode.NetworkSpawnManager self, global::Unity.Netcode.NetworkObject networkObject);
        /// <summary>
        /// The hook gets orig and the object and runs the original by calling orig(self,
        /// networkObject).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveOwnership(orig_RemoveOwnership orig, global::Unity.Netcode.NetworkSpawnManager self, global::Unity.Netcode.NetworkObject networkObject);
        /// <summary>
        /// Same subscription pattern for RemoveOwnership.
        /// </summary>
        public static event hook_RemoveOwnership RemoveOwnership {
            // One-entry Type array, NetworkObject.
            add => HookEndpointManager.Add<hook_RemoveOwnership>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("RemoveOwnership", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Unity.Netcode.NetworkObject)}, null), value);
            remove => HookEndpointManager.Remove<hook_RemoveOwnership>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("RemoveOwnership", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Unity.Netcode.NetworkObject)}, null), value);
        }

        /// <summary>
        /// SendSpawnCallForObject takes the client id first and the object second, the reverse of
        /// MarkObjectForShowingTo; hook code for one cannot reuse the argument order of the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SendSpawnCallForObject(global::Unity.Netcode.NetworkSpawnManager self, ulong clientId, global::Unity.Netcode.NetworkObject networkObject);
        /// <summary>
        /// A hook can send to another client by passing a different clientId to orig, or skip the
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SendSpawnCallForObject(orig_SendSpawnCallForObject orig, global::Unity.Netcode.NetworkSpawnManager self, ulong clientId, global::Unity.Netcode.NetworkObject networkObject);
        /// <summary>
        /// Same subscription pattern for SendSpawnCallForObject.
        /// </summary>
        public static event hook_SendSpawnCallForObject SendSpawnCallForObject {
            // Two-entry Type array in this method's order: ulong, then NetworkObject.
            add => HookEndpointManager.Add<hook_SendSpawnCallForObject>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("SendSpawnCallForObject", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(ulong), typeof(global::Unity.Netcode.NetworkObject)}, null), value);
            remove => HookEndpointManager.Remove<hook_SendSpawnCallForObject>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("SendSpawnCallForObject", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(ulong), typeof(global::Unity.Netcode.NetworkObject)}, null), value);
        }

        /// <summary>
        /// SendSpawnCallForObserverUpdate takes an array of ulong observer ids and an object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SendSpawnCallForObserverUpdate(global::Unity.Netcode.NetworkSpawnManager self, ulong[] newObservers, global::Unity.Netcode.NetworkObject networkObject);
        /// <summary>
        /// The array reaches the hook as a reference, so a hook that changes its elements before
        /// calling orig changes what the original body reads; passing a new array instead leaves
        /// the caller's array as it was.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SendSpawnCallForObserverUpdate(orig_SendSpawnCallForObserverUpdate orig, global::Unity.Netcode.NetworkSpawnManager self, ulong[] newObservers, global::Unity.Netcode.NetworkObject networkObject);
        /// <summary>
        /// Same subscription pattern for SendSpawnCallForObserverUpdate.
        /// </summary>
        public static event hook_SendSpawnCallForObserverUpdate SendSpawnCallForObserverUpdate {
            // typeof(ulong[]) names the array type of the first parameter; the second entry is
            // NetworkObject.
            add => HookEndpointManager.Add<hook_SendSpawnCallForObserverUpdate>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("SendSpawnCallForObserverUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(ulong[]), typeof(global::Unity.Netcode.NetworkObject)}, null), value);
            remove => HookEndpointManager.Remove<hook_SendSpawnCallForObserverUpdate>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("SendSpawnCallForObserverUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(ulong[]), typeof(global::Unity.Netcode.NetworkObject)}, null), value);
        }

        /// <summary>
        /// ServerDestroySpawnedSceneObjects takes no parameters; the orig delegate takes only the
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ServerDestroySpawnedSceneObjects(global::Unity.Netcode.NetworkSpawnManager self);
        /// <summary>
        /// The hook chooses whether the original runs by calling orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ServerDestroySpawnedSceneObjects(orig_ServerDestroySpawnedSceneObjects orig, global::Unity.Netcode.NetworkSpawnManager self);
        /// <summary>
        /// Same subscription pattern for ServerDestroySpawnedSceneObjects.
        /// </summary>
        public static event hook_ServerDestroySpawnedSceneObjects ServerDestroySpawnedSceneObjects {
            // Empty Type array, selecting the parameterless overload.
            add => HookEndpointManager.Add<hook_ServerDestroySpawnedSceneObjects>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("ServerDestroySpawnedSceneObjects", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_ServerDestroySpawnedSceneObjects>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("ServerDestroySpawnedSceneObjects", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// ServerResetShudownStateForSceneObjects takes no parameters; the event and delegate names
        /// use the target's spelling, and the lookup string must use it too or GetMethod finds
        /// nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ServerResetShudownStateForSceneObjects(global::Unity.Netcode.NetworkSpawnManager self);
        /// <summary>
        /// The hook gets orig and self and calls orig(self) to run the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ServerResetShudownStateForSceneObjects(orig_ServerResetShudownStateForSceneObjects orig, global::Unity.Netcode.NetworkSpawnManager self);
        /// <summary>
        /// Same subscription pattern for ServerResetShudownStateForSceneObjects.
        /// </summary>
        public static event hook_ServerResetShudownStateForSceneObjects ServerResetShudownStateForSceneObjects {
            // Empty Type array, selecting the parameterless overload.
            add => HookEndpointManager.Add<hook_ServerResetShudownStateForSceneObjects>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("ServerResetShudownStateForSceneObjects", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_ServerResetShudownStateForSceneObjects>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("ServerResetShudownStateForSceneObjects", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// ServerSpawnSceneObjectsOnStartSweep takes no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ServerSpawnSceneObjectsOnStartSweep(global::Unity.Netcode.NetworkSpawnManager self);
        /// <summary>
        /// The hook runs in place of the target and can call orig(self) before or after its own
        /// work.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ServerSpawnSceneObjectsOnStartSweep(orig_ServerSpawnSceneObjectsOnStartSweep orig, global::Unity.Netcode.NetworkSpawnManager self);
        /// <summary>
        /// Same subscription pattern for ServerSpawnSceneObjectsOnStartSweep.
        /// </summary>
        public static event hook_ServerSpawnSceneObjectsOnStartSweep ServerSpawnSceneObjectsOnStartSweep {
            // Empty Type array, selecting the parameterless overload.
            add => HookEndpointManager.Add<hook_ServerSpawnSceneObjectsOnStartSweep>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("ServerSpawnSceneObjectsOnStartSweep", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_ServerSpawnSceneObjectsOnStartSweep>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("ServerSpawnSceneObjectsOnStartSweep", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// ShowHiddenObjectsToNewlyJoinedClient takes one ulong client id.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ShowHiddenObjectsToNewlyJoinedClient(global::Unity.Netcode.NetworkSpawnManager self, ulong newClientId);
        /// <summary>
        /// A hook can check newClientId and call orig only for some clients.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShowHiddenObjectsToNewlyJoinedClient(orig_ShowHiddenObjectsToNewlyJoinedClient orig, global::Unity.Netcode.NetworkSpawnManager self, ulong newClientId);
        /// <summary>
        /// Same subscription pattern for ShowHiddenObjectsToNewlyJoinedClient.
        /// </summary>
        public static event hook_ShowHiddenObjectsToNewlyJoinedClient ShowHiddenObjectsToNewlyJoinedClient {
            // One-entry Type array, ulong.
            add => HookEndpointManager.Add<hook_ShowHiddenObjectsToNewlyJoinedClient>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("ShowHiddenObjectsToNewlyJoinedClient", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(ulong)}, null), value);
            remove => HookEndpointManager.Remove<hook_ShowHiddenObjectsToNewlyJoinedClient>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("ShowHiddenObjectsToNewlyJoinedClient", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(ulong)}, null), value);
        }

        /// <summary>
        /// Shutdown takes no parameters; the orig delegate takes only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Shutdown(global::Unity.Netcode.NetworkSpawnManager self);
        /// <summary>
        /// The hook gets orig and self; skipping orig(self) means the original Shutdown body does
        /// not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Shutdown(orig_Shutdown orig, global::Unity.Netcode.NetworkSpawnManager self);
        /// <summary>
        /// Same subscription pattern for Shutdown.
        /// </summary>
        public static event hook_Shutdown Shutdown {
            // Empty Type array, selecting the parameterless overload.
            add => HookEndpointManager.Add<hook_Shutdown>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("Shutdown", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_Shutdown>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("Shutdown", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// SpawnNetworkObjectLocally has two overloads, so each gets its own delegates and event,
        /// named with a suffix that spells out that overload's parameter types. This one takes the
        /// object, an id, two flags, an owner id and a destroyWithScene flag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SpawnNetworkObjectLocally_NetworkObject_ulong_bool_bool_ulong_bool(global::Unity.Netcode.NetworkSpawnManager self, global::Unity.Netcode.NetworkObject networkObject, ulong networkId, bool sceneObject, bool playerObject, ulong ownerClientId, bool destroyWithScene);
        /// <summary>
        /// The hook receives all six arguments and can change any of them, for example
        /// ownerClientId, before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SpawnNetworkObjectLocally_NetworkObject_ulong_bool_bool_ulong_bool(orig_SpawnNetworkObjectLocally_NetworkObject_ulong_bool_bool_ulong_bool orig, global::Unity.Netcode.NetworkSpawnManager self, global::Unity.Netcode.NetworkObject networkObject, ulong networkId, bool sceneObject, bool playerObject, ulong ownerClientId, bool destroyWithScene);
        /// <summary>
        /// The event name carries the same suffix, so a subscriber picks the overload by choosing
        /// the event; both events look up the same method name.
        /// </summary>
        public static event hook_SpawnNetworkObjectLocally_NetworkObject_ulong_bool_bool_ulong_bool SpawnNetworkObjectLocally_NetworkObject_ulong_bool_bool_ulong_bool {
            // The six-entry Type array (NetworkObject, ulong, bool, bool, ulong, bool) is what
            // selects this overload over the one that takes a SceneObject by reference.
            add => HookEndpointManager.Add<hook_SpawnNetworkObjectLocally_NetworkObject_ulong_bool_bool_ulong_bool>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("SpawnNetworkObjectLocally", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Unity.Netcode.NetworkObject), typeof(ulong), typeof(bool), typeof(bool), typeof(ulong), typeof(bool)}, null), value);
            remove => HookEndpointManager.Remove<hook_SpawnNetworkObjectLocally_NetworkObject_ulong_bool_bool_ulong_bool>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("SpawnNetworkObjectLocally", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Unity.Netcode.NetworkObject), typeof(ulong), typeof(bool), typeof(bool), typeof(ulong), typeof(bool)}, null), value);
        }

        /// <summary>
        /// The second overload takes the object, a scene object and a flag; in the delegates the
        /// scene object is typed as ValueType and marked with InAttribute, while the target's
        /// parameter is passed by reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SpawnNetworkObjectLocally_NetworkObject_refSceneObject_bool(global::Unity.Netcode.NetworkSpawnManager self, global::Unity.Netcode.NetworkObject networkObject, [global::System.Runtime.InteropServices.In] global::System.ValueType sceneObject, bool destroyWithScene);
        /// <summary>
        /// The hook passes sceneObject on to orig as it arrives, as a ValueType marked In,
        /// alongside the object and destroyWithScene.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SpawnNetworkObjectLocally_NetworkObject_refSceneObject_bool(orig_SpawnNetworkObjectLocally_NetworkObject_refSceneObject_bool orig, global::Unity.Netcode.NetworkSpawnManager self, global::Unity.Netcode.NetworkObject networkObject, [global::System.Runtime.InteropServices.In] global::System.ValueType sceneObject, bool destroyWithScene);
        /// <summary>
        /// Event for the SceneObject overload; its suffix tells it apart from the six-parameter
        /// overload above.
        /// </summary>
        public static event hook_SpawnNetworkObjectLocally_NetworkObject_refSceneObject_bool SpawnNetworkObjectLocally_NetworkObject_refSceneObject_bool {
            // The middle entry is NetworkObject.SceneObject turned into its by-reference type with
            // MakeByRefType, which matches a ref or in parameter; with the plain struct type the
            // lookup would not match this overload.
            add => HookEndpointManager.Add<hook_SpawnNetworkObjectLocally_NetworkObject_refSceneObject_bool>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("SpawnNetworkObjectLocally", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Unity.Netcode.NetworkObject), typeof(global::Unity.Netcode.NetworkObject.SceneObject).MakeByRefType(), typeof(bool)}, null), value);
            remove => HookEndpointManager.Remove<hook_SpawnNetworkObjectLocally_NetworkObject_refSceneObject_bool>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("SpawnNetworkObjectLocally", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Unity.Netcode.NetworkObject), typeof(global::Unity.Netcode.NetworkObject.SceneObject).MakeByRefType(), typeof(bool)}, null), value);
        }

        /// <summary>
        /// SynchronizeObjectsToNewlyJoinedClient takes one ulong client id.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SynchronizeObjectsToNewlyJoinedClient(global::Unity.Netcode.NetworkSpawnManager self, ulong newClientId);
        /// <summary>
        /// The hook can run work for the new client before or after orig(self, newClientId), or
        /// skip the original for that client.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SynchronizeObjectsToNewlyJoinedClient(orig_SynchronizeObjectsToNewlyJoinedClient orig, global::Unity.Netcode.NetworkSpawnManager self, ulong newClientId);
        /// <summary>
        /// Same subscription pattern for SynchronizeObjectsToNewlyJoinedClient.
        /// </summary>
        public static event hook_SynchronizeObjectsToNewlyJoinedClient SynchronizeObjectsToNewlyJoinedClient {
            // One-entry Type array, ulong.
            add => HookEndpointManager.Add<hook_SynchronizeObjectsToNewlyJoinedClient>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("SynchronizeObjectsToNewlyJoinedClient", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(ulong)}, null), value);
            remove => HookEndpointManager.Remove<hook_SynchronizeObjectsToNewlyJoinedClient>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("SynchronizeObjectsToNewlyJoinedClient", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(ulong)}, null), value);
        }

        /// <summary>
        /// UpdateNetworkClientPlayer takes one NetworkObject, named playerObject.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateNetworkClientPlayer(global::Unity.Netcode.NetworkSpawnManager self, global::Unity.Netcode.NetworkObject playerObject);
        /// <summary>
        /// A hook can pass another player object to orig or skip the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateNetworkClientPlayer(orig_UpdateNetworkClientPlayer orig, global::Unity.Netcode.NetworkSpawnManager self, global::Unity.Netcode.NetworkObject playerObject);
        /// <summary>
        /// Same subscription pattern for UpdateNetworkClientPlayer.
        /// </summary>
        public static event hook_UpdateNetworkClientPlayer UpdateNetworkClientPlayer {
            // One-entry Type array, NetworkObject.
            add => HookEndpointManager.Add<hook_UpdateNetworkClientPlayer>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("UpdateNetworkClientPlayer", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Unity.Netcode.NetworkObject)}, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateNetworkClientPlayer>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("UpdateNetworkClientPlayer", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Unity.Netcode.NetworkObject)}, null), value);
        }

        /// <summary>
        /// UpdateNetworkObjectSceneChanges takes no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateNetworkObjectSceneChanges(global::Unity.Netcode.NetworkSpawnManager self);
        /// <summary>
        /// The hook gets orig and self and calls orig(self) to run the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateNetworkObjectSceneChanges(orig_UpdateNetworkObjectSceneChanges orig, global::Unity.Netcode.NetworkSpawnManager self);
        /// <summary>
        /// Same subscription pattern for UpdateNetworkObjectSceneChanges.
        /// </summary>
        public static event hook_UpdateNetworkObjectSceneChanges UpdateNetworkObjectSceneChanges {
            // Empty Type array, selecting the parameterless overload.
            add => HookEndpointManager.Add<hook_UpdateNetworkObjectSceneChanges>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("UpdateNetworkObjectSceneChanges", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateNetworkObjectSceneChanges>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("UpdateNetworkObjectSceneChanges", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// UpdateObservedNetworkObjects takes one ulong client id.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateObservedNetworkObjects(global::Unity.Netcode.NetworkSpawnManager self, ulong clientId);
        /// <summary>
        /// A hook can call orig with a different clientId or skip it for chosen clients.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateObservedNetworkObjects(orig_UpdateObservedNetworkObjects orig, global::Unity.Netcode.NetworkSpawnManager self, ulong clientId);
        /// <summary>
        /// Same subscription pattern for UpdateObservedNetworkObjects.
        /// </summary>
        public static event hook_UpdateObservedNetworkObjects UpdateObservedNetworkObjects {
            // One-entry Type array, ulong.
            add => HookEndpointManager.Add<hook_UpdateObservedNetworkObjects>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("UpdateObservedNetworkObjects", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(ulong)}, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateObservedNetworkObjects>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("UpdateObservedNetworkObjects", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(ulong)}, null), value);
        }

        /// <summary>
        /// UpdateOwnershipTable takes an object, a new owner id and an isRemoving flag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateOwnershipTable(global::Unity.Netcode.NetworkSpawnManager self, global::Unity.Netcode.NetworkObject networkObject, ulong newOwner, bool isRemoving);
        /// <summary>
        /// A hook can flip isRemoving or change newOwner before calling orig, so the original body
        /// runs with the hook's values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateOwnershipTable(orig_UpdateOwnershipTable orig, global::Unity.Netcode.NetworkSpawnManager self, global::Unity.Netcode.NetworkObject networkObject, ulong newOwner, bool isRemoving);
        /// <summary>
        /// Same subscription pattern for UpdateOwnershipTable.
        /// </summary>
        public static event hook_UpdateOwnershipTable UpdateOwnershipTable {
            // Three-entry Type array: NetworkObject, ulong, bool.
            add => HookEndpointManager.Add<hook_UpdateOwnershipTable>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("UpdateOwnershipTable", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Unity.Netcode.NetworkObject), typeof(ulong), typeof(bool)}, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateOwnershipTable>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("UpdateOwnershipTable", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Unity.Netcode.NetworkObject), typeof(ulong), typeof(bool)}, null), value);
        }

        /// <summary>
        /// The constructor hook uses the same scheme: self is the instance being constructed and
        /// networkManager is the constructor's only argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Netcode.NetworkSpawnManager self, global::Unity.Netcode.NetworkManager networkManager);
        /// <summary>
        /// Code in the hook before orig(self, networkManager) runs before the constructor body has
        /// set anything up, and code after it sees the constructed instance. Skipping orig leaves
        /// the constructor body unrun for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.NetworkSpawnManager self, global::Unity.Netcode.NetworkManager networkManager);
        /// <summary>
        /// The event is named ctor because a constructor has no ordinary method name to reuse;
        /// subscribing attaches the hook to instance construction.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor takes no name, only flags and the parameter list; the flags are the
            // same set as in the method lookups, in another order, and the one-entry Type array
            // selects the constructor that takes a NetworkManager.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Netcode.NetworkManager)}, null), value);
            // Removal repeats the same constructor lookup so it names the same constructor as the
            // add accessor.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Netcode.NetworkManager)}, null), value);
        }
    }
}
#pragma warning restore CS1591
