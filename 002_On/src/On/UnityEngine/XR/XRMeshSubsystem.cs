/*
 * Declares delegate pairs for XRMeshSubsystem's constructor and instance methods, plus pairs in
 * two nested classes: MeshTransformList and BindingsMarshaller. Instance pairs put the
 * XRMeshSubsystem first as self. Each hook_ takes the matching orig_ ahead of the same parameters
 * and returns the same type, so a handler can wrap, rewrite or skip the call. Overloaded methods
 * get suffixes built from their parameter types to keep every delegate name unique. No state is
 * held and the pairs need no call order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace On.UnityEngine.XR
{
    public static class XRMeshSubsystem
    {

        /// <summary>
        /// self is a System.ValueType passed by ref, so the struct arrives boxed. A handler that
        /// assigns a new value to self replaces what both orig and the caller see.
        /// </summary>
        public static class MeshTransformList
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref System.ValueType self, System.IntPtr p1);
            /// <summary>
            /// The IntPtr parameter is named p1 in orig_ctor and p2 here. Delegates match by
            /// position and type, so the differing names do not affect binding.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref System.ValueType self, System.IntPtr p2);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Dispose(ref System.ValueType self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Dispose(orig_Dispose orig, ref System.ValueType self);

        }

        /// <summary>
        /// ConvertToNative takes the subsystem as an ordinary parameter with no self and returns an
        /// IntPtr. A handler returning another pointer changes what the caller receives.
        /// </summary>
        public static class BindingsMarshaller
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IntPtr orig_ConvertToNative(global::UnityEngine.XR.XRMeshSubsystem subsystem);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IntPtr hook_ConvertToNative(orig_ConvertToNative orig, global::UnityEngine.XR.XRMeshSubsystem subsystem);
        }

        /// <summary>
        /// The long suffix lists the parameter types of this GenerateMeshAsync overload; Action1
        /// stands for the one-argument Action&lt;MeshGenerationResult&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GenerateMeshAsync_MeshId_Mesh_MeshCollider_MeshVertexAttributes_Action1(global::UnityEngine.XR.XRMeshSubsystem self, global::UnityEngine.XR.MeshId meshId, global::UnityEngine.Mesh mesh, global::UnityEngine.MeshCollider meshCollider, global::UnityEngine.XR.MeshVertexAttributes attributes, Action<global::UnityEngine.XR.MeshGenerationResult> onMeshGenerationComplete);
        /// <summary>
        /// onMeshGenerationComplete is passed to orig like any other argument, so a handler can
        /// wrap or replace the callback before handing it on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GenerateMeshAsync_MeshId_Mesh_MeshCollider_MeshVertexAttributes_Action1(orig_GenerateMeshAsync_MeshId_Mesh_MeshCollider_MeshVertexAttributes_Action1 orig, global::UnityEngine.XR.XRMeshSubsystem self, global::UnityEngine.XR.MeshId meshId, global::UnityEngine.Mesh mesh, global::UnityEngine.MeshCollider meshCollider, global::UnityEngine.XR.MeshVertexAttributes attributes, Action<global::UnityEngine.XR.MeshGenerationResult> onMeshGenerationComplete);

        /// <summary>
        /// This overload adds MeshGenerationOptions as a last parameter; its own name suffix keeps
        /// it apart from the five-argument pair above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GenerateMeshAsync_MeshId_Mesh_MeshCollider_MeshVertexAttributes_Action1_MeshGenerationOptions(global::UnityEngine.XR.XRMeshSubsystem self, global::UnityEngine.XR.MeshId meshId, global::UnityEngine.Mesh mesh, global::UnityEngine.MeshCollider meshCollider, global::UnityEngine.XR.MeshVertexAttributes attributes, Action<global::UnityEngine.XR.MeshGenerationResult> onMeshGenerationComplete, global::UnityEngine.XR.MeshGenerationOptions options);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GenerateMeshAsync_MeshId_Mesh_MeshCollider_MeshVertexAttributes_Action1_MeshGenerationOptions(orig_GenerateMeshAsync_MeshId_Mesh_MeshCollider_MeshVertexAttributes_Action1_MeshGenerationOptions orig, global::UnityEngine.XR.XRMeshSubsystem self, global::UnityEngine.XR.MeshId meshId, global::UnityEngine.Mesh mesh, global::UnityEngine.MeshCollider meshCollider, global::UnityEngine.XR.MeshVertexAttributes attributes, Action<global::UnityEngine.XR.MeshGenerationResult> onMeshGenerationComplete, global::UnityEngine.XR.MeshGenerationOptions options);

        /// <summary>
        /// A NativeArray must be disposed by whoever holds it. A handler that calls orig and then
        /// returns a different array is therefore left holding orig's array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.NativeArray<global::UnityEngine.XR.MeshTransform> orig_GetUpdatedMeshTransforms_Allocator(global::UnityEngine.XR.XRMeshSubsystem self, global::Unity.Collections.Allocator allocator);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.NativeArray<global::UnityEngine.XR.MeshTransform> hook_GetUpdatedMeshTransforms_Allocator(orig_GetUpdatedMeshTransforms_Allocator orig, global::UnityEngine.XR.XRMeshSubsystem self, global::Unity.Collections.Allocator allocator);

        /// <summary>
        /// origin and extents are Vector3 values passed by value. The returned bool is whatever the
        /// handler chooses or gets back from orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetBoundingVolume(global::UnityEngine.XR.XRMeshSubsystem self, global::UnityEngine.Vector3 origin, global::UnityEngine.Vector3 extents);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetBoundingVolume(orig_SetBoundingVolume orig, global::UnityEngine.XR.XRMeshSubsystem self, global::UnityEngine.Vector3 origin, global::UnityEngine.Vector3 extents);

        /// <summary>
        /// Results come back through the caller's List&lt;MeshInfo&gt; rather than an out
        /// parameter, so orig and the handler fill the same list instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryGetMeshInfos(global::UnityEngine.XR.XRMeshSubsystem self, List<global::UnityEngine.XR.MeshInfo> meshInfosOut);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetMeshInfos(orig_TryGetMeshInfos orig, global::UnityEngine.XR.XRMeshSubsystem self, List<global::UnityEngine.XR.MeshInfo> meshInfosOut);

        /// <summary>
        /// self is the XRMeshSubsystem under construction, so both constructor delegates return
        /// void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.XR.XRMeshSubsystem self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.XR.XRMeshSubsystem self);
    }
}
