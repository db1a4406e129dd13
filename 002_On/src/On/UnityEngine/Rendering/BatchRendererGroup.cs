/*
 * Declares orig_/hook_ delegate pairs for the members of the
 * UnityEngine.Rendering.BatchRendererGroup class, plus nested holders for its BindingsMarshaller
 * helper and its OnFinishedCulling and OnPerformCulling delegate types. Instance members take the
 * group as a plain self parameter, because the class is a reference type and needs no ref. Members
 * with no self parameter are static, so their hooks get only orig and the arguments. Names with
 * suffixes such as _NativeArray1_GraphicsBufferHandle list parameter types, which tells overloads
 * apart. The IDs returned by the Register and AddBatch shapes are the same types that the
 * Unregister, GetRegistered, RemoveBatch and SetBatchBuffer shapes take.
 */
using System;
using System.ComponentModel;
using MonoMod;
using MonoMod.RuntimeDetour;
using UnityEngine;
using UnityEngine.Rendering;
#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
#pragma warning disable CS0436 // Type conflicts with imported type


namespace On.UnityEngine.Rendering {
	/// <summary>
	/// Nested static classes mirror the nested types of the target class, so the delegates for a
	/// nested member are reached through matching names.
	/// </summary>
	public static class BatchRendererGroup
	{
		/// <summary>
		/// ConvertToNative takes the group and returns an IntPtr. A hook that returns a different
		/// pointer changes what every caller of the marshaller gets back.
		/// </summary>
		public static class BindingsMarshaller {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate IntPtr orig_ConvertToNative(global::UnityEngine.Rendering.BatchRendererGroup batchRendererGroup);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate IntPtr hook_ConvertToNative(BatchRendererGroup.BindingsMarshaller.orig_ConvertToNative orig, global::UnityEngine.Rendering.BatchRendererGroup batchRendererGroup);
		}

		/// <summary>
		/// OnFinishedCulling is itself a delegate type. The members hooked here are the standard
		/// delegate members: the constructor, Invoke, BeginInvoke and EndInvoke.
		/// </summary>
		public static class OnFinishedCulling {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.Rendering.BatchRendererGroup.OnFinishedCulling self, object @object, IntPtr method);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(BatchRendererGroup.OnFinishedCulling.orig_ctor orig, global::UnityEngine.Rendering.BatchRendererGroup.OnFinishedCulling self, object @object, IntPtr method);

            /// <summary>
            /// Invoke receives the raw customCullingResult pointer and returns nothing, so a hook
            /// can only observe the pointer, forward it or drop the call.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::UnityEngine.Rendering.BatchRendererGroup.OnFinishedCulling self, IntPtr customCullingResult);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(BatchRendererGroup.OnFinishedCulling.orig_Invoke orig, global::UnityEngine.Rendering.BatchRendererGroup.OnFinishedCulling self, IntPtr customCullingResult);

            /// <summary>
            /// BeginInvoke adds an AsyncCallback and a state object after the Invoke arguments.
            /// This follows the asynchronous delegate pattern, whose result EndInvoke later takes.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::UnityEngine.Rendering.BatchRendererGroup.OnFinishedCulling self, IntPtr customCullingResult, AsyncCallback callback, object @object);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(BatchRendererGroup.OnFinishedCulling.orig_BeginInvoke orig, global::UnityEngine.Rendering.BatchRendererGroup.OnFinishedCulling self, IntPtr customCullingResult, AsyncCallback callback, object @object);

            /// <summary>
            /// EndInvoke returns void here because Invoke does, whereas the OnPerformCulling
            /// version returns a JobHandle.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::UnityEngine.Rendering.BatchRendererGroup.OnFinishedCulling self, IAsyncResult result);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(BatchRendererGroup.OnFinishedCulling.orig_EndInvoke orig, global::UnityEngine.Rendering.BatchRendererGroup.OnFinishedCulling self, IAsyncResult result);
        }

        /// <summary>
        /// OnPerformCulling is a delegate type whose Invoke returns a JobHandle. Its holder
        /// declares the same four members as OnFinishedCulling.
        /// </summary>
        public static class OnPerformCulling
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.Rendering.BatchRendererGroup.OnPerformCulling self, object @object, IntPtr method);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(BatchRendererGroup.OnPerformCulling.orig_ctor orig, global::UnityEngine.Rendering.BatchRendererGroup.OnPerformCulling self, object @object, IntPtr method);

            /// <summary>
            /// Invoke receives the group, the culling context, the culling output and the
            /// userContext pointer. A hook must return a JobHandle, either the one orig gives or
            /// its own.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Jobs.JobHandle orig_Invoke(global::UnityEngine.Rendering.BatchRendererGroup.OnPerformCulling self, global::UnityEngine.Rendering.BatchRendererGroup rendererGroup, global::UnityEngine.Rendering.BatchCullingContext cullingContext, global::UnityEngine.Rendering.BatchCullingOutput cullingOutput, IntPtr userContext);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Jobs.JobHandle hook_Invoke(BatchRendererGroup.OnPerformCulling.orig_Invoke orig, global::UnityEngine.Rendering.BatchRendererGroup.OnPerformCulling self, global::UnityEngine.Rendering.BatchRendererGroup rendererGroup, global::UnityEngine.Rendering.BatchCullingContext cullingContext, global::UnityEngine.Rendering.BatchCullingOutput cullingOutput, IntPtr userContext);

            /// <summary>
            /// The BeginInvoke shape carries all four Invoke arguments plus the callback and state
            /// object, so a hook can see the same culling inputs on the asynchronous path.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::UnityEngine.Rendering.BatchRendererGroup.OnPerformCulling self, global::UnityEngine.Rendering.BatchRendererGroup rendererGroup, global::UnityEngine.Rendering.BatchCullingContext cullingContext, global::UnityEngine.Rendering.BatchCullingOutput cullingOutput, IntPtr userContext, AsyncCallback callback, object @object);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(BatchRendererGroup.OnPerformCulling.orig_BeginInvoke orig, global::UnityEngine.Rendering.BatchRendererGroup.OnPerformCulling self, global::UnityEngine.Rendering.BatchRendererGroup rendererGroup, global::UnityEngine.Rendering.BatchCullingContext cullingContext, global::UnityEngine.Rendering.BatchCullingOutput cullingOutput, IntPtr userContext, AsyncCallback callback, object @object);

            /// <summary>
            /// The JobHandle returned here matches the return type of Invoke. A hook that replaces
            /// it gives the caller a different handle to wait on.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Jobs.JobHandle orig_EndInvoke(global::UnityEngine.Rendering.BatchRendererGroup.OnPerformCulling self, IAsyncResult result);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Jobs.JobHandle hook_EndInvoke(BatchRendererGroup.OnPerformCulling.orig_EndInvoke orig, global::UnityEngine.Rendering.BatchRendererGroup.OnPerformCulling self, IAsyncResult result);
        }

        /// <summary>
        /// This overload takes batch metadata and a buffer handle, and returns the BatchID that
        /// RemoveBatch and SetBatchBuffer later accept. The NativeArray is a struct, so the hook
        /// gets its own copy of the array handle.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.BatchID orig_AddBatch_NativeArray1_GraphicsBufferHandle(global::UnityEngine.Rendering.BatchRendererGroup self, global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.MetadataValue> batchMetadata, global::UnityEngine.GraphicsBufferHandle buffer);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.BatchID hook_AddBatch_NativeArray1_GraphicsBufferHandle(BatchRendererGroup.orig_AddBatch_NativeArray1_GraphicsBufferHandle orig, global::UnityEngine.Rendering.BatchRendererGroup self, global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.MetadataValue> batchMetadata, global::UnityEngine.GraphicsBufferHandle buffer);

        /// <summary>
        /// This overload adds bufferOffset and windowSize as uint, so negative values cannot be
        /// passed. A hook can rewrite them before calling orig, and the call then goes to this
        /// overload's target rather than the shorter one.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.BatchID orig_AddBatch_NativeArray1_GraphicsBufferHandle_uint_uint(global::UnityEngine.Rendering.BatchRendererGroup self, global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.MetadataValue> batchMetadata, global::UnityEngine.GraphicsBufferHandle buffer, uint bufferOffset, uint windowSize);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.BatchID hook_AddBatch_NativeArray1_GraphicsBufferHandle_uint_uint(BatchRendererGroup.orig_AddBatch_NativeArray1_GraphicsBufferHandle_uint_uint orig, global::UnityEngine.Rendering.BatchRendererGroup self, global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.MetadataValue> batchMetadata, global::UnityEngine.GraphicsBufferHandle buffer, uint bufferOffset, uint windowSize);

        /// <summary>
        /// A hook that skips orig stops the group's Dispose from running, and anything that Dispose
        /// would release stays in place.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::UnityEngine.Rendering.BatchRendererGroup self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose(BatchRendererGroup.orig_Dispose orig, global::UnityEngine.Rendering.BatchRendererGroup self);

        /// <summary>
        /// There is no self parameter, so the target is static and the hook receives only orig.
        /// Whatever int the hook returns is what callers get.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetConstantBufferMaxWindowSize();

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetConstantBufferMaxWindowSize(BatchRendererGroup.orig_GetConstantBufferMaxWindowSize orig);

        /// <summary>
        /// Static like the previous member. A hook can override the int that callers read as the
        /// offset alignment.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetConstantBufferOffsetAlignment();

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetConstantBufferOffsetAlignment(BatchRendererGroup.orig_GetConstantBufferOffsetAlignment orig);

        /// <summary>
        /// This shape maps a BatchMaterialID back to a Material, the reverse of RegisterMaterial. A
        /// hook can answer from its own table or call orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material orig_GetRegisteredMaterial(global::UnityEngine.Rendering.BatchRendererGroup self, global::UnityEngine.Rendering.BatchMaterialID material);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material hook_GetRegisteredMaterial(BatchRendererGroup.orig_GetRegisteredMaterial orig, global::UnityEngine.Rendering.BatchRendererGroup self, global::UnityEngine.Rendering.BatchMaterialID material);

        /// <summary>
        /// This is the mesh counterpart of GetRegisteredMaterial: it takes a BatchMeshID and
        /// returns a Mesh.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Mesh orig_GetRegisteredMesh(global::UnityEngine.Rendering.BatchRendererGroup self, global::UnityEngine.Rendering.BatchMeshID mesh);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Mesh hook_GetRegisteredMesh(BatchRendererGroup.orig_GetRegisteredMesh orig, global::UnityEngine.Rendering.BatchRendererGroup self, global::UnityEngine.Rendering.BatchMeshID mesh);

        /// <summary>
        /// The hook receives only the group and must return a ThreadedBatchContext, either from
        /// orig or built by the hook.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.ThreadedBatchContext orig_GetThreadedBatchContext(global::UnityEngine.Rendering.BatchRendererGroup self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.ThreadedBatchContext hook_GetThreadedBatchContext(BatchRendererGroup.orig_GetThreadedBatchContext orig, global::UnityEngine.Rendering.BatchRendererGroup self);

        /// <summary>
        /// Static, taking a raw occlusionBuffer pointer and an axis-aligned Bounds. The bool a hook
        /// returns replaces the test result for the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OcclusionTestAABB(IntPtr occlusionBuffer, global::UnityEngine.Bounds aabb);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OcclusionTestAABB(BatchRendererGroup.orig_OcclusionTestAABB orig, IntPtr occlusionBuffer, global::UnityEngine.Bounds aabb);

        /// <summary>
        /// The returned BatchMaterialID is what UnregisterMaterial and GetRegisteredMaterial take
        /// later. A hook that returns its own ID has to handle those calls too.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.BatchMaterialID orig_RegisterMaterial(global::UnityEngine.Rendering.BatchRendererGroup self, global::UnityEngine.Material material);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.BatchMaterialID hook_RegisterMaterial(BatchRendererGroup.orig_RegisterMaterial orig, global::UnityEngine.Rendering.BatchRendererGroup self, global::UnityEngine.Material material);

        /// <summary>
        /// materialID is read-only input and batchMaterialID is the output span. Both are ref
        /// structs, so a hook can use them only within the call and cannot store or capture them.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterMaterials(global::UnityEngine.Rendering.BatchRendererGroup self, ReadOnlySpan<int> materialID, Span<global::UnityEngine.Rendering.BatchMaterialID> batchMaterialID);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterMaterials(BatchRendererGroup.orig_RegisterMaterials orig, global::UnityEngine.Rendering.BatchRendererGroup self, ReadOnlySpan<int> materialID, Span<global::UnityEngine.Rendering.BatchMaterialID> batchMaterialID);

        /// <summary>
        /// The returned BatchMeshID is what UnregisterMesh and GetRegisteredMesh take later.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.BatchMeshID orig_RegisterMesh(global::UnityEngine.Rendering.BatchRendererGroup self, global::UnityEngine.Mesh mesh);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.BatchMeshID hook_RegisterMesh(BatchRendererGroup.orig_RegisterMesh orig, global::UnityEngine.Rendering.BatchRendererGroup self, global::UnityEngine.Mesh mesh);

        /// <summary>
        /// This is the batch form of RegisterMesh. meshID is read-only input and batchMeshID is
        /// written in place, and neither span can outlive the hook call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterMeshes(global::UnityEngine.Rendering.BatchRendererGroup self, ReadOnlySpan<int> meshID, Span<global::UnityEngine.Rendering.BatchMeshID> batchMeshID);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterMeshes(BatchRendererGroup.orig_RegisterMeshes orig, global::UnityEngine.Rendering.BatchRendererGroup self, ReadOnlySpan<int> meshID, Span<global::UnityEngine.Rendering.BatchMeshID> batchMeshID);

        /// <summary>
        /// RemoveBatch takes a BatchID of the kind AddBatch returns. A hook that skips orig leaves
        /// the batch in place.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveBatch(global::UnityEngine.Rendering.BatchRendererGroup self, global::UnityEngine.Rendering.BatchID batchID);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveBatch(BatchRendererGroup.orig_RemoveBatch orig, global::UnityEngine.Rendering.BatchRendererGroup self, global::UnityEngine.Rendering.BatchID batchID);

        /// <summary>
        /// SetBatchBuffer takes an existing BatchID and a new buffer handle, so a hook can redirect
        /// a batch to another buffer before forwarding the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetBatchBuffer(global::UnityEngine.Rendering.BatchRendererGroup self, global::UnityEngine.Rendering.BatchID batchID, global::UnityEngine.GraphicsBufferHandle buffer);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetBatchBuffer(BatchRendererGroup.orig_SetBatchBuffer orig, global::UnityEngine.Rendering.BatchRendererGroup self, global::UnityEngine.Rendering.BatchID batchID, global::UnityEngine.GraphicsBufferHandle buffer);

        /// <summary>
        /// viewTypes is an array reference, so a hook sees the caller's own array. Any write the
        /// hook makes to it is visible to the caller, and the hook has to allow for null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetEnabledViewTypes(global::UnityEngine.Rendering.BatchRendererGroup self, global::UnityEngine.Rendering.BatchCullingViewType[] viewTypes);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetEnabledViewTypes(BatchRendererGroup.orig_SetEnabledViewTypes orig, global::UnityEngine.Rendering.BatchRendererGroup self, global::UnityEngine.Rendering.BatchCullingViewType[] viewTypes);

        /// <summary>
        /// The error, loading and picking material setters share this shape: group plus one
        /// Material. A hook can substitute the Material it passes to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetErrorMaterial(global::UnityEngine.Rendering.BatchRendererGroup self, global::UnityEngine.Material material);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetErrorMaterial(BatchRendererGroup.orig_SetErrorMaterial orig, global::UnityEngine.Rendering.BatchRendererGroup self, global::UnityEngine.Material material);

        /// <summary>
        /// Bounds is a struct, so the hook gets a copy. Changes it makes affect the call only if it
        /// passes the changed copy to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetGlobalBounds(global::UnityEngine.Rendering.BatchRendererGroup self, global::UnityEngine.Bounds bounds);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetGlobalBounds(BatchRendererGroup.orig_SetGlobalBounds orig, global::UnityEngine.Rendering.BatchRendererGroup self, global::UnityEngine.Bounds bounds);

        /// <summary>
        /// This has the same shape as SetErrorMaterial, and a hook can substitute or drop the
        /// Material it forwards.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLoadingMaterial(global::UnityEngine.Rendering.BatchRendererGroup self, global::UnityEngine.Material material);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLoadingMaterial(BatchRendererGroup.orig_SetLoadingMaterial orig, global::UnityEngine.Rendering.BatchRendererGroup self, global::UnityEngine.Material material);

        /// <summary>
        /// This has the same shape as the other material setters. A hook that does not call orig
        /// leaves the picking material unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPickingMaterial(global::UnityEngine.Rendering.BatchRendererGroup self, global::UnityEngine.Material material);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPickingMaterial(BatchRendererGroup.orig_SetPickingMaterial orig, global::UnityEngine.Rendering.BatchRendererGroup self, global::UnityEngine.Material material);

        /// <summary>
        /// This takes the BatchMaterialID that RegisterMaterial returned. A hook that skips orig
        /// keeps the registration alive.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UnregisterMaterial(global::UnityEngine.Rendering.BatchRendererGroup self, global::UnityEngine.Rendering.BatchMaterialID material);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnregisterMaterial(BatchRendererGroup.orig_UnregisterMaterial orig, global::UnityEngine.Rendering.BatchRendererGroup self, global::UnityEngine.Rendering.BatchMaterialID material);

        /// <summary>
        /// This is the mesh counterpart of UnregisterMaterial, taking the ID that RegisterMesh
        /// returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UnregisterMesh(global::UnityEngine.Rendering.BatchRendererGroup self, global::UnityEngine.Rendering.BatchMeshID mesh);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnregisterMesh(BatchRendererGroup.orig_UnregisterMesh orig, global::UnityEngine.Rendering.BatchRendererGroup self, global::UnityEngine.Rendering.BatchMeshID mesh);

        /// <summary>
        /// self is the group under construction. A hook that skips orig leaves the target
        /// constructor's work on that object undone.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_BatchRendererGroupCreateInfo(global::UnityEngine.Rendering.BatchRendererGroup self, global::UnityEngine.Rendering.BatchRendererGroupCreateInfo info);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_BatchRendererGroupCreateInfo(BatchRendererGroup.orig_ctor_BatchRendererGroupCreateInfo orig, global::UnityEngine.Rendering.BatchRendererGroup self, global::UnityEngine.Rendering.BatchRendererGroupCreateInfo info);

        /// <summary>
        /// This constructor overload takes an OnPerformCulling callback and an IntPtr userContext,
        /// which has the same type as the last parameter of OnPerformCulling.Invoke. A hook can
        /// wrap or replace the callback before passing it to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_OnPerformCulling_IntPtr(global::UnityEngine.Rendering.BatchRendererGroup self, global::UnityEngine.Rendering.BatchRendererGroup.OnPerformCulling cullingCallback, IntPtr userContext);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_OnPerformCulling_IntPtr(BatchRendererGroup.orig_ctor_OnPerformCulling_IntPtr orig, global::UnityEngine.Rendering.BatchRendererGroup self, global::UnityEngine.Rendering.BatchRendererGroup.OnPerformCulling cullingCallback, IntPtr userContext);
	}
}
#pragma warning restore CS0618 // Type or member is obsolete
#pragma warning restore CS0626 // Method, operator, or accessor is marked external and has no attributes on it
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
#pragma warning restore CS0436 // Type conflicts with imported type
