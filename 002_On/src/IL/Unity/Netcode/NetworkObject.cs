/*
 * Offers one static event per hookable member of the netcode NetworkObject type and of its nested
 * delegate and SceneObject types. Each event takes an IL manipulator. Adding a handler looks up
 * the target method or constructor by reflection and passes it, with the handler, to
 * HookEndpointManager.Modify; removing a handler repeats the same lookup and calls Unmodify. All
 * lookups go through the shared Method and Constructor helpers with the Instance or Static flag
 * sets, so each event's flags and exact parameter type list decide which overload is changed. The
 * nested static classes follow the same pattern with their own Owner type, and no state is kept in
 * any of these classes.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace IL.Unity.Netcode
{
    /// <summary>
    /// IL manipulation hooks for the networked object component.
    /// </summary>
    public static class NetworkObject
    {
        /// <summary>
        /// Covers public and non-public instance members, so a target is found whatever its access
        /// modifier. Without NonPublic, a lookup for an internal or private target would return
        /// null. Constructor also uses this set, because constructors are instance members.
        /// </summary>
        private const BindingFlags Instance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
        /// <summary>
        /// Same visibility as Instance but for static members only. Passing the wrong set makes
        /// GetMethod miss the target: the static NetworkShow(List, ulong) is invisible to a lookup
        /// made with Instance.
        /// </summary>
        private const BindingFlags Static = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

        /// <summary>
        /// Type every top-level event looks its target up on. The global:: prefix is needed because
        /// this code lives in IL.Unity.Netcode, where a bare Unity.Netcode would bind to
        /// IL.Unity.Netcode and name this hook class instead of the real one. Each nested class
        /// declares its own Owner, which hides this one inside it.
        /// </summary>
        private static Type Owner => typeof(global::Unity.Netcode.NetworkObject);

        /// <summary>
        /// Resolves one method by name, binding flags and an exact, ordered parameter type list.
        /// Because of params, calling it with no types passes an empty array, which selects only
        /// the parameterless overload. For example, Method(Owner, "RequestOwnership", Instance)
        /// matches RequestOwnership() and would not match an overload that takes arguments.
        /// </summary>
        private static MethodBase Method(Type type, string name, BindingFlags flags, params Type[] parameters)
        {
            // With an explicit types array, GetMethod requires each parameter type to match
            // exactly and in order, and it returns null when nothing matches. So a ref parameter
            // needs MakeByRefType, a nullable one needs typeof(ulong?), and an int argument will
            // not stand in for a ushort.
            return type.GetMethod(name, flags, null, parameters, null);
        }

        /// <summary>
        /// Resolves a constructor with the Instance flags, so non-public constructors are found
        /// too. With no parameter types it matches only the parameterless constructor. The delegate
        /// classes below pass (object, IntPtr) instead.
        /// </summary>
        private static MethodBase Constructor(Type type, params Type[] parameters)
        {
            // GetConstructor returns null if no constructor has exactly these parameter types.
            return type.GetConstructor(Instance, null, parameters, null);
        }

        /// <summary>
        /// Every event in this file follows this shape. Add resolves the target and hands the
        /// manipulator to Modify, and remove resolves it again and hands the same manipulator to
        /// Unmodify. The generic argument names the On hook delegate declared for the same member.
        /// </summary>
        public static event ILContext.Manipulator HasParentNetworkObject
        {
            // The target is the instance method HasParentNetworkObject(Transform). The lookup runs
            // again on every add, not once, because nothing is cached.
            add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkObject.hook_HasParentNetworkObject>(Method(Owner, "HasParentNetworkObject", Instance, typeof(Transform)), value);
            // Remove has to repeat the add's name, flags and types exactly. Otherwise Unmodify
            // would be handed a different member, or null, instead of the one Modify received.
            remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkObject.hook_HasParentNetworkObject>(Method(Owner, "HasParentNetworkObject", Instance, typeof(Transform)), value);
        }

        /// <summary>
        /// Parameter order is part of the match: DeferDespawn is looked up as (int, bool), and
        /// listing (bool, int) would find nothing.
        /// </summary>
        public static event ILContext.Manipulator DeferDespawn
        {
            add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkObject.hook_DeferDespawn>(Method(Owner, "DeferDespawn", Instance, typeof(int), typeof(bool)), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkObject.hook_DeferDespawn>(Method(Owner, "DeferDespawn", Instance, typeof(int), typeof(bool)), value);
        }

        /// <summary>
        /// OwnershipStatusExtended is a type nested in the real NetworkObject, so it is written
        /// fully qualified with global::, like every other nested netcode type in this file.
        /// </summary>
        public static event ILContext.Manipulator HasExtendedOwnershipStatus
        {
            add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkObject.hook_HasExtendedOwnershipStatus>(Method(Owner, "HasExtendedOwnershipStatus", Instance, typeof(global::Unity.Netcode.NetworkObject.OwnershipStatusExtended)), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkObject.hook_HasExtendedOwnershipStatus>(Method(Owner, "HasExtendedOwnershipStatus", Instance, typeof(global::Unity.Netcode.NetworkObject.OwnershipStatusExtended)), value);
        }

        /// <summary>
        /// Same single parameter type as HasExtendedOwnershipStatus. The two are told apart by
        /// method name only.
        /// </summary>
        public static event ILContext.Manipulator AddOwnershipExtended
        {
            add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkObject.hook_AddOwnershipExtended>(Method(Owner, "AddOwnershipExtended", Instance, typeof(global::Unity.Netcode.NetworkObject.OwnershipStatusExtended)), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkObject.hook_AddOwnershipExtended>(Method(Owner, "AddOwnershipExtended", Instance, typeof(global::Unity.Netcode.NetworkObject.OwnershipStatusExtended)), value);
        }

        /// <summary>
        /// Third member taking OwnershipStatusExtended. Its add and remove repeat the identical
        /// lookup.
        /// </summary>
        public static event ILContext.Manipulator RemoveOwnershipExtended
        {
            add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkObject.hook_RemoveOwnershipExtended>(Method(Owner, "RemoveOwnershipExtended", Instance, typeof(global::Unity.Netcode.NetworkObject.OwnershipStatusExtended)), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkObject.hook_RemoveOwnershipExtended>(Method(Owner, "RemoveOwnershipExtended", Instance, typeof(global::Unity.Netcode.NetworkObject.OwnershipStatusExtended)), value);
        }

        /// <summary>
        /// SetOwnershipLock is matched with exactly one bool parameter.
        /// </summary>
        public static event ILContext.Manipulator SetOwnershipLock
        {
            add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkObject.hook_SetOwnershipLock>(Method(Owner, "SetOwnershipLock", Instance, typeof(bool)), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkObject.hook_SetOwnershipLock>(Method(Owner, "SetOwnershipLock", Instance, typeof(bool)), value);
        }

        /// <summary>
        /// No parameter types are passed here, so only the parameterless RequestOwnership is
        /// targeted.
        /// </summary>
        public static event ILContext.Manipulator RequestOwnership
        {
            add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkObject.hook_RequestOwnership>(Method(Owner, "RequestOwnership", Instance), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkObject.hook_RequestOwnership>(Method(Owner, "RequestOwnership", Instance), value);
        }

        /// <summary>
        /// OwnershipRequest takes a single ulong, matched exactly. A long or uint parameter would
        /// not match.
        /// </summary>
        public static event ILContext.Manipulator OwnershipRequest
        {
            add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkObject.hook_OwnershipRequest>(Method(Owner, "OwnershipRequest", Instance, typeof(ulong)), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkObject.hook_OwnershipRequest>(Method(Owner, "OwnershipRequest", Instance, typeof(ulong)), value);
        }

        /// <summary>
        /// The parameter is the nested OwnershipRequestResponseStatus type. The
        /// OnOwnershipRequestResponseDelegateHandler class further down uses the same type for its
        /// Invoke.
        /// </summary>
        public static event ILContext.Manipulator OwnershipRequestResponse
        {
            add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkObject.hook_OwnershipRequestResponse>(Method(Owner, "OwnershipRequestResponse", Instance, typeof(global::Unity.Netcode.NetworkObject.OwnershipRequestResponseStatus)), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkObject.hook_OwnershipRequestResponse>(Method(Owner, "OwnershipRequestResponse", Instance, typeof(global::Unity.Netcode.NetworkObject.OwnershipRequestResponseStatus)), value);
        }

        /// <summary>
        /// Three parameters are matched in order: OwnershipStatus, bool, then OwnershipLockActions.
        /// All three must line up for the lookup to succeed.
        /// </summary>
        public static event ILContext.Manipulator SetOwnershipStatus
        {
            add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkObject.hook_SetOwnershipStatus>(Method(Owner, "SetOwnershipStatus", Instance, typeof(global::Unity.Netcode.NetworkObject.OwnershipStatus), typeof(bool), typeof(global::Unity.Netcode.NetworkObject.OwnershipLockActions)), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkObject.hook_SetOwnershipStatus>(Method(Owner, "SetOwnershipStatus", Instance, typeof(global::Unity.Netcode.NetworkObject.OwnershipStatus), typeof(bool), typeof(global::Unity.Netcode.NetworkObject.OwnershipLockActions)), value);
        }

        /// <summary>
        /// Takes OwnershipStatus, the same nested type that SetOwnershipStatus takes first.
        /// </summary>
        public static event ILContext.Manipulator RemoveOwnershipStatus
        {
            add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkObject.hook_RemoveOwnershipStatus>(Method(Owner, "RemoveOwnershipStatus", Instance, typeof(global::Unity.Netcode.NetworkObject.OwnershipStatus)), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkObject.hook_RemoveOwnershipStatus>(Method(Owner, "RemoveOwnershipStatus", Instance, typeof(global::Unity.Netcode.NetworkObject.OwnershipStatus)), value);
        }

        /// <summary>
        /// Parameterless target, selected by the empty types array.
        /// </summary>
        public static event ILContext.Manipulator SendOwnershipStatusUpdate
        {
            add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkObject.hook_SendOwnershipStatusUpdate>(Method(Owner, "SendOwnershipStatusUpdate", Instance), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkObject.hook_SendOwnershipStatusUpdate>(Method(Owner, "SendOwnershipStatusUpdate", Instance), value);
        }

        /// <summary>
        /// Single OwnershipStatus parameter, the same lookup shape as RemoveOwnershipStatus.
        /// </summary>
        public static event ILContext.Manipulator HasOwnershipStatus
        {
            add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkObject.hook_HasOwnershipStatus>(Method(Owner, "HasOwnershipStatus", Instance, typeof(global::Unity.Netcode.NetworkObject.OwnershipStatus)), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkObject.hook_HasOwnershipStatus>(Method(Owner, "HasOwnershipStatus", Instance, typeof(global::Unity.Netcode.NetworkObject.OwnershipStatus)), value);
        }

        /// <summary>
        /// SetSceneObjectStatus is matched with one bool.
        /// </summary>
        public static event ILContext.Manipulator SetSceneObjectStatus
        {
            add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkObject.hook_SetSceneObjectStatus>(Method(Owner, "SetSceneObjectStatus", Instance, typeof(bool)), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkObject.hook_SetSceneObjectStatus>(Method(Owner, "SetSceneObjectStatus", Instance, typeof(bool)), value);
        }

        /// <summary>
        /// Parameterless instance method. A static method of the same name would be missed, because
        /// Instance excludes statics.
        /// </summary>
        public static event ILContext.Manipulator GetNameForMetrics
        {
            add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkObject.hook_GetNameForMetrics>(Method(Owner, "GetNameForMetrics", Instance), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkObject.hook_GetNameForMetrics>(Method(Owner, "GetNameForMetrics", Instance), value);
        }

        /// <summary>
        /// GetObservers is resolved with no parameters.
        /// </summary>
        public static event ILContext.Manipulator GetObservers
        {
            add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkObject.hook_GetObservers>(Method(Owner, "GetObservers", Instance), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkObject.hook_GetObservers>(Method(Owner, "GetObservers", Instance), value);
        }

        /// <summary>
        /// IsNetworkVisibleTo is looked up with a single ulong. The VisibilityDelegate class below
        /// also hooks a delegate whose Invoke takes one ulong.
        /// </summary>
        public static event ILContext.Manipulator IsNetworkVisibleTo
        {
            add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkObject.hook_IsNetworkVisibleTo>(Method(Owner, "IsNetworkVisibleTo", Instance, typeof(ulong)), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkObject.hook_IsNetworkVisibleTo>(Method(Owner, "IsNetworkVisibleTo", Instance, typeof(ulong)), value);
        }

        /// <summary>
        /// Parameterless lookup.
        /// </summary>
        public static event ILContext.Manipulator GetSceneOriginHandle
        {
            add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkObject.hook_GetSceneOriginHandle>(Method(Owner, "GetSceneOriginHandle", Instance), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkObject.hook_GetSceneOriginHandle>(Method(Owner, "GetSceneOriginHandle", Instance), value);
        }

        /// <summary>
        /// NetworkShow has more than one overload, so the event name carries the parameter types.
        /// This one is the instance overload taking one ulong.
        /// </summary>
        public static event ILContext.Manipulator NetworkShow_ulong
        {
            add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkObject.hook_NetworkShow_ulong>(Method(Owner, "NetworkShow", Instance, typeof(ulong)), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkObject.hook_NetworkShow_ulong>(Method(Owner, "NetworkShow", Instance, typeof(ulong)), value);
        }

        /// <summary>
        /// The other NetworkShow overload is static, so it needs the Static flags. Its first
        /// parameter must be exactly List&lt;NetworkObject&gt;; a parameter declared with another
        /// collection type or element type would not match.
        /// </summary>
        public static event ILContext.Manipulator NetworkShow_List1_ulong
        {
            add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkObject.hook_NetworkShow_List1_ulong>(Method(Owner, "NetworkShow", Static, typeof(List<global::Unity.Netcode.NetworkObject>), typeof(ulong)), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkObject.hook_NetworkShow_List1_ulong>(Method(Owner, "NetworkShow", Static, typeof(List<global::Unity.Netcode.NetworkObject>), typeof(ulong)), value);
        }

        /// <summary>
        /// The instance NetworkHide overload with one ulong, paired with NetworkShow_ulong.
        /// </summary>
        public static event ILContext.Manipulator NetworkHide_ulong
        {
            add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkObject.hook_NetworkHide_ulong>(Method(Owner, "NetworkHide", Instance, typeof(ulong)), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkObject.hook_NetworkHide_ulong>(Method(Owner, "NetworkHide", Instance, typeof(ulong)), value);
        }

        /// <summary>
        /// The static NetworkHide overload taking List&lt;NetworkObject&gt; and ulong, resolved
        /// like NetworkShow_List1_ulong.
        /// </summary>
        public static event ILContext.Manipulator NetworkHide_List1_ulong
        {
            add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkObject.hook_NetworkHide_List1_ulong>(Method(Owner, "NetworkHide", Static, typeof(List<global::Unity.Netcode.NetworkObject>), typeof(ulong)), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkObject.hook_NetworkHide_List1_ulong>(Method(Owner, "NetworkHide", Static, typeof(List<global::Unity.Netcode.NetworkObject>), typeof(ulong)), value);
        }

        /// <summary>
        /// SpawnInternal is matched as (bool, ulong, bool) in that order.
        /// </summary>
        public static event ILContext.Manipulator SpawnInternal
        {
            add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkObject.hook_SpawnInternal>(Method(Owner, "SpawnInternal", Instance, typeof(bool), typeof(ulong), typeof(bool)), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkObject.hook_SpawnInternal>(Method(Owner, "SpawnInternal", Instance, typeof(bool), typeof(ulong), typeof(bool)), value);
        }

        /// <summary>
        /// The static InstantiateAndSpawn overload: a GameObject first, then NetworkManager, ulong,
        /// three bools, Vector3 and Quaternion, eight parameters in all. The Unity types come from
        /// the UnityEngine using.
        /// </summary>
        public static event ILContext.Manipulator InstantiateAndSpawn_GameObject_NetworkManager_ulong_bool_bool_bool_Vector3_Quaternion
        {
            add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkObject.hook_InstantiateAndSpawn_GameObject_NetworkManager_ulong_bool_bool_bool_Vector3_Quaternion>(Method(Owner, "InstantiateAndSpawn", Static, typeof(GameObject), typeof(global::Unity.Netcode.NetworkManager), typeof(ulong), typeof(bool), typeof(bool), typeof(bool), typeof(Vector3), typeof(Quaternion)), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkObject.hook_InstantiateAndSpawn_GameObject_NetworkManager_ulong_bool_bool_bool_Vector3_Quaternion>(Method(Owner, "InstantiateAndSpawn", Static, typeof(GameObject), typeof(global::Unity.Netcode.NetworkManager), typeof(ulong), typeof(bool), typeof(bool), typeof(bool), typeof(Vector3), typeof(Quaternion)), value);
        }

        /// <summary>
        /// The instance InstantiateAndSpawn overload. It has the static overload's list without the
        /// leading GameObject, seven parameters. Both the Instance flags and the shorter list keep
        /// it apart from the event above.
        /// </summary>
        public static event ILContext.Manipulator InstantiateAndSpawn_NetworkManager_ulong_bool_bool_bool_Vector3_Quaternion
        {
            add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkObject.hook_InstantiateAndSpawn_NetworkManager_ulong_bool_bool_bool_Vector3_Quaternion>(Method(Owner, "InstantiateAndSpawn", Instance, typeof(global::Unity.Netcode.NetworkManager), typeof(ulong), typeof(bool), typeof(bool), typeof(bool), typeof(Vector3), typeof(Quaternion)), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkObject.hook_InstantiateAndSpawn_NetworkManager_ulong_bool_bool_bool_Vector3_Quaternion>(Method(Owner, "InstantiateAndSpawn", Instance, typeof(global::Unity.Netcode.NetworkManager), typeof(ulong), typeof(bool), typeof(bool), typeof(bool), typeof(Vector3), typeof(Quaternion)), value);
        }

        /// <summary>
        /// Spawn is matched with one bool.
        /// </summary>
        public static event ILContext.Manipulator Spawn
        {
            add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkObject.hook_Spawn>(Method(Owner, "Spawn", Instance, typeof(bool)), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkObject.hook_Spawn>(Method(Owner, "Spawn", Instance, typeof(bool)), value);
        }

        /// <summary>
        /// SpawnWithOwnership and SpawnAsPlayerObject both take (ulong, bool). Only their names
        /// keep the two lookups apart.
        /// </summary>
        public static event ILContext.Manipulator SpawnWithOwnership
        {
            add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkObject.hook_SpawnWithOwnership>(Method(Owner, "SpawnWithOwnership", Instance, typeof(ulong), typeof(bool)), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkObject.hook_SpawnWithOwnership>(Method(Owner, "SpawnWithOwnership", Instance, typeof(ulong), typeof(bool)), value);
        }

        /// <summary>
        /// Same parameter types as SpawnWithOwnership, resolved under a different name.
        /// </summary>
        public static event ILContext.Manipulator SpawnAsPlayerObject
        {
            add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkObject.hook_SpawnAsPlayerObject>(Method(Owner, "SpawnAsPlayerObject", Instance, typeof(ulong), typeof(bool)), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkObject.hook_SpawnAsPlayerObject>(Method(Owner, "SpawnAsPlayerObject", Instance, typeof(ulong), typeof(bool)), value);
        }

        /// <summary>
        /// Despawn is matched with one bool.
        /// </summary>
        public static event ILContext.Manipulator Despawn
        {
            add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkObject.hook_Despawn>(Method(Owner, "Despawn", Instance, typeof(bool)), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkObject.hook_Despawn>(Method(Owner, "Despawn", Instance, typeof(bool)), value);
        }

        /// <summary>
        /// Parameterless target.
        /// </summary>
        public static event ILContext.Manipulator ResetOnDespawn
        {
            add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkObject.hook_ResetOnDespawn>(Method(Owner, "ResetOnDespawn", Instance), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkObject.hook_ResetOnDespawn>(Method(Owner, "ResetOnDespawn", Instance), value);
        }

        /// <summary>
        /// Parameterless RemoveOwnership. It is distinct from RemoveOwnershipExtended and
        /// RemoveOwnershipStatus, which each take one argument.
        /// </summary>
        public static event ILContext.Manipulator RemoveOwnership
        {
            add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkObject.hook_RemoveOwnership>(Method(Owner, "RemoveOwnership", Instance), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkObject.hook_RemoveOwnership>(Method(Owner, "RemoveOwnership", Instance), value);
        }

        /// <summary>
        /// ChangeOwnership is looked up with a single ulong.
        /// </summary>
        public static event ILContext.Manipulator ChangeOwnership
        {
            add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkObject.hook_ChangeOwnership>(Method(Owner, "ChangeOwnership", Instance, typeof(ulong)), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkObject.hook_ChangeOwnership>(Method(Owner, "ChangeOwnership", Instance, typeof(ulong)), value);
        }

        /// <summary>
        /// Parameterless lookup.
        /// </summary>
        public static event ILContext.Manipulator InvokeBehaviourOnLostOwnership
        {
            add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkObject.hook_InvokeBehaviourOnLostOwnership>(Method(Owner, "InvokeBehaviourOnLostOwnership", Instance), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkObject.hook_InvokeBehaviourOnLostOwnership>(Method(Owner, "InvokeBehaviourOnLostOwnership", Instance), value);
        }

        /// <summary>
        /// Parameterless lookup, the counterpart of InvokeBehaviourOnLostOwnership.
        /// </summary>
        public static event ILContext.Manipulator InvokeBehaviourOnGainedOwnership
        {
            add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkObject.hook_InvokeBehaviourOnGainedOwnership>(Method(Owner, "InvokeBehaviourOnGainedOwnership", Instance), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkObject.hook_InvokeBehaviourOnGainedOwnership>(Method(Owner, "InvokeBehaviourOnGainedOwnership", Instance), value);
        }

        /// <summary>
        /// Two ulong parameters. Since both have the same type, their order cannot disambiguate
        /// anything; only the count of two matters to the lookup.
        /// </summary>
        public static event ILContext.Manipulator InvokeOwnershipChanged
        {
            add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkObject.hook_InvokeOwnershipChanged>(Method(Owner, "InvokeOwnershipChanged", Instance, typeof(ulong), typeof(ulong)), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkObject.hook_InvokeOwnershipChanged>(Method(Owner, "InvokeOwnershipChanged", Instance, typeof(ulong), typeof(ulong)), value);
        }

        /// <summary>
        /// The single parameter type is the real NetworkObject itself, written with global:: so
        /// that it does not bind to this hook class.
        /// </summary>
        public static event ILContext.Manipulator InvokeBehaviourOnNetworkObjectParentChanged
        {
            add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkObject.hook_InvokeBehaviourOnNetworkObjectParentChanged>(Method(Owner, "InvokeBehaviourOnNetworkObjectParentChanged", Instance, typeof(global::Unity.Netcode.NetworkObject)), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkObject.hook_InvokeBehaviourOnNetworkObjectParentChanged>(Method(Owner, "InvokeBehaviourOnNetworkObjectParentChanged", Instance, typeof(global::Unity.Netcode.NetworkObject)), value);
        }

        /// <summary>
        /// Resolved as a parameterless method by the name WorldPositionStays.
        /// </summary>
        public static event ILContext.Manipulator WorldPositionStays
        {
            add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkObject.hook_WorldPositionStays>(Method(Owner, "WorldPositionStays", Instance), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkObject.hook_WorldPositionStays>(Method(Owner, "WorldPositionStays", Instance), value);
        }

        /// <summary>
        /// SetCachedParent takes a Transform, the same parameter type as HasParentNetworkObject.
        /// </summary>
        public static event ILContext.Manipulator SetCachedParent
        {
            add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkObject.hook_SetCachedParent>(Method(Owner, "SetCachedParent", Instance, typeof(Transform)), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkObject.hook_SetCachedParent>(Method(Owner, "SetCachedParent", Instance, typeof(Transform)), value);
        }

        /// <summary>
        /// Parameterless getter-style method, looked up through Method like the rest.
        /// </summary>
        public static event ILContext.Manipulator GetCachedParent
        {
            add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkObject.hook_GetCachedParent>(Method(Owner, "GetCachedParent", Instance), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkObject.hook_GetCachedParent>(Method(Owner, "GetCachedParent", Instance), value);
        }

        /// <summary>
        /// Parameterless lookup.
        /// </summary>
        public static event ILContext.Manipulator GetNetworkParenting
        {
            add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkObject.hook_GetNetworkParenting>(Method(Owner, "GetNetworkParenting", Instance), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkObject.hook_GetNetworkParenting>(Method(Owner, "GetNetworkParenting", Instance), value);
        }

        /// <summary>
        /// The first parameter is typeof(ulong?), which is Nullable&lt;ulong&gt;. Passing
        /// typeof(ulong) there would make GetMethod return null.
        /// </summary>
        public static event ILContext.Manipulator SetNetworkParenting
        {
            add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkObject.hook_SetNetworkParenting>(Method(Owner, "SetNetworkParenting", Instance, typeof(ulong?), typeof(bool)), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkObject.hook_SetNetworkParenting>(Method(Owner, "SetNetworkParenting", Instance, typeof(ulong?), typeof(bool)), value);
        }

        /// <summary>
        /// First of three TrySetParent overloads, distinguished only by their first parameter type:
        /// Transform here, GameObject and NetworkObject below, each followed by a bool.
        /// </summary>
        public static event ILContext.Manipulator TrySetParent_Transform_bool
        {
            add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkObject.hook_TrySetParent_Transform_bool>(Method(Owner, "TrySetParent", Instance, typeof(Transform), typeof(bool)), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkObject.hook_TrySetParent_Transform_bool>(Method(Owner, "TrySetParent", Instance, typeof(Transform), typeof(bool)), value);
        }

        /// <summary>
        /// The TrySetParent overload whose first parameter is a GameObject.
        /// </summary>
        public static event ILContext.Manipulator TrySetParent_GameObject_bool
        {
            add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkObject.hook_TrySetParent_GameObject_bool>(Method(Owner, "TrySetParent", Instance, typeof(GameObject), typeof(bool)), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkObject.hook_TrySetParent_GameObject_bool>(Method(Owner, "TrySetParent", Instance, typeof(GameObject), typeof(bool)), value);
        }

        /// <summary>
        /// Parameterless lookup.
        /// </summary>
        public static event ILContext.Manipulator TryRemoveParentCachedWorldPositionStays
        {
            add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkObject.hook_TryRemoveParentCachedWorldPositionStays>(Method(Owner, "TryRemoveParentCachedWorldPositionStays", Instance), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkObject.hook_TryRemoveParentCachedWorldPositionStays>(Method(Owner, "TryRemoveParentCachedWorldPositionStays", Instance), value);
        }

        /// <summary>
        /// TryRemoveParent is matched with one bool.
        /// </summary>
        public static event ILContext.Manipulator TryRemoveParent
        {
            add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkObject.hook_TryRemoveParent>(Method(Owner, "TryRemoveParent", Instance, typeof(bool)), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkObject.hook_TryRemoveParent>(Method(Owner, "TryRemoveParent", Instance, typeof(bool)), value);
        }

        /// <summary>
        /// The TrySetParent overload taking the real NetworkObject and a bool.
        /// </summary>
        public static event ILContext.Manipulator TrySetParent_NetworkObject_bool
        {
            add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkObject.hook_TrySetParent_NetworkObject_bool>(Method(Owner, "TrySetParent", Instance, typeof(global::Unity.Netcode.NetworkObject), typeof(bool)), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkObject.hook_TrySetParent_NetworkObject_bool>(Method(Owner, "TrySetParent", Instance, typeof(global::Unity.Netcode.NetworkObject), typeof(bool)), value);
        }

        /// <summary>
        /// Same parameter list as TrySetParent_NetworkObject_bool. The different method name is
        /// what separates them.
        /// </summary>
        public static event ILContext.Manipulator InternalTrySetParent
        {
            add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkObject.hook_InternalTrySetParent>(Method(Owner, "InternalTrySetParent", Instance, typeof(global::Unity.Netcode.NetworkObject), typeof(bool)), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkObject.hook_InternalTrySetParent>(Method(Owner, "InternalTrySetParent", Instance, typeof(global::Unity.Netcode.NetworkObject), typeof(bool)), value);
        }

        /// <summary>
        /// Four bool parameters. Only the count and name decide the match, since all four types are
        /// the same.
        /// </summary>
        public static event ILContext.Manipulator ApplyNetworkParenting
        {
            add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkObject.hook_ApplyNetworkParenting>(Method(Owner, "ApplyNetworkParenting", Instance, typeof(bool), typeof(bool), typeof(bool), typeof(bool)), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkObject.hook_ApplyNetworkParenting>(Method(Owner, "ApplyNetworkParenting", Instance, typeof(bool), typeof(bool), typeof(bool), typeof(bool)), value);
        }

        /// <summary>
        /// Static and parameterless, so it uses the Static flags with an empty types array.
        /// </summary>
        public static event ILContext.Manipulator CheckOrphanChildren
        {
            add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkObject.hook_CheckOrphanChildren>(Method(Owner, "CheckOrphanChildren", Static), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkObject.hook_CheckOrphanChildren>(Method(Owner, "CheckOrphanChildren", Static), value);
        }

        /// <summary>
        /// Parameterless, like the other InvokeBehaviourNetwork* lookups that follow.
        /// </summary>
        public static event ILContext.Manipulator InvokeBehaviourNetworkPreSpawn
        {
            add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkObject.hook_InvokeBehaviourNetworkPreSpawn>(Method(Owner, "InvokeBehaviourNetworkPreSpawn", Instance), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkObject.hook_InvokeBehaviourNetworkPreSpawn>(Method(Owner, "InvokeBehaviourNetworkPreSpawn", Instance), value);
        }

        /// <summary>
        /// Parameterless lookup.
        /// </summary>
        public static event ILContext.Manipulator InvokeBehaviourNetworkSpawn
        {
            add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkObject.hook_InvokeBehaviourNetworkSpawn>(Method(Owner, "InvokeBehaviourNetworkSpawn", Instance), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkObject.hook_InvokeBehaviourNetworkSpawn>(Method(Owner, "InvokeBehaviourNetworkSpawn", Instance), value);
        }

        /// <summary>
        /// Parameterless lookup.
        /// </summary>
        public static event ILContext.Manipulator InvokeBehaviourNetworkPostSpawn
        {
            add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkObject.hook_InvokeBehaviourNetworkPostSpawn>(Method(Owner, "InvokeBehaviourNetworkPostSpawn", Instance), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkObject.hook_InvokeBehaviourNetworkPostSpawn>(Method(Owner, "InvokeBehaviourNetworkPostSpawn", Instance), value);
        }

        /// <summary>
        /// Parameterless lookup.
        /// </summary>
        public static event ILContext.Manipulator InternalNetworkSessionSynchronized
        {
            add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkObject.hook_InternalNetworkSessionSynchronized>(Method(Owner, "InternalNetworkSessionSynchronized", Instance), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkObject.hook_InternalNetworkSessionSynchronized>(Method(Owner, "InternalNetworkSessionSynchronized", Instance), value);
        }

        /// <summary>
        /// Parameterless lookup.
        /// </summary>
        public static event ILContext.Manipulator InternalInSceneNetworkObjectsSpawned
        {
            add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkObject.hook_InternalInSceneNetworkObjectsSpawned>(Method(Owner, "InternalInSceneNetworkObjectsSpawned", Instance), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkObject.hook_InternalInSceneNetworkObjectsSpawned>(Method(Owner, "InternalInSceneNetworkObjectsSpawned", Instance), value);
        }

        /// <summary>
        /// Parameterless lookup.
        /// </summary>
        public static event ILContext.Manipulator InvokeBehaviourNetworkDespawn
        {
            add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkObject.hook_InvokeBehaviourNetworkDespawn>(Method(Owner, "InvokeBehaviourNetworkDespawn", Instance), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkObject.hook_InvokeBehaviourNetworkDespawn>(Method(Owner, "InvokeBehaviourNetworkDespawn", Instance), value);
        }

        /// <summary>
        /// Two ulong parameters, the same shape as InvokeOwnershipChanged.
        /// </summary>
        public static event ILContext.Manipulator SynchronizeOwnerNetworkVariables
        {
            add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkObject.hook_SynchronizeOwnerNetworkVariables>(Method(Owner, "SynchronizeOwnerNetworkVariables", Instance, typeof(ulong), typeof(ulong)), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkObject.hook_SynchronizeOwnerNetworkVariables>(Method(Owner, "SynchronizeOwnerNetworkVariables", Instance, typeof(ulong), typeof(ulong)), value);
        }

        /// <summary>
        /// Static and parameterless, looked up like CheckOrphanChildren.
        /// </summary>
        public static event ILContext.Manipulator VerifyParentingStatus
        {
            add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkObject.hook_VerifyParentingStatus>(Method(Owner, "VerifyParentingStatus", Static), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkObject.hook_VerifyParentingStatus>(Method(Owner, "VerifyParentingStatus", Static), value);
        }

        /// <summary>
        /// The parameter type is NetworkBehaviour, fully qualified with global::.
        /// </summary>
        public static event ILContext.Manipulator GetNetworkBehaviourOrderIndex
        {
            add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkObject.hook_GetNetworkBehaviourOrderIndex>(Method(Owner, "GetNetworkBehaviourOrderIndex", Instance, typeof(global::Unity.Netcode.NetworkBehaviour)), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkObject.hook_GetNetworkBehaviourOrderIndex>(Method(Owner, "GetNetworkBehaviourOrderIndex", Instance, typeof(global::Unity.Netcode.NetworkBehaviour)), value);
        }

        /// <summary>
        /// The index parameter is matched as ushort. A method taking int would not be found,
        /// because exact matching does no widening.
        /// </summary>
        public static event ILContext.Manipulator GetNetworkBehaviourAtOrderIndex
        {
            add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkObject.hook_GetNetworkBehaviourAtOrderIndex>(Method(Owner, "GetNetworkBehaviourAtOrderIndex", Instance, typeof(ushort)), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkObject.hook_GetNetworkBehaviourAtOrderIndex>(Method(Owner, "GetNetworkBehaviourAtOrderIndex", Instance, typeof(ushort)), value);
        }

        /// <summary>
        /// GetMessageSceneObject is matched as (ulong, bool).
        /// </summary>
        public static event ILContext.Manipulator GetMessageSceneObject
        {
            add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkObject.hook_GetMessageSceneObject>(Method(Owner, "GetMessageSceneObject", Instance, typeof(ulong), typeof(bool)), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkObject.hook_GetMessageSceneObject>(Method(Owner, "GetMessageSceneObject", Instance, typeof(ulong), typeof(bool)), value);
        }

        /// <summary>
        /// Static method whose first parameter is passed by reference, so the SceneObject type is
        /// wrapped with MakeByRefType. A plain typeof(SceneObject) would not match that parameter,
        /// and the lookup would return null.
        /// </summary>
        public static event ILContext.Manipulator AddSceneObject
        {
            add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkObject.hook_AddSceneObject>(Method(Owner, "AddSceneObject", Static, typeof(global::Unity.Netcode.NetworkObject.SceneObject).MakeByRefType(), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.NetworkManager), typeof(bool)), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkObject.hook_AddSceneObject>(Method(Owner, "AddSceneObject", Static, typeof(global::Unity.Netcode.NetworkObject.SceneObject).MakeByRefType(), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.NetworkManager), typeof(bool)), value);
        }

        /// <summary>
        /// Parameterless lookup.
        /// </summary>
        public static event ILContext.Manipulator SubscribeToActiveSceneForSynch
        {
            add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkObject.hook_SubscribeToActiveSceneForSynch>(Method(Owner, "SubscribeToActiveSceneForSynch", Instance), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkObject.hook_SubscribeToActiveSceneForSynch>(Method(Owner, "SubscribeToActiveSceneForSynch", Instance), value);
        }

        /// <summary>
        /// Scene is the type from UnityEngine.SceneManagement, which is why that using is present.
        /// It is followed by a bool.
        /// </summary>
        public static event ILContext.Manipulator SceneChangedUpdate
        {
            add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkObject.hook_SceneChangedUpdate>(Method(Owner, "SceneChangedUpdate", Instance, typeof(Scene), typeof(bool)), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkObject.hook_SceneChangedUpdate>(Method(Owner, "SceneChangedUpdate", Instance, typeof(Scene), typeof(bool)), value);
        }

        /// <summary>
        /// Parameterless lookup.
        /// </summary>
        public static event ILContext.Manipulator UpdateForSceneChanges
        {
            add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkObject.hook_UpdateForSceneChanges>(Method(Owner, "UpdateForSceneChanges", Instance), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkObject.hook_UpdateForSceneChanges>(Method(Owner, "UpdateForSceneChanges", Instance), value);
        }

        /// <summary>
        /// Parameterless lookup.
        /// </summary>
        public static event ILContext.Manipulator CheckForGlobalObjectIdHashOverride
        {
            add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkObject.hook_CheckForGlobalObjectIdHashOverride>(Method(Owner, "CheckForGlobalObjectIdHashOverride", Instance), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkObject.hook_CheckForGlobalObjectIdHashOverride>(Method(Owner, "CheckForGlobalObjectIdHashOverride", Instance), value);
        }

        /// <summary>
        /// Takes a NetworkBehaviour, like GetNetworkBehaviourOrderIndex.
        /// </summary>
        public static event ILContext.Manipulator OnNetworkBehaviourDestroyed
        {
            add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkObject.hook_OnNetworkBehaviourDestroyed>(Method(Owner, "OnNetworkBehaviourDestroyed", Instance, typeof(global::Unity.Netcode.NetworkBehaviour)), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkObject.hook_OnNetworkBehaviourDestroyed>(Method(Owner, "OnNetworkBehaviourDestroyed", Instance, typeof(global::Unity.Netcode.NetworkBehaviour)), value);
        }

        /// <summary>
        /// Constructor(Owner) with no parameter types targets only the parameterless constructor of
        /// NetworkObject.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkObject.hook_ctor>(Constructor(Owner), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkObject.hook_ctor>(Constructor(Owner), value);
        }

        /// <summary>
        /// Hooks the members of the delegate type nested under NetworkObject. The Method and
        /// Constructor helpers and the flag constants of the outer class are reused unchanged.
        /// </summary>
        public static class OnDeferedDespawnCompleteDelegateHandler
        {
            /// <summary>
            /// This Owner hides the outer one, so every lookup in this class runs against the
            /// delegate type.
            /// </summary>
            private static Type Owner => typeof(global::Unity.Netcode.NetworkObject.OnDeferedDespawnCompleteDelegateHandler);

            /// <summary>
            /// A delegate's constructor takes the target object and a native method pointer, hence
            /// (object, IntPtr). The same pair appears in every delegate class below.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkObject.OnDeferedDespawnCompleteDelegateHandler.hook_ctor>(Constructor(Owner, typeof(object), typeof(IntPtr)), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkObject.OnDeferedDespawnCompleteDelegateHandler.hook_ctor>(Constructor(Owner, typeof(object), typeof(IntPtr)), value);
            }

            /// <summary>
            /// Invoke is parameterless, which matches this delegate's signature.
            /// </summary>
            public static event ILContext.Manipulator Invoke
            {
                add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkObject.OnDeferedDespawnCompleteDelegateHandler.hook_Invoke>(Method(Owner, "Invoke", Instance), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkObject.OnDeferedDespawnCompleteDelegateHandler.hook_Invoke>(Method(Owner, "Invoke", Instance), value);
            }

            /// <summary>
            /// BeginInvoke takes the Invoke parameters followed by AsyncCallback and object. With
            /// no Invoke parameters, that leaves just those two.
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke
            {
                add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkObject.OnDeferedDespawnCompleteDelegateHandler.hook_BeginInvoke>(Method(Owner, "BeginInvoke", Instance, typeof(AsyncCallback), typeof(object)), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkObject.OnDeferedDespawnCompleteDelegateHandler.hook_BeginInvoke>(Method(Owner, "BeginInvoke", Instance, typeof(AsyncCallback), typeof(object)), value);
            }

            /// <summary>
            /// EndInvoke takes only the IAsyncResult returned by BeginInvoke.
            /// </summary>
            public static event ILContext.Manipulator EndInvoke
            {
                add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkObject.OnDeferedDespawnCompleteDelegateHandler.hook_EndInvoke>(Method(Owner, "EndInvoke", Instance, typeof(IAsyncResult)), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkObject.OnDeferedDespawnCompleteDelegateHandler.hook_EndInvoke>(Method(Owner, "EndInvoke", Instance, typeof(IAsyncResult)), value);
            }
        }

        /// <summary>
        /// The same four-member pattern, applied to another nested delegate type.
        /// </summary>
        public static class OnOwnershipPermissionsFailureDelegateHandler
        {
            /// <summary>
            /// Hides the outer Owner within this class.
            /// </summary>
            private static Type Owner => typeof(global::Unity.Netcode.NetworkObject.OnOwnershipPermissionsFailureDelegateHandler);

            /// <summary>
            /// Delegate constructor signature: the object target and the IntPtr method pointer.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // Target is this delegate type's (object, IntPtr) constructor, resolved with the
                // Instance flags.
                add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkObject.OnOwnershipPermissionsFailureDelegateHandler.hook_ctor>(Constructor(Owner, typeof(object), typeof(IntPtr)), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkObject.OnOwnershipPermissionsFailureDelegateHandler.hook_ctor>(Constructor(Owner, typeof(object), typeof(IntPtr)), value);
            }

            /// <summary>
            /// Invoke takes one OwnershipPermissionsFailureStatus.
            /// </summary>
            public static event ILContext.Manipulator Invoke
            {
                // The parameter type is the nested netcode type, written with global::.
                add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkObject.OnOwnershipPermissionsFailureDelegateHandler.hook_Invoke>(Method(Owner, "Invoke", Instance, typeof(global::Unity.Netcode.NetworkObject.OwnershipPermissionsFailureStatus)), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkObject.OnOwnershipPermissionsFailureDelegateHandler.hook_Invoke>(Method(Owner, "Invoke", Instance, typeof(global::Unity.Netcode.NetworkObject.OwnershipPermissionsFailureStatus)), value);
            }

            /// <summary>
            /// For Invoke(OwnershipPermissionsFailureStatus), BeginInvoke is
            /// (OwnershipPermissionsFailureStatus, AsyncCallback, object): the Invoke parameter
            /// first, then the two asynchronous ones.
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke
            {
                add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkObject.OnOwnershipPermissionsFailureDelegateHandler.hook_BeginInvoke>(Method(Owner, "BeginInvoke", Instance, typeof(global::Unity.Netcode.NetworkObject.OwnershipPermissionsFailureStatus), typeof(AsyncCallback), typeof(object)), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkObject.OnOwnershipPermissionsFailureDelegateHandler.hook_BeginInvoke>(Method(Owner, "BeginInvoke", Instance, typeof(global::Unity.Netcode.NetworkObject.OwnershipPermissionsFailureStatus), typeof(AsyncCallback), typeof(object)), value);
            }

            /// <summary>
            /// EndInvoke here takes only IAsyncResult.
            /// </summary>
            public static event ILContext.Manipulator EndInvoke
            {
                // Same EndInvoke lookup shape as the other delegate classes.
                add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkObject.OnOwnershipPermissionsFailureDelegateHandler.hook_EndInvoke>(Method(Owner, "EndInvoke", Instance, typeof(IAsyncResult)), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkObject.OnOwnershipPermissionsFailureDelegateHandler.hook_EndInvoke>(Method(Owner, "EndInvoke", Instance, typeof(IAsyncResult)), value);
            }
        }

        /// <summary>
        /// Nested delegate type whose Invoke takes a ulong.
        /// </summary>
        public static class OnOwnershipRequestedDelegateHandler
        {
            /// <summary>
            /// Hides the outer Owner within this class.
            /// </summary>
            private static Type Owner => typeof(global::Unity.Netcode.NetworkObject.OnOwnershipRequestedDelegateHandler);

            /// <summary>
            /// (object, IntPtr) delegate constructor.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // Resolved with the Instance flags, as with the other delegate constructors.
                add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkObject.OnOwnershipRequestedDelegateHandler.hook_ctor>(Constructor(Owner, typeof(object), typeof(IntPtr)), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkObject.OnOwnershipRequestedDelegateHandler.hook_ctor>(Constructor(Owner, typeof(object), typeof(IntPtr)), value);
            }

            /// <summary>
            /// Invoke is matched with one ulong.
            /// </summary>
            public static event ILContext.Manipulator Invoke
            {
                // The single ulong mirrors the delegate's one-argument signature.
                add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkObject.OnOwnershipRequestedDelegateHandler.hook_Invoke>(Method(Owner, "Invoke", Instance, typeof(ulong)), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkObject.OnOwnershipRequestedDelegateHandler.hook_Invoke>(Method(Owner, "Invoke", Instance, typeof(ulong)), value);
            }

            /// <summary>
            /// Trace: Invoke(ulong) gives BeginInvoke(ulong, AsyncCallback, object), three
            /// parameters.
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke
            {
                // Lookup for the three-parameter BeginInvoke.
                add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkObject.OnOwnershipRequestedDelegateHandler.hook_BeginInvoke>(Method(Owner, "BeginInvoke", Instance, typeof(ulong), typeof(AsyncCallback), typeof(object)), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkObject.OnOwnershipRequestedDelegateHandler.hook_BeginInvoke>(Method(Owner, "BeginInvoke", Instance, typeof(ulong), typeof(AsyncCallback), typeof(object)), value);
            }

            /// <summary>
            /// EndInvoke with IAsyncResult.
            /// </summary>
            public static event ILContext.Manipulator EndInvoke
            {
                // Remove must match this add exactly.
                add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkObject.OnOwnershipRequestedDelegateHandler.hook_EndInvoke>(Method(Owner, "EndInvoke", Instance, typeof(IAsyncResult)), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkObject.OnOwnershipRequestedDelegateHandler.hook_EndInvoke>(Method(Owner, "EndInvoke", Instance, typeof(IAsyncResult)), value);
            }
        }

        /// <summary>
        /// Nested delegate type whose Invoke takes OwnershipRequestResponseStatus.
        /// </summary>
        public static class OnOwnershipRequestResponseDelegateHandler
        {
            /// <summary>
            /// Hides the outer Owner within this class.
            /// </summary>
            private static Type Owner => typeof(global::Unity.Netcode.NetworkObject.OnOwnershipRequestResponseDelegateHandler);

            /// <summary>
            /// (object, IntPtr) delegate constructor.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // Instance-flag constructor lookup.
                add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkObject.OnOwnershipRequestResponseDelegateHandler.hook_ctor>(Constructor(Owner, typeof(object), typeof(IntPtr)), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkObject.OnOwnershipRequestResponseDelegateHandler.hook_ctor>(Constructor(Owner, typeof(object), typeof(IntPtr)), value);
            }

            /// <summary>
            /// Invoke takes OwnershipRequestResponseStatus, the same type the
            /// OwnershipRequestResponse event above matches on.
            /// </summary>
            public static event ILContext.Manipulator Invoke
            {
                // Single-parameter Invoke lookup.
                add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkObject.OnOwnershipRequestResponseDelegateHandler.hook_Invoke>(Method(Owner, "Invoke", Instance, typeof(global::Unity.Netcode.NetworkObject.OwnershipRequestResponseStatus)), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkObject.OnOwnershipRequestResponseDelegateHandler.hook_Invoke>(Method(Owner, "Invoke", Instance, typeof(global::Unity.Netcode.NetworkObject.OwnershipRequestResponseStatus)), value);
            }

            /// <summary>
            /// The status parameter followed by AsyncCallback and object.
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke
            {
                // Three-parameter BeginInvoke lookup.
                add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkObject.OnOwnershipRequestResponseDelegateHandler.hook_BeginInvoke>(Method(Owner, "BeginInvoke", Instance, typeof(global::Unity.Netcode.NetworkObject.OwnershipRequestResponseStatus), typeof(AsyncCallback), typeof(object)), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkObject.OnOwnershipRequestResponseDelegateHandler.hook_BeginInvoke>(Method(Owner, "BeginInvoke", Instance, typeof(global::Unity.Netcode.NetworkObject.OwnershipRequestResponseStatus), typeof(AsyncCallback), typeof(object)), value);
            }

            /// <summary>
            /// EndInvoke with IAsyncResult.
            /// </summary>
            public static event ILContext.Manipulator EndInvoke
            {
                // Same EndInvoke shape as the other delegate classes.
                add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkObject.OnOwnershipRequestResponseDelegateHandler.hook_EndInvoke>(Method(Owner, "EndInvoke", Instance, typeof(IAsyncResult)), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkObject.OnOwnershipRequestResponseDelegateHandler.hook_EndInvoke>(Method(Owner, "EndInvoke", Instance, typeof(IAsyncResult)), value);
            }
        }

        /// <summary>
        /// Nested delegate type whose Invoke takes a ulong.
        /// </summary>
        public static class VisibilityDelegate
        {
            /// <summary>
            /// Hides the outer Owner within this class.
            /// </summary>
            private static Type Owner => typeof(global::Unity.Netcode.NetworkObject.VisibilityDelegate);

            /// <summary>
            /// (object, IntPtr) delegate constructor.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // Instance-flag constructor lookup.
                add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkObject.VisibilityDelegate.hook_ctor>(Constructor(Owner, typeof(object), typeof(IntPtr)), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkObject.VisibilityDelegate.hook_ctor>(Constructor(Owner, typeof(object), typeof(IntPtr)), value);
            }

            /// <summary>
            /// Invoke with one ulong, the same parameter type IsNetworkVisibleTo is looked up with.
            /// </summary>
            public static event ILContext.Manipulator Invoke
            {
                // Single-ulong Invoke lookup.
                add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkObject.VisibilityDelegate.hook_Invoke>(Method(Owner, "Invoke", Instance, typeof(ulong)), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkObject.VisibilityDelegate.hook_Invoke>(Method(Owner, "Invoke", Instance, typeof(ulong)), value);
            }

            /// <summary>
            /// BeginInvoke is (ulong, AsyncCallback, object).
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke
            {
                // Three-parameter BeginInvoke lookup.
                add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkObject.VisibilityDelegate.hook_BeginInvoke>(Method(Owner, "BeginInvoke", Instance, typeof(ulong), typeof(AsyncCallback), typeof(object)), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkObject.VisibilityDelegate.hook_BeginInvoke>(Method(Owner, "BeginInvoke", Instance, typeof(ulong), typeof(AsyncCallback), typeof(object)), value);
            }

            /// <summary>
            /// EndInvoke takes IAsyncResult.
            /// </summary>
            public static event ILContext.Manipulator EndInvoke
            {
                // Same EndInvoke shape as the other delegate classes.
                add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkObject.VisibilityDelegate.hook_EndInvoke>(Method(Owner, "EndInvoke", Instance, typeof(IAsyncResult)), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkObject.VisibilityDelegate.hook_EndInvoke>(Method(Owner, "EndInvoke", Instance, typeof(IAsyncResult)), value);
            }
        }

        /// <summary>
        /// Another nested delegate type with a single-ulong Invoke, hooked the same way as
        /// VisibilityDelegate but on a different Owner.
        /// </summary>
        public static class SpawnDelegate
        {
            /// <summary>
            /// Hides the outer Owner within this class.
            /// </summary>
            private static Type Owner => typeof(global::Unity.Netcode.NetworkObject.SpawnDelegate);

            /// <summary>
            /// (object, IntPtr) delegate constructor.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // Instance-flag constructor lookup.
                add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkObject.SpawnDelegate.hook_ctor>(Constructor(Owner, typeof(object), typeof(IntPtr)), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkObject.SpawnDelegate.hook_ctor>(Constructor(Owner, typeof(object), typeof(IntPtr)), value);
            }

            /// <summary>
            /// Invoke with one ulong.
            /// </summary>
            public static event ILContext.Manipulator Invoke
            {
                // Single-ulong Invoke lookup.
                add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkObject.SpawnDelegate.hook_Invoke>(Method(Owner, "Invoke", Instance, typeof(ulong)), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkObject.SpawnDelegate.hook_Invoke>(Method(Owner, "Invoke", Instance, typeof(ulong)), value);
            }

            /// <summary>
            /// BeginInvoke is (ulong, AsyncCallback, object).
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke
            {
                // Three-parameter BeginInvoke lookup.
                add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkObject.SpawnDelegate.hook_BeginInvoke>(Method(Owner, "BeginInvoke", Instance, typeof(ulong), typeof(AsyncCallback), typeof(object)), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkObject.SpawnDelegate.hook_BeginInvoke>(Method(Owner, "BeginInvoke", Instance, typeof(ulong), typeof(AsyncCallback), typeof(object)), value);
            }

            /// <summary>
            /// EndInvoke takes IAsyncResult.
            /// </summary>
            public static event ILContext.Manipulator EndInvoke
            {
                // Same EndInvoke shape as the other delegate classes.
                add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkObject.SpawnDelegate.hook_EndInvoke>(Method(Owner, "EndInvoke", Instance, typeof(IAsyncResult)), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkObject.SpawnDelegate.hook_EndInvoke>(Method(Owner, "EndInvoke", Instance, typeof(IAsyncResult)), value);
            }
        }

        /// <summary>
        /// Hooks members of the nested SceneObject type, the same type that AddSceneObject receives
        /// by reference.
        /// </summary>
        public static class SceneObject
        {
            /// <summary>
            /// Hides the outer Owner, so Serialize and Deserialize are looked up on SceneObject.
            /// </summary>
            private static Type Owner => typeof(global::Unity.Netcode.NetworkObject.SceneObject);

            /// <summary>
            /// Serialization
            /// </summary>
            public static event ILContext.Manipulator Serialize
            {
                // The instance Serialize method is matched with one FastBufferWriter parameter.
                add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkObject.SceneObject.hook_Serialize>(Method(Owner, "Serialize", Instance, typeof(global::Unity.Netcode.FastBufferWriter)), value);
                // Remove repeats the FastBufferWriter lookup, so that Unmodify gets the same
                // member.
                remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkObject.SceneObject.hook_Serialize>(Method(Owner, "Serialize", Instance, typeof(global::Unity.Netcode.FastBufferWriter)), value);
            }

            /// <summary>
            /// Deserialization
            /// </summary>
            public static event ILContext.Manipulator Deserialize
            {
                // The instance Deserialize method is matched with one FastBufferReader, the reader
                // type that AddSceneObject also takes.
                add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkObject.SceneObject.hook_Deserialize>(Method(Owner, "Deserialize", Instance, typeof(global::Unity.Netcode.FastBufferReader)), value);
                // Remove repeats the FastBufferReader lookup, so that Unmodify gets the same
                // member.
                remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkObject.SceneObject.hook_Deserialize>(Method(Owner, "Deserialize", Instance, typeof(global::Unity.Netcode.FastBufferReader)), value);
            }
        }
    }
}
