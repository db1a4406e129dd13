/*
 * Declares matched pairs of delegate types for members of the
 * Unity.Netcode.Components.NetworkRigidbodyBase component. In each pair, orig_X has that member's
 * parameters with the component instance added first as self, and returns the member's type. The
 * matching hook_X takes an orig_X delegate first, then the same arguments, and returns the same
 * type. A handler with the hook shape can run code before or after calling orig(self, ...), pass
 * it changed arguments, or return its own value without calling it. The class holds no fields,
 * state or methods and only supplies these types, so there is no order of calls to follow.
 */
using UnityEngine;

namespace On.Unity.Netcode.Components
{
    /// <summary>
    /// Inside this class the bare name NetworkRigidbodyBase means this static class. That is why
    /// the hook delegates write NetworkRigidbodyBase.orig_X for the nested delegate type. The
    /// Netcode component is always named through its global:: qualified path, so the two same-named
    /// types never collide. Dropping global:: from a parameter type would make it resolve to this
    /// static class instead of the component.
    /// </summary>
    public static class NetworkRigidbodyBase
    {
        /// <summary>
        /// EditorBrowsableState.Never only hides the type from IDE completion lists. It stays
        /// public and usable from code. Every delegate in this class carries the same attribute, so
        /// a new pair should carry it too to stay hidden alike.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyCurrentTransform(global::Unity.Netcode.Components.NetworkRigidbodyBase self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyCurrentTransform(NetworkRigidbodyBase.orig_ApplyCurrentTransform orig, global::Unity.Netcode.Components.NetworkRigidbodyBase self);

        /// <summary>
        /// Parameter order must match the target member exactly. The two floats (connectedMassScale
        /// before massScale) and the three bools (useGravity, zeroVelocity, teleportObject) share
        /// types, so swapping either group would still compile but bind each value to the wrong
        /// parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AttachToFixedJoint(global::Unity.Netcode.Components.NetworkRigidbodyBase self, global::Unity.Netcode.Components.NetworkRigidbodyBase objectToConnectTo, global::UnityEngine.Vector3 positionOfConnection, float connectedMassScale, float massScale, bool useGravity, bool zeroVelocity, bool teleportObject);
        /// <summary>
        /// The hook must return a bool itself. Returning orig's result unchanged keeps whatever the
        /// original reports to its callers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AttachToFixedJoint(NetworkRigidbodyBase.orig_AttachToFixedJoint orig, global::Unity.Netcode.Components.NetworkRigidbodyBase self, global::Unity.Netcode.Components.NetworkRigidbodyBase objectToConnectTo, global::UnityEngine.Vector3 positionOfConnection, float connectedMassScale, float massScale, bool useGravity, bool zeroVelocity, bool teleportObject);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DetachFromFixedJoint(global::Unity.Netcode.Components.NetworkRigidbodyBase self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DetachFromFixedJoint(NetworkRigidbodyBase.orig_DetachFromFixedJoint orig, global::Unity.Netcode.Components.NetworkRigidbodyBase self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector3 orig_GetAdjustedPositionThreshold(global::Unity.Netcode.Components.NetworkRigidbodyBase self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector3 hook_GetAdjustedPositionThreshold(NetworkRigidbodyBase.orig_GetAdjustedPositionThreshold orig, global::Unity.Netcode.Components.NetworkRigidbodyBase self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector3 orig_GetAdjustedRotationThreshold(global::Unity.Netcode.Components.NetworkRigidbodyBase self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector3 hook_GetAdjustedRotationThreshold(NetworkRigidbodyBase.orig_GetAdjustedRotationThreshold orig, global::Unity.Netcode.Components.NetworkRigidbodyBase self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector3 orig_GetAngularVelocity(global::Unity.Netcode.Components.NetworkRigidbodyBase self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector3 hook_GetAngularVelocity(NetworkRigidbodyBase.orig_GetAngularVelocity orig, global::Unity.Netcode.Components.NetworkRigidbodyBase self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector3 orig_GetLinearVelocity(global::Unity.Netcode.Components.NetworkRigidbodyBase self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector3 hook_GetLinearVelocity(NetworkRigidbodyBase.orig_GetLinearVelocity orig, global::Unity.Netcode.Components.NetworkRigidbodyBase self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector3 orig_GetPosition(global::Unity.Netcode.Components.NetworkRigidbodyBase self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector3 hook_GetPosition(NetworkRigidbodyBase.orig_GetPosition orig, global::Unity.Netcode.Components.NetworkRigidbodyBase self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Quaternion orig_GetRotation(global::Unity.Netcode.Components.NetworkRigidbodyBase self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Quaternion hook_GetRotation(NetworkRigidbodyBase.orig_GetRotation orig, global::Unity.Netcode.Components.NetworkRigidbodyBase self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Initialize(global::Unity.Netcode.Components.NetworkRigidbodyBase self, global::Unity.Netcode.Components.NetworkRigidbodyBase.RigidbodyTypes rigidbodyType, global::Unity.Netcode.Components.NetworkTransform networkTransform, global::UnityEngine.Rigidbody2D rigidbody2D, global::UnityEngine.Rigidbody rigidbody);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Initialize(NetworkRigidbodyBase.orig_Initialize orig, global::Unity.Netcode.Components.NetworkRigidbodyBase self, global::Unity.Netcode.Components.NetworkRigidbodyBase.RigidbodyTypes rigidbodyType, global::Unity.Netcode.Components.NetworkTransform networkTransform, global::UnityEngine.Rigidbody2D rigidbody2D, global::UnityEngine.Rigidbody rigidbody);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsKinematic(global::Unity.Netcode.Components.NetworkRigidbodyBase self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsKinematic(NetworkRigidbodyBase.orig_IsKinematic orig, global::Unity.Netcode.Components.NetworkRigidbodyBase self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MovePosition(global::Unity.Netcode.Components.NetworkRigidbodyBase self, global::UnityEngine.Vector3 position);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MovePosition(NetworkRigidbodyBase.orig_MovePosition orig, global::Unity.Netcode.Components.NetworkRigidbodyBase self, global::UnityEngine.Vector3 position);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MoveRotation(global::Unity.Netcode.Components.NetworkRigidbodyBase self, global::UnityEngine.Quaternion rotation);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MoveRotation(NetworkRigidbodyBase.orig_MoveRotation orig, global::Unity.Netcode.Components.NetworkRigidbodyBase self, global::UnityEngine.Quaternion rotation);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnFixedJoint2DCreated(global::Unity.Netcode.Components.NetworkRigidbodyBase self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnFixedJoint2DCreated(NetworkRigidbodyBase.orig_OnFixedJoint2DCreated orig, global::Unity.Netcode.Components.NetworkRigidbodyBase self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnFixedJointCreated(global::Unity.Netcode.Components.NetworkRigidbodyBase self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnFixedJointCreated(NetworkRigidbodyBase.orig_OnFixedJointCreated orig, global::Unity.Netcode.Components.NetworkRigidbodyBase self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnNetworkDespawn(global::Unity.Netcode.Components.NetworkRigidbodyBase self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnNetworkDespawn(NetworkRigidbodyBase.orig_OnNetworkDespawn orig, global::Unity.Netcode.Components.NetworkRigidbodyBase self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnNetworkSpawn(global::Unity.Netcode.Components.NetworkRigidbodyBase self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnNetworkSpawn(NetworkRigidbodyBase.orig_OnNetworkSpawn orig, global::Unity.Netcode.Components.NetworkRigidbodyBase self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnOwnershipChanged(global::Unity.Netcode.Components.NetworkRigidbodyBase self, ulong previous, ulong current);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnOwnershipChanged(NetworkRigidbodyBase.orig_OnOwnershipChanged orig, global::Unity.Netcode.Components.NetworkRigidbodyBase self, ulong previous, ulong current);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetInterpolation(global::Unity.Netcode.Components.NetworkRigidbodyBase self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetInterpolation(NetworkRigidbodyBase.orig_ResetInterpolation orig, global::Unity.Netcode.Components.NetworkRigidbodyBase self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetAngularVelocity(global::Unity.Netcode.Components.NetworkRigidbodyBase self, global::UnityEngine.Vector3 angularVelocity);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetAngularVelocity(NetworkRigidbodyBase.orig_SetAngularVelocity orig, global::Unity.Netcode.Components.NetworkRigidbodyBase self, global::UnityEngine.Vector3 angularVelocity);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetIsKinematic(global::Unity.Netcode.Components.NetworkRigidbodyBase self, bool isKinematic);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetIsKinematic(NetworkRigidbodyBase.orig_SetIsKinematic orig, global::Unity.Netcode.Components.NetworkRigidbodyBase self, bool isKinematic);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLinearVelocity(global::Unity.Netcode.Components.NetworkRigidbodyBase self, global::UnityEngine.Vector3 linearVelocity);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLinearVelocity(NetworkRigidbodyBase.orig_SetLinearVelocity orig, global::Unity.Netcode.Components.NetworkRigidbodyBase self, global::UnityEngine.Vector3 linearVelocity);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPosition(global::Unity.Netcode.Components.NetworkRigidbodyBase self, global::UnityEngine.Vector3 position);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPosition(NetworkRigidbodyBase.orig_SetPosition orig, global::Unity.Netcode.Components.NetworkRigidbodyBase self, global::UnityEngine.Vector3 position);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetRotation(global::Unity.Netcode.Components.NetworkRigidbodyBase self, global::UnityEngine.Quaternion rotation);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetRotation(NetworkRigidbodyBase.orig_SetRotation orig, global::Unity.Netcode.Components.NetworkRigidbodyBase self, global::UnityEngine.Quaternion rotation);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SleepRigidbody(global::Unity.Netcode.Components.NetworkRigidbodyBase self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SleepRigidbody(NetworkRigidbodyBase.orig_SleepRigidbody orig, global::Unity.Netcode.Components.NetworkRigidbodyBase self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateOwnershipAuthority(global::Unity.Netcode.Components.NetworkRigidbodyBase self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateOwnershipAuthority(NetworkRigidbodyBase.orig_UpdateOwnershipAuthority orig, global::Unity.Netcode.Components.NetworkRigidbodyBase self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WakeIfSleeping(global::Unity.Netcode.Components.NetworkRigidbodyBase self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WakeIfSleeping(NetworkRigidbodyBase.orig_WakeIfSleeping orig, global::Unity.Netcode.Components.NetworkRigidbodyBase self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig___getTypeName(global::Unity.Netcode.Components.NetworkRigidbodyBase self);
        /// <summary>
        /// This hook must return a string. Returning orig(self) leaves the value unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook___getTypeName(NetworkRigidbodyBase.orig___getTypeName orig, global::Unity.Netcode.Components.NetworkRigidbodyBase self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___initializeRpcs(global::Unity.Netcode.Components.NetworkRigidbodyBase self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___initializeRpcs(NetworkRigidbodyBase.orig___initializeRpcs orig, global::Unity.Netcode.Components.NetworkRigidbodyBase self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___initializeVariables(global::Unity.Netcode.Components.NetworkRigidbodyBase self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___initializeVariables(NetworkRigidbodyBase.orig___initializeVariables orig, global::Unity.Netcode.Components.NetworkRigidbodyBase self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Netcode.Components.NetworkRigidbodyBase self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(NetworkRigidbodyBase.orig_ctor orig, global::Unity.Netcode.Components.NetworkRigidbodyBase self);

    }
}
