/*
 * Declares matched pairs of delegate types that mirror the signatures of UnityEngine.Camera's
 * methods and constructors, and of three of its nested types. Each orig_ delegate has the target's
 * parameters, with the instance passed first as self on instance members. Each hook_ delegate
 * takes that orig_ delegate as its first parameter, then the same arguments, and returns the same
 * type. A hook of this shape gets a callable for the original plus the call's arguments, so it can
 * inspect or change the arguments, call orig or skip it, and replace the result. Overloads are
 * told apart by name suffixes built from their parameter types.
 */
namespace On.UnityEngine {
    using global::System;
    using global::System.ComponentModel;
    using MonoMod.RuntimeDetour;
    using global::UnityEngine;
    using global::UnityEngine.Rendering;
    using global::System.Collections.Generic;
    
    /// <summary>
    /// Inside namespace On.UnityEngine the bare names Camera and UnityEngine resolve to this class
    /// and this namespace, not to the engine. That is why every engine type is written with
    /// global:: while Camera.orig_X means a delegate declared here. Dropping a global:: prefix
    /// would silently bind to the wrong symbol or fail to compile.
    /// </summary>
    public static class Camera {

        // UnityEngine.Camera+CameraCallback
        public static class CameraCallback {

            /// <summary>
            /// This is the shape of a delegate constructor: a target object and a native-int method
            /// pointer. self is the reference-type callback instance being built, and
            /// EditorBrowsable(Never) only hides these types from editor completion lists.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.Camera.CameraCallback self, object @object, nint method);

            /// <summary>
            /// The hook sees the target and pointer before orig runs. Passing different values to
            /// orig changes what the callback instance is bound to, and not calling orig means the
            /// original constructor body never runs for self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(CameraCallback.orig_ctor orig, global::UnityEngine.Camera.CameraCallback self, object @object, nint method);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::UnityEngine.Camera.CameraCallback self, global::UnityEngine.Camera cam, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// The IAsyncResult this hook returns is what callers later hand to EndInvoke. A hook
            /// that substitutes its own result instead of returning orig's must return one that the
            /// EndInvoke path accepts.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(CameraCallback.orig_BeginInvoke orig, global::UnityEngine.Camera.CameraCallback self, global::UnityEngine.Camera cam, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// This is the end half of the asynchronous pattern. It returns void because the
            /// callback's own return type is void, so result is only used to finish the pending
            /// call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::UnityEngine.Camera.CameraCallback self, global::System.IAsyncResult result);

            /// <summary>
            /// Hooking BeginInvoke alone does not cover this. The two halves are separate delegate
            /// pairs and must be hooked consistently if either changes the IAsyncResult.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(CameraCallback.orig_EndInvoke orig, global::UnityEngine.Camera.CameraCallback self, global::System.IAsyncResult result);

            /// <summary>
            /// This is the synchronous call of the callback with the camera it is raised for.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::UnityEngine.Camera.CameraCallback self, global::UnityEngine.Camera cam);

            /// <summary>
            /// A hook can pass a different Camera to orig, or return without calling orig so the
            /// callback's target method is not reached.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(CameraCallback.orig_Invoke orig, global::UnityEngine.Camera.CameraCallback self, global::UnityEngine.Camera cam);
        }

        // UnityEngine.Camera+GateFitParameters
        public static class GateFitParameters {

            /// <summary>
            /// GateFitParameters is a value type, so self arrives by ref and the constructor writes
            /// its fields straight into the caller's storage.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::UnityEngine.Camera.GateFitParameters self, global::UnityEngine.Camera.GateFitMode mode, float aspect);

            /// <summary>
            /// A hook must forward ref self to orig itself. If it copies self into a local and
            /// passes that local, orig's writes land in the copy and the caller's struct keeps
            /// whatever the hook wrote, or nothing.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(GateFitParameters.orig_ctor orig, ref global::UnityEngine.Camera.GateFitParameters self, global::UnityEngine.Camera.GateFitMode mode, float aspect);
        }

        // UnityEngine.Camera+RenderRequest
        public static class RenderRequest {

            /// <summary>
            /// The suffix names the parameter types in order. RenderRequestMode,
            /// RenderRequestOutputSpace and RenderTexture give this three-argument overload a name
            /// distinct from the two-argument one below.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor_RenderRequestMode_RenderRequestOutputSpace_RenderTexture(ref global::UnityEngine.Camera.RenderRequest self, global::UnityEngine.Camera.RenderRequestMode mode, global::UnityEngine.Camera.RenderRequestOutputSpace space, global::UnityEngine.RenderTexture rt);

            /// <summary>
            /// As with other value-type constructors here, the hook must pass ref self through so
            /// orig initialises the caller's RenderRequest rather than a copy.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor_RenderRequestMode_RenderRequestOutputSpace_RenderTexture(RenderRequest.orig_ctor_RenderRequestMode_RenderRequestOutputSpace_RenderTexture orig, ref global::UnityEngine.Camera.RenderRequest self, global::UnityEngine.Camera.RenderRequestMode mode, global::UnityEngine.Camera.RenderRequestOutputSpace space, global::UnityEngine.RenderTexture rt);

            /// <summary>
            /// This is the two-argument overload, mode and render texture without an output space.
            /// Its suffix drops the RenderRequestOutputSpace part, so it is a separate delegate
            /// from the three-argument form.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor_RenderRequestMode_RenderTexture(ref global::UnityEngine.Camera.RenderRequest self, global::UnityEngine.Camera.RenderRequestMode mode, global::UnityEngine.RenderTexture rt);

            /// <summary>
            /// Hooking this overload does not affect the three-argument one, and each constructor
            /// overload needs its own hook.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor_RenderRequestMode_RenderTexture(RenderRequest.orig_ctor_RenderRequestMode_RenderTexture orig, ref global::UnityEngine.Camera.RenderRequest self, global::UnityEngine.Camera.RenderRequestMode mode, global::UnityEngine.RenderTexture rt);
        }
        /// <summary>
        /// This is the engine Camera's parameterless constructor, with self as the reference-type
        /// instance under construction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Camera self);

        /// <summary>
        /// The original constructor runs for self only if the hook calls orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(Camera.orig_ctor orig, global::UnityEngine.Camera self);

        /// <summary>
        /// This attaches a CommandBuffer to the camera at the CameraEvent point named by evt.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddCommandBuffer(global::UnityEngine.Camera self, global::UnityEngine.Rendering.CameraEvent evt, global::UnityEngine.Rendering.CommandBuffer buffer);

        /// <summary>
        /// A hook can swap evt or buffer before calling orig, or skip orig so the buffer is never
        /// attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddCommandBuffer(Camera.orig_AddCommandBuffer orig, global::UnityEngine.Camera self, global::UnityEngine.Rendering.CameraEvent evt, global::UnityEngine.Rendering.CommandBuffer buffer);

        /// <summary>
        /// This is the same as AddCommandBuffer plus a ComputeQueueType, so it is its own pair, and
        /// a hook on AddCommandBuffer does not see these calls.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddCommandBufferAsync(global::UnityEngine.Camera self, global::UnityEngine.Rendering.CameraEvent evt, global::UnityEngine.Rendering.CommandBuffer buffer, global::UnityEngine.Rendering.ComputeQueueType queueType);

        /// <summary>
        /// queueType travels as one more argument after buffer. A hook must pass all four values on
        /// to orig in this order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddCommandBufferAsync(Camera.orig_AddCommandBufferAsync orig, global::UnityEngine.Camera self, global::UnityEngine.Rendering.CameraEvent evt, global::UnityEngine.Rendering.CommandBuffer buffer, global::UnityEngine.Rendering.ComputeQueueType queueType);

        /// <summary>
        /// This returns void, so the computed corners can only reach the caller through the
        /// outCorners array or through self. The caller supplies the array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CalculateFrustumCorners(global::UnityEngine.Camera self, global::UnityEngine.Rect viewport, float z, global::UnityEngine.Camera.MonoOrStereoscopicEye eye, global::UnityEngine.Vector3[] outCorners);

        /// <summary>
        /// Because outCorners is a reference, a hook can read or adjust the corners after orig
        /// returns, as long as it passes the caller's own array to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CalculateFrustumCorners(Camera.orig_CalculateFrustumCorners orig, global::UnityEngine.Camera self, global::UnityEngine.Rect viewport, float z, global::UnityEngine.Camera.MonoOrStereoscopicEye eye, global::UnityEngine.Vector3[] outCorners);

        /// <summary>
        /// This returns a Matrix4x4 built from self and a clipPlane given as a Vector4.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Matrix4x4 orig_CalculateObliqueMatrix(global::UnityEngine.Camera self, global::UnityEngine.Vector4 clipPlane);

        /// <summary>
        /// The hook's return value is what the caller receives. It can take orig's matrix and
        /// modify it, or return one of its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Matrix4x4 hook_CalculateObliqueMatrix(Camera.orig_CalculateObliqueMatrix orig, global::UnityEngine.Camera self, global::UnityEngine.Vector4 clipPlane);

        /// <summary>
        /// This is static, so it has no self. The result comes back through the out output
        /// parameter, with focal length, sensor size, lens shift, clip planes and gate-fit settings
        /// as inputs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CalculateProjectionMatrixFromPhysicalProperties(out global::UnityEngine.Matrix4x4 output, float focalLength, global::UnityEngine.Vector2 sensorSize, global::UnityEngine.Vector2 lensShift, float nearClip, float farClip, global::UnityEngine.Camera.GateFitParameters gateFitParameters);

        /// <summary>
        /// Because output is out, C# requires the hook to assign it on every return path. The
        /// simplest way is to pass its own out output straight to orig, then adjust it if needed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CalculateProjectionMatrixFromPhysicalProperties(Camera.orig_CalculateProjectionMatrixFromPhysicalProperties orig, out global::UnityEngine.Matrix4x4 output, float focalLength, global::UnityEngine.Vector2 sensorSize, global::UnityEngine.Vector2 lensShift, float nearClip, float farClip, global::UnityEngine.Camera.GateFitParameters gateFitParameters);

        /// <summary>
        /// This copies settings from other into self. Both are engine Camera references.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CopyFrom(global::UnityEngine.Camera self, global::UnityEngine.Camera other);

        /// <summary>
        /// A hook may replace other with a different source camera, or act on self after orig
        /// returns to override copied values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CopyFrom(Camera.orig_CopyFrom orig, global::UnityEngine.Camera self, global::UnityEngine.Camera other);

        /// <summary>
        /// This takes a StereoscopicEye, not MonoOrStereoscopicEye, so it only accepts the two
        /// per-eye values that enum defines.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CopyStereoDeviceProjectionMatrixToNonJittered(global::UnityEngine.Camera self, global::UnityEngine.Camera.StereoscopicEye eye);

        /// <summary>
        /// This takes the same eye argument as orig, plus orig first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CopyStereoDeviceProjectionMatrixToNonJittered(Camera.orig_CopyStereoDeviceProjectionMatrixToNonJittered orig, global::UnityEngine.Camera self, global::UnityEngine.Camera.StereoscopicEye eye);

        /// <summary>
        /// This is a static float-to-float conversion with no self. A hook wraps a pure
        /// computation, for example calling orig(fieldOfView, sensorSize) and returning that result
        /// scaled.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_FieldOfViewToFocalLength(float fieldOfView, float sensorSize);

        /// <summary>
        /// Whatever float the hook returns replaces the conversion's result for every caller that
        /// reaches this hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_FieldOfViewToFocalLength(Camera.orig_FieldOfViewToFocalLength orig, float fieldOfView, float sensorSize);

        /// <summary>
        /// This is the reverse direction of FieldOfViewToFocalLength, with the same static
        /// float-to-float shape but a separate delegate type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_FocalLengthToFieldOfView(float focalLength, float sensorSize);

        /// <summary>
        /// Hooking one conversion direction does not hook the other, so a hook that alters one
        /// should consider its inverse.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_FocalLengthToFieldOfView(Camera.orig_FocalLengthToFieldOfView orig, float focalLength, float sensorSize);

        /// <summary>
        /// This is static. It takes a caller-supplied Camera array and returns an int, so results
        /// flow back through both the array contents and the count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetAllCameras(global::UnityEngine.Camera[] cameras);

        /// <summary>
        /// A hook that changes the returned count without matching the array contents gives callers
        /// a count and array that disagree.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetAllCameras(Camera.orig_GetAllCameras orig, global::UnityEngine.Camera[] cameras);

        /// <summary>
        /// This returns a string array for self. A hook may return orig's array or substitute its
        /// own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string[] orig_GetCameraBufferWarnings(global::UnityEngine.Camera self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string[] hook_GetCameraBufferWarnings(Camera.orig_GetCameraBufferWarnings orig, global::UnityEngine.Camera self);

        /// <summary>
        /// This one and GetCommandBuffersImpl below are separate delegate pairs with identical
        /// signatures. A hook installed against one is not installed against the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.CommandBuffer[] orig_GetCommandBuffers(global::UnityEngine.Camera self, global::UnityEngine.Rendering.CameraEvent evt);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.CommandBuffer[] hook_GetCommandBuffers(Camera.orig_GetCommandBuffers orig, global::UnityEngine.Camera self, global::UnityEngine.Rendering.CameraEvent evt);

        /// <summary>
        /// This shares GetCommandBuffers' parameter and return types exactly, but C# delegate types
        /// are nominal, so one cannot be assigned where the other is expected without a conversion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.CommandBuffer[] orig_GetCommandBuffersImpl(global::UnityEngine.Camera self, global::UnityEngine.Rendering.CameraEvent evt);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.CommandBuffer[] hook_GetCommandBuffersImpl(Camera.orig_GetCommandBuffersImpl orig, global::UnityEngine.Camera self, global::UnityEngine.Rendering.CameraEvent evt);

        /// <summary>
        /// This returns a Vector2 for a given distance from self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_GetFrustumPlaneSizeAt(global::UnityEngine.Camera self, float distance);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_GetFrustumPlaneSizeAt(Camera.orig_GetFrustumPlaneSizeAt orig, global::UnityEngine.Camera self, float distance);

        /// <summary>
        /// This is a parameterless float getter on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetGateFittedFieldOfView(global::UnityEngine.Camera self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetGateFittedFieldOfView(Camera.orig_GetGateFittedFieldOfView orig, global::UnityEngine.Camera self);

        /// <summary>
        /// This is a parameterless Vector2 getter, paired in name with GetGateFittedFieldOfView but
        /// hooked separately.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_GetGateFittedLensShift(global::UnityEngine.Camera self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_GetGateFittedLensShift(Camera.orig_GetGateFittedLensShift orig, global::UnityEngine.Camera self);

        /// <summary>
        /// This returns a Vector3 computed from self alone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetLocalSpaceAim(global::UnityEngine.Camera self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetLocalSpaceAim(Camera.orig_GetLocalSpaceAim orig, global::UnityEngine.Camera self);

        /// <summary>
        /// The three stereo matrix getters below share this self-plus-StereoscopicEye shape and
        /// each return a Matrix4x4, but each has its own delegate types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Matrix4x4 orig_GetStereoNonJitteredProjectionMatrix(global::UnityEngine.Camera self, global::UnityEngine.Camera.StereoscopicEye eye);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Matrix4x4 hook_GetStereoNonJitteredProjectionMatrix(Camera.orig_GetStereoNonJitteredProjectionMatrix orig, global::UnityEngine.Camera self, global::UnityEngine.Camera.StereoscopicEye eye);

        /// <summary>
        /// Like the non-jittered getter, but a distinct member, so a hook here does not alter what
        /// GetStereoNonJitteredProjectionMatrix returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Matrix4x4 orig_GetStereoProjectionMatrix(global::UnityEngine.Camera self, global::UnityEngine.Camera.StereoscopicEye eye);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Matrix4x4 hook_GetStereoProjectionMatrix(Camera.orig_GetStereoProjectionMatrix orig, global::UnityEngine.Camera self, global::UnityEngine.Camera.StereoscopicEye eye);

        /// <summary>
        /// This is the view-matrix counterpart of the projection getters, with the same argument
        /// shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Matrix4x4 orig_GetStereoViewMatrix(global::UnityEngine.Camera self, global::UnityEngine.Camera.StereoscopicEye eye);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Matrix4x4 hook_GetStereoViewMatrix(Camera.orig_GetStereoViewMatrix orig, global::UnityEngine.Camera self, global::UnityEngine.Camera.StereoscopicEye eye);

        /// <summary>
        /// This is static, with no self, and takes a horizontal field of view and an aspect ratio.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_HorizontalToVerticalFieldOfView(float horizontalFieldOfView, float aspectRatio);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_HorizontalToVerticalFieldOfView(Camera.orig_HorizontalToVerticalFieldOfView orig, float horizontalFieldOfView, float aspectRatio);

        /// <summary>
        /// OnlyUsedForTesting1 and OnlyUsedForTesting2 have identical self-only void shapes, yet
        /// they are four separate delegate types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnlyUsedForTesting1(global::UnityEngine.Camera self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnlyUsedForTesting1(Camera.orig_OnlyUsedForTesting1 orig, global::UnityEngine.Camera self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnlyUsedForTesting2(global::UnityEngine.Camera self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnlyUsedForTesting2(Camera.orig_OnlyUsedForTesting2 orig, global::UnityEngine.Camera self);

        /// <summary>
        /// This is the widest of three removal members. It takes only self, while
        /// RemoveCommandBuffers narrows by evt and RemoveCommandBuffer narrows by evt and buffer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveAllCommandBuffers(global::UnityEngine.Camera self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveAllCommandBuffers(Camera.orig_RemoveAllCommandBuffers orig, global::UnityEngine.Camera self);

        /// <summary>
        /// The hook must pass both evt and buffer on. Changing either makes orig act on a different
        /// event or buffer than the caller named.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveCommandBuffer(global::UnityEngine.Camera self, global::UnityEngine.Rendering.CameraEvent evt, global::UnityEngine.Rendering.CommandBuffer buffer);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveCommandBuffer(Camera.orig_RemoveCommandBuffer orig, global::UnityEngine.Camera self, global::UnityEngine.Rendering.CameraEvent evt, global::UnityEngine.Rendering.CommandBuffer buffer);

        /// <summary>
        /// This is the middle removal variant, scoped to one CameraEvent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveCommandBuffers(global::UnityEngine.Camera self, global::UnityEngine.Rendering.CameraEvent evt);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveCommandBuffers(Camera.orig_RemoveCommandBuffers orig, global::UnityEngine.Camera self, global::UnityEngine.Rendering.CameraEvent evt);

        /// <summary>
        /// Render and RenderDontRestore share the same self-only void shape but are separate pairs,
        /// so hooking one does not intercept the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Render(global::UnityEngine.Camera self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Render(Camera.orig_Render orig, global::UnityEngine.Camera self);

        /// <summary>
        /// This takes only self, like Render.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RenderDontRestore(global::UnityEngine.Camera self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RenderDontRestore(Camera.orig_RenderDontRestore orig, global::UnityEngine.Camera self);

        /// <summary>
        /// The four RenderToCubemap overloads are told apart by suffix. _Cubemap takes a Cubemap
        /// target, _int adds faceMask, and _RenderTexture swaps the target type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_RenderToCubemap_Cubemap(global::UnityEngine.Camera self, global::UnityEngine.Cubemap cubemap);

        /// <summary>
        /// The bool the hook returns is what the caller sees. Returning without calling orig means
        /// nothing is rendered while the caller still gets the hook's answer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RenderToCubemap_Cubemap(Camera.orig_RenderToCubemap_Cubemap orig, global::UnityEngine.Camera self, global::UnityEngine.Cubemap cubemap);

        /// <summary>
        /// faceMask is passed as a plain int. A hook can change it before forwarding to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_RenderToCubemap_Cubemap_int(global::UnityEngine.Camera self, global::UnityEngine.Cubemap cubemap, int faceMask);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RenderToCubemap_Cubemap_int(Camera.orig_RenderToCubemap_Cubemap_int orig, global::UnityEngine.Camera self, global::UnityEngine.Cubemap cubemap, int faceMask);

        /// <summary>
        /// This overload targets a RenderTexture. The parameter is still named cubemap, but its
        /// type is RenderTexture, not Cubemap.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_RenderToCubemap_RenderTexture(global::UnityEngine.Camera self, global::UnityEngine.RenderTexture cubemap);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RenderToCubemap_RenderTexture(Camera.orig_RenderToCubemap_RenderTexture orig, global::UnityEngine.Camera self, global::UnityEngine.RenderTexture cubemap);

        /// <summary>
        /// This adds faceMask to the RenderTexture overload, giving the suffix RenderTexture_int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_RenderToCubemap_RenderTexture_int(global::UnityEngine.Camera self, global::UnityEngine.RenderTexture cubemap, int faceMask);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RenderToCubemap_RenderTexture_int(Camera.orig_RenderToCubemap_RenderTexture_int orig, global::UnityEngine.Camera self, global::UnityEngine.RenderTexture cubemap, int faceMask);

        /// <summary>
        /// This is the longest suffix: RenderTexture, int and MonoOrStereoscopicEye, read from the
        /// three parameter types in order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_RenderToCubemap_RenderTexture_int_MonoOrStereoscopicEye(global::UnityEngine.Camera self, global::UnityEngine.RenderTexture cubemap, int faceMask, global::UnityEngine.Camera.MonoOrStereoscopicEye stereoEye);

        /// <summary>
        /// This takes the same four arguments as orig. stereoEye is last, so forwarding must keep
        /// the order cubemap, faceMask, stereoEye.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RenderToCubemap_RenderTexture_int_MonoOrStereoscopicEye(Camera.orig_RenderToCubemap_RenderTexture_int_MonoOrStereoscopicEye orig, global::UnityEngine.Camera self, global::UnityEngine.RenderTexture cubemap, int faceMask, global::UnityEngine.Camera.MonoOrStereoscopicEye stereoEye);

        /// <summary>
        /// RenderWithShader and SetReplacementShader below take the same shader and replacementTag
        /// parameters but are unrelated delegate types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RenderWithShader(global::UnityEngine.Camera self, global::UnityEngine.Shader shader, string replacementTag);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RenderWithShader(Camera.orig_RenderWithShader orig, global::UnityEngine.Camera self, global::UnityEngine.Shader shader, string replacementTag);

        /// <summary>
        /// Reset and the Reset* members after it all have a self-only void shape, and each still
        /// needs its own hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::UnityEngine.Camera self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(Camera.orig_Reset orig, global::UnityEngine.Camera self);

        /// <summary>
        /// This takes only self, like the other Reset* members.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetAspect(global::UnityEngine.Camera self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetAspect(Camera.orig_ResetAspect orig, global::UnityEngine.Camera self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetCullingMatrix(global::UnityEngine.Camera self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetCullingMatrix(Camera.orig_ResetCullingMatrix orig, global::UnityEngine.Camera self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetProjectionMatrix(global::UnityEngine.Camera self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetProjectionMatrix(Camera.orig_ResetProjectionMatrix orig, global::UnityEngine.Camera self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetReplacementShader(global::UnityEngine.Camera self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetReplacementShader(Camera.orig_ResetReplacementShader orig, global::UnityEngine.Camera self);

        /// <summary>
        /// The stereo reset pair mirrors SetStereoProjectionMatrix and SetStereoViewMatrix further
        /// down, and each is hooked on its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetStereoProjectionMatrices(global::UnityEngine.Camera self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetStereoProjectionMatrices(Camera.orig_ResetStereoProjectionMatrices orig, global::UnityEngine.Camera self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetStereoViewMatrices(global::UnityEngine.Camera self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetStereoViewMatrices(Camera.orig_ResetStereoViewMatrices orig, global::UnityEngine.Camera self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetTransparencySortSettings(global::UnityEngine.Camera self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetTransparencySortSettings(Camera.orig_ResetTransparencySortSettings orig, global::UnityEngine.Camera self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetWorldToCameraMatrix(global::UnityEngine.Camera self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetWorldToCameraMatrix(Camera.orig_ResetWorldToCameraMatrix orig, global::UnityEngine.Camera self);

        /// <summary>
        /// This overload takes a screen position only. The _MonoOrStereoscopicEye overload that
        /// follows adds an eye, and the two are separate pairs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Ray orig_ScreenPointToRay_Vector3(global::UnityEngine.Camera self, global::UnityEngine.Vector3 pos);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Ray hook_ScreenPointToRay_Vector3(Camera.orig_ScreenPointToRay_Vector3 orig, global::UnityEngine.Camera self, global::UnityEngine.Vector3 pos);

        /// <summary>
        /// A hook on the single-argument ScreenPointToRay does not see calls made through this
        /// eye-taking overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Ray orig_ScreenPointToRay_Vector3_MonoOrStereoscopicEye(global::UnityEngine.Camera self, global::UnityEngine.Vector3 pos, global::UnityEngine.Camera.MonoOrStereoscopicEye eye);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Ray hook_ScreenPointToRay_Vector3_MonoOrStereoscopicEye(Camera.orig_ScreenPointToRay_Vector3_MonoOrStereoscopicEye orig, global::UnityEngine.Camera self, global::UnityEngine.Vector3 pos, global::UnityEngine.Camera.MonoOrStereoscopicEye eye);

        /// <summary>
        /// This maps a Vector3 position between spaces and returns a Vector3, with no eye parameter
        /// and so no overload suffix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_ScreenToViewportPoint(global::UnityEngine.Camera self, global::UnityEngine.Vector3 position);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_ScreenToViewportPoint(Camera.orig_ScreenToViewportPoint orig, global::UnityEngine.Camera self, global::UnityEngine.Vector3 position);

        /// <summary>
        /// This is the single-argument ScreenToWorldPoint. Its suffix Vector3 separates it from the
        /// overload that adds MonoOrStereoscopicEye.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_ScreenToWorldPoint_Vector3(global::UnityEngine.Camera self, global::UnityEngine.Vector3 position);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_ScreenToWorldPoint_Vector3(Camera.orig_ScreenToWorldPoint_Vector3 orig, global::UnityEngine.Camera self, global::UnityEngine.Vector3 position);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_ScreenToWorldPoint_Vector3_MonoOrStereoscopicEye(global::UnityEngine.Camera self, global::UnityEngine.Vector3 position, global::UnityEngine.Camera.MonoOrStereoscopicEye eye);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_ScreenToWorldPoint_Vector3_MonoOrStereoscopicEye(Camera.orig_ScreenToWorldPoint_Vector3_MonoOrStereoscopicEye orig, global::UnityEngine.Camera self, global::UnityEngine.Vector3 position, global::UnityEngine.Camera.MonoOrStereoscopicEye eye);

        /// <summary>
        /// This sets state on self instead of rendering, though its parameters match
        /// RenderWithShader.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetReplacementShader(global::UnityEngine.Camera self, global::UnityEngine.Shader shader, string replacementTag);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetReplacementShader(Camera.orig_SetReplacementShader orig, global::UnityEngine.Camera self, global::UnityEngine.Shader shader, string replacementTag);

        /// <summary>
        /// This has the same argument order, eye then matrix, as SetStereoViewMatrix. A hook
        /// forwarding to orig must keep that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetStereoProjectionMatrix(global::UnityEngine.Camera self, global::UnityEngine.Camera.StereoscopicEye eye, global::UnityEngine.Matrix4x4 matrix);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetStereoProjectionMatrix(Camera.orig_SetStereoProjectionMatrix orig, global::UnityEngine.Camera self, global::UnityEngine.Camera.StereoscopicEye eye, global::UnityEngine.Matrix4x4 matrix);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetStereoViewMatrix(global::UnityEngine.Camera self, global::UnityEngine.Camera.StereoscopicEye eye, global::UnityEngine.Matrix4x4 matrix);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetStereoViewMatrix(Camera.orig_SetStereoViewMatrix orig, global::UnityEngine.Camera self, global::UnityEngine.Camera.StereoscopicEye eye, global::UnityEngine.Matrix4x4 matrix);

        /// <summary>
        /// The suffix RenderBufferArray marks the array parameter. colorBuffer here is a
        /// RenderBuffer array, while the other overload takes a single RenderBuffer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetTargetBuffers_RenderBufferArray_RenderBuffer(global::UnityEngine.Camera self, global::UnityEngine.RenderBuffer[] colorBuffer, global::UnityEngine.RenderBuffer depthBuffer);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetTargetBuffers_RenderBufferArray_RenderBuffer(Camera.orig_SetTargetBuffers_RenderBufferArray_RenderBuffer orig, global::UnityEngine.Camera self, global::UnityEngine.RenderBuffer[] colorBuffer, global::UnityEngine.RenderBuffer depthBuffer);

        /// <summary>
        /// Both parameters are single RenderBuffer values, which gives the suffix
        /// RenderBuffer_RenderBuffer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetTargetBuffers_RenderBuffer_RenderBuffer(global::UnityEngine.Camera self, global::UnityEngine.RenderBuffer colorBuffer, global::UnityEngine.RenderBuffer depthBuffer);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetTargetBuffers_RenderBuffer_RenderBuffer(Camera.orig_SetTargetBuffers_RenderBuffer_RenderBuffer orig, global::UnityEngine.Camera self, global::UnityEngine.RenderBuffer colorBuffer, global::UnityEngine.RenderBuffer depthBuffer);

        /// <summary>
        /// This is static with a parameter named cur instead of self, so there is no instance
        /// argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetupCurrent(global::UnityEngine.Camera cur);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetupCurrent(Camera.orig_SetupCurrent orig, global::UnityEngine.Camera cur);

        /// <summary>
        /// renderRequests is a List reference. Entries a hook adds, removes or replaces before
        /// calling orig are what orig processes, and they stay visible to the caller afterwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SubmitRenderRequests(global::UnityEngine.Camera self, global::System.Collections.Generic.List<global::UnityEngine.Camera.RenderRequest> renderRequests);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SubmitRenderRequests(Camera.orig_SubmitRenderRequests orig, global::UnityEngine.Camera self, global::System.Collections.Generic.List<global::UnityEngine.Camera.RenderRequest> renderRequests);

        /// <summary>
        /// This returns success as bool and fills cullingParameters through out. stereoAware is the
        /// extra input that sets this overload apart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryGetCullingParameters_bool_refScriptableCullingParameters(global::UnityEngine.Camera self, bool stereoAware, out global::UnityEngine.Rendering.ScriptableCullingParameters cullingParameters);

        /// <summary>
        /// C# requires this hook to assign cullingParameters on every path, including paths that
        /// skip orig or return false. Forwarding out cullingParameters to orig does that.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetCullingParameters_bool_refScriptableCullingParameters(Camera.orig_TryGetCullingParameters_bool_refScriptableCullingParameters orig, global::UnityEngine.Camera self, bool stereoAware, out global::UnityEngine.Rendering.ScriptableCullingParameters cullingParameters);

        /// <summary>
        /// This has the same bool-and-out shape without stereoAware, and its suffix drops the bool
        /// part.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryGetCullingParameters_refScriptableCullingParameters(global::UnityEngine.Camera self, out global::UnityEngine.Rendering.ScriptableCullingParameters cullingParameters);

        /// <summary>
        /// The same out rule applies. The hook must leave cullingParameters assigned before
        /// returning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetCullingParameters_refScriptableCullingParameters(Camera.orig_TryGetCullingParameters_refScriptableCullingParameters orig, global::UnityEngine.Camera self, out global::UnityEngine.Rendering.ScriptableCullingParameters cullingParameters);

        /// <summary>
        /// This is the static inverse of HorizontalToVerticalFieldOfView, taking a vertical angle
        /// and an aspect ratio.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_VerticalToHorizontalFieldOfView(float verticalFieldOfView, float aspectRatio);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_VerticalToHorizontalFieldOfView(Camera.orig_VerticalToHorizontalFieldOfView orig, float verticalFieldOfView, float aspectRatio);

        /// <summary>
        /// The conversion pairs from here to the end each come in two overloads, a Vector3 form and
        /// a Vector3 plus MonoOrStereoscopicEye form. A hook covers only the overload it is
        /// declared for.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Ray orig_ViewportPointToRay_Vector3(global::UnityEngine.Camera self, global::UnityEngine.Vector3 pos);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Ray hook_ViewportPointToRay_Vector3(Camera.orig_ViewportPointToRay_Vector3 orig, global::UnityEngine.Camera self, global::UnityEngine.Vector3 pos);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Ray orig_ViewportPointToRay_Vector3_MonoOrStereoscopicEye(global::UnityEngine.Camera self, global::UnityEngine.Vector3 pos, global::UnityEngine.Camera.MonoOrStereoscopicEye eye);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Ray hook_ViewportPointToRay_Vector3_MonoOrStereoscopicEye(Camera.orig_ViewportPointToRay_Vector3_MonoOrStereoscopicEye orig, global::UnityEngine.Camera self, global::UnityEngine.Vector3 pos, global::UnityEngine.Camera.MonoOrStereoscopicEye eye);

        /// <summary>
        /// This has no eye overload, so its name has no suffix, unlike the neighbouring
        /// conversions.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_ViewportToScreenPoint(global::UnityEngine.Camera self, global::UnityEngine.Vector3 position);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_ViewportToScreenPoint(Camera.orig_ViewportToScreenPoint orig, global::UnityEngine.Camera self, global::UnityEngine.Vector3 position);

        /// <summary>
        /// This is the Vector3-only form of ViewportToWorldPoint.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_ViewportToWorldPoint_Vector3(global::UnityEngine.Camera self, global::UnityEngine.Vector3 position);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_ViewportToWorldPoint_Vector3(Camera.orig_ViewportToWorldPoint_Vector3 orig, global::UnityEngine.Camera self, global::UnityEngine.Vector3 position);

        /// <summary>
        /// This adds eye after position, so a forwarding hook passes orig(self, position, eye).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_ViewportToWorldPoint_Vector3_MonoOrStereoscopicEye(global::UnityEngine.Camera self, global::UnityEngine.Vector3 position, global::UnityEngine.Camera.MonoOrStereoscopicEye eye);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_ViewportToWorldPoint_Vector3_MonoOrStereoscopicEye(Camera.orig_ViewportToWorldPoint_Vector3_MonoOrStereoscopicEye orig, global::UnityEngine.Camera self, global::UnityEngine.Vector3 position, global::UnityEngine.Camera.MonoOrStereoscopicEye eye);

        /// <summary>
        /// This is the Vector3-only form of WorldToScreenPoint. Its Vector3 result is a struct, so
        /// the caller receives the hook's returned copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_WorldToScreenPoint_Vector3(global::UnityEngine.Camera self, global::UnityEngine.Vector3 position);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_WorldToScreenPoint_Vector3(Camera.orig_WorldToScreenPoint_Vector3 orig, global::UnityEngine.Camera self, global::UnityEngine.Vector3 position);

        /// <summary>
        /// Hooking this eye overload leaves the Vector3-only WorldToScreenPoint untouched.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_WorldToScreenPoint_Vector3_MonoOrStereoscopicEye(global::UnityEngine.Camera self, global::UnityEngine.Vector3 position, global::UnityEngine.Camera.MonoOrStereoscopicEye eye);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_WorldToScreenPoint_Vector3_MonoOrStereoscopicEye(Camera.orig_WorldToScreenPoint_Vector3_MonoOrStereoscopicEye orig, global::UnityEngine.Camera self, global::UnityEngine.Vector3 position, global::UnityEngine.Camera.MonoOrStereoscopicEye eye);

        /// <summary>
        /// This is the Vector3-only form of WorldToViewportPoint.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_WorldToViewportPoint_Vector3(global::UnityEngine.Camera self, global::UnityEngine.Vector3 position);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_WorldToViewportPoint_Vector3(Camera.orig_WorldToViewportPoint_Vector3 orig, global::UnityEngine.Camera self, global::UnityEngine.Vector3 position);

        /// <summary>
        /// This is the last eye overload, with the same self, position, eye order as the others.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_WorldToViewportPoint_Vector3_MonoOrStereoscopicEye(global::UnityEngine.Camera self, global::UnityEngine.Vector3 position, global::UnityEngine.Camera.MonoOrStereoscopicEye eye);

        /// <summary>
        /// The hook returns the Vector3 the caller receives, taken from orig or computed by the
        /// hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_WorldToViewportPoint_Vector3_MonoOrStereoscopicEye(Camera.orig_WorldToViewportPoint_Vector3_MonoOrStereoscopicEye orig, global::UnityEngine.Camera self, global::UnityEngine.Vector3 position, global::UnityEngine.Camera.MonoOrStereoscopicEye eye);
    }
}
