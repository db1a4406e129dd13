/*
 * Lets code hook members of Unity Netcode's NetworkTransform, its nested NetworkTransformState
 * struct, its OnClientRequestChangeDelegate delegate type and its NetworkTransformTickRegistration
 * class, using MonoMod's HookEndpointManager. Each public static event stands for one target
 * member. Subscribing looks the member up by reflection, using its name, public and non-public
 * binding, instance or static binding, and its exact parameter types, then passes the MethodBase
 * and the handler to HookEndpointManager.Add. Unsubscribing repeats the same lookup and calls
 * HookEndpointManager.Remove. Each handler has a hook_ delegate type: it receives an orig_
 * delegate first, then the receiver if there is one, then the target's arguments, and what it
 * returns is what callers get. Nothing is cached or stored here, so every add and remove performs
 * the reflection lookup again.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using NetworkTransformNS_NetworkTransformState = Unity.Netcode.Components.NetworkTransform.NetworkTransformState;

namespace On.Unity.Netcode.Components {
    /// <summary>
    /// Has no fields and no setup logic, so its events can be subscribed in any order and at any
    /// time. Nested static classes with the names of NetworkTransform's nested types group the
    /// hooks for those types. The hook_ and orig_ delegate types at the bottom set the handler
    /// signature for each event in this class.
    /// </summary>
    public static class NetworkTransform {
        /// <summary>
        /// Hooks the instance method GetSpaceRelativePosition(bool). The one-element Type array
        /// pins the overload, so a method of the same name with another parameter list is not the
        /// one hooked. A handler must match hook_GetSpaceRelativePosition: it gets orig, the
        /// NetworkTransform instance and the bool, and the Vector3 it returns is what the caller
        /// receives.
        /// </summary>
        public static event hook_GetSpaceRelativePosition GetSpaceRelativePosition {
            // Runs on +=. The MethodBase found by GetMethod and the handler, cast to Delegate, are
            // handed to HookEndpointManager.Add, with the hook delegate type as the type argument.
            // Both Public and NonPublic are in the BindingFlags, so the lookup finds the method
            // whatever its access level.
            add => HookEndpointManager.Add<hook_GetSpaceRelativePosition>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("GetSpaceRelativePosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1]
            {
            typeof (bool)
            }, (ParameterModifier[]) null), (Delegate)value);
            // Runs on -=. It performs the same GetMethod call again instead of reading a stored
            // result, then passes the handler to HookEndpointManager.Remove. To detach a hook,
            // pass the same delegate instance that was added. A lambda written out a second time
            // elsewhere is a different delegate.
            remove => HookEndpointManager.Remove<hook_GetSpaceRelativePosition>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("GetSpaceRelativePosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1]
            {
            typeof (bool)
            }, (ParameterModifier[]) null), (Delegate)value);
        }

        /// <summary>
        /// Works like the GetSpaceRelativePosition event but targets
        /// GetSpaceRelativeRotation(bool). The only difference a handler sees is that
        /// hook_GetSpaceRelativeRotation returns a Quaternion. To replace the result, return your
        /// own Quaternion instead of the one orig gives back.
        /// </summary>
        public static event hook_GetSpaceRelativeRotation GetSpaceRelativeRotation {
            add => HookEndpointManager.Add<hook_GetSpaceRelativeRotation>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("GetSpaceRelativeRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1]
            {
            typeof (bool)
            }, (ParameterModifier[]) null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_GetSpaceRelativeRotation>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("GetSpaceRelativeRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1]
            {
            typeof (bool)
            }, (ParameterModifier[]) null), (Delegate)value);
        }

        /// <summary>
        /// Targets NetworkTransform.GetScale(bool). Inside this class, hook_GetScale means the
        /// outer delegate, which has a bool parameter. The nested NetworkTransformState class
        /// declares its own hook_GetScale, with a ref struct receiver and no bool. The two types
        /// cannot be swapped for each other, even though both return Vector3.
        /// </summary>
        public static event hook_GetScale GetScale {
            add => HookEndpointManager.Add<hook_GetScale>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("GetScale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1]
            {
            typeof (bool)
            }, (ParameterModifier[]) null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_GetScale>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("GetScale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1]
            {
            typeof (bool)
            }, (ParameterModifier[]) null), (Delegate)value);
        }

        /// <summary>
        /// Hooks RegisterRigidbody, whose one parameter is declared as NetworkRigidbodyBase.
        /// GetMethod matches on that declared type. The hook therefore runs for any argument the
        /// method accepts, including subclass instances, and the handler sees the argument typed as
        /// the base class.
        /// </summary>
        public static event hook_RegisterRigidbody RegisterRigidbody {
            add => HookEndpointManager.Add<hook_RegisterRigidbody>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("RegisterRigidbody", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1]
            {
            typeof (global::Unity.Netcode.Components.NetworkRigidbodyBase)
            }, (ParameterModifier[]) null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_RegisterRigidbody>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("RegisterRigidbody", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1]
            {
            typeof (global::Unity.Netcode.Components.NetworkRigidbodyBase)
            }, (ParameterModifier[]) null), (Delegate)value);
        }

        /// <summary>
        /// The empty Type array limits the match to the parameterless UpdatePositionSlerp. Its
        /// handler gets only orig and the instance, and returns nothing.
        /// </summary>
        public static event hook_UpdatePositionSlerp UpdatePositionSlerp {
            add => HookEndpointManager.Add<hook_UpdatePositionSlerp>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("UpdatePositionSlerp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_UpdatePositionSlerp>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("UpdatePositionSlerp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate)value);
        }

        /// <summary>
        /// Targets TryCommitTransformToServer(Transform, double). Parameter types are compared
        /// position by position, so the array must list Transform and then double. Swapping them
        /// would describe a different signature. The handler's transformToCommit and dirtyTime come
        /// in the same order.
        /// </summary>
        public static event hook_TryCommitTransformToServer TryCommitTransformToServer {
            add => HookEndpointManager.Add<hook_TryCommitTransformToServer>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("TryCommitTransformToServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[2]
            {
            typeof (Transform),
            typeof (double)
            }, (ParameterModifier[]) null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_TryCommitTransformToServer>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("TryCommitTransformToServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[2]
            {
            typeof (Transform),
            typeof (double)
            }, (ParameterModifier[]) null), (Delegate)value);
        }

        /// <summary>
        /// OnAuthorityPushTransformState takes its state by reference, and reflection treats a ref
        /// parameter as its own by-ref type. MakeByRefType produces that type; without it,
        /// GetMethod would not match this signature. The handler also gets the state as ref, so
        /// writes through it reach the caller's variable.
        /// </summary>
        public static event hook_OnAuthorityPushTransformState OnAuthorityPushTransformState {
            add => HookEndpointManager.Add<hook_OnAuthorityPushTransformState>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("OnAuthorityPushTransformState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1]
            {
            typeof (NetworkTransformNS_NetworkTransformState).MakeByRefType()
            }, (ParameterModifier[]) null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_OnAuthorityPushTransformState>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("OnAuthorityPushTransformState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1]
            {
            typeof (NetworkTransformNS_NetworkTransformState).MakeByRefType()
            }, (ParameterModifier[]) null), (Delegate)value);
        }

        /// <summary>
        /// ApplyLocalNetworkState(Transform) returns a NetworkTransformState struct by value. A
        /// handler that calls orig gets its own copy of that struct, may change it, and returns it.
        /// Whatever the handler returns is what callers of the method receive.
        /// </summary>
        public static event hook_ApplyLocalNetworkState ApplyLocalNetworkState {
            add => HookEndpointManager.Add<hook_ApplyLocalNetworkState>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("ApplyLocalNetworkState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1]
            {
            typeof (Transform)
            }, (ParameterModifier[]) null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_ApplyLocalNetworkState>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("ApplyLocalNetworkState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1]
            {
            typeof (Transform)
            }, (ParameterModifier[]) null), (Delegate)value);
        }

        /// <summary>
        /// ApplyTransformToNetworkState takes three parameters in this order: a ref state, a double
        /// and a Transform. It returns bool. The Type array repeats them in that order, with
        /// MakeByRefType on the state. A handler may read or change networkState before or after
        /// calling orig, and its bool becomes the method's result.
        /// </summary>
        public static event hook_ApplyTransformToNetworkState ApplyTransformToNetworkState {
            add => HookEndpointManager.Add<hook_ApplyTransformToNetworkState>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("ApplyTransformToNetworkState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[3]
            {
            typeof (NetworkTransformNS_NetworkTransformState).MakeByRefType(),
            typeof (double),
            typeof (Transform)
            }, (ParameterModifier[]) null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_ApplyTransformToNetworkState>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("ApplyTransformToNetworkState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[3]
            {
            typeof (NetworkTransformNS_NetworkTransformState).MakeByRefType(),
            typeof (double),
            typeof (Transform)
            }, (ParameterModifier[]) null), (Delegate)value);
        }

        /// <summary>
        /// Hooks UpdatePositionInterpolator(Vector3, double, bool). The time parameter is
        /// typeof(double), not float. A lookup or handler written with float would not correspond
        /// to this method.
        /// </summary>
        public static event hook_UpdatePositionInterpolator UpdatePositionInterpolator {
            add => HookEndpointManager.Add<hook_UpdatePositionInterpolator>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("UpdatePositionInterpolator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[3]
            {
            typeof (Vector3),
            typeof (double),
            typeof (bool)
            }, (ParameterModifier[]) null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_UpdatePositionInterpolator>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("UpdatePositionInterpolator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[3]
            {
            typeof (Vector3),
            typeof (double),
            typeof (bool)
            }, (ParameterModifier[]) null), (Delegate)value);
        }

        /// <summary>
        /// Parameterless instance hook for OnTransformUpdated. A handler that never calls orig
        /// skips the method body completely. Only orig reaches the next hook or the method's own
        /// code.
        /// </summary>
        public static event hook_OnTransformUpdated OnTransformUpdated {
            add => HookEndpointManager.Add<hook_OnTransformUpdated>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("OnTransformUpdated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_OnTransformUpdated>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("OnTransformUpdated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate)value);
        }

        /// <summary>
        /// Parameterless hook for ApplyAuthoritativeState. Code placed before the orig call runs
        /// before the method's body. Code placed after it runs once that body has returned.
        /// </summary>
        public static event hook_ApplyAuthoritativeState ApplyAuthoritativeState {
            add => HookEndpointManager.Add<hook_ApplyAuthoritativeState>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("ApplyAuthoritativeState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_ApplyAuthoritativeState>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("ApplyAuthoritativeState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate)value);
        }

        /// <summary>
        /// OnNetworkTransformStateUpdated takes two NetworkTransformState values, both by
        /// reference, so MakeByRefType appears twice in the array. The handler receives oldState
        /// and then newState as ref parameters, and must pass both to orig with ref.
        /// </summary>
        public static event hook_OnNetworkTransformStateUpdated OnNetworkTransformStateUpdated {
            add => HookEndpointManager.Add<hook_OnNetworkTransformStateUpdated>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("OnNetworkTransformStateUpdated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[2]
            {
            typeof (NetworkTransformNS_NetworkTransformState).MakeByRefType(),
            typeof (NetworkTransformNS_NetworkTransformState).MakeByRefType()
            }, (ParameterModifier[]) null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_OnNetworkTransformStateUpdated>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("OnNetworkTransformStateUpdated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[2]
            {
            typeof (NetworkTransformNS_NetworkTransformState).MakeByRefType(),
            typeof (NetworkTransformNS_NetworkTransformState).MakeByRefType()
            }, (ParameterModifier[]) null), (Delegate)value);
        }

        /// <summary>
        /// Parameterless hook for OnBeforeUpdateTransformState. The handler returns void, so there
        /// is no result to replace. The handler can only run code around orig, or leave orig out.
        /// </summary>
        public static event hook_OnBeforeUpdateTransformState OnBeforeUpdateTransformState {
            add => HookEndpointManager.Add<hook_OnBeforeUpdateTransformState>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("OnBeforeUpdateTransformState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_OnBeforeUpdateTransformState>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("OnBeforeUpdateTransformState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate)value);
        }

        /// <summary>
        /// SetMaxInterpolationBound takes a float. A handler may pass orig a value other than the
        /// one it received. For example, if it clamps 12.5f to 10f, the method body then sees 10f.
        /// </summary>
        public static event hook_SetMaxInterpolationBound SetMaxInterpolationBound {
            add => HookEndpointManager.Add<hook_SetMaxInterpolationBound>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("SetMaxInterpolationBound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1]
            {
            typeof (float)
            }, (ParameterModifier[]) null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_SetMaxInterpolationBound>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("SetMaxInterpolationBound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1]
            {
            typeof (float)
            }, (ParameterModifier[]) null), (Delegate)value);
        }

        /// <summary>
        /// OnUpdateAuthoritativeState takes a Transform by reference plus a bool. Transform is a
        /// class, so the ref lets code change which Transform the caller's variable points to, not
        /// only the object itself. The handler gets that same ref, so assigning transformSource
        /// inside the handler is visible to the caller after return.
        /// </summary>
        public static event hook_OnUpdateAuthoritativeState OnUpdateAuthoritativeState {
            add => HookEndpointManager.Add<hook_OnUpdateAuthoritativeState>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("OnUpdateAuthoritativeState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[2]
            {
            typeof (Transform).MakeByRefType(),
            typeof (bool)
            }, (ParameterModifier[]) null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_OnUpdateAuthoritativeState>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("OnUpdateAuthoritativeState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[2]
            {
            typeof (Transform).MakeByRefType(),
            typeof (bool)
            }, (ParameterModifier[]) null), (Delegate)value);
        }

        /// <summary>
        /// Hooks the parameterless instance method InternalOnNetworkSessionSynchronized. The
        /// NonPublic flag in the lookup lets it be found even if the method is not public.
        /// </summary>
        public static event hook_InternalOnNetworkSessionSynchronized InternalOnNetworkSessionSynchronized {
            add => HookEndpointManager.Add<hook_InternalOnNetworkSessionSynchronized>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("InternalOnNetworkSessionSynchronized", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_InternalOnNetworkSessionSynchronized>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("InternalOnNetworkSessionSynchronized", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate)value);
        }

        /// <summary>
        /// Has the same shape for InternalOnNetworkPostSpawn: no arguments beyond the instance, and
        /// a void result.
        /// </summary>
        public static event hook_InternalOnNetworkPostSpawn InternalOnNetworkPostSpawn {
            add => HookEndpointManager.Add<hook_InternalOnNetworkPostSpawn>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("InternalOnNetworkPostSpawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_InternalOnNetworkPostSpawn>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("InternalOnNetworkPostSpawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate)value);
        }

        /// <summary>
        /// Hooks the parameterless instance method Awake that this lookup finds on
        /// NetworkTransform. An Awake with parameters would not match the empty Type array.
        /// </summary>
        public static event hook_Awake Awake {
            add => HookEndpointManager.Add<hook_Awake>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_Awake>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate)value);
        }

        /// <summary>
        /// OnNetworkSpawn, and the OnNetworkDespawn and OnDestroy events after it, share one shape:
        /// an instance method with no parameters and no result. Each handler therefore takes only
        /// orig and self.
        /// </summary>
        public static event hook_OnNetworkSpawn OnNetworkSpawn {
            add => HookEndpointManager.Add<hook_OnNetworkSpawn>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("OnNetworkSpawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_OnNetworkSpawn>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("OnNetworkSpawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate)value);
        }

        public static event hook_OnNetworkDespawn OnNetworkDespawn {
            add => HookEndpointManager.Add<hook_OnNetworkDespawn>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("OnNetworkDespawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_OnNetworkDespawn>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("OnNetworkDespawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate)value);
        }

        public static event hook_OnDestroy OnDestroy {
            add => HookEndpointManager.Add<hook_OnDestroy>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_OnDestroy>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate)value);
        }

        /// <summary>
        /// NetworkTransform has two OnInitialize overloads, so each event name carries a suffix to
        /// keep them apart. This event matches OnInitialize(ref NetworkTransformState), and its
        /// handler gets replicatedState by reference.
        /// </summary>
        public static event hook_OnInitialize_refNetworkTransformState OnInitialize_refNetworkTransformState {
            add => HookEndpointManager.Add<hook_OnInitialize_refNetworkTransformState>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("OnInitialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1]
            {
            typeof (NetworkTransformNS_NetworkTransformState).MakeByRefType()
            }, (ParameterModifier[]) null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_OnInitialize_refNetworkTransformState>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("OnInitialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1]
            {
            typeof (NetworkTransformNS_NetworkTransformState).MakeByRefType()
            }, (ParameterModifier[]) null), (Delegate)value);
        }

        /// <summary>
        /// Matches the other OnInitialize overload, whose parameter is a ref NetworkVariable closed
        /// over NetworkTransformState. The two lookups differ only in this parameter type, and that
        /// difference is what stops them resolving to the same method.
        /// </summary>
        public static event hook_OnInitialize_refNetworkVariable1 OnInitialize_refNetworkVariable1 {
            add => HookEndpointManager.Add<hook_OnInitialize_refNetworkVariable1>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("OnInitialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1]
            {
            typeof (global::Unity.Netcode.NetworkVariable<NetworkTransformNS_NetworkTransformState>).MakeByRefType()
            }, (ParameterModifier[]) null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_OnInitialize_refNetworkVariable1>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("OnInitialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1]
            {
            typeof (global::Unity.Netcode.NetworkVariable<NetworkTransformNS_NetworkTransformState>).MakeByRefType()
            }, (ParameterModifier[]) null), (Delegate)value);
        }

        /// <summary>
        /// Hooks the parameterless instance method Initialize. It is separate from the two
        /// OnInitialize overloads above, which have a different name and parameters.
        /// </summary>
        public static event hook_Initialize Initialize {
            add => HookEndpointManager.Add<hook_Initialize>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_Initialize>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate)value);
        }

        /// <summary>
        /// Parameterless hook for OnLostOwnership. Its counterpart OnGainedOwnership follows and
        /// has the same shape.
        /// </summary>
        public static event hook_OnLostOwnership OnLostOwnership {
            add => HookEndpointManager.Add<hook_OnLostOwnership>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("OnLostOwnership", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_OnLostOwnership>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("OnLostOwnership", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate)value);
        }

        public static event hook_OnGainedOwnership OnGainedOwnership {
            add => HookEndpointManager.Add<hook_OnGainedOwnership>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("OnGainedOwnership", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_OnGainedOwnership>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("OnGainedOwnership", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate)value);
        }

        /// <summary>
        /// OnOwnershipChanged(ulong, ulong). The handler gets previous and then current in that
        /// order. Passing them to orig in swapped order would hand the method reversed values.
        /// </summary>
        public static event hook_OnOwnershipChanged OnOwnershipChanged {
            add => HookEndpointManager.Add<hook_OnOwnershipChanged>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("OnOwnershipChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[2]
            {
            typeof (ulong),
            typeof (ulong)
            }, (ParameterModifier[]) null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_OnOwnershipChanged>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("OnOwnershipChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[2]
            {
            typeof (ulong),
            typeof (ulong)
            }, (ParameterModifier[]) null), (Delegate)value);
        }

        /// <summary>
        /// ChildRegistration takes a NetworkObject and a bool. The lookup matches on parameter
        /// types only, not names, so the names child and isAdding in hook_ChildRegistration only
        /// serve as labels inside the handler.
        /// </summary>
        public static event hook_ChildRegistration ChildRegistration {
            add => HookEndpointManager.Add<hook_ChildRegistration>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("ChildRegistration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[2]
            {
            typeof (global::Unity.Netcode.NetworkObject),
            typeof (bool)
            }, (ParameterModifier[]) null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_ChildRegistration>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("ChildRegistration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[2]
            {
            typeof (global::Unity.Netcode.NetworkObject),
            typeof (bool)
            }, (ParameterModifier[]) null), (Delegate)value);
        }

        /// <summary>
        /// Two similar methods exist: OnNetworkObjectParentChanged here and
        /// InternalOnNetworkObjectParentChanged next. Both take one NetworkObject, so only their
        /// names tell them apart. Hooking one leaves calls to the other untouched.
        /// </summary>
        public static event hook_OnNetworkObjectParentChanged OnNetworkObjectParentChanged {
            add => HookEndpointManager.Add<hook_OnNetworkObjectParentChanged>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("OnNetworkObjectParentChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1]
            {
            typeof (global::Unity.Netcode.NetworkObject)
            }, (ParameterModifier[]) null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_OnNetworkObjectParentChanged>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("OnNetworkObjectParentChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1]
            {
            typeof (global::Unity.Netcode.NetworkObject)
            }, (ParameterModifier[]) null), (Delegate)value);
        }

        public static event hook_InternalOnNetworkObjectParentChanged InternalOnNetworkObjectParentChanged {
            add => HookEndpointManager.Add<hook_InternalOnNetworkObjectParentChanged>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("InternalOnNetworkObjectParentChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1]
            {
            typeof (global::Unity.Netcode.NetworkObject)
            }, (ParameterModifier[]) null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_InternalOnNetworkObjectParentChanged>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("InternalOnNetworkObjectParentChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1]
            {
            typeof (global::Unity.Netcode.NetworkObject)
            }, (ParameterModifier[]) null), (Delegate)value);
        }

        /// <summary>
        /// SetState takes three nullable values and a bool. typeof(Vector3?) is
        /// Nullable&lt;Vector3&gt;, so the array must use the nullable forms; plain Vector3 would
        /// describe a different signature. A null posIn, rotIn or scaleIn reaches orig unchanged
        /// unless the handler puts a value in its place.
        /// </summary>
        public static event hook_SetState SetState {
            add => HookEndpointManager.Add<hook_SetState>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("SetState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[4]
            {
            typeof (Vector3?),
            typeof (Quaternion?),
            typeof (Vector3?),
            typeof (bool)
            }, (ParameterModifier[]) null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_SetState>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("SetState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[4]
            {
            typeof (Vector3?),
            typeof (Quaternion?),
            typeof (Vector3?),
            typeof (bool)
            }, (ParameterModifier[]) null), (Delegate)value);
        }

        /// <summary>
        /// Teleport(Vector3, Quaternion, Vector3) uses non-nullable types, unlike SetState. Its
        /// handler therefore always receives concrete values for newPosition, newRotation and
        /// newScale.
        /// </summary>
        public static event hook_Teleport Teleport {
            add => HookEndpointManager.Add<hook_Teleport>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("Teleport", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[3]
            {
            typeof (Vector3),
            typeof (Quaternion),
            typeof (Vector3)
            }, (ParameterModifier[]) null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_Teleport>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("Teleport", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[3]
            {
            typeof (Vector3),
            typeof (Quaternion),
            typeof (Vector3)
            }, (ParameterModifier[]) null), (Delegate)value);
        }

        /// <summary>
        /// GetPositionInterpolator returns a BufferedLinearInterpolatorVector3, and
        /// GetRotationInterpolator below returns a BufferedLinearInterpolatorQuaternion. A handler
        /// may return the object orig gives back or another instance of the same type.
        /// </summary>
        public static event hook_GetPositionInterpolator GetPositionInterpolator {
            add => HookEndpointManager.Add<hook_GetPositionInterpolator>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("GetPositionInterpolator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_GetPositionInterpolator>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("GetPositionInterpolator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate)value);
        }

        public static event hook_GetRotationInterpolator GetRotationInterpolator {
            add => HookEndpointManager.Add<hook_GetRotationInterpolator>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("GetRotationInterpolator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_GetRotationInterpolator>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("GetRotationInterpolator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate)value);
        }

        /// <summary>
        /// OnUpdate, ResetFixedTimeDelta and OnFixedUpdate are parameterless void methods. A
        /// handler added here runs every time its method is called, so any work in the handler is
        /// added to each call.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add => HookEndpointManager.Add<hook_OnUpdate>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_OnUpdate>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate)value);
        }

        public static event hook_ResetFixedTimeDelta ResetFixedTimeDelta {
            add => HookEndpointManager.Add<hook_ResetFixedTimeDelta>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("ResetFixedTimeDelta", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_ResetFixedTimeDelta>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("ResetFixedTimeDelta", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate)value);
        }

        public static event hook_OnFixedUpdate OnFixedUpdate {
            add => HookEndpointManager.Add<hook_OnFixedUpdate>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("OnFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_OnFixedUpdate>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("OnFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate)value);
        }

        /// <summary>
        /// OnIsServerAuthoritative and IsServerAuthoritative are separate parameterless methods
        /// that both return bool. Each needs its own subscription, and a handler's bool replaces
        /// only its own method's result.
        /// </summary>
        public static event hook_OnIsServerAuthoritative OnIsServerAuthoritative {
            add => HookEndpointManager.Add<hook_OnIsServerAuthoritative>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("OnIsServerAuthoritative", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_OnIsServerAuthoritative>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("OnIsServerAuthoritative", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate)value);
        }

        public static event hook_IsServerAuthoritative IsServerAuthoritative {
            add => HookEndpointManager.Add<hook_IsServerAuthoritative>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("IsServerAuthoritative", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_IsServerAuthoritative>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("IsServerAuthoritative", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate)value);
        }

        /// <summary>
        /// TransformStateUpdate takes one ulong, named senderId in the delegate. A handler may
        /// forward it to orig or pass a different id.
        /// </summary>
        public static event hook_TransformStateUpdate TransformStateUpdate {
            add => HookEndpointManager.Add<hook_TransformStateUpdate>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("TransformStateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1]
            {
            typeof (ulong)
            }, (ParameterModifier[]) null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_TransformStateUpdate>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("TransformStateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1]
            {
            typeof (ulong)
            }, (ParameterModifier[]) null), (Delegate)value);
        }

        /// <summary>
        /// SerializeMessage(FastBufferWriter, int) returns an int. The writer is listed without
        /// MakeByRefType, so the lookup matches only a signature where it is passed by value.
        /// </summary>
        public static event hook_SerializeMessage SerializeMessage {
            add => HookEndpointManager.Add<hook_SerializeMessage>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("SerializeMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[2]
            {
            typeof (global::Unity.Netcode.FastBufferWriter),
            typeof (int)
            }, (ParameterModifier[]) null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_SerializeMessage>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("SerializeMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[2]
            {
            typeof (global::Unity.Netcode.FastBufferWriter),
            typeof (int)
            }, (ParameterModifier[]) null), (Delegate)value);
        }

        /// <summary>
        /// UpdateNetworkTick is static, so the lookup uses BindingFlags.Static instead of Instance.
        /// hook_UpdateNetworkTick has no self parameter, only orig and the NetworkManager.
        /// </summary>
        public static event hook_UpdateNetworkTick UpdateNetworkTick {
            add => HookEndpointManager.Add<hook_UpdateNetworkTick>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("UpdateNetworkTick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
            {
            typeof (global::Unity.Netcode.NetworkManager)
            }, (ParameterModifier[]) null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_UpdateNetworkTick>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("UpdateNetworkTick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
            {
            typeof (global::Unity.Netcode.NetworkManager)
            }, (ParameterModifier[]) null), (Delegate)value);
        }

        /// <summary>
        /// GetTickLatency has two static overloads, one taking a NetworkManager and one taking
        /// nothing. This event, with the _NetworkManager suffix, selects the first through its
        /// one-element Type array.
        /// </summary>
        public static event hook_GetTickLatency_NetworkManager GetTickLatency_NetworkManager {
            add => HookEndpointManager.Add<hook_GetTickLatency_NetworkManager>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("GetTickLatency", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
            {
            typeof (global::Unity.Netcode.NetworkManager)
            }, (ParameterModifier[]) null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_GetTickLatency_NetworkManager>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("GetTickLatency", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
            {
            typeof (global::Unity.Netcode.NetworkManager)
            }, (ParameterModifier[]) null), (Delegate)value);
        }

        /// <summary>
        /// Selects the parameterless static GetTickLatency. Its handler takes only orig, and the
        /// float it returns is the method's result.
        /// </summary>
        public static event hook_GetTickLatency GetTickLatency {
            add => HookEndpointManager.Add<hook_GetTickLatency>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("GetTickLatency", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_GetTickLatency>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("GetTickLatency", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate)value);
        }

        /// <summary>
        /// The GetTickLatencyInSeconds pair is split the same way as GetTickLatency: this event is
        /// for the NetworkManager overload and the next one is for the parameterless overload. Both
        /// are static and return float.
        /// </summary>
        public static event hook_GetTickLatencyInSeconds_NetworkManager GetTickLatencyInSeconds_NetworkManager {
            add => HookEndpointManager.Add<hook_GetTickLatencyInSeconds_NetworkManager>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("GetTickLatencyInSeconds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
            {
            typeof (global::Unity.Netcode.NetworkManager)
            }, (ParameterModifier[]) null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_GetTickLatencyInSeconds_NetworkManager>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("GetTickLatencyInSeconds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
            {
            typeof (global::Unity.Netcode.NetworkManager)
            }, (ParameterModifier[]) null), (Delegate)value);
        }

        public static event hook_GetTickLatencyInSeconds GetTickLatencyInSeconds {
            add => HookEndpointManager.Add<hook_GetTickLatencyInSeconds>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("GetTickLatencyInSeconds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_GetTickLatencyInSeconds>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("GetTickLatencyInSeconds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate)value);
        }

        /// <summary>
        /// RegisterForTickSynchronization is an instance method. Unlike the tick latency events
        /// above, it uses BindingFlags.Instance, and its handler gets self.
        /// </summary>
        public static event hook_RegisterForTickSynchronization RegisterForTickSynchronization {
            add => HookEndpointManager.Add<hook_RegisterForTickSynchronization>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("RegisterForTickSynchronization", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_RegisterForTickSynchronization>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("RegisterForTickSynchronization", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate)value);
        }

        /// <summary>
        /// Hooks NetworkTransform's parameterless instance constructor through GetConstructor
        /// rather than GetMethod. The handler receives self already allocated, and the constructor
        /// body runs only when the handler calls orig.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate)value);
        }

        /// <summary>
        /// Hooks the parameterless instance method named __initializeVariables. GetMethod matches
        /// the name literally, leading underscores included.
        /// </summary>
        public static event hook___initializeVariables __initializeVariables {
            add => HookEndpointManager.Add<hook___initializeVariables>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("__initializeVariables", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook___initializeVariables>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("__initializeVariables", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate)value);
        }

        public static event hook___initializeRpcs __initializeRpcs {
            add => HookEndpointManager.Add<hook___initializeRpcs>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("__initializeRpcs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook___initializeRpcs>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("__initializeRpcs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate)value);
        }

        /// <summary>
        /// __getTypeName returns a string. A handler's return value replaces that string for every
        /// caller while the hook is attached.
        /// </summary>
        public static event hook___getTypeName __getTypeName {
            add => HookEndpointManager.Add<hook___getTypeName>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("__getTypeName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook___getTypeName>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform).GetMethod("__getTypeName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate)value);
        }

        /// <summary>
        /// Holds hooks for methods of the nested NetworkTransformState struct. Lookups go through
        /// the NetworkTransformNS_NetworkTransformState alias from the using directives. Inside
        /// this static class, the bare name NetworkTransformState would bind to the class itself,
        /// not to the struct.
        /// </summary>
        public static class NetworkTransformState {
            /// <summary>
            /// HasScale(int) on the struct. The Instance flag applies because struct methods are
            /// instance members, even though the receiver is a value type.
            /// </summary>
            public static event hook_HasScale HasScale {
                add => HookEndpointManager.Add<hook_HasScale>((MethodBase)typeof(NetworkTransformNS_NetworkTransformState).GetMethod("HasScale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1]
                {
                typeof (int)
                }, (ParameterModifier[]) null), (Delegate)value);
                remove => HookEndpointManager.Remove<hook_HasScale>((MethodBase)typeof(NetworkTransformNS_NetworkTransformState).GetMethod("HasScale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1]
                {
                typeof (int)
                }, (ParameterModifier[]) null), (Delegate)value);
            }

            /// <summary>
            /// SetHasScale(int, bool) returns nothing. A handler can change axisIndex or isSet
            /// before passing them to orig.
            /// </summary>
            public static event hook_SetHasScale SetHasScale {
                add => HookEndpointManager.Add<hook_SetHasScale>((MethodBase)typeof(NetworkTransformNS_NetworkTransformState).GetMethod("SetHasScale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[2]
                {
                typeof (int),
                typeof (bool)
                }, (ParameterModifier[]) null), (Delegate)value);
                remove => HookEndpointManager.Remove<hook_SetHasScale>((MethodBase)typeof(NetworkTransformNS_NetworkTransformState).GetMethod("SetHasScale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[2]
                {
                typeof (int),
                typeof (bool)
                }, (ParameterModifier[]) null), (Delegate)value);
            }

            /// <summary>
            /// IsUnreliableFrameSync and IsReliableStateUpdate are separate parameterless bool
            /// methods, and each is hooked on its own.
            /// </summary>
            public static event hook_IsUnreliableFrameSync IsUnreliableFrameSync {
                add => HookEndpointManager.Add<hook_IsUnreliableFrameSync>((MethodBase)typeof(NetworkTransformNS_NetworkTransformState).GetMethod("IsUnreliableFrameSync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate)value);
                remove => HookEndpointManager.Remove<hook_IsUnreliableFrameSync>((MethodBase)typeof(NetworkTransformNS_NetworkTransformState).GetMethod("IsUnreliableFrameSync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate)value);
            }

            public static event hook_IsReliableStateUpdate IsReliableStateUpdate {
                add => HookEndpointManager.Add<hook_IsReliableStateUpdate>((MethodBase)typeof(NetworkTransformNS_NetworkTransformState).GetMethod("IsReliableStateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate)value);
                remove => HookEndpointManager.Remove<hook_IsReliableStateUpdate>((MethodBase)typeof(NetworkTransformNS_NetworkTransformState).GetMethod("IsReliableStateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate)value);
            }

            /// <summary>
            /// ClearBitSetForNextTick takes no arguments and returns nothing. Because self arrives
            /// by ref, a handler that skips orig leaves the caller's state untouched by this call.
            /// </summary>
            public static event hook_ClearBitSetForNextTick ClearBitSetForNextTick {
                add => HookEndpointManager.Add<hook_ClearBitSetForNextTick>((MethodBase)typeof(NetworkTransformNS_NetworkTransformState).GetMethod("ClearBitSetForNextTick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate)value);
                remove => HookEndpointManager.Remove<hook_ClearBitSetForNextTick>((MethodBase)typeof(NetworkTransformNS_NetworkTransformState).GetMethod("ClearBitSetForNextTick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate)value);
            }

            /// <summary>
            /// GetRotation, GetPosition and GetScale on the struct take no arguments and return a
            /// Quaternion, a Vector3 and a Vector3 respectively.
            /// </summary>
            public static event hook_GetRotation GetRotation {
                add => HookEndpointManager.Add<hook_GetRotation>((MethodBase)typeof(NetworkTransformNS_NetworkTransformState).GetMethod("GetRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate)value);
                remove => HookEndpointManager.Remove<hook_GetRotation>((MethodBase)typeof(NetworkTransformNS_NetworkTransformState).GetMethod("GetRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate)value);
            }

            public static event hook_GetPosition GetPosition {
                add => HookEndpointManager.Add<hook_GetPosition>((MethodBase)typeof(NetworkTransformNS_NetworkTransformState).GetMethod("GetPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate)value);
                remove => HookEndpointManager.Remove<hook_GetPosition>((MethodBase)typeof(NetworkTransformNS_NetworkTransformState).GetMethod("GetPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate)value);
            }

            public static event hook_GetScale GetScale {
                add => HookEndpointManager.Add<hook_GetScale>((MethodBase)typeof(NetworkTransformNS_NetworkTransformState).GetMethod("GetScale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate)value);
                remove => HookEndpointManager.Remove<hook_GetScale>((MethodBase)typeof(NetworkTransformNS_NetworkTransformState).GetMethod("GetScale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate)value);
            }

            /// <summary>
            /// GetNetworkTick returns an int. A handler can return orig's value or a different
            /// tick.
            /// </summary>
            public static event hook_GetNetworkTick GetNetworkTick {
                add => HookEndpointManager.Add<hook_GetNetworkTick>((MethodBase)typeof(NetworkTransformNS_NetworkTransformState).GetMethod("GetNetworkTick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate)value);
                remove => HookEndpointManager.Remove<hook_GetNetworkTick>((MethodBase)typeof(NetworkTransformNS_NetworkTransformState).GetMethod("GetNetworkTick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate)value);
            }

            /// <summary>
            /// EditorBrowsable(Never) hides these delegate types from IDE completion lists. They
            /// stay public and can still be named as handler types.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ClearBitSetForNextTick(orig_ClearBitSetForNextTick orig, ref NetworkTransformNS_NetworkTransformState self);

            /// <summary>
            /// Struct receivers arrive as ref NetworkTransformNS_NetworkTransformState self. A
            /// handler reading fields through self therefore sees the caller's current values, and
            /// writing them changes the caller's struct.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_GetNetworkTick(orig_GetNetworkTick orig, ref NetworkTransformNS_NetworkTransformState self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Vector3 hook_GetPosition(orig_GetPosition orig, ref NetworkTransformNS_NetworkTransformState self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Quaternion hook_GetRotation(orig_GetRotation orig, ref NetworkTransformNS_NetworkTransformState self);

            /// <summary>
            /// Separate from NetworkTransform.hook_GetScale. Inside this nested class, this name
            /// hides the outer one, so a handler for the struct's GetScale must use this type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Vector3 hook_GetScale(orig_GetScale orig, ref NetworkTransformNS_NetworkTransformState self);

            /// <summary>
            /// axisIndex is a plain int with no range limit in the delegate. Whatever value the
            /// caller passed reaches the handler, and then orig, unless the handler changes it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_HasScale(orig_HasScale orig, ref NetworkTransformNS_NetworkTransformState self, int axisIndex);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IsReliableStateUpdate(orig_IsReliableStateUpdate orig, ref NetworkTransformNS_NetworkTransformState self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IsUnreliableFrameSync(orig_IsUnreliableFrameSync orig, ref NetworkTransformNS_NetworkTransformState self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetHasScale(orig_SetHasScale orig, ref NetworkTransformNS_NetworkTransformState self, int axisIndex, bool isSet);

            /// <summary>
            /// The orig_ delegates mirror the target signatures without the leading orig parameter.
            /// Calling the one passed to a handler continues to the next hook or to the method's
            /// own body.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ClearBitSetForNextTick(ref NetworkTransformNS_NetworkTransformState self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_GetNetworkTick(ref NetworkTransformNS_NetworkTransformState self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Vector3 orig_GetPosition(ref NetworkTransformNS_NetworkTransformState self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Quaternion orig_GetRotation(ref NetworkTransformNS_NetworkTransformState self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Vector3 orig_GetScale(ref NetworkTransformNS_NetworkTransformState self);

            /// <summary>
            /// orig_HasScale also takes self by ref. A handler passes its own ref on directly, as
            /// orig(ref self, axisIndex).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_HasScale(ref NetworkTransformNS_NetworkTransformState self, int axisIndex);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_IsReliableStateUpdate(ref NetworkTransformNS_NetworkTransformState self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_IsUnreliableFrameSync(ref NetworkTransformNS_NetworkTransformState self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetHasScale(ref NetworkTransformNS_NetworkTransformState self, int axisIndex, bool isSet);
        }

        /// <summary>
        /// Holds hooks for the nested delegate type OnClientRequestChangeDelegate: its constructor
        /// taking (object, IntPtr), and its Invoke, BeginInvoke and EndInvoke methods, which take
        /// or return a position, rotation and scale.
        /// </summary>
        public static class OnClientRequestChangeDelegate {
            /// <summary>
            /// The delegate constructor's two parameters are the target object and a native method
            /// pointer, declared here as object and IntPtr.
            /// </summary>
            public static event hook_ctor ctor {
                add => HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform.OnClientRequestChangeDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[2]
                {
                typeof (object),
                typeof (IntPtr)
                }, (ParameterModifier[]) null), (Delegate)value);
                remove => HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform.OnClientRequestChangeDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[2]
                {
                typeof (object),
                typeof (IntPtr)
                }, (ParameterModifier[]) null), (Delegate)value);
            }

            /// <summary>
            /// Invoke takes a Vector3, a Quaternion and a Vector3 and returns a (Vector3,
            /// Quaternion, Vector3) tuple. A handler can replace any of the three values in the
            /// tuple it returns.
            /// </summary>
            public static event hook_Invoke Invoke {
                add => HookEndpointManager.Add<hook_Invoke>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform.OnClientRequestChangeDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[3]
                {
                typeof (Vector3),
                typeof (Quaternion),
                typeof (Vector3)
                }, (ParameterModifier[]) null), (Delegate)value);
                remove => HookEndpointManager.Remove<hook_Invoke>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform.OnClientRequestChangeDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[3]
                {
                typeof (Vector3),
                typeof (Quaternion),
                typeof (Vector3)
                }, (ParameterModifier[]) null), (Delegate)value);
            }

            /// <summary>
            /// BeginInvoke takes the same three values plus an AsyncCallback and a state object,
            /// and returns an IAsyncResult. The array lists all five parameters in declaration
            /// order.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke {
                add => HookEndpointManager.Add<hook_BeginInvoke>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform.OnClientRequestChangeDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[5]
                {
                typeof (Vector3),
                typeof (Quaternion),
                typeof (Vector3),
                typeof (AsyncCallback),
                typeof (object)
                }, (ParameterModifier[]) null), (Delegate)value);
                remove => HookEndpointManager.Remove<hook_BeginInvoke>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform.OnClientRequestChangeDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[5]
                {
                typeof (Vector3),
                typeof (Quaternion),
                typeof (Vector3),
                typeof (AsyncCallback),
                typeof (object)
                }, (ParameterModifier[]) null), (Delegate)value);
            }

            /// <summary>
            /// EndInvoke takes the IAsyncResult from BeginInvoke and returns the same tuple type as
            /// Invoke.
            /// </summary>
            public static event hook_EndInvoke EndInvoke {
                add => HookEndpointManager.Add<hook_EndInvoke>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform.OnClientRequestChangeDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1]
                {
                typeof (IAsyncResult)
                }, (ParameterModifier[]) null), (Delegate)value);
                remove => HookEndpointManager.Remove<hook_EndInvoke>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform.OnClientRequestChangeDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1]
                {
                typeof (IAsyncResult)
                }, (ParameterModifier[]) null), (Delegate)value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.Netcode.Components.NetworkTransform.OnClientRequestChangeDelegate self, Vector3 pos, Quaternion rot, Vector3 scale, AsyncCallback callback, object @object);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate (Vector3, Quaternion, Vector3) hook_EndInvoke(orig_EndInvoke orig, global::Unity.Netcode.Components.NetworkTransform.OnClientRequestChangeDelegate self, IAsyncResult result);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate (Vector3, Quaternion, Vector3) hook_Invoke(orig_Invoke orig, global::Unity.Netcode.Components.NetworkTransform.OnClientRequestChangeDelegate self, Vector3 pos, Quaternion rot, Vector3 scale);

            /// <summary>
            /// This hook_ctor belongs to the nested class and hides NetworkTransform.hook_ctor
            /// inside it. The two differ in their receiver and in the (object, IntPtr) parameters.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.Components.NetworkTransform.OnClientRequestChangeDelegate self, object @object, IntPtr method);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::Unity.Netcode.Components.NetworkTransform.OnClientRequestChangeDelegate self, Vector3 pos, Quaternion rot, Vector3 scale, AsyncCallback callback, object @object);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate (Vector3, Quaternion, Vector3) orig_EndInvoke(global::Unity.Netcode.Components.NetworkTransform.OnClientRequestChangeDelegate self, IAsyncResult result);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate (Vector3, Quaternion, Vector3) orig_Invoke(global::Unity.Netcode.Components.NetworkTransform.OnClientRequestChangeDelegate self, Vector3 pos, Quaternion rot, Vector3 scale);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Unity.Netcode.Components.NetworkTransform.OnClientRequestChangeDelegate self, object @object, IntPtr method);
        }

        /// <summary>
        /// Holds hooks for the nested NetworkTransformTickRegistration class: its parameterless
        /// Remove and TickUpdate methods and its constructor taking a NetworkManager.
        /// </summary>
        public static class NetworkTransformTickRegistration {
            /// <summary>
            /// The event is named Remove, but the HookEndpointManager.Remove call inside its
            /// accessors is qualified by type name, so it refers to the library method, not to this
            /// event.
            /// </summary>
            public static event hook_Remove Remove {
                add => HookEndpointManager.Add<hook_Remove>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform.NetworkTransformTickRegistration).GetMethod("Remove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate)value);
                remove => HookEndpointManager.Remove<hook_Remove>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform.NetworkTransformTickRegistration).GetMethod("Remove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate)value);
            }

            public static event hook_TickUpdate TickUpdate {
                add => HookEndpointManager.Add<hook_TickUpdate>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform.NetworkTransformTickRegistration).GetMethod("TickUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate)value);
                remove => HookEndpointManager.Remove<hook_TickUpdate>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform.NetworkTransformTickRegistration).GetMethod("TickUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate)value);
            }

            /// <summary>
            /// Looks up the constructor with one NetworkManager parameter. The handler gets self
            /// and the NetworkManager, and the constructor body runs only through orig.
            /// </summary>
            public static event hook_ctor ctor {
                add => HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform.NetworkTransformTickRegistration).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1]
                {
                typeof (global::Unity.Netcode.NetworkManager)
                }, (ParameterModifier[]) null), (Delegate)value);
                remove => HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::Unity.Netcode.Components.NetworkTransform.NetworkTransformTickRegistration).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1]
                {
                typeof (global::Unity.Netcode.NetworkManager)
                }, (ParameterModifier[]) null), (Delegate)value);
            }

            /// <summary>
            /// In these delegates, self is typed object rather than
            /// NetworkTransformTickRegistration. A handler must cast it or use reflection to reach
            /// the instance's members.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Remove(orig_Remove orig, object self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TickUpdate(orig_TickUpdate orig, object self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self, global::Unity.Netcode.NetworkManager networkManager);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Remove(object self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_TickUpdate(object self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self, global::Unity.Netcode.NetworkManager networkManager);
        }

        /// <summary>
        /// Each hook_ type for NetworkTransform takes the matching orig_ type first. Next comes
        /// self as NetworkTransform, which static targets leave out. Then come the target's
        /// parameters, with the same ref modifiers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyAuthoritativeState(orig_ApplyAuthoritativeState orig, global::Unity.Netcode.Components.NetworkTransform self);

        /// <summary>
        /// Returns the state struct by value. The handler's result is what callers of
        /// ApplyLocalNetworkState receive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate NetworkTransformNS_NetworkTransformState hook_ApplyLocalNetworkState(orig_ApplyLocalNetworkState orig, global::Unity.Netcode.Components.NetworkTransform self, Transform transform);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ApplyTransformToNetworkState(orig_ApplyTransformToNetworkState orig, global::Unity.Netcode.Components.NetworkTransform self, ref NetworkTransformNS_NetworkTransformState networkState, double dirtyTime, Transform transformToUse);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Unity.Netcode.Components.NetworkTransform self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ChildRegistration(orig_ChildRegistration orig, global::Unity.Netcode.Components.NetworkTransform self, global::Unity.Netcode.NetworkObject child, bool isAdding);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.BufferedLinearInterpolatorVector3 hook_GetPositionInterpolator(orig_GetPositionInterpolator orig, global::Unity.Netcode.Components.NetworkTransform self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.BufferedLinearInterpolatorQuaternion hook_GetRotationInterpolator(orig_GetRotationInterpolator orig, global::Unity.Netcode.Components.NetworkTransform self);

        /// <summary>
        /// getCurrentState is the bool parameter that selected this overload in the lookup. The
        /// handler forwards it to orig or passes a different value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 hook_GetScale(orig_GetScale orig, global::Unity.Netcode.Components.NetworkTransform self, bool getCurrentState);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 hook_GetSpaceRelativePosition(orig_GetSpaceRelativePosition orig, global::Unity.Netcode.Components.NetworkTransform self, bool getCurrentState);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Quaternion hook_GetSpaceRelativeRotation(orig_GetSpaceRelativeRotation orig, global::Unity.Netcode.Components.NetworkTransform self, bool getCurrentState);

        /// <summary>
        /// Static target, so there is no self, only orig. The float the handler returns replaces
        /// the method's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetTickLatency(orig_GetTickLatency orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetTickLatencyInSeconds(orig_GetTickLatencyInSeconds orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetTickLatencyInSeconds_NetworkManager(orig_GetTickLatencyInSeconds_NetworkManager orig, global::Unity.Netcode.NetworkManager networkManager);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetTickLatency_NetworkManager(orig_GetTickLatency_NetworkManager orig, global::Unity.Netcode.NetworkManager networkManager);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Initialize(orig_Initialize orig, global::Unity.Netcode.Components.NetworkTransform self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InternalOnNetworkObjectParentChanged(orig_InternalOnNetworkObjectParentChanged orig, global::Unity.Netcode.Components.NetworkTransform self, global::Unity.Netcode.NetworkObject parentNetworkObject);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InternalOnNetworkPostSpawn(orig_InternalOnNetworkPostSpawn orig, global::Unity.Netcode.Components.NetworkTransform self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InternalOnNetworkSessionSynchronized(orig_InternalOnNetworkSessionSynchronized orig, global::Unity.Netcode.Components.NetworkTransform self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsServerAuthoritative(orig_IsServerAuthoritative orig, global::Unity.Netcode.Components.NetworkTransform self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnAuthorityPushTransformState(orig_OnAuthorityPushTransformState orig, global::Unity.Netcode.Components.NetworkTransform self, ref NetworkTransformNS_NetworkTransformState networkTransformState);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBeforeUpdateTransformState(orig_OnBeforeUpdateTransformState orig, global::Unity.Netcode.Components.NetworkTransform self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::Unity.Netcode.Components.NetworkTransform self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnFixedUpdate(orig_OnFixedUpdate orig, global::Unity.Netcode.Components.NetworkTransform self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnGainedOwnership(orig_OnGainedOwnership orig, global::Unity.Netcode.Components.NetworkTransform self);

        /// <summary>
        /// replicatedState is passed by reference. A handler forwards it to orig as orig(self, ref
        /// replicatedState).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnInitialize_refNetworkTransformState(orig_OnInitialize_refNetworkTransformState orig, global::Unity.Netcode.Components.NetworkTransform self, ref NetworkTransformNS_NetworkTransformState replicatedState);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnInitialize_refNetworkVariable1(orig_OnInitialize_refNetworkVariable1 orig, global::Unity.Netcode.Components.NetworkTransform self, ref global::Unity.Netcode.NetworkVariable<NetworkTransformNS_NetworkTransformState> replicatedState);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnIsServerAuthoritative(orig_OnIsServerAuthoritative orig, global::Unity.Netcode.Components.NetworkTransform self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLostOwnership(orig_OnLostOwnership orig, global::Unity.Netcode.Components.NetworkTransform self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnNetworkDespawn(orig_OnNetworkDespawn orig, global::Unity.Netcode.Components.NetworkTransform self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnNetworkObjectParentChanged(orig_OnNetworkObjectParentChanged orig, global::Unity.Netcode.Components.NetworkTransform self, global::Unity.Netcode.NetworkObject parentNetworkObject);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnNetworkSpawn(orig_OnNetworkSpawn orig, global::Unity.Netcode.Components.NetworkTransform self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnNetworkTransformStateUpdated(orig_OnNetworkTransformStateUpdated orig, global::Unity.Netcode.Components.NetworkTransform self, ref NetworkTransformNS_NetworkTransformState oldState, ref NetworkTransformNS_NetworkTransformState newState);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnOwnershipChanged(orig_OnOwnershipChanged orig, global::Unity.Netcode.Components.NetworkTransform self, ulong previous, ulong current);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTransformUpdated(orig_OnTransformUpdated orig, global::Unity.Netcode.Components.NetworkTransform self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::Unity.Netcode.Components.NetworkTransform self);

        /// <summary>
        /// Both the hook and orig declare transformSource as ref Transform. To forward it, write
        /// orig(self, ref transformSource, settingState).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdateAuthoritativeState(orig_OnUpdateAuthoritativeState orig, global::Unity.Netcode.Components.NetworkTransform self, ref Transform transformSource, bool settingState);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegisterForTickSynchronization(orig_RegisterForTickSynchronization orig, global::Unity.Netcode.Components.NetworkTransform self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegisterRigidbody(orig_RegisterRigidbody orig, global::Unity.Netcode.Components.NetworkTransform self, global::Unity.Netcode.Components.NetworkRigidbodyBase networkRigidbody);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetFixedTimeDelta(orig_ResetFixedTimeDelta orig, global::Unity.Netcode.Components.NetworkTransform self);

        /// <summary>
        /// targetVersion is an int that the handler forwards to orig. The int the handler returns
        /// is the result of SerializeMessage.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_SerializeMessage(orig_SerializeMessage orig, global::Unity.Netcode.Components.NetworkTransform self, global::Unity.Netcode.FastBufferWriter writer, int targetVersion);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetMaxInterpolationBound(orig_SetMaxInterpolationBound orig, global::Unity.Netcode.Components.NetworkTransform self, float maxInterpolationBound);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetState(orig_SetState orig, global::Unity.Netcode.Components.NetworkTransform self, Vector3? posIn, Quaternion? rotIn, Vector3? scaleIn, bool teleportDisabled);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Teleport(orig_Teleport orig, global::Unity.Netcode.Components.NetworkTransform self, Vector3 newPosition, Quaternion newRotation, Vector3 newScale);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TransformStateUpdate(orig_TransformStateUpdate orig, global::Unity.Netcode.Components.NetworkTransform self, ulong senderId);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryCommitTransformToServer(orig_TryCommitTransformToServer orig, global::Unity.Netcode.Components.NetworkTransform self, Transform transformToCommit, double dirtyTime);

        /// <summary>
        /// There is no self because UpdateNetworkTick is static, so orig takes only the
        /// NetworkManager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateNetworkTick(orig_UpdateNetworkTick orig, global::Unity.Netcode.NetworkManager networkManager);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdatePositionInterpolator(orig_UpdatePositionInterpolator orig, global::Unity.Netcode.Components.NetworkTransform self, Vector3 position, double time, bool resetInterpolator);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdatePositionSlerp(orig_UpdatePositionSlerp orig, global::Unity.Netcode.Components.NetworkTransform self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook___getTypeName(orig___getTypeName orig, global::Unity.Netcode.Components.NetworkTransform self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___initializeRpcs(orig___initializeRpcs orig, global::Unity.Netcode.Components.NetworkTransform self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___initializeVariables(orig___initializeVariables orig, global::Unity.Netcode.Components.NetworkTransform self);

        /// <summary>
        /// hook_ctor for NetworkTransform's constructor. It returns void because the constructor's
        /// work is done on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.Components.NetworkTransform self);

        /// <summary>
        /// The orig_ delegates for NetworkTransform follow. Each one is the hook_ signature without
        /// the orig parameter, and it is what a handler calls to continue the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyAuthoritativeState(global::Unity.Netcode.Components.NetworkTransform self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate NetworkTransformNS_NetworkTransformState orig_ApplyLocalNetworkState(global::Unity.Netcode.Components.NetworkTransform self, Transform transform);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ApplyTransformToNetworkState(global::Unity.Netcode.Components.NetworkTransform self, ref NetworkTransformNS_NetworkTransformState networkState, double dirtyTime, Transform transformToUse);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Unity.Netcode.Components.NetworkTransform self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ChildRegistration(global::Unity.Netcode.Components.NetworkTransform self, global::Unity.Netcode.NetworkObject child, bool isAdding);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.BufferedLinearInterpolatorVector3 orig_GetPositionInterpolator(global::Unity.Netcode.Components.NetworkTransform self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.BufferedLinearInterpolatorQuaternion orig_GetRotationInterpolator(global::Unity.Netcode.Components.NetworkTransform self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 orig_GetScale(global::Unity.Netcode.Components.NetworkTransform self, bool getCurrentState);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 orig_GetSpaceRelativePosition(global::Unity.Netcode.Components.NetworkTransform self, bool getCurrentState);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Quaternion orig_GetSpaceRelativeRotation(global::Unity.Netcode.Components.NetworkTransform self, bool getCurrentState);

        /// <summary>
        /// Parameterless static orig, called as orig() with no arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetTickLatency();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetTickLatencyInSeconds();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetTickLatencyInSeconds_NetworkManager(global::Unity.Netcode.NetworkManager networkManager);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetTickLatency_NetworkManager(global::Unity.Netcode.NetworkManager networkManager);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Initialize(global::Unity.Netcode.Components.NetworkTransform self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InternalOnNetworkObjectParentChanged(global::Unity.Netcode.Components.NetworkTransform self, global::Unity.Netcode.NetworkObject parentNetworkObject);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InternalOnNetworkPostSpawn(global::Unity.Netcode.Components.NetworkTransform self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InternalOnNetworkSessionSynchronized(global::Unity.Netcode.Components.NetworkTransform self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsServerAuthoritative(global::Unity.Netcode.Components.NetworkTransform self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnAuthorityPushTransformState(global::Unity.Netcode.Components.NetworkTransform self, ref NetworkTransformNS_NetworkTransformState networkTransformState);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBeforeUpdateTransformState(global::Unity.Netcode.Components.NetworkTransform self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::Unity.Netcode.Components.NetworkTransform self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnFixedUpdate(global::Unity.Netcode.Components.NetworkTransform self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnGainedOwnership(global::Unity.Netcode.Components.NetworkTransform self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnInitialize_refNetworkTransformState(global::Unity.Netcode.Components.NetworkTransform self, ref NetworkTransformNS_NetworkTransformState replicatedState);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnInitialize_refNetworkVariable1(global::Unity.Netcode.Components.NetworkTransform self, ref global::Unity.Netcode.NetworkVariable<NetworkTransformNS_NetworkTransformState> replicatedState);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnIsServerAuthoritative(global::Unity.Netcode.Components.NetworkTransform self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnLostOwnership(global::Unity.Netcode.Components.NetworkTransform self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnNetworkDespawn(global::Unity.Netcode.Components.NetworkTransform self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnNetworkObjectParentChanged(global::Unity.Netcode.Components.NetworkTransform self, global::Unity.Netcode.NetworkObject parentNetworkObject);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnNetworkSpawn(global::Unity.Netcode.Components.NetworkTransform self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnNetworkTransformStateUpdated(global::Unity.Netcode.Components.NetworkTransform self, ref NetworkTransformNS_NetworkTransformState oldState, ref NetworkTransformNS_NetworkTransformState newState);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnOwnershipChanged(global::Unity.Netcode.Components.NetworkTransform self, ulong previous, ulong current);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTransformUpdated(global::Unity.Netcode.Components.NetworkTransform self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::Unity.Netcode.Components.NetworkTransform self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdateAuthoritativeState(global::Unity.Netcode.Components.NetworkTransform self, ref Transform transformSource, bool settingState);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RegisterForTickSynchronization(global::Unity.Netcode.Components.NetworkTransform self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RegisterRigidbody(global::Unity.Netcode.Components.NetworkTransform self, global::Unity.Netcode.Components.NetworkRigidbodyBase networkRigidbody);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetFixedTimeDelta(global::Unity.Netcode.Components.NetworkTransform self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_SerializeMessage(global::Unity.Netcode.Components.NetworkTransform self, global::Unity.Netcode.FastBufferWriter writer, int targetVersion);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetMaxInterpolationBound(global::Unity.Netcode.Components.NetworkTransform self, float maxInterpolationBound);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetState(global::Unity.Netcode.Components.NetworkTransform self, Vector3? posIn, Quaternion? rotIn, Vector3? scaleIn, bool teleportDisabled);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Teleport(global::Unity.Netcode.Components.NetworkTransform self, Vector3 newPosition, Quaternion newRotation, Vector3 newScale);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TransformStateUpdate(global::Unity.Netcode.Components.NetworkTransform self, ulong senderId);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TryCommitTransformToServer(global::Unity.Netcode.Components.NetworkTransform self, Transform transformToCommit, double dirtyTime);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateNetworkTick(global::Unity.Netcode.NetworkManager networkManager);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdatePositionInterpolator(global::Unity.Netcode.Components.NetworkTransform self, Vector3 position, double time, bool resetInterpolator);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdatePositionSlerp(global::Unity.Netcode.Components.NetworkTransform self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig___getTypeName(global::Unity.Netcode.Components.NetworkTransform self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___initializeRpcs(global::Unity.Netcode.Components.NetworkTransform self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___initializeVariables(global::Unity.Netcode.Components.NetworkTransform self);

        /// <summary>
        /// orig_ctor runs the constructor body on a self that is already allocated.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Netcode.Components.NetworkTransform self);
    }
}
