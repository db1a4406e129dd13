/*
 * Declares pairs of delegate types that mirror methods and constructors of Unity XR types. They
 * are grouped in static classes whose nesting follows the target types, including nested
 * BindingsMarshaller and MeshTransformList holders. In each pair the orig_ delegate carries the
 * mirrored member's parameters, with the instance first as self, and the hook_ delegate takes that
 * orig_ delegate first, then the same parameters, and returns the same type. A handler with a
 * hook_ signature therefore decides whether and when to call orig, with which arguments, and what
 * to return. Nothing here holds state or runs, and every delegate is hidden from editor completion
 * by EditorBrowsable(Never).
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour;


namespace On.UnityEngine.XR
{
    /// <summary>
    /// Static holder named after XRMeshSubsystem; it contains only delegate types and nested
    /// holders, so it is never instantiated.
    /// </summary>
    public static class XRMeshSubsystem
    {
        /// <summary>
        /// Holder for the marshaller's ConvertToNative, whose pair has no self parameter: the
        /// subsystem is an ordinary argument.
        /// </summary>
        public static class BindingsMarshaller
        {
            /// <summary>
            /// The nint result is whatever orig returns unless the handler returns its own value;
            /// passing a different subsystem to orig converts that object instead of the one
            /// received.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate nint hook_ConvertToNative(orig_ConvertToNative orig, global::UnityEngine.XR.XRMeshSubsystem subsystem);

            /// <summary>
            /// This is the signature the handler above calls; since it needs the subsystem
            /// explicitly, the handler must forward its argument or supply another.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate nint orig_ConvertToNative(global::UnityEngine.XR.XRMeshSubsystem subsystem);
        }

        /// <summary>
        /// Holder for a value type nested under XRMeshSubsystem; its instance appears as ref
        /// System.ValueType instead of under its own type name.
        /// </summary>
        public static class MeshTransformList
        {
            /// <summary>
            /// Because self is typed as System.ValueType, a handler must cast it to reach any
            /// member. Because it is passed by ref, calling orig(ref self) lets the wrapped Dispose
            /// act on the same storage the handler sees.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Dispose(orig_Dispose orig, ref global::System.ValueType self);

            /// <summary>
            /// The nint is the constructor's argument and must be forwarded to orig for the value
            /// to be built; a handler that never calls orig leaves self without the wrapped
            /// initialization.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::System.ValueType self, nint p2);

            /// <summary>
            /// Takes self by ref with the same ValueType typing as the hook, so the handler can
            /// pass its own self parameter straight through.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Dispose(ref global::System.ValueType self);

            /// <summary>
            /// Arguments line up by position: the handler's ref self goes first and its nint
            /// second.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::System.ValueType self, nint p1);
        }

        /// <summary>
        /// The long suffix separates this delegate from the overload below that adds
        /// MeshGenerationOptions. onMeshGenerationComplete is a callback. A handler can wrap it in
        /// another Action&lt;MeshGenerationResult&gt; before passing it to orig to see each result,
        /// then invoke the caller's callback itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GenerateMeshAsync_MeshId_Mesh_MeshCollider_MeshVertexAttributes_Action1(orig_GenerateMeshAsync_MeshId_Mesh_MeshCollider_MeshVertexAttributes_Action1 orig, global::UnityEngine.XR.XRMeshSubsystem self, global::UnityEngine.XR.MeshId meshId, global::UnityEngine.Mesh mesh, global::UnityEngine.MeshCollider meshCollider, global::UnityEngine.XR.MeshVertexAttributes attributes, global::System.Action<global::UnityEngine.XR.MeshGenerationResult> onMeshGenerationComplete);

        /// <summary>
        /// Same parameters plus a trailing MeshGenerationOptions. The two overloads cannot share
        /// one delegate type because their parameter lists differ, so logic common to both needs a
        /// shared helper.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GenerateMeshAsync_MeshId_Mesh_MeshCollider_MeshVertexAttributes_Action1_MeshGenerationOptions(orig_GenerateMeshAsync_MeshId_Mesh_MeshCollider_MeshVertexAttributes_Action1_MeshGenerationOptions orig, global::UnityEngine.XR.XRMeshSubsystem self, global::UnityEngine.XR.MeshId meshId, global::UnityEngine.Mesh mesh, global::UnityEngine.MeshCollider meshCollider, global::UnityEngine.XR.MeshVertexAttributes attributes, global::System.Action<global::UnityEngine.XR.MeshGenerationResult> onMeshGenerationComplete, global::UnityEngine.XR.MeshGenerationOptions options);

        /// <summary>
        /// Returns a NativeArray made with the given allocator. A handler that returns a different
        /// array than orig's still holds orig's array, which under Unity's NativeArray rules its
        /// owner must dispose.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.NativeArray<global::UnityEngine.XR.MeshTransform> hook_GetUpdatedMeshTransforms_Allocator(orig_GetUpdatedMeshTransforms_Allocator orig, global::UnityEngine.XR.XRMeshSubsystem self, global::Unity.Collections.Allocator allocator);

        /// <summary>
        /// The bool the handler returns replaces orig's. origin and extents are Vector3 values, so
        /// a handler can adjust either before the call, for example moving origin (0, 0, 0) to (0,
        /// 1, 0).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetBoundingVolume(orig_SetBoundingVolume orig, global::UnityEngine.XR.XRMeshSubsystem self, global::UnityEngine.Vector3 origin, global::UnityEngine.Vector3 extents);

        /// <summary>
        /// meshInfosOut is a caller-supplied list, so orig fills the same instance the caller
        /// holds. Reading it after orig returns shows what orig wrote, and the handler may still
        /// return a bool different from orig's.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetMeshInfos(orig_TryGetMeshInfos orig, global::UnityEngine.XR.XRMeshSubsystem self, global::System.Collections.Generic.List<global::UnityEngine.XR.MeshInfo> meshInfosOut);

        /// <summary>
        /// Constructor pair. self already exists when the handler runs, so code placed before the
        /// orig call sees the object before the wrapped constructor body has run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.XR.XRMeshSubsystem self);

        /// <summary>
        /// The delegate the options-free hook receives as orig: self first, then the five arguments
        /// in the same order as the hook's trailing parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GenerateMeshAsync_MeshId_Mesh_MeshCollider_MeshVertexAttributes_Action1(global::UnityEngine.XR.XRMeshSubsystem self, global::UnityEngine.XR.MeshId meshId, global::UnityEngine.Mesh mesh, global::UnityEngine.MeshCollider meshCollider, global::UnityEngine.XR.MeshVertexAttributes attributes, global::System.Action<global::UnityEngine.XR.MeshGenerationResult> onMeshGenerationComplete);

        /// <summary>
        /// options sits last here as in the hook, so forwarding the hook's parameters in order
        /// keeps every argument aligned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GenerateMeshAsync_MeshId_Mesh_MeshCollider_MeshVertexAttributes_Action1_MeshGenerationOptions(global::UnityEngine.XR.XRMeshSubsystem self, global::UnityEngine.XR.MeshId meshId, global::UnityEngine.Mesh mesh, global::UnityEngine.MeshCollider meshCollider, global::UnityEngine.XR.MeshVertexAttributes attributes, global::System.Action<global::UnityEngine.XR.MeshGenerationResult> onMeshGenerationComplete, global::UnityEngine.XR.MeshGenerationOptions options);

        /// <summary>
        /// The allocator the handler passes here decides how the returned array is allocated, and
        /// it need not match the caller's request if the handler changes it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.NativeArray<global::UnityEngine.XR.MeshTransform> orig_GetUpdatedMeshTransforms_Allocator(global::UnityEngine.XR.XRMeshSubsystem self, global::Unity.Collections.Allocator allocator);

        /// <summary>
        /// origin and extents are taken by value, so a handler's changes reach the wrapped call
        /// only if the changed values are passed here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetBoundingVolume(global::UnityEngine.XR.XRMeshSubsystem self, global::UnityEngine.Vector3 origin, global::UnityEngine.Vector3 extents);

        /// <summary>
        /// The list is a reference, so orig writes into the object the caller passed, whether or
        /// not the handler swaps the bool afterwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryGetMeshInfos(global::UnityEngine.XR.XRMeshSubsystem self, global::System.Collections.Generic.List<global::UnityEngine.XR.MeshInfo> meshInfosOut);

        /// <summary>
        /// Invoked by the constructor handler with self; leaving the call out skips the wrapped
        /// constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.XR.XRMeshSubsystem self);
    }
}

namespace On.UnityEngine.XR
{
    /// <summary>
    /// Holder named after XRMeshSubsystemDescriptor. It has the same BindingsMarshaller shape as
    /// the subsystem holder above, typed on the descriptor.
    /// </summary>
    public static class XRMeshSubsystemDescriptor
    {
        public static class BindingsMarshaller
        {
            /// <summary>
            /// A distinct delegate type from the subsystem's ConvertToNative, so a handler written
            /// for one cannot be attached to the other.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate nint hook_ConvertToNative(orig_ConvertToNative orig, global::UnityEngine.XR.XRMeshSubsystemDescriptor descriptor);

            /// <summary>
            /// Takes only the descriptor; the handler's nint result comes from here unless it
            /// returns its own value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate nint orig_ConvertToNative(global::UnityEngine.XR.XRMeshSubsystemDescriptor descriptor);
        }

        /// <summary>
        /// Constructor pair for the descriptor; the handler receives the instance under
        /// construction as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.XR.XRMeshSubsystemDescriptor self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.XR.XRMeshSubsystemDescriptor self);
    }
}

namespace On.UnityEngine.XR
{
    /// <summary>
    /// Holder for the XRNodeState struct. Every pair here passes self by ref and returns a bool
    /// with one out value.
    /// </summary>
    public static class XRNodeState
    {
        /// <summary>
        /// Because self is by ref, a handler passes ref self to orig, and any change it makes to
        /// the struct first is seen by orig. acceleration is out, so it must be assigned on every
        /// path before returning, either through orig or directly, or the handler will not compile.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetAcceleration(orig_TryGetAcceleration orig, ref global::UnityEngine.XR.XRNodeState self, out global::UnityEngine.Vector3 acceleration);

        /// <summary>
        /// A typical handler calls var ok = orig(ref self, out angularAcceleration), adjusts the
        /// vector and returns ok. Returning true with a value of its own replaces orig's answer
        /// entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetAngularAcceleration(orig_TryGetAngularAcceleration orig, ref global::UnityEngine.XR.XRNodeState self, out global::UnityEngine.Vector3 angularAcceleration);

        /// <summary>
        /// A handler that returns false still has to assign angularVelocity, since out parameters
        /// need a value on every path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetAngularVelocity(orig_TryGetAngularVelocity orig, ref global::UnityEngine.XR.XRNodeState self, out global::UnityEngine.Vector3 angularVelocity);

        /// <summary>
        /// A handler that offsets the result changes what the caller sees: adding (0, 1, 0) to a
        /// returned (2, 0, 3) hands the caller (2, 1, 3).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetPosition(orig_TryGetPosition orig, ref global::UnityEngine.XR.XRNodeState self, out global::UnityEngine.Vector3 position);

        /// <summary>
        /// The only pair here with a Quaternion out value. Composing the handler's rotation with
        /// orig's is order-sensitive, because quaternion multiplication does not commute.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetRotation(orig_TryGetRotation orig, ref global::UnityEngine.XR.XRNodeState self, out global::UnityEngine.Quaternion rotation);

        /// <summary>
        /// Velocity pair, with the same ref-self and out rules as the acceleration pair.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetVelocity(orig_TryGetVelocity orig, ref global::UnityEngine.XR.XRNodeState self, out global::UnityEngine.Vector3 velocity);

        /// <summary>
        /// Passing ref to a local copy instead of ref self makes orig work on the copy and leaves
        /// the caller's struct untouched.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryGetAcceleration(ref global::UnityEngine.XR.XRNodeState self, out global::UnityEngine.Vector3 acceleration);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryGetAngularAcceleration(ref global::UnityEngine.XR.XRNodeState self, out global::UnityEngine.Vector3 angularAcceleration);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryGetAngularVelocity(ref global::UnityEngine.XR.XRNodeState self, out global::UnityEngine.Vector3 angularVelocity);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryGetPosition(ref global::UnityEngine.XR.XRNodeState self, out global::UnityEngine.Vector3 position);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryGetRotation(ref global::UnityEngine.XR.XRNodeState self, out global::UnityEngine.Quaternion rotation);

        /// <summary>
        /// Like the other orig delegates here, it writes velocity through the out parameter, which
        /// the handler may then return as is or replace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryGetVelocity(ref global::UnityEngine.XR.XRNodeState self, out global::UnityEngine.Vector3 velocity);
    }
}

namespace On.UnityEngine.XR
{
    /// <summary>
    /// Holder for XRSettings members with no instance; neither pair has a self parameter.
    /// </summary>
    public static class XRSettings
    {
        /// <summary>
        /// The array is a reference. A handler can pass orig a reordered or filtered array, and
        /// changing the order changes which name appears first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadDeviceByName_StringArray(orig_LoadDeviceByName_StringArray orig, string[] prioritizedDeviceNameList);

        /// <summary>
        /// Single-name overload, kept apart from the array overload by its _string suffix; a
        /// handler can substitute deviceName before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadDeviceByName_string(orig_LoadDeviceByName_string orig, string deviceName);

        /// <summary>
        /// Takes only the array, so a handler that builds a new array passes it here in place of
        /// the caller's.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LoadDeviceByName_StringArray(string[] prioritizedDeviceNameList);

        /// <summary>
        /// Takes only the name; the handler chooses which string reaches the wrapped call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LoadDeviceByName_string(string deviceName);
    }
}

namespace On.UnityEngine.XR
{
    /// <summary>
    /// Holder for XRStats queries with no instance, each returning a bool and writing one out
    /// value.
    /// </summary>
    public static class XRStats
    {
        /// <summary>
        /// Wrapping lets a handler adjust the count. If orig reports 3 and the handler subtracts a
        /// baseline of 2, the caller sees 1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetDroppedFrameCount(orig_TryGetDroppedFrameCount orig, out int droppedFrameCount);

        /// <summary>
        /// Same shape as the dropped-frame pair; framePresentCount must be assigned before the
        /// handler returns, even when it returns false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetFramePresentCount(orig_TryGetFramePresentCount orig, out int framePresentCount);

        /// <summary>
        /// The float out value is the only non-integer result in this holder, so arithmetic on it
        /// in a handler stays in float.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetGPUTimeLastFrame(orig_TryGetGPUTimeLastFrame orig, out float gpuTimeLastFrame);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryGetDroppedFrameCount(out int droppedFrameCount);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryGetFramePresentCount(out int framePresentCount);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryGetGPUTimeLastFrame(out float gpuTimeLastFrame);
    }
}

namespace On.UnityEngine.XR.LegacyInputHelpers
{
    /// <summary>
    /// Holder for ArmModel. It mixes OnEnable and OnDisable, per-XRNode pose queries and the
    /// intermediate computation steps, each with its own pair.
    /// </summary>
    public static class ArmModel
    {
        /// <summary>
        /// Only self and a bool result. A handler that skips orig leaves undone whatever the
        /// wrapped method would have changed on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ApplyArmModel(orig_ApplyArmModel orig, global::UnityEngine.XR.LegacyInputHelpers.ArmModel self);

        /// <summary>
        /// extensionRatio is forwarded as given; a handler can scale it first, for example halving
        /// 0.8 to 0.4 before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyExtensionOffset(orig_ApplyExtensionOffset orig, global::UnityEngine.XR.LegacyInputHelpers.ArmModel self, float extensionRatio);

        /// <summary>
        /// headPosition is input and calculatedPosition is output. A handler must assign
        /// calculatedPosition on every path, including when it returns false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ApplyInverseNeckModel(orig_ApplyInverseNeckModel orig, global::UnityEngine.XR.LegacyInputHelpers.ArmModel self, global::UnityEngine.Vector3 headPosition, out global::UnityEngine.Vector3 calculatedPosition);

        /// <summary>
        /// No arguments or result beyond self, so a handler can only add work around the orig call
        /// or skip it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyRotationToJoints(orig_ApplyRotationToJoints orig, global::UnityEngine.XR.LegacyInputHelpers.ArmModel self);

        /// <summary>
        /// The float returned here is what the caller receives, so a handler can clamp it;
        /// Mathf.Clamp01 would turn 1.3 into 1.0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_CalculateExtensionRatio(orig_CalculateExtensionRatio orig, global::UnityEngine.XR.LegacyInputHelpers.ArmModel self, float xAngle);

        /// <summary>
        /// All three quaternions are passed by value; a handler can replace any of them before the
        /// orig call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CalculateFinalJointRotations(orig_CalculateFinalJointRotations orig, global::UnityEngine.XR.LegacyInputHelpers.ArmModel self, global::UnityEngine.Quaternion controllerOrientation, global::UnityEngine.Quaternion xyRotation, global::UnityEngine.Quaternion lerpRotation);

        /// <summary>
        /// The returned Quaternion replaces orig's result when the handler returns its own, while
        /// the inputs reach orig only as the handler passes them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Quaternion hook_CalculateLerpRotation(orig_CalculateLerpRotation orig, global::UnityEngine.XR.LegacyInputHelpers.ArmModel self, global::UnityEngine.Quaternion xyRotation, float extensionRatio);

        /// <summary>
        /// Three out values, all of which must be assigned before a handler returns, so a handler
        /// that skips orig has to produce rotation, xyRotation and xAngle itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetControllerRotation(orig_GetControllerRotation orig, global::UnityEngine.XR.LegacyInputHelpers.ArmModel self, out global::UnityEngine.Quaternion rotation, out global::UnityEngine.Quaternion xyRotation, out float xAngle);

        /// <summary>
        /// Returns PoseDataFlags together with an out Pose; a handler can change the returned flags
        /// independently of the pose it writes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.SpatialTracking.PoseDataFlags hook_GetPoseFromProvider(orig_GetPoseFromProvider orig, global::UnityEngine.XR.LegacyInputHelpers.ArmModel self, out global::UnityEngine.Pose output);

        /// <summary>
        /// A bool result with only self; a handler can call orig and then return a different value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnControllerInputUpdated(orig_OnControllerInputUpdated orig, global::UnityEngine.XR.LegacyInputHelpers.ArmModel self);

        /// <summary>
        /// Skipping orig in this handler keeps the wrapped disable work from running.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::UnityEngine.XR.LegacyInputHelpers.ArmModel self);

        /// <summary>
        /// Same shape as OnDisable; a handler can run its own code before or after the wrapped
        /// enable work.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::UnityEngine.XR.LegacyInputHelpers.ArmModel self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetUntransformedJointPositions(orig_SetUntransformedJointPositions orig, global::UnityEngine.XR.LegacyInputHelpers.ArmModel self);

        /// <summary>
        /// node selects which node is queried, so a handler can redirect the query by passing a
        /// different XRNode to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetAngularAcceleration(orig_TryGetAngularAcceleration orig, global::UnityEngine.XR.LegacyInputHelpers.ArmModel self, global::UnityEngine.XR.XRNode node, out global::UnityEngine.Vector3 angularAccel);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetAngularVelocity(orig_TryGetAngularVelocity orig, global::UnityEngine.XR.LegacyInputHelpers.ArmModel self, global::UnityEngine.XR.XRNode node, out global::UnityEngine.Vector3 angVel);

        /// <summary>
        /// forward is out and must be assigned on every path; a handler can normalize or rotate
        /// what orig writes before returning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetForwardVector(orig_TryGetForwardVector orig, global::UnityEngine.XR.LegacyInputHelpers.ArmModel self, global::UnityEngine.XR.XRNode node, out global::UnityEngine.Vector3 forward);

        /// <summary>
        /// Same node-and-out shape as the other queries; the handler's bool, not orig's, is what
        /// the caller sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetPosition(orig_TryGetPosition orig, global::UnityEngine.XR.LegacyInputHelpers.ArmModel self, global::UnityEngine.XR.XRNode node, out global::UnityEngine.Vector3 position);

        /// <summary>
        /// Rotation query; combining a handler's own rotation with orig's result depends on
        /// multiplication order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetRotation(orig_TryGetRotation orig, global::UnityEngine.XR.LegacyInputHelpers.ArmModel self, global::UnityEngine.XR.XRNode node, out global::UnityEngine.Quaternion rotation);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateHandedness(orig_UpdateHandedness orig, global::UnityEngine.XR.LegacyInputHelpers.ArmModel self);

        /// <summary>
        /// Only self and a bool result; a handler can log or alter the bool that orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdateNeckPosition(orig_UpdateNeckPosition orig, global::UnityEngine.XR.LegacyInputHelpers.ArmModel self);

        /// <summary>
        /// forceImmediate is a plain bool forwarded to orig, so a handler can pass true regardless
        /// of what the caller asked for.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdateTorsoDirection(orig_UpdateTorsoDirection orig, global::UnityEngine.XR.LegacyInputHelpers.ArmModel self, bool forceImmediate);

        /// <summary>
        /// Constructor pair for ArmModel; code before the orig call sees the instance before the
        /// wrapped constructor body has run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.XR.LegacyInputHelpers.ArmModel self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ApplyArmModel(global::UnityEngine.XR.LegacyInputHelpers.ArmModel self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyExtensionOffset(global::UnityEngine.XR.LegacyInputHelpers.ArmModel self, float extensionRatio);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ApplyInverseNeckModel(global::UnityEngine.XR.LegacyInputHelpers.ArmModel self, global::UnityEngine.Vector3 headPosition, out global::UnityEngine.Vector3 calculatedPosition);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyRotationToJoints(global::UnityEngine.XR.LegacyInputHelpers.ArmModel self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_CalculateExtensionRatio(global::UnityEngine.XR.LegacyInputHelpers.ArmModel self, float xAngle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CalculateFinalJointRotations(global::UnityEngine.XR.LegacyInputHelpers.ArmModel self, global::UnityEngine.Quaternion controllerOrientation, global::UnityEngine.Quaternion xyRotation, global::UnityEngine.Quaternion lerpRotation);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Quaternion orig_CalculateLerpRotation(global::UnityEngine.XR.LegacyInputHelpers.ArmModel self, global::UnityEngine.Quaternion xyRotation, float extensionRatio);

        /// <summary>
        /// The three out arguments must be passed as out in the same order as in the hook:
        /// rotation, xyRotation, xAngle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetControllerRotation(global::UnityEngine.XR.LegacyInputHelpers.ArmModel self, out global::UnityEngine.Quaternion rotation, out global::UnityEngine.Quaternion xyRotation, out float xAngle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.SpatialTracking.PoseDataFlags orig_GetPoseFromProvider(global::UnityEngine.XR.LegacyInputHelpers.ArmModel self, out global::UnityEngine.Pose output);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnControllerInputUpdated(global::UnityEngine.XR.LegacyInputHelpers.ArmModel self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::UnityEngine.XR.LegacyInputHelpers.ArmModel self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::UnityEngine.XR.LegacyInputHelpers.ArmModel self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetUntransformedJointPositions(global::UnityEngine.XR.LegacyInputHelpers.ArmModel self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryGetAngularAcceleration(global::UnityEngine.XR.LegacyInputHelpers.ArmModel self, global::UnityEngine.XR.XRNode node, out global::UnityEngine.Vector3 angularAccel);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryGetAngularVelocity(global::UnityEngine.XR.LegacyInputHelpers.ArmModel self, global::UnityEngine.XR.XRNode node, out global::UnityEngine.Vector3 angVel);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryGetForwardVector(global::UnityEngine.XR.LegacyInputHelpers.ArmModel self, global::UnityEngine.XR.XRNode node, out global::UnityEngine.Vector3 forward);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryGetPosition(global::UnityEngine.XR.LegacyInputHelpers.ArmModel self, global::UnityEngine.XR.XRNode node, out global::UnityEngine.Vector3 position);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryGetRotation(global::UnityEngine.XR.LegacyInputHelpers.ArmModel self, global::UnityEngine.XR.XRNode node, out global::UnityEngine.Quaternion rotation);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateHandedness(global::UnityEngine.XR.LegacyInputHelpers.ArmModel self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_UpdateNeckPosition(global::UnityEngine.XR.LegacyInputHelpers.ArmModel self);

        /// <summary>
        /// The bool passed here is the one the wrapped method gets, whether or not the handler
        /// changed the caller's value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_UpdateTorsoDirection(global::UnityEngine.XR.LegacyInputHelpers.ArmModel self, bool forceImmediate);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.XR.LegacyInputHelpers.ArmModel self);
    }
}

namespace On.UnityEngine.XR.LegacyInputHelpers
{
    /// <summary>
    /// Holder with only a constructor pair for ArmModelTransition.
    /// </summary>
    public static class ArmModelTransition
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.XR.LegacyInputHelpers.ArmModelTransition self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.XR.LegacyInputHelpers.ArmModelTransition self);
    }
}

namespace On.UnityEngine.XR.LegacyInputHelpers
{
    /// <summary>
    /// SwingArmModel has its own CalculateFinalJointRotations pair, separate from ArmModel's
    /// because self is typed as SwingArmModel; a handler for one cannot be attached to the other.
    /// </summary>
    public static class SwingArmModel
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CalculateFinalJointRotations(orig_CalculateFinalJointRotations orig, global::UnityEngine.XR.LegacyInputHelpers.SwingArmModel self, global::UnityEngine.Quaternion controllerOrientation, global::UnityEngine.Quaternion xyRotation, global::UnityEngine.Quaternion lerpRotation);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.XR.LegacyInputHelpers.SwingArmModel self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CalculateFinalJointRotations(global::UnityEngine.XR.LegacyInputHelpers.SwingArmModel self, global::UnityEngine.Quaternion controllerOrientation, global::UnityEngine.Quaternion xyRotation, global::UnityEngine.Quaternion lerpRotation);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.XR.LegacyInputHelpers.SwingArmModel self);
    }
}

namespace On.UnityEngine.XR.LegacyInputHelpers
{
    /// <summary>
    /// Holder for TransitionArmModel, with its own GetPoseFromProvider pair and two Queue overloads
    /// told apart by suffix.
    /// </summary>
    public static class TransitionArmModel
    {
        /// <summary>
        /// Same return and out shape as ArmModel's pose query, but typed on TransitionArmModel.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.SpatialTracking.PoseDataFlags hook_GetPoseFromProvider(orig_GetPoseFromProvider orig, global::UnityEngine.XR.LegacyInputHelpers.TransitionArmModel self, out global::UnityEngine.Pose output);

        /// <summary>
        /// The overload taking an ArmModel instance; a handler can pass a different ArmModel to
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Queue_ArmModel(orig_Queue_ArmModel orig, global::UnityEngine.XR.LegacyInputHelpers.TransitionArmModel self, global::UnityEngine.XR.LegacyInputHelpers.ArmModel newArmModel);

        /// <summary>
        /// The string overload returns bool, and a handler can rewrite key before the orig call or
        /// return a result of its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Queue_string(orig_Queue_string orig, global::UnityEngine.XR.LegacyInputHelpers.TransitionArmModel self, string key);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.XR.LegacyInputHelpers.TransitionArmModel self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.SpatialTracking.PoseDataFlags orig_GetPoseFromProvider(global::UnityEngine.XR.LegacyInputHelpers.TransitionArmModel self, out global::UnityEngine.Pose output);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Queue_ArmModel(global::UnityEngine.XR.LegacyInputHelpers.TransitionArmModel self, global::UnityEngine.XR.LegacyInputHelpers.ArmModel newArmModel);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Queue_string(global::UnityEngine.XR.LegacyInputHelpers.TransitionArmModel self, string key);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.XR.LegacyInputHelpers.TransitionArmModel self);
    }
}
