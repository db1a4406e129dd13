/*
 * Lets callers attach ILContext.Manipulator callbacks that rewrite the IL body of members of
 * Unity.Netcode.Components.NetworkTransform and three of its nested types, exposing each target
 * member as a static event. Every add accessor finds the target method or constructor by
 * reflection, using a name, a set of binding flags and an exact parameter type array, then passes
 * it with the callback to HookEndpointManager.Modify. Every remove accessor repeats the same
 * lookup and calls HookEndpointManager.Unmodify. The nested static classes follow the nesting of
 * NetworkTransformState, OnClientRequestChangeDelegate and NetworkTransformTickRegistration. No
 * fields are declared, so nothing is cached between calls and all registration state lives in the
 * endpoint manager.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using Unity.Netcode;
using Unity.Netcode.Components;
using UnityEngine;
using NetworkTransformHooks = On.Unity.Netcode.Components.NetworkTransform;

namespace IL.Unity.Netcode.Components
{
    /// <summary>
    /// Class NetworkTransform.
    /// </summary>
    public static class NetworkTransform
    {
        /// <summary>
        /// Attaching a manipulator here edits the IL of the instance GetSpaceRelativePosition
        /// overload whose only parameter is a bool. GetMethod with an explicit Type array picks the
        /// overload by its exact parameter list, so an overload taking any other parameters is
        /// never matched.
        /// </summary>
        public static event ILContext.Manipulator GetSpaceRelativePosition
        {
            // The lookup runs on every add and is not stored. When no instance method with this
            // name and a single bool parameter exists, GetMethod returns null, and that null is
            // what Modify receives. The generic argument is the hook delegate type from the
            // aliased On namespace, which lets this IL event and its On counterpart name the same
            // method.
            add { HookEndpointManager.Modify<NetworkTransformHooks.hook_GetSpaceRelativePosition>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("GetSpaceRelativePosition", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value); }
            // Remove repeats the same lookup and hands Unmodify the handler being detached, so the
            // delegate passed here should be the same one that was given to add.
            remove { HookEndpointManager.Unmodify<NetworkTransformHooks.hook_GetSpaceRelativePosition>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("GetSpaceRelativePosition", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value); }
        }

        /// <summary>
        /// Targets GetSpaceRelativeRotation using the same single-bool signature as the position
        /// event above. If the bool parameter were dropped from the array, only a parameterless
        /// overload could match.
        /// </summary>
        public static event ILContext.Manipulator GetSpaceRelativeRotation
        {
            add { HookEndpointManager.Modify<NetworkTransformHooks.hook_GetSpaceRelativeRotation>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("GetSpaceRelativeRotation", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value); }
            remove { HookEndpointManager.Unmodify<NetworkTransformHooks.hook_GetSpaceRelativeRotation>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("GetSpaceRelativeRotation", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value); }
        }

        /// <summary>
        /// Edits the instance GetScale on the outer type, which takes one bool. The parameterless
        /// GetScale on NetworkTransformState further down is a separate event inside a separate
        /// nested class, so the two names do not clash.
        /// </summary>
        public static event ILContext.Manipulator GetScale
        {
            add { HookEndpointManager.Modify<NetworkTransformHooks.hook_GetScale>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("GetScale", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value); }
            remove { HookEndpointManager.Unmodify<NetworkTransformHooks.hook_GetScale>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("GetScale", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value); }
        }

        /// <summary>
        /// Targets RegisterRigidbody, whose single parameter must be exactly NetworkRigidbodyBase.
        /// A method that accepts only a subclass or a base class of it would not match the array.
        /// </summary>
        public static event ILContext.Manipulator RegisterRigidbody
        {
            // The global:: prefix is required because this code sits inside the
            // IL.Unity.Netcode.Components namespace. Without the prefix, Unity would resolve to
            // IL.Unity, and NetworkTransform would resolve to this static class rather than the
            // component type.
            add { HookEndpointManager.Modify<NetworkTransformHooks.hook_RegisterRigidbody>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("RegisterRigidbody", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Netcode.Components.NetworkRigidbodyBase)}, null), value); }
            remove { HookEndpointManager.Unmodify<NetworkTransformHooks.hook_RegisterRigidbody>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("RegisterRigidbody", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Netcode.Components.NetworkRigidbodyBase)}, null), value); }
        }

        /// <summary>
        /// An empty Type array matches only a parameterless overload of UpdatePositionSlerp.
        /// Passing a null array instead would make GetMethod throw rather than match.
        /// </summary>
        public static event ILContext.Manipulator UpdatePositionSlerp
        {
            add { HookEndpointManager.Modify<NetworkTransformHooks.hook_UpdatePositionSlerp>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("UpdatePositionSlerp", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value); }
            remove { HookEndpointManager.Unmodify<NetworkTransformHooks.hook_UpdatePositionSlerp>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("UpdatePositionSlerp", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value); }
        }

        /// <summary>
        /// TryCommitTransformToServer is matched on (Transform, double) in that order. The second
        /// parameter has to be double; a float overload would not match.
        /// </summary>
        public static event ILContext.Manipulator TryCommitTransformToServer
        {
            add { HookEndpointManager.Modify<NetworkTransformHooks.hook_TryCommitTransformToServer>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("TryCommitTransformToServer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Transform), typeof(double)}, null), value); }
            remove { HookEndpointManager.Unmodify<NetworkTransformHooks.hook_TryCommitTransformToServer>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("TryCommitTransformToServer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Transform), typeof(double)}, null), value); }
        }

        /// <summary>
        /// OnAuthorityPushTransformState takes its state by reference. MakeByRefType builds the
        /// NetworkTransformState&amp; type that a ref or out parameter is declared with, and plain
        /// typeof(NetworkTransformState) would fail to match it.
        /// </summary>
        public static event ILContext.Manipulator OnAuthorityPushTransformState
        {
            add { HookEndpointManager.Modify<NetworkTransformHooks.hook_OnAuthorityPushTransformState>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("OnAuthorityPushTransformState", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Netcode.Components.NetworkTransform.NetworkTransformState).MakeByRefType()}, null), value); }
            remove { HookEndpointManager.Unmodify<NetworkTransformHooks.hook_OnAuthorityPushTransformState>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("OnAuthorityPushTransformState", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Netcode.Components.NetworkTransform.NetworkTransformState).MakeByRefType()}, null), value); }
        }

        /// <summary>
        /// Matches ApplyLocalNetworkState with a single Transform parameter passed by value.
        /// </summary>
        public static event ILContext.Manipulator ApplyLocalNetworkState
        {
            add { HookEndpointManager.Modify<NetworkTransformHooks.hook_ApplyLocalNetworkState>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("ApplyLocalNetworkState", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Transform)}, null), value); }
            remove { HookEndpointManager.Unmodify<NetworkTransformHooks.hook_ApplyLocalNetworkState>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("ApplyLocalNetworkState", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Transform)}, null), value); }
        }

        /// <summary>
        /// ApplyTransformToNetworkState is matched on three parameters: a by-reference
        /// NetworkTransformState, then a double, then a Transform. All three positions must agree
        /// for GetMethod to return it.
        /// </summary>
        public static event ILContext.Manipulator ApplyTransformToNetworkState
        {
            add { HookEndpointManager.Modify<NetworkTransformHooks.hook_ApplyTransformToNetworkState>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("ApplyTransformToNetworkState", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Netcode.Components.NetworkTransform.NetworkTransformState).MakeByRefType(), typeof(double), typeof(global::UnityEngine.Transform)}, null), value); }
            remove { HookEndpointManager.Unmodify<NetworkTransformHooks.hook_ApplyTransformToNetworkState>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("ApplyTransformToNetworkState", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Netcode.Components.NetworkTransform.NetworkTransformState).MakeByRefType(), typeof(double), typeof(global::UnityEngine.Transform)}, null), value); }
        }

        /// <summary>
        /// UpdatePositionInterpolator takes (Vector3, double, bool). Vector3 needs no prefix
        /// because the using UnityEngine directive brings it into scope, and IL.Unity does not
        /// shadow the UnityEngine namespace.
        /// </summary>
        public static event ILContext.Manipulator UpdatePositionInterpolator
        {
            add { HookEndpointManager.Modify<NetworkTransformHooks.hook_UpdatePositionInterpolator>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("UpdatePositionInterpolator", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(Vector3), typeof(double), typeof(bool)}, null), value); }
            remove { HookEndpointManager.Unmodify<NetworkTransformHooks.hook_UpdatePositionInterpolator>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("UpdatePositionInterpolator", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(Vector3), typeof(double), typeof(bool)}, null), value); }
        }

        /// <summary>
        /// Targets the parameterless OnTransformUpdated.
        /// </summary>
        public static event ILContext.Manipulator OnTransformUpdated
        {
            add { HookEndpointManager.Modify<NetworkTransformHooks.hook_OnTransformUpdated>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("OnTransformUpdated", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value); }
            remove { HookEndpointManager.Unmodify<NetworkTransformHooks.hook_OnTransformUpdated>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("OnTransformUpdated", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value); }
        }

        /// <summary>
        /// Targets the parameterless ApplyAuthoritativeState. A manipulator attached here rewrites
        /// that body for every NetworkTransform instance, because IL edits apply to the method
        /// itself and not to one object.
        /// </summary>
        public static event ILContext.Manipulator ApplyAuthoritativeState
        {
            add { HookEndpointManager.Modify<NetworkTransformHooks.hook_ApplyAuthoritativeState>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("ApplyAuthoritativeState", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value); }
            remove { HookEndpointManager.Unmodify<NetworkTransformHooks.hook_ApplyAuthoritativeState>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("ApplyAuthoritativeState", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value); }
        }

        /// <summary>
        /// OnNetworkTransformStateUpdated takes two NetworkTransformState parameters, both by
        /// reference, so MakeByRefType appears twice in the array.
        /// </summary>
        public static event ILContext.Manipulator OnNetworkTransformStateUpdated
        {
            add { HookEndpointManager.Modify<NetworkTransformHooks.hook_OnNetworkTransformStateUpdated>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("OnNetworkTransformStateUpdated", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Netcode.Components.NetworkTransform.NetworkTransformState).MakeByRefType(), typeof(global::Unity.Netcode.Components.NetworkTransform.NetworkTransformState).MakeByRefType()}, null), value); }
            remove { HookEndpointManager.Unmodify<NetworkTransformHooks.hook_OnNetworkTransformStateUpdated>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("OnNetworkTransformStateUpdated", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Netcode.Components.NetworkTransform.NetworkTransformState).MakeByRefType(), typeof(global::Unity.Netcode.Components.NetworkTransform.NetworkTransformState).MakeByRefType()}, null), value); }
        }

        /// <summary>
        /// Targets the parameterless OnBeforeUpdateTransformState.
        /// </summary>
        public static event ILContext.Manipulator OnBeforeUpdateTransformState
        {
            add { HookEndpointManager.Modify<NetworkTransformHooks.hook_OnBeforeUpdateTransformState>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("OnBeforeUpdateTransformState", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value); }
            remove { HookEndpointManager.Unmodify<NetworkTransformHooks.hook_OnBeforeUpdateTransformState>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("OnBeforeUpdateTransformState", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value); }
        }

        /// <summary>
        /// SetMaxInterpolationBound is matched on a float parameter. A double overload of the same
        /// name would be ignored.
        /// </summary>
        public static event ILContext.Manipulator SetMaxInterpolationBound
        {
            add { HookEndpointManager.Modify<NetworkTransformHooks.hook_SetMaxInterpolationBound>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("SetMaxInterpolationBound", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value); }
            remove { HookEndpointManager.Unmodify<NetworkTransformHooks.hook_SetMaxInterpolationBound>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("SetMaxInterpolationBound", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value); }
        }

        /// <summary>
        /// OnUpdateAuthoritativeState takes a Transform by reference and then a bool. Even though
        /// Transform is a reference type, a ref parameter still has the Transform&amp; type, so
        /// MakeByRefType is needed here as well.
        /// </summary>
        public static event ILContext.Manipulator OnUpdateAuthoritativeState
        {
            add { HookEndpointManager.Modify<NetworkTransformHooks.hook_OnUpdateAuthoritativeState>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("OnUpdateAuthoritativeState", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Transform).MakeByRefType(), typeof(bool)}, null), value); }
            remove { HookEndpointManager.Unmodify<NetworkTransformHooks.hook_OnUpdateAuthoritativeState>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("OnUpdateAuthoritativeState", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Transform).MakeByRefType(), typeof(bool)}, null), value); }
        }

        /// <summary>
        /// Targets the parameterless InternalOnNetworkSessionSynchronized.
        /// </summary>
        public static event ILContext.Manipulator InternalOnNetworkSessionSynchronized
        {
            add { HookEndpointManager.Modify<NetworkTransformHooks.hook_InternalOnNetworkSessionSynchronized>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("InternalOnNetworkSessionSynchronized", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value); }
            remove { HookEndpointManager.Unmodify<NetworkTransformHooks.hook_InternalOnNetworkSessionSynchronized>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("InternalOnNetworkSessionSynchronized", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value); }
        }

        /// <summary>
        /// Targets the parameterless InternalOnNetworkPostSpawn.
        /// </summary>
        public static event ILContext.Manipulator InternalOnNetworkPostSpawn
        {
            add { HookEndpointManager.Modify<NetworkTransformHooks.hook_InternalOnNetworkPostSpawn>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("InternalOnNetworkPostSpawn", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value); }
            remove { HookEndpointManager.Unmodify<NetworkTransformHooks.hook_InternalOnNetworkPostSpawn>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("InternalOnNetworkPostSpawn", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value); }
        }

        /// <summary>
        /// Awake is found whether it is declared public or private, because both NonPublic and
        /// Public are set. A private Awake declared only on a base class would not be returned by
        /// GetMethod on this type.
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            add { HookEndpointManager.Modify<NetworkTransformHooks.hook_Awake>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value); }
            remove { HookEndpointManager.Unmodify<NetworkTransformHooks.hook_Awake>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value); }
        }

        /// <summary>
        /// Targets the parameterless instance OnNetworkSpawn.
        /// </summary>
        public static event ILContext.Manipulator OnNetworkSpawn
        {
            add { HookEndpointManager.Modify<NetworkTransformHooks.hook_OnNetworkSpawn>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("OnNetworkSpawn", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value); }
            remove { HookEndpointManager.Unmodify<NetworkTransformHooks.hook_OnNetworkSpawn>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("OnNetworkSpawn", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value); }
        }

        /// <summary>
        /// Targets the parameterless instance OnNetworkDespawn.
        /// </summary>
        public static event ILContext.Manipulator OnNetworkDespawn
        {
            add { HookEndpointManager.Modify<NetworkTransformHooks.hook_OnNetworkDespawn>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("OnNetworkDespawn", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value); }
            remove { HookEndpointManager.Unmodify<NetworkTransformHooks.hook_OnNetworkDespawn>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("OnNetworkDespawn", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value); }
        }

        /// <summary>
        /// Targets the parameterless instance OnDestroy.
        /// </summary>
        public static event ILContext.Manipulator OnDestroy
        {
            add { HookEndpointManager.Modify<NetworkTransformHooks.hook_OnDestroy>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("OnDestroy", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value); }
            remove { HookEndpointManager.Unmodify<NetworkTransformHooks.hook_OnDestroy>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("OnDestroy", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value); }
        }

        /// <summary>
        /// OnInitialize has two overloads, so the event name carries a suffix for the parameter.
        /// This one selects the overload that takes NetworkTransformState by reference.
        /// </summary>
        public static event ILContext.Manipulator OnInitialize_refNetworkTransformState
        {
            add { HookEndpointManager.Modify<NetworkTransformHooks.hook_OnInitialize_refNetworkTransformState>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("OnInitialize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Netcode.Components.NetworkTransform.NetworkTransformState).MakeByRefType()}, null), value); }
            remove { HookEndpointManager.Unmodify<NetworkTransformHooks.hook_OnInitialize_refNetworkTransformState>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("OnInitialize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Netcode.Components.NetworkTransform.NetworkTransformState).MakeByRefType()}, null), value); }
        }

        /// <summary>
        /// Selects the other OnInitialize overload, which takes a NetworkVariable closed over
        /// NetworkTransformState by reference. The closed generic type has to be spelled out in
        /// full for the parameter types to match.
        /// </summary>
        public static event ILContext.Manipulator OnInitialize_refNetworkVariable1
        {
            add { HookEndpointManager.Modify<NetworkTransformHooks.hook_OnInitialize_refNetworkVariable1>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("OnInitialize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Netcode.NetworkVariable<global::Unity.Netcode.Components.NetworkTransform.NetworkTransformState>).MakeByRefType()}, null), value); }
            remove { HookEndpointManager.Unmodify<NetworkTransformHooks.hook_OnInitialize_refNetworkVariable1>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("OnInitialize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Netcode.NetworkVariable<global::Unity.Netcode.Components.NetworkTransform.NetworkTransformState>).MakeByRefType()}, null), value); }
        }

        /// <summary>
        /// Targets the parameterless Initialize. It is unrelated to the OnInitialize overloads
        /// above as far as the lookup is concerned.
        /// </summary>
        public static event ILContext.Manipulator Initialize
        {
            add { HookEndpointManager.Modify<NetworkTransformHooks.hook_Initialize>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("Initialize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value); }
            remove { HookEndpointManager.Unmodify<NetworkTransformHooks.hook_Initialize>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("Initialize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value); }
        }

        /// <summary>
        /// Targets the parameterless OnLostOwnership.
        /// </summary>
        public static event ILContext.Manipulator OnLostOwnership
        {
            add { HookEndpointManager.Modify<NetworkTransformHooks.hook_OnLostOwnership>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("OnLostOwnership", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value); }
            remove { HookEndpointManager.Unmodify<NetworkTransformHooks.hook_OnLostOwnership>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("OnLostOwnership", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value); }
        }

        /// <summary>
        /// Targets the parameterless OnGainedOwnership.
        /// </summary>
        public static event ILContext.Manipulator OnGainedOwnership
        {
            add { HookEndpointManager.Modify<NetworkTransformHooks.hook_OnGainedOwnership>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("OnGainedOwnership", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value); }
            remove { HookEndpointManager.Unmodify<NetworkTransformHooks.hook_OnGainedOwnership>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("OnGainedOwnership", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value); }
        }

        /// <summary>
        /// OnOwnershipChanged is matched on two ulong parameters.
        /// </summary>
        public static event ILContext.Manipulator OnOwnershipChanged
        {
            add { HookEndpointManager.Modify<NetworkTransformHooks.hook_OnOwnershipChanged>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("OnOwnershipChanged", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(ulong), typeof(ulong)}, null), value); }
            remove { HookEndpointManager.Unmodify<NetworkTransformHooks.hook_OnOwnershipChanged>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("OnOwnershipChanged", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(ulong), typeof(ulong)}, null), value); }
        }

        /// <summary>
        /// ChildRegistration is matched on (NetworkObject, bool), with NetworkObject written fully
        /// qualified for the same shadowing reason described for RegisterRigidbody.
        /// </summary>
        public static event ILContext.Manipulator ChildRegistration
        {
            add { HookEndpointManager.Modify<NetworkTransformHooks.hook_ChildRegistration>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("ChildRegistration", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Netcode.NetworkObject), typeof(bool)}, null), value); }
            remove { HookEndpointManager.Unmodify<NetworkTransformHooks.hook_ChildRegistration>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("ChildRegistration", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Netcode.NetworkObject), typeof(bool)}, null), value); }
        }

        /// <summary>
        /// OnNetworkObjectParentChanged and the internal variant below both take a single
        /// NetworkObject. Only the method name tells the two lookups apart.
        /// </summary>
        public static event ILContext.Manipulator OnNetworkObjectParentChanged
        {
            add { HookEndpointManager.Modify<NetworkTransformHooks.hook_OnNetworkObjectParentChanged>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("OnNetworkObjectParentChanged", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Netcode.NetworkObject)}, null), value); }
            remove { HookEndpointManager.Unmodify<NetworkTransformHooks.hook_OnNetworkObjectParentChanged>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("OnNetworkObjectParentChanged", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Netcode.NetworkObject)}, null), value); }
        }

        /// <summary>
        /// Targets InternalOnNetworkObjectParentChanged with one NetworkObject parameter.
        /// </summary>
        public static event ILContext.Manipulator InternalOnNetworkObjectParentChanged
        {
            add { HookEndpointManager.Modify<NetworkTransformHooks.hook_InternalOnNetworkObjectParentChanged>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("InternalOnNetworkObjectParentChanged", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Netcode.NetworkObject)}, null), value); }
            remove { HookEndpointManager.Unmodify<NetworkTransformHooks.hook_InternalOnNetworkObjectParentChanged>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("InternalOnNetworkObjectParentChanged", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Netcode.NetworkObject)}, null), value); }
        }

        /// <summary>
        /// SetState is matched on nullable parameters. typeof(Vector3?) is Nullable&lt;Vector3&gt;,
        /// which is a different type from Vector3, so an overload declared with plain Vector3 and
        /// Quaternion would not match this array.
        /// </summary>
        public static event ILContext.Manipulator SetState
        {
            add { HookEndpointManager.Modify<NetworkTransformHooks.hook_SetState>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("SetState", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(Vector3?), typeof(Quaternion?), typeof(Vector3?), typeof(bool)}, null), value); }
            remove { HookEndpointManager.Unmodify<NetworkTransformHooks.hook_SetState>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("SetState", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(Vector3?), typeof(Quaternion?), typeof(Vector3?), typeof(bool)}, null), value); }
        }

        /// <summary>
        /// Teleport takes (Vector3, Quaternion, Vector3), all by value. Unlike SetState, none of
        /// these are nullable and there is no bool at the end.
        /// </summary>
        public static event ILContext.Manipulator Teleport
        {
            add { HookEndpointManager.Modify<NetworkTransformHooks.hook_Teleport>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("Teleport", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(Vector3), typeof(Quaternion), typeof(Vector3)}, null), value); }
            remove { HookEndpointManager.Unmodify<NetworkTransformHooks.hook_Teleport>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("Teleport", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(Vector3), typeof(Quaternion), typeof(Vector3)}, null), value); }
        }

        /// <summary>
        /// Targets the parameterless GetPositionInterpolator.
        /// </summary>
        public static event ILContext.Manipulator GetPositionInterpolator
        {
            add { HookEndpointManager.Modify<NetworkTransformHooks.hook_GetPositionInterpolator>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("GetPositionInterpolator", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value); }
            remove { HookEndpointManager.Unmodify<NetworkTransformHooks.hook_GetPositionInterpolator>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("GetPositionInterpolator", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value); }
        }

        /// <summary>
        /// Targets the parameterless GetRotationInterpolator.
        /// </summary>
        public static event ILContext.Manipulator GetRotationInterpolator
        {
            add { HookEndpointManager.Modify<NetworkTransformHooks.hook_GetRotationInterpolator>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("GetRotationInterpolator", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value); }
            remove { HookEndpointManager.Unmodify<NetworkTransformHooks.hook_GetRotationInterpolator>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("GetRotationInterpolator", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value); }
        }

        /// <summary>
        /// Targets the parameterless instance OnUpdate.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate
        {
            add { HookEndpointManager.Modify<NetworkTransformHooks.hook_OnUpdate>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("OnUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value); }
            remove { HookEndpointManager.Unmodify<NetworkTransformHooks.hook_OnUpdate>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("OnUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value); }
        }

        /// <summary>
        /// Targets the parameterless ResetFixedTimeDelta.
        /// </summary>
        public static event ILContext.Manipulator ResetFixedTimeDelta
        {
            add { HookEndpointManager.Modify<NetworkTransformHooks.hook_ResetFixedTimeDelta>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("ResetFixedTimeDelta", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value); }
            remove { HookEndpointManager.Unmodify<NetworkTransformHooks.hook_ResetFixedTimeDelta>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("ResetFixedTimeDelta", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value); }
        }

        /// <summary>
        /// Targets the parameterless instance OnFixedUpdate.
        /// </summary>
        public static event ILContext.Manipulator OnFixedUpdate
        {
            add { HookEndpointManager.Modify<NetworkTransformHooks.hook_OnFixedUpdate>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("OnFixedUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value); }
            remove { HookEndpointManager.Unmodify<NetworkTransformHooks.hook_OnFixedUpdate>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("OnFixedUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value); }
        }

        /// <summary>
        /// Targets the parameterless OnIsServerAuthoritative method.
        /// </summary>
        public static event ILContext.Manipulator OnIsServerAuthoritative
        {
            add { HookEndpointManager.Modify<NetworkTransformHooks.hook_OnIsServerAuthoritative>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("OnIsServerAuthoritative", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value); }
            remove { HookEndpointManager.Unmodify<NetworkTransformHooks.hook_OnIsServerAuthoritative>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("OnIsServerAuthoritative", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value); }
        }

        /// <summary>
        /// IsServerAuthoritative is looked up as a method. A property of that name would not be
        /// found this way, because a property getter is compiled under the name get_ followed by
        /// the property name.
        /// </summary>
        public static event ILContext.Manipulator IsServerAuthoritative
        {
            add { HookEndpointManager.Modify<NetworkTransformHooks.hook_IsServerAuthoritative>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("IsServerAuthoritative", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value); }
            remove { HookEndpointManager.Unmodify<NetworkTransformHooks.hook_IsServerAuthoritative>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("IsServerAuthoritative", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value); }
        }

        /// <summary>
        /// TransformStateUpdate is matched on a single ulong parameter.
        /// </summary>
        public static event ILContext.Manipulator TransformStateUpdate
        {
            add { HookEndpointManager.Modify<NetworkTransformHooks.hook_TransformStateUpdate>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("TransformStateUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(ulong)}, null), value); }
            remove { HookEndpointManager.Unmodify<NetworkTransformHooks.hook_TransformStateUpdate>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("TransformStateUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(ulong)}, null), value); }
        }

        /// <summary>
        /// SerializeMessage is matched on (FastBufferWriter, int). The writer has no MakeByRefType,
        /// so only an overload that receives it by value matches.
        /// </summary>
        public static event ILContext.Manipulator SerializeMessage
        {
            add { HookEndpointManager.Modify<NetworkTransformHooks.hook_SerializeMessage>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("SerializeMessage", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Netcode.FastBufferWriter), typeof(int)}, null), value); }
            remove { HookEndpointManager.Unmodify<NetworkTransformHooks.hook_SerializeMessage>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("SerializeMessage", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Netcode.FastBufferWriter), typeof(int)}, null), value); }
        }

        /// <summary>
        /// The Static flag takes the place of Instance for this lookup. An instance method named
        /// UpdateNetworkTick would therefore be missed, and the NetworkManager parameter must match
        /// exactly.
        /// </summary>
        public static event ILContext.Manipulator UpdateNetworkTick
        {
            add { HookEndpointManager.Modify<NetworkTransformHooks.hook_UpdateNetworkTick>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("UpdateNetworkTick", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Netcode.NetworkManager)}, null), value); }
            remove { HookEndpointManager.Unmodify<NetworkTransformHooks.hook_UpdateNetworkTick>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("UpdateNetworkTick", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Netcode.NetworkManager)}, null), value); }
        }

        /// <summary>
        /// GetTickLatency has a static overload that takes a NetworkManager and a parameterless
        /// one, so the suffix picks this overload. Static binding is used here as well.
        /// </summary>
        public static event ILContext.Manipulator GetTickLatency_NetworkManager
        {
            add { HookEndpointManager.Modify<NetworkTransformHooks.hook_GetTickLatency_NetworkManager>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("GetTickLatency", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Netcode.NetworkManager)}, null), value); }
            remove { HookEndpointManager.Unmodify<NetworkTransformHooks.hook_GetTickLatency_NetworkManager>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("GetTickLatency", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Netcode.NetworkManager)}, null), value); }
        }

        /// <summary>
        /// Picks the parameterless static GetTickLatency. Because the array is empty, the
        /// NetworkManager overload above is excluded.
        /// </summary>
        public static event ILContext.Manipulator GetTickLatency
        {
            add { HookEndpointManager.Modify<NetworkTransformHooks.hook_GetTickLatency>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("GetTickLatency", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{}, null), value); }
            remove { HookEndpointManager.Unmodify<NetworkTransformHooks.hook_GetTickLatency>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("GetTickLatency", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{}, null), value); }
        }

        /// <summary>
        /// Picks the static GetTickLatencyInSeconds overload that takes a NetworkManager, which
        /// mirrors the tick latency pair above.
        /// </summary>
        public static event ILContext.Manipulator GetTickLatencyInSeconds_NetworkManager
        {
            add { HookEndpointManager.Modify<NetworkTransformHooks.hook_GetTickLatencyInSeconds_NetworkManager>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("GetTickLatencyInSeconds", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Netcode.NetworkManager)}, null), value); }
            remove { HookEndpointManager.Unmodify<NetworkTransformHooks.hook_GetTickLatencyInSeconds_NetworkManager>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("GetTickLatencyInSeconds", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Netcode.NetworkManager)}, null), value); }
        }

        /// <summary>
        /// Picks the parameterless static GetTickLatencyInSeconds.
        /// </summary>
        public static event ILContext.Manipulator GetTickLatencyInSeconds
        {
            add { HookEndpointManager.Modify<NetworkTransformHooks.hook_GetTickLatencyInSeconds>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("GetTickLatencyInSeconds", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{}, null), value); }
            remove { HookEndpointManager.Unmodify<NetworkTransformHooks.hook_GetTickLatencyInSeconds>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("GetTickLatencyInSeconds", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{}, null), value); }
        }

        /// <summary>
        /// The lookup returns to Instance binding, so RegisterForTickSynchronization must be a
        /// parameterless instance method.
        /// </summary>
        public static event ILContext.Manipulator RegisterForTickSynchronization
        {
            add { HookEndpointManager.Modify<NetworkTransformHooks.hook_RegisterForTickSynchronization>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("RegisterForTickSynchronization", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value); }
            remove { HookEndpointManager.Unmodify<NetworkTransformHooks.hook_RegisterForTickSynchronization>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("RegisterForTickSynchronization", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value); }
        }

        /// <summary>
        /// GetConstructor with Instance binding and an empty array selects the parameterless
        /// instance constructor. A static type initializer is excluded because Static is not set.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // The hook_ctor type marks the target as a constructor to the endpoint manager. The
            // MethodBase passed in is a ConstructorInfo rather than a MethodInfo.
            add { HookEndpointManager.Modify<NetworkTransformHooks.hook_ctor>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value); }
            remove { HookEndpointManager.Unmodify<NetworkTransformHooks.hook_ctor>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value); }
        }

        /// <summary>
        /// Targets the parameterless instance __initializeVariables, using the name exactly as it
        /// is declared.
        /// </summary>
        public static event ILContext.Manipulator __initializeVariables
        {
            add { HookEndpointManager.Modify<NetworkTransformHooks.hook___initializeVariables>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("__initializeVariables", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value); }
            remove { HookEndpointManager.Unmodify<NetworkTransformHooks.hook___initializeVariables>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("__initializeVariables", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value); }
        }

        /// <summary>
        /// Targets the parameterless instance __initializeRpcs.
        /// </summary>
        public static event ILContext.Manipulator __initializeRpcs
        {
            add { HookEndpointManager.Modify<NetworkTransformHooks.hook___initializeRpcs>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("__initializeRpcs", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value); }
            remove { HookEndpointManager.Unmodify<NetworkTransformHooks.hook___initializeRpcs>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("__initializeRpcs", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value); }
        }

        /// <summary>
        /// Targets the parameterless instance __getTypeName.
        /// </summary>
        public static event ILContext.Manipulator __getTypeName
        {
            add { HookEndpointManager.Modify<NetworkTransformHooks.hook___getTypeName>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("__getTypeName", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value); }
            remove { HookEndpointManager.Unmodify<NetworkTransformHooks.hook___getTypeName>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("__getTypeName", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value); }
        }

        /// <summary>
        /// Class NetworkTransformState.
        /// </summary>
        public static class NetworkTransformState
        {
            /// <summary>
            /// Lookups in this class reflect on the nested NetworkTransformState type, and their
            /// hook types come from the matching nested class under the On alias. HasScale is
            /// matched on one int parameter.
            /// </summary>
            public static event ILContext.Manipulator HasScale
            {
                // The outer type name is included in the typeof expression because
                // NetworkTransformState is nested. Referring to it without the outer type would
                // point at this static class instead.
                add { HookEndpointManager.Modify<NetworkTransformHooks.NetworkTransformState.hook_HasScale>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform.NetworkTransformState).GetMethod("HasScale", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value); }
                remove { HookEndpointManager.Unmodify<NetworkTransformHooks.NetworkTransformState.hook_HasScale>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform.NetworkTransformState).GetMethod("HasScale", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value); }
            }

            /// <summary>
            /// SetHasScale is matched on (int, bool), in that order.
            /// </summary>
            public static event ILContext.Manipulator SetHasScale
            {
                add { HookEndpointManager.Modify<NetworkTransformHooks.NetworkTransformState.hook_SetHasScale>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform.NetworkTransformState).GetMethod("SetHasScale", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(bool)}, null), value); }
                remove { HookEndpointManager.Unmodify<NetworkTransformHooks.NetworkTransformState.hook_SetHasScale>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform.NetworkTransformState).GetMethod("SetHasScale", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(bool)}, null), value); }
            }

            /// <summary>
            /// Targets the parameterless instance IsUnreliableFrameSync on the state type.
            /// </summary>
            public static event ILContext.Manipulator IsUnreliableFrameSync
            {
                add { HookEndpointManager.Modify<NetworkTransformHooks.NetworkTransformState.hook_IsUnreliableFrameSync>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform.NetworkTransformState).GetMethod("IsUnreliableFrameSync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value); }
                remove { HookEndpointManager.Unmodify<NetworkTransformHooks.NetworkTransformState.hook_IsUnreliableFrameSync>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform.NetworkTransformState).GetMethod("IsUnreliableFrameSync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value); }
            }

            /// <summary>
            /// Targets the parameterless instance IsReliableStateUpdate on the state type.
            /// </summary>
            public static event ILContext.Manipulator IsReliableStateUpdate
            {
                add { HookEndpointManager.Modify<NetworkTransformHooks.NetworkTransformState.hook_IsReliableStateUpdate>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform.NetworkTransformState).GetMethod("IsReliableStateUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value); }
                remove { HookEndpointManager.Unmodify<NetworkTransformHooks.NetworkTransformState.hook_IsReliableStateUpdate>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform.NetworkTransformState).GetMethod("IsReliableStateUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value); }
            }

            /// <summary>
            /// Targets the parameterless instance ClearBitSetForNextTick on the state type.
            /// </summary>
            public static event ILContext.Manipulator ClearBitSetForNextTick
            {
                add { HookEndpointManager.Modify<NetworkTransformHooks.NetworkTransformState.hook_ClearBitSetForNextTick>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform.NetworkTransformState).GetMethod("ClearBitSetForNextTick", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value); }
                remove { HookEndpointManager.Unmodify<NetworkTransformHooks.NetworkTransformState.hook_ClearBitSetForNextTick>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform.NetworkTransformState).GetMethod("ClearBitSetForNextTick", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value); }
            }

            /// <summary>
            /// Targets the parameterless GetRotation on the state type, which is separate from the
            /// outer type's GetSpaceRelativeRotation.
            /// </summary>
            public static event ILContext.Manipulator GetRotation
            {
                add { HookEndpointManager.Modify<NetworkTransformHooks.NetworkTransformState.hook_GetRotation>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform.NetworkTransformState).GetMethod("GetRotation", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value); }
                remove { HookEndpointManager.Unmodify<NetworkTransformHooks.NetworkTransformState.hook_GetRotation>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform.NetworkTransformState).GetMethod("GetRotation", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value); }
            }

            /// <summary>
            /// Targets the parameterless GetPosition on the state type.
            /// </summary>
            public static event ILContext.Manipulator GetPosition
            {
                add { HookEndpointManager.Modify<NetworkTransformHooks.NetworkTransformState.hook_GetPosition>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform.NetworkTransformState).GetMethod("GetPosition", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value); }
                remove { HookEndpointManager.Unmodify<NetworkTransformHooks.NetworkTransformState.hook_GetPosition>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform.NetworkTransformState).GetMethod("GetPosition", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value); }
            }

            /// <summary>
            /// Targets the parameterless GetScale on the state type. The outer GetScale(bool) event
            /// is a different lookup on a different type.
            /// </summary>
            public static event ILContext.Manipulator GetScale
            {
                add { HookEndpointManager.Modify<NetworkTransformHooks.NetworkTransformState.hook_GetScale>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform.NetworkTransformState).GetMethod("GetScale", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value); }
                remove { HookEndpointManager.Unmodify<NetworkTransformHooks.NetworkTransformState.hook_GetScale>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform.NetworkTransformState).GetMethod("GetScale", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value); }
            }

            /// <summary>
            /// Targets the parameterless GetNetworkTick on the state type.
            /// </summary>
            public static event ILContext.Manipulator GetNetworkTick
            {
                add { HookEndpointManager.Modify<NetworkTransformHooks.NetworkTransformState.hook_GetNetworkTick>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform.NetworkTransformState).GetMethod("GetNetworkTick", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value); }
                remove { HookEndpointManager.Unmodify<NetworkTransformHooks.NetworkTransformState.hook_GetNetworkTick>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform.NetworkTransformState).GetMethod("GetNetworkTick", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value); }
            }
        }

        /// <summary>
        /// Class OnClientRequestChangeDelegate.
        /// </summary>
        public static class OnClientRequestChangeDelegate
        {
            /// <summary>
            /// The (object, IntPtr) constructor is the standard shape of every .NET delegate type:
            /// it takes the target instance and a pointer to the bound method. A manipulator
            /// attached here edits how OnClientRequestChangeDelegate instances are constructed.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add { HookEndpointManager.Modify<NetworkTransformHooks.OnClientRequestChangeDelegate.hook_ctor>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform.OnClientRequestChangeDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(object), typeof(IntPtr)}, null), value); }
                remove { HookEndpointManager.Unmodify<NetworkTransformHooks.OnClientRequestChangeDelegate.hook_ctor>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform.OnClientRequestChangeDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(object), typeof(IntPtr)}, null), value); }
            }

            /// <summary>
            /// Invoke on a delegate takes the delegate's own parameter list, here (Vector3,
            /// Quaternion, Vector3), so the array has to agree with the delegate's declaration.
            /// </summary>
            public static event ILContext.Manipulator Invoke
            {
                add { HookEndpointManager.Modify<NetworkTransformHooks.OnClientRequestChangeDelegate.hook_Invoke>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform.OnClientRequestChangeDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(Vector3), typeof(Quaternion), typeof(Vector3)}, null), value); }
                remove { HookEndpointManager.Unmodify<NetworkTransformHooks.OnClientRequestChangeDelegate.hook_Invoke>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform.OnClientRequestChangeDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(Vector3), typeof(Quaternion), typeof(Vector3)}, null), value); }
            }

            /// <summary>
            /// BeginInvoke repeats the Invoke parameters and then adds an AsyncCallback and a state
            /// object, which is the standard layout of the asynchronous delegate pattern.
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke
            {
                add { HookEndpointManager.Modify<NetworkTransformHooks.OnClientRequestChangeDelegate.hook_BeginInvoke>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform.OnClientRequestChangeDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(Vector3), typeof(Quaternion), typeof(Vector3), typeof(AsyncCallback), typeof(object)}, null), value); }
                remove { HookEndpointManager.Unmodify<NetworkTransformHooks.OnClientRequestChangeDelegate.hook_BeginInvoke>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform.OnClientRequestChangeDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(Vector3), typeof(Quaternion), typeof(Vector3), typeof(AsyncCallback), typeof(object)}, null), value); }
            }

            /// <summary>
            /// EndInvoke takes the IAsyncResult that BeginInvoke returned. That is its only
            /// parameter.
            /// </summary>
            public static event ILContext.Manipulator EndInvoke
            {
                add { HookEndpointManager.Modify<NetworkTransformHooks.OnClientRequestChangeDelegate.hook_EndInvoke>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform.OnClientRequestChangeDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(IAsyncResult)}, null), value); }
                remove { HookEndpointManager.Unmodify<NetworkTransformHooks.OnClientRequestChangeDelegate.hook_EndInvoke>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform.OnClientRequestChangeDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(IAsyncResult)}, null), value); }
            }
        }

        /// <summary>
        /// Class NetworkTransformTickRegistration.
        /// </summary>
        public static class NetworkTransformTickRegistration
        {
            /// <summary>
            /// This class reflects on the nested NetworkTransformTickRegistration type. The Remove
            /// event name belongs to the target method and is separate from the remove accessors
            /// used throughout this code.
            /// </summary>
            public static event ILContext.Manipulator Remove
            {
                add { HookEndpointManager.Modify<NetworkTransformHooks.NetworkTransformTickRegistration.hook_Remove>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform.NetworkTransformTickRegistration).GetMethod("Remove", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value); }
                remove { HookEndpointManager.Unmodify<NetworkTransformHooks.NetworkTransformTickRegistration.hook_Remove>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform.NetworkTransformTickRegistration).GetMethod("Remove", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value); }
            }

            /// <summary>
            /// Targets the parameterless instance TickUpdate on the tick registration type.
            /// </summary>
            public static event ILContext.Manipulator TickUpdate
            {
                add { HookEndpointManager.Modify<NetworkTransformHooks.NetworkTransformTickRegistration.hook_TickUpdate>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform.NetworkTransformTickRegistration).GetMethod("TickUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value); }
                remove { HookEndpointManager.Unmodify<NetworkTransformHooks.NetworkTransformTickRegistration.hook_TickUpdate>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform.NetworkTransformTickRegistration).GetMethod("TickUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value); }
            }

            /// <summary>
            /// Selects the NetworkTransformTickRegistration constructor whose single parameter is a
            /// NetworkManager. A parameterless constructor on that type would not match.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // As with the outer ctor event, GetConstructor supplies a ConstructorInfo. The
                // lookup runs again in the remove accessor below, so add and remove resolve the
                // same constructor independently.
                add { HookEndpointManager.Modify<NetworkTransformHooks.NetworkTransformTickRegistration.hook_ctor>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform.NetworkTransformTickRegistration).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Netcode.NetworkManager)}, null), value); }
                remove { HookEndpointManager.Unmodify<NetworkTransformHooks.NetworkTransformTickRegistration.hook_ctor>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform.NetworkTransformTickRegistration).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Netcode.NetworkManager)}, null), value); }
            }
        }
    }
}
