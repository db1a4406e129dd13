/*
 * Declares delegate type pairs that describe the instance methods and constructors of the
 * networking library's AnticipatedNetworkTransform and of its nested AnticipatedObject, for code
 * that intercepts those methods. Each orig_ delegate has the target method's own shape, with the
 * instance moved into a leading self parameter. Each matching hook_ delegate takes that orig_
 * delegate first and then the same arguments. A handler written to a hook_ signature therefore
 * runs in place of the original and decides whether, when and with which arguments to call orig,
 * and what to return. The file holds only type declarations and no executable logic.
 */
using System.ComponentModel;
using Unity;
using Unity.Netcode;
using Unity.Netcode.Components;
using UnityEngine;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;

namespace On.Unity.Netcode.Components
{
    /// <summary>
    /// Grouping class named like the target type, so each delegate pair sits under the same name as
    /// the method it mirrors; being static, it is never instantiated and serves only as a
    /// container.
    /// </summary>
    public static class AnticipatedNetworkTransform
    {
        /// <summary>
        /// Pairs for the nested AnticipatedObject type declare self as object, so a hook receives
        /// no typed instance and must cast self itself before using its members; a wrong cast fails
        /// only at run time.
        /// </summary>
        public static class AnticipatedObject
        {
            /// <summary>
            /// Each orig_ delegate stands for the original method: calling it with the same self
            /// runs the behavior the hook wraps, and a hook that never calls it skips that behavior
            /// entirely.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ResetAnticipation(object self);
            /// <summary>
            /// The hook_ shape puts orig first, then the original parameters in their original
            /// order, so a hook can forward them unchanged as orig(self) or substitute its own.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ResetAnticipation(orig_ResetAnticipation orig, object self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetupForRender(object self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetupForRender(orig_SetupForRender orig, object self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetupForUpdate(object self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetupForUpdate(orig_SetupForUpdate orig, object self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(object self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, object self);

            /// <summary>
            /// Constructor pairs take only self and return void, because the instance already
            /// exists when the constructor body runs and the constructor produces no value of its
            /// own.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self);

        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AnticipateMove(global::Unity.Netcode.Components.AnticipatedNetworkTransform self, Vector3 newPosition);
        /// <summary>
        /// A hook may alter newPosition before forwarding it; since Vector3 is passed by value
        /// here, any change orig makes to its copy does not flow back to the hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AnticipateMove(orig_AnticipateMove orig, global::Unity.Netcode.Components.AnticipatedNetworkTransform self, Vector3 newPosition);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AnticipateRotate(global::Unity.Netcode.Components.AnticipatedNetworkTransform self, Quaternion newRotation);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AnticipateRotate(orig_AnticipateRotate orig, global::Unity.Netcode.Components.AnticipatedNetworkTransform self, Quaternion newRotation);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AnticipateScale(global::Unity.Netcode.Components.AnticipatedNetworkTransform self, Vector3 newScale);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AnticipateScale(orig_AnticipateScale orig, global::Unity.Netcode.Components.AnticipatedNetworkTransform self, Vector3 newScale);

        /// <summary>
        /// TransformState is passed by value, so a hook's edits to newState reach the original only
        /// if the edited value is the one passed to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AnticipateState(global::Unity.Netcode.Components.AnticipatedNetworkTransform self, global::Unity.Netcode.Components.AnticipatedNetworkTransform.TransformState newState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AnticipateState(orig_AnticipateState orig, global::Unity.Netcode.Components.AnticipatedNetworkTransform self, global::Unity.Netcode.Components.AnticipatedNetworkTransform.TransformState newState);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InternalOnNetworkPostSpawn(global::Unity.Netcode.Components.AnticipatedNetworkTransform self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InternalOnNetworkPostSpawn(orig_InternalOnNetworkPostSpawn orig, global::Unity.Netcode.Components.AnticipatedNetworkTransform self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InternalOnNetworkSessionSynchronized(global::Unity.Netcode.Components.AnticipatedNetworkTransform self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InternalOnNetworkSessionSynchronized(orig_InternalOnNetworkSessionSynchronized orig, global::Unity.Netcode.Components.AnticipatedNetworkTransform self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBeforeUpdateTransformState(global::Unity.Netcode.Components.AnticipatedNetworkTransform self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBeforeUpdateTransformState(orig_OnBeforeUpdateTransformState orig, global::Unity.Netcode.Components.AnticipatedNetworkTransform self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::Unity.Netcode.Components.AnticipatedNetworkTransform self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::Unity.Netcode.Components.AnticipatedNetworkTransform self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnNetworkDespawn(global::Unity.Netcode.Components.AnticipatedNetworkTransform self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnNetworkDespawn(orig_OnNetworkDespawn orig, global::Unity.Netcode.Components.AnticipatedNetworkTransform self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnNetworkSpawn(global::Unity.Netcode.Components.AnticipatedNetworkTransform self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnNetworkSpawn(orig_OnNetworkSpawn orig, global::Unity.Netcode.Components.AnticipatedNetworkTransform self);

        /// <summary>
        /// Both states travel by ref: a hook can rewrite oldState or newState before calling orig,
        /// and after orig returns it reads whatever orig left in them, so edits on either side are
        /// seen by the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnNetworkTransformStateUpdated(global::Unity.Netcode.Components.AnticipatedNetworkTransform self, ref global::Unity.Netcode.Components.NetworkTransform.NetworkTransformState oldState, ref global::Unity.Netcode.Components.NetworkTransform.NetworkTransformState newState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnNetworkTransformStateUpdated(orig_OnNetworkTransformStateUpdated orig, global::Unity.Netcode.Components.AnticipatedNetworkTransform self, ref global::Unity.Netcode.Components.NetworkTransform.NetworkTransformState oldState, ref global::Unity.Netcode.Components.NetworkTransform.NetworkTransformState newState);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTransformUpdated(global::Unity.Netcode.Components.AnticipatedNetworkTransform self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTransformUpdated(orig_OnTransformUpdated orig, global::Unity.Netcode.Components.AnticipatedNetworkTransform self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::Unity.Netcode.Components.AnticipatedNetworkTransform self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::Unity.Netcode.Components.AnticipatedNetworkTransform self);

        /// <summary>
        /// Smooth takes a start state, an end state and a duration in seconds; a hook that passes
        /// 0.1 instead of a received 0.5 for durationSeconds changes only the value orig receives,
        /// not the caller's argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Smooth(global::Unity.Netcode.Components.AnticipatedNetworkTransform self, global::Unity.Netcode.Components.AnticipatedNetworkTransform.TransformState from, global::Unity.Netcode.Components.AnticipatedNetworkTransform.TransformState to, float durationSeconds);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Smooth(orig_Smooth orig, global::Unity.Netcode.Components.AnticipatedNetworkTransform self, global::Unity.Netcode.Components.AnticipatedNetworkTransform.TransformState from, global::Unity.Netcode.Components.AnticipatedNetworkTransform.TransformState to, float durationSeconds);

        /// <summary>
        /// Unlike the other pairs here, this one returns string, so a hook must return a value on
        /// every path, either orig's result or one of its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig___getTypeName(global::Unity.Netcode.Components.AnticipatedNetworkTransform self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook___getTypeName(orig___getTypeName orig, global::Unity.Netcode.Components.AnticipatedNetworkTransform self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___initializeRpcs(global::Unity.Netcode.Components.AnticipatedNetworkTransform self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___initializeRpcs(orig___initializeRpcs orig, global::Unity.Netcode.Components.AnticipatedNetworkTransform self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___initializeVariables(global::Unity.Netcode.Components.AnticipatedNetworkTransform self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___initializeVariables(orig___initializeVariables orig, global::Unity.Netcode.Components.AnticipatedNetworkTransform self);

        /// <summary>
        /// This outer ctor pair sits beside the nested class's own orig_ctor and hook_ctor without
        /// clashing, since the nested class is a separate scope; here self is typed rather than
        /// object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Netcode.Components.AnticipatedNetworkTransform self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.Components.AnticipatedNetworkTransform self);

    }
}
