/*
 * Declares paired delegate types that describe the signatures of methods on the netcode transform
 * component, its nested state value, a tick-registration type and a change-request delegate, so
 * that code elsewhere can intercept those methods. For each method X there is an orig_X delegate
 * with that method's own signature, with the instance first as self, and a hook_X delegate that
 * takes an orig_X followed by the same parameters and returns the same type. A hook can therefore
 * forward its arguments to orig and return, alter or replace what orig yields. Nested static
 * classes mirror nested types, so each delegate sits beside the type it describes. Parameters
 * passed by ref stay by ref in both delegates of a pair. Nothing here holds state or runs on its
 * own.
 */
using Unity.Netcode;
using Unity.Netcode.Components;
using On.Unity.Netcode.Components;
using UnityEngine;
#pragma warning disable CS0169, CS0618, CS0108

namespace On.Unity.Netcode.Components
{
    /// <summary>
    /// Container named after the component. Its delegates take the component instance as self, and
    /// those with no self parameter correspond to static members. Every type here carries
    /// EditorBrowsable(Never), which keeps it out of IDE completion lists while leaving it fully
    /// usable from code.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static class NetworkTransform
    {
        /// <summary>
        /// Delegates for methods of the nested transform-state value. Each one takes self by ref,
        /// so a hook that assigns through self, or forwards ref self to orig, acts on the caller's
        /// value and not on a local copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static class NetworkTransformState
        {
            /// <summary>
            /// Returns nothing and takes only the by-ref state, so any effect it has shows up only
            /// as changes to self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ClearBitSetForNextTick(ref global::Unity.Netcode.Components.NetworkTransform.NetworkTransformState self);
            /// <summary>
            /// The tick comes back as an int. A hook that returns a different number changes what
            /// every caller of the state's tick accessor sees.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_GetNetworkTick(ref global::Unity.Netcode.Components.NetworkTransform.NetworkTransformState self);
            /// <summary>
            /// Position getter on the state, returning a Vector3 and taking no argument beyond the
            /// by-ref self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.Vector3 orig_GetPosition(ref global::Unity.Netcode.Components.NetworkTransform.NetworkTransformState self);
            /// <summary>
            /// Rotation counterpart of the position getter, returning a Quaternion.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.Quaternion orig_GetRotation(ref global::Unity.Netcode.Components.NetworkTransform.NetworkTransformState self);
            /// <summary>
            /// Scale getter on the state. Keep it apart from the component-level orig_GetScale
            /// further down, which takes the component and a getCurrentState flag instead of a
            /// by-ref state.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.Vector3 orig_GetScale(ref global::Unity.Netcode.Components.NetworkTransform.NetworkTransformState self);
            /// <summary>
            /// The int axisIndex is passed through as an ordinary value. The delegate itself does
            /// no range checking, so any limits on the index come from the intercepted method.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_HasScale(ref global::Unity.Netcode.Components.NetworkTransform.NetworkTransformState self, int axisIndex);
            /// <summary>
            /// Boolean query on the state that needs no input beyond self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_IsReliableStateUpdate(ref global::Unity.Netcode.Components.NetworkTransform.NetworkTransformState self);
            /// <summary>
            /// Second boolean query with the same shape as the reliable-update check; the two are
            /// separate methods, so hooking one does not affect the other.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_IsUnreliableFrameSync(ref global::Unity.Netcode.Components.NetworkTransform.NetworkTransformState self);
            /// <summary>
            /// Setter paired with HasScale. It takes the same axisIndex plus the flag to store and
            /// returns nothing, so its only visible result is the change to self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SetHasScale(ref global::Unity.Netcode.Components.NetworkTransform.NetworkTransformState self, int axisIndex, bool isSet);
            /// <summary>
            /// Hook for the clearing call. To keep the original behaviour the hook must call
            /// orig(ref self); passing a copy of the state would clear that copy and leave the
            /// caller's value untouched.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ClearBitSetForNextTick(orig_ClearBitSetForNextTick orig, ref global::Unity.Netcode.Components.NetworkTransform.NetworkTransformState self);
            /// <summary>
            /// Hook form of the tick getter. It can return orig(ref self) unchanged, offset it (say
            /// orig returns 120 and the hook returns 121), or return a value of its own without
            /// calling orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_GetNetworkTick(orig_GetNetworkTick orig, ref global::Unity.Netcode.Components.NetworkTransform.NetworkTransformState self);
            /// <summary>
            /// Hook for the position getter, with orig put in front of the by-ref state.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.Vector3 hook_GetPosition(orig_GetPosition orig, ref global::Unity.Netcode.Components.NetworkTransform.NetworkTransformState self);
            /// <summary>
            /// Hook for the rotation getter; whatever Quaternion it returns is what the caller
            /// receives.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.Quaternion hook_GetRotation(orig_GetRotation orig, ref global::Unity.Netcode.Components.NetworkTransform.NetworkTransformState self);
            /// <summary>
            /// Hook for the state's scale getter, not for the component-level one of the same name.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.Vector3 hook_GetScale(orig_GetScale orig, ref global::Unity.Netcode.Components.NetworkTransform.NetworkTransformState self);
            /// <summary>
            /// Hook for the per-axis query. Forward axisIndex unchanged to orig unless the hook
            /// means to answer for a different axis.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_HasScale(orig_HasScale orig, ref global::Unity.Netcode.Components.NetworkTransform.NetworkTransformState self, int axisIndex);
            /// <summary>
            /// Hook for the reliable-update query; returning a constant here ignores the stored
            /// state completely.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_IsReliableStateUpdate(orig_IsReliableStateUpdate orig, ref global::Unity.Netcode.Components.NetworkTransform.NetworkTransformState self);
            /// <summary>
            /// Hook for the unreliable-frame-sync query, shaped like the reliable one.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_IsUnreliableFrameSync(orig_IsUnreliableFrameSync orig, ref global::Unity.Netcode.Components.NetworkTransform.NetworkTransformState self);
            /// <summary>
            /// Hook for the per-axis setter. Forwarding as orig(ref self, axisIndex, isSet) keeps
            /// the caller's request; for example a caller asking for axis 1 set to true reaches
            /// orig as (ref self, 1, true).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetHasScale(orig_SetHasScale orig, ref global::Unity.Netcode.Components.NetworkTransform.NetworkTransformState self, int axisIndex, bool isSet);
        }

        /// <summary>
        /// Takes only the component and returns nothing, so its whole effect is on the component
        /// and whatever it reaches.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyAuthoritativeState(global::Unity.Netcode.Components.NetworkTransform self);
        /// <summary>
        /// Takes a Transform and returns a transform-state value. The Transform parameter is named
        /// transform, the same as the inherited Component.transform property, so inside a matching
        /// hook the parameter and not the property is what the bare name refers to.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.Components.NetworkTransform.NetworkTransformState orig_ApplyLocalNetworkState(global::Unity.Netcode.Components.NetworkTransform self, global::UnityEngine.Transform transform);
        /// <summary>
        /// Takes the state by ref, a double time and the Transform to read from, and returns a
        /// bool. Because the state is by ref, the original can write into the caller's state as
        /// well as report through the bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ApplyTransformToNetworkState(global::Unity.Netcode.Components.NetworkTransform self, ref global::Unity.Netcode.Components.NetworkTransform.NetworkTransformState networkState, double dirtyTime, global::UnityEngine.Transform transformToUse);
        /// <summary>
        /// Awake is the Unity message sent when a MonoBehaviour instance is loaded; this delegate
        /// mirrors its signature, taking only the component.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Unity.Netcode.Components.NetworkTransform self);
        /// <summary>
        /// One method covers both directions of a change to a child NetworkObject, chosen by
        /// isAdding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ChildRegistration(global::Unity.Netcode.Components.NetworkTransform self, global::Unity.Netcode.NetworkObject child, bool isAdding);
        /// <summary>
        /// Getter returning the component's Vector3 buffered interpolator.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.BufferedLinearInterpolatorVector3 orig_GetPositionInterpolator(global::Unity.Netcode.Components.NetworkTransform self);
        /// <summary>
        /// Getter returning the component's Quaternion buffered interpolator; a separate method
        /// from the Vector3 one, so each needs its own hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.BufferedLinearInterpolatorQuaternion orig_GetRotationInterpolator(global::Unity.Netcode.Components.NetworkTransform self);
        /// <summary>
        /// Component-level scale getter with a getCurrentState flag. It is a different method from
        /// the state's GetScale inside the nested class, which has no flag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetScale(global::Unity.Netcode.Components.NetworkTransform self, bool getCurrentState);
        /// <summary>
        /// Position getter that takes the same getCurrentState flag as the scale getter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetSpaceRelativePosition(global::Unity.Netcode.Components.NetworkTransform self, bool getCurrentState);
        /// <summary>
        /// Rotation getter that takes the same getCurrentState flag as the position and scale
        /// getters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Quaternion orig_GetSpaceRelativeRotation(global::Unity.Netcode.Components.NetworkTransform self, bool getCurrentState);
        /// <summary>
        /// Static member, so there is no self. This one and the next take no arguments at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetTickLatency();
        /// <summary>
        /// Static, argument-free latency value in seconds, returned as a float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetTickLatencyInSeconds();
        /// <summary>
        /// Overload of the seconds variant that takes a NetworkManager. The _NetworkManager suffix
        /// keeps the delegate names apart, because two delegates in one class cannot share a name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetTickLatencyInSeconds_NetworkManager(global::Unity.Netcode.NetworkManager networkManager);
        /// <summary>
        /// NetworkManager overload of the argument-free latency getter, named with the same suffix
        /// rule as the seconds variant.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetTickLatency_NetworkManager(global::Unity.Netcode.NetworkManager networkManager);
        /// <summary>
        /// Takes only the component and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Initialize(global::Unity.Netcode.Components.NetworkTransform self);
        /// <summary>
        /// Takes the parent NetworkObject. It has the same parameter list as
        /// orig_OnNetworkObjectParentChanged below, but it stands for a different method, so each
        /// needs its own hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InternalOnNetworkObjectParentChanged(global::Unity.Netcode.Components.NetworkTransform self, global::Unity.Netcode.NetworkObject parentNetworkObject);
        /// <summary>
        /// Takes only the component and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InternalOnNetworkPostSpawn(global::Unity.Netcode.Components.NetworkTransform self);
        /// <summary>
        /// Takes only the component and returns nothing, like the post-spawn callback.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InternalOnNetworkSessionSynchronized(global::Unity.Netcode.Components.NetworkTransform self);
        /// <summary>
        /// Returns a bool for the component. It is distinct from orig_OnIsServerAuthoritative
        /// further down, although both have the same shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsServerAuthoritative(global::Unity.Netcode.Components.NetworkTransform self);
        /// <summary>
        /// Receives the state by ref, so the original and any hook act on the caller's state
        /// directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnAuthorityPushTransformState(global::Unity.Netcode.Components.NetworkTransform self, ref global::Unity.Netcode.Components.NetworkTransform.NetworkTransformState networkTransformState);
        /// <summary>
        /// Takes only the component and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBeforeUpdateTransformState(global::Unity.Netcode.Components.NetworkTransform self);
        /// <summary>
        /// OnDestroy is the Unity message sent when the behaviour is destroyed; this delegate takes
        /// only the component.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::Unity.Netcode.Components.NetworkTransform self);
        /// <summary>
        /// Takes only the component and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnFixedUpdate(global::Unity.Netcode.Components.NetworkTransform self);
        /// <summary>
        /// Takes only the component and returns nothing; it is a separate method from the
        /// lost-ownership callback.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnGainedOwnership(global::Unity.Netcode.Components.NetworkTransform self);
        /// <summary>
        /// First of two OnInitialize overloads, taking a by-ref state. The name suffix records the
        /// parameter type so the two delegate names differ.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnInitialize_refNetworkTransformState(global::Unity.Netcode.Components.NetworkTransform self, ref global::Unity.Netcode.Components.NetworkTransform.NetworkTransformState replicatedState);
        /// <summary>
        /// Second OnInitialize overload, taking by ref a NetworkVariable that wraps the state.
        /// Since the variable is itself passed by ref, the original can replace the caller's
        /// variable, not only change its contents.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnInitialize_refNetworkVariable1(global::Unity.Netcode.Components.NetworkTransform self, ref global::Unity.Netcode.NetworkVariable<global::Unity.Netcode.Components.NetworkTransform.NetworkTransformState> replicatedState);
        /// <summary>
        /// Bool-returning method with the same shape as orig_IsServerAuthoritative but a separate
        /// method of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnIsServerAuthoritative(global::Unity.Netcode.Components.NetworkTransform self);
        /// <summary>
        /// Takes only the component and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnLostOwnership(global::Unity.Netcode.Components.NetworkTransform self);
        /// <summary>
        /// Takes only the component and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnNetworkDespawn(global::Unity.Netcode.Components.NetworkTransform self);
        /// <summary>
        /// Same parameter list as the Internal variant above, for a separate method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnNetworkObjectParentChanged(global::Unity.Netcode.Components.NetworkTransform self, global::Unity.Netcode.NetworkObject parentNetworkObject);
        /// <summary>
        /// Takes only the component and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnNetworkSpawn(global::Unity.Netcode.Components.NetworkTransform self);
        /// <summary>
        /// Receives both the old and new states by ref, in that order. A hook forwarding them must
        /// keep the order, or orig will see the transition reversed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnNetworkTransformStateUpdated(global::Unity.Netcode.Components.NetworkTransform self, ref global::Unity.Netcode.Components.NetworkTransform.NetworkTransformState oldState, ref global::Unity.Netcode.Components.NetworkTransform.NetworkTransformState newState);
        /// <summary>
        /// Takes the previous and current ulong values in that order; swapping them when forwarding
        /// would report the change backwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnOwnershipChanged(global::Unity.Netcode.Components.NetworkTransform self, ulong previous, ulong current);
        /// <summary>
        /// Takes only the component and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTransformUpdated(global::Unity.Netcode.Components.NetworkTransform self);
        /// <summary>
        /// Takes only the component and returns nothing; a separate method from the fixed-update
        /// callback.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::Unity.Netcode.Components.NetworkTransform self);
        /// <summary>
        /// The Transform is passed by ref even though it is a reference type, so the original can
        /// make the caller's variable point at a different Transform. The bool tells the original
        /// whether state is being set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdateAuthoritativeState(global::Unity.Netcode.Components.NetworkTransform self, ref global::UnityEngine.Transform transformSource, bool settingState);
        /// <summary>
        /// Takes only the component and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterForTickSynchronization(global::Unity.Netcode.Components.NetworkTransform self);
        /// <summary>
        /// Takes the rigidbody base to register.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterRigidbody(global::Unity.Netcode.Components.NetworkTransform self, global::Unity.Netcode.Components.NetworkRigidbodyBase networkRigidbody);
        /// <summary>
        /// Takes only the component and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetFixedTimeDelta(global::Unity.Netcode.Components.NetworkTransform self);
        /// <summary>
        /// Takes a FastBufferWriter and an int targetVersion, and returns an int to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_SerializeMessage(global::Unity.Netcode.Components.NetworkTransform self, global::Unity.Netcode.FastBufferWriter writer, int targetVersion);
        /// <summary>
        /// Takes a single float bound.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetMaxInterpolationBound(global::Unity.Netcode.Components.NetworkTransform self, float maxInterpolationBound);
        /// <summary>
        /// Position, rotation and scale are each Nullable, so a hook can tell an omitted part
        /// (HasValue false) from a supplied one and forward either one as it is. teleportDisabled
        /// is a plain bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetState(global::Unity.Netcode.Components.NetworkTransform self, global::System.Nullable<global::UnityEngine.Vector3> posIn, global::System.Nullable<global::UnityEngine.Quaternion> rotIn, global::System.Nullable<global::UnityEngine.Vector3> scaleIn, bool teleportDisabled);
        /// <summary>
        /// Unlike SetState, all three parts are required values here, so there is no way to leave
        /// one out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Teleport(global::Unity.Netcode.Components.NetworkTransform self, global::UnityEngine.Vector3 newPosition, global::UnityEngine.Quaternion newRotation, global::UnityEngine.Vector3 newScale);
        /// <summary>
        /// Takes the sender as a ulong.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TransformStateUpdate(global::Unity.Netcode.Components.NetworkTransform self, ulong senderId);
        /// <summary>
        /// Takes the Transform to commit and a double time, and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TryCommitTransformToServer(global::Unity.Netcode.Components.NetworkTransform self, global::UnityEngine.Transform transformToCommit, double dirtyTime);
        /// <summary>
        /// Static, so there is no self; the NetworkManager is its only input.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateNetworkTick(global::Unity.Netcode.NetworkManager networkManager);
        /// <summary>
        /// Takes a Vector3 position, a double time and a resetInterpolator flag, and returns
        /// nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdatePositionInterpolator(global::Unity.Netcode.Components.NetworkTransform self, global::UnityEngine.Vector3 position, double time, bool resetInterpolator);
        /// <summary>
        /// Takes only the component and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdatePositionSlerp(global::Unity.Netcode.Components.NetworkTransform self);
        /// <summary>
        /// Returns a string. The double-underscore names here and below are kept exactly as the
        /// target members are named.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig___getTypeName(global::Unity.Netcode.Components.NetworkTransform self);
        /// <summary>
        /// Takes only the component and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___initializeRpcs(global::Unity.Netcode.Components.NetworkTransform self);
        /// <summary>
        /// Takes only the component and returns nothing, like the RPC initializer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___initializeVariables(global::Unity.Netcode.Components.NetworkTransform self);
        /// <summary>
        /// Constructor form. It receives the instance as self and returns nothing, so a hook sees
        /// an object whose constructor body has not run until it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Netcode.Components.NetworkTransform self);
        /// <summary>
        /// Hook shape shared by every void, component-only method: the hook receives orig and self
        /// and should call orig(self) to keep the original behaviour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyAuthoritativeState(orig_ApplyAuthoritativeState orig, global::Unity.Netcode.Components.NetworkTransform self);
        /// <summary>
        /// Hook that must return a state value. It can return orig(self, transform) as it is or a
        /// changed copy of it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.Components.NetworkTransform.NetworkTransformState hook_ApplyLocalNetworkState(orig_ApplyLocalNetworkState orig, global::Unity.Netcode.Components.NetworkTransform self, global::UnityEngine.Transform transform);
        /// <summary>
        /// Hook whose state stays by ref. Forward it as ref networkState so that writes by orig
        /// reach the caller, and return orig's bool unless the answer is meant to change.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ApplyTransformToNetworkState(orig_ApplyTransformToNetworkState orig, global::Unity.Netcode.Components.NetworkTransform self, ref global::Unity.Netcode.Components.NetworkTransform.NetworkTransformState networkState, double dirtyTime, global::UnityEngine.Transform transformToUse);
        /// <summary>
        /// Hook for the Awake message; leaving out the call to orig skips that method's body
        /// completely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Unity.Netcode.Components.NetworkTransform self);
        /// <summary>
        /// Hook for child registration; forward isAdding unchanged so an add is not treated as a
        /// removal.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ChildRegistration(orig_ChildRegistration orig, global::Unity.Netcode.Components.NetworkTransform self, global::Unity.Netcode.NetworkObject child, bool isAdding);
        /// <summary>
        /// Hook that may return orig's interpolator or another instance in its place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.BufferedLinearInterpolatorVector3 hook_GetPositionInterpolator(orig_GetPositionInterpolator orig, global::Unity.Netcode.Components.NetworkTransform self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.BufferedLinearInterpolatorQuaternion hook_GetRotationInterpolator(orig_GetRotationInterpolator orig, global::Unity.Netcode.Components.NetworkTransform self);
        /// <summary>
        /// Hook for the component-level scale getter; the getCurrentState flag has to be passed on
        /// to orig to keep the caller's choice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetScale(orig_GetScale orig, global::Unity.Netcode.Components.NetworkTransform self, bool getCurrentState);
        /// <summary>
        /// Hook for the flag-taking position getter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetSpaceRelativePosition(orig_GetSpaceRelativePosition orig, global::Unity.Netcode.Components.NetworkTransform self, bool getCurrentState);
        /// <summary>
        /// Hook for the flag-taking rotation getter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Quaternion hook_GetSpaceRelativeRotation(orig_GetSpaceRelativeRotation orig, global::Unity.Netcode.Components.NetworkTransform self, bool getCurrentState);
        /// <summary>
        /// Static hook: orig takes no arguments, so the hook calls orig() and returns a float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetTickLatency(orig_GetTickLatency orig);
        /// <summary>
        /// Static hook that takes no arguments apart from orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetTickLatencyInSeconds(orig_GetTickLatencyInSeconds orig);
        /// <summary>
        /// Static overload hook; it passes networkManager on to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetTickLatencyInSeconds_NetworkManager(orig_GetTickLatencyInSeconds_NetworkManager orig, global::Unity.Netcode.NetworkManager networkManager);
        /// <summary>
        /// Static overload hook that takes a NetworkManager, matching the seconds variant.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetTickLatency_NetworkManager(orig_GetTickLatency_NetworkManager orig, global::Unity.Netcode.NetworkManager networkManager);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Initialize(orig_Initialize orig, global::Unity.Netcode.Components.NetworkTransform self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InternalOnNetworkObjectParentChanged(orig_InternalOnNetworkObjectParentChanged orig, global::Unity.Netcode.Components.NetworkTransform self, global::Unity.Netcode.NetworkObject parentNetworkObject);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InternalOnNetworkPostSpawn(orig_InternalOnNetworkPostSpawn orig, global::Unity.Netcode.Components.NetworkTransform self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InternalOnNetworkSessionSynchronized(orig_InternalOnNetworkSessionSynchronized orig, global::Unity.Netcode.Components.NetworkTransform self);
        /// <summary>
        /// Hook for IsServerAuthoritative; a constant return decides the answer without asking
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsServerAuthoritative(orig_IsServerAuthoritative orig, global::Unity.Netcode.Components.NetworkTransform self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnAuthorityPushTransformState(orig_OnAuthorityPushTransformState orig, global::Unity.Netcode.Components.NetworkTransform self, ref global::Unity.Netcode.Components.NetworkTransform.NetworkTransformState networkTransformState);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBeforeUpdateTransformState(orig_OnBeforeUpdateTransformState orig, global::Unity.Netcode.Components.NetworkTransform self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::Unity.Netcode.Components.NetworkTransform self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnFixedUpdate(orig_OnFixedUpdate orig, global::Unity.Netcode.Components.NetworkTransform self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnGainedOwnership(orig_OnGainedOwnership orig, global::Unity.Netcode.Components.NetworkTransform self);
        /// <summary>
        /// Hook for the by-ref state overload of OnInitialize.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnInitialize_refNetworkTransformState(orig_OnInitialize_refNetworkTransformState orig, global::Unity.Netcode.Components.NetworkTransform self, ref global::Unity.Netcode.Components.NetworkTransform.NetworkTransformState replicatedState);
        /// <summary>
        /// Hook for the NetworkVariable overload; pass ref replicatedState so that any replacement
        /// made by orig reaches the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnInitialize_refNetworkVariable1(orig_OnInitialize_refNetworkVariable1 orig, global::Unity.Netcode.Components.NetworkTransform self, ref global::Unity.Netcode.NetworkVariable<global::Unity.Netcode.Components.NetworkTransform.NetworkTransformState> replicatedState);
        /// <summary>
        /// Hook for OnIsServerAuthoritative, kept separate from the IsServerAuthoritative hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnIsServerAuthoritative(orig_OnIsServerAuthoritative orig, global::Unity.Netcode.Components.NetworkTransform self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnLostOwnership(orig_OnLostOwnership orig, global::Unity.Netcode.Components.NetworkTransform self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnNetworkDespawn(orig_OnNetworkDespawn orig, global::Unity.Netcode.Components.NetworkTransform self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnNetworkObjectParentChanged(orig_OnNetworkObjectParentChanged orig, global::Unity.Netcode.Components.NetworkTransform self, global::Unity.Netcode.NetworkObject parentNetworkObject);
        /// <summary>
        /// Hook for the spawn callback; whether it acts before or after orig depends on where it
        /// calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnNetworkSpawn(orig_OnNetworkSpawn orig, global::Unity.Netcode.Components.NetworkTransform self);
        /// <summary>
        /// Hook for state-change notification; pass both states by ref and in the same order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnNetworkTransformStateUpdated(orig_OnNetworkTransformStateUpdated orig, global::Unity.Netcode.Components.NetworkTransform self, ref global::Unity.Netcode.Components.NetworkTransform.NetworkTransformState oldState, ref global::Unity.Netcode.Components.NetworkTransform.NetworkTransformState newState);
        /// <summary>
        /// Hook for the ownership change; forward previous and current in the same order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnOwnershipChanged(orig_OnOwnershipChanged orig, global::Unity.Netcode.Components.NetworkTransform self, ulong previous, ulong current);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTransformUpdated(orig_OnTransformUpdated orig, global::Unity.Netcode.Components.NetworkTransform self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::Unity.Netcode.Components.NetworkTransform self);
        /// <summary>
        /// Hook for the authoritative-state update; forward ref transformSource so that a Transform
        /// swapped in by orig is seen by the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdateAuthoritativeState(orig_OnUpdateAuthoritativeState orig, global::Unity.Netcode.Components.NetworkTransform self, ref global::UnityEngine.Transform transformSource, bool settingState);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterForTickSynchronization(orig_RegisterForTickSynchronization orig, global::Unity.Netcode.Components.NetworkTransform self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterRigidbody(orig_RegisterRigidbody orig, global::Unity.Netcode.Components.NetworkTransform self, global::Unity.Netcode.Components.NetworkRigidbodyBase networkRigidbody);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetFixedTimeDelta(orig_ResetFixedTimeDelta orig, global::Unity.Netcode.Components.NetworkTransform self);
        /// <summary>
        /// Hook for serialization; returning something other than orig's int changes the number the
        /// caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_SerializeMessage(orig_SerializeMessage orig, global::Unity.Netcode.Components.NetworkTransform self, global::Unity.Netcode.FastBufferWriter writer, int targetVersion);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetMaxInterpolationBound(orig_SetMaxInterpolationBound orig, global::Unity.Netcode.Components.NetworkTransform self, float maxInterpolationBound);
        /// <summary>
        /// Hook for SetState; a hook can fill in a null part, for example give a missing rotation a
        /// value, before it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetState(orig_SetState orig, global::Unity.Netcode.Components.NetworkTransform self, global::System.Nullable<global::UnityEngine.Vector3> posIn, global::System.Nullable<global::UnityEngine.Quaternion> rotIn, global::System.Nullable<global::UnityEngine.Vector3> scaleIn, bool teleportDisabled);
        /// <summary>
        /// Hook for Teleport; all three values have to be supplied when it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Teleport(orig_Teleport orig, global::Unity.Netcode.Components.NetworkTransform self, global::UnityEngine.Vector3 newPosition, global::UnityEngine.Quaternion newRotation, global::UnityEngine.Vector3 newScale);
        /// <summary>
        /// Hook for the state update from a sender; the senderId is forwarded as a ulong.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TransformStateUpdate(orig_TransformStateUpdate orig, global::Unity.Netcode.Components.NetworkTransform self, ulong senderId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TryCommitTransformToServer(orig_TryCommitTransformToServer orig, global::Unity.Netcode.Components.NetworkTransform self, global::UnityEngine.Transform transformToCommit, double dirtyTime);
        /// <summary>
        /// Static hook; the NetworkManager is forwarded to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateNetworkTick(orig_UpdateNetworkTick orig, global::Unity.Netcode.NetworkManager networkManager);
        /// <summary>
        /// Hook for the interpolator update; forwarding resetInterpolator as given keeps the
        /// caller's choice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdatePositionInterpolator(orig_UpdatePositionInterpolator orig, global::Unity.Netcode.Components.NetworkTransform self, global::UnityEngine.Vector3 position, double time, bool resetInterpolator);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdatePositionSlerp(orig_UpdatePositionSlerp orig, global::Unity.Netcode.Components.NetworkTransform self);
        /// <summary>
        /// Hook for the type-name getter; what it returns is the string the caller gets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook___getTypeName(orig___getTypeName orig, global::Unity.Netcode.Components.NetworkTransform self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___initializeRpcs(orig___initializeRpcs orig, global::Unity.Netcode.Components.NetworkTransform self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___initializeVariables(orig___initializeVariables orig, global::Unity.Netcode.Components.NetworkTransform self);
        /// <summary>
        /// Constructor hook; code placed before the call to orig runs before the constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.Components.NetworkTransform self);

        /// <summary>
        /// Delegates for the nested tick-registration type. self is typed as object throughout, so
        /// a hook has to cast it or use reflection to reach any of its members.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static class NetworkTransformTickRegistration
        {
            /// <summary>
            /// Takes only the registration object and returns nothing.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Remove(object self);
            /// <summary>
            /// Per-tick update on the registration object; takes only self and returns nothing.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_TickUpdate(object self);
            /// <summary>
            /// Constructor form, taking the object under construction and a NetworkManager.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self, global::Unity.Netcode.NetworkManager networkManager);
            /// <summary>
            /// Hook for removing the registration; leaving out the call to orig skips the removal.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Remove(orig_Remove orig, object self);
            /// <summary>
            /// Hook for the tick update; it is built the same way as the removal hook.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_TickUpdate(orig_TickUpdate orig, object self);
            /// <summary>
            /// Constructor hook; it forwards networkManager to orig along with self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self, global::Unity.Netcode.NetworkManager networkManager);
        }
        /// <summary>
        /// Delegates for the members of the nested delegate type itself, that is its Invoke,
        /// BeginInvoke, EndInvoke and constructor, with the delegate instance as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static class OnClientRequestChangeDelegate
        {
            /// <summary>
            /// Asynchronous begin form. It takes the position, rotation and scale, an AsyncCallback
            /// and a state object, and returns an IAsyncResult. The @ prefix lets the keyword
            /// object serve as a parameter name.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::Unity.Netcode.Components.NetworkTransform.OnClientRequestChangeDelegate self, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Vector3 scale, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Completes an asynchronous call from its IAsyncResult and returns the same tuple
            /// Invoke would.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.ValueTuple<global::UnityEngine.Vector3, global::UnityEngine.Quaternion, global::UnityEngine.Vector3> orig_EndInvoke(global::Unity.Netcode.Components.NetworkTransform.OnClientRequestChangeDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Synchronous call. It returns a ValueTuple ordered Vector3, Quaternion, Vector3,
            /// which mirrors the pos, rot and scale inputs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.ValueTuple<global::UnityEngine.Vector3, global::UnityEngine.Quaternion, global::UnityEngine.Vector3> orig_Invoke(global::Unity.Netcode.Components.NetworkTransform.OnClientRequestChangeDelegate self, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Vector3 scale);
            /// <summary>
            /// Delegate constructor form, taking the target object and an IntPtr to the method to
            /// bind.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Unity.Netcode.Components.NetworkTransform.OnClientRequestChangeDelegate self, object @object, global::System.IntPtr method);
            /// <summary>
            /// Hook for BeginInvoke; it passes the callback and the state object on to orig
            /// unchanged.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.Netcode.Components.NetworkTransform.OnClientRequestChangeDelegate self, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Vector3 scale, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Hook for EndInvoke; it may return orig's tuple or a replacement for it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.ValueTuple<global::UnityEngine.Vector3, global::UnityEngine.Quaternion, global::UnityEngine.Vector3> hook_EndInvoke(orig_EndInvoke orig, global::Unity.Netcode.Components.NetworkTransform.OnClientRequestChangeDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Hook for Invoke; it can change pos, rot or scale before calling orig, or change the
            /// tuple orig returns.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.ValueTuple<global::UnityEngine.Vector3, global::UnityEngine.Quaternion, global::UnityEngine.Vector3> hook_Invoke(orig_Invoke orig, global::Unity.Netcode.Components.NetworkTransform.OnClientRequestChangeDelegate self, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Vector3 scale);
            /// <summary>
            /// Hook for the delegate constructor; it forwards the target object and the method
            /// pointer to orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.Components.NetworkTransform.OnClientRequestChangeDelegate self, object @object, global::System.IntPtr method);
        }
    }
}
