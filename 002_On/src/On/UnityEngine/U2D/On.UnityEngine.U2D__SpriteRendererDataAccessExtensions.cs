/*
 * Declares delegate pairs for the SpriteRenderer data-access extensions. These handle deformable
 * vertex buffers, bone transforms, local bounds and material setup, plus queries for GPU skinning
 * and SRP batching. Single-renderer methods take the renderer first, and the two batch methods
 * take a SpriteRenderer array together with NativeArrays of nint buffers, int buffer sizes and
 * Bounds. Suffixes such as _SpriteRenderer_NativeArray1 and _NativeArray1_1 spell out parameter
 * shapes to keep overloads apart; the trailing _1 marks the second overload that has the same
 * shape.
 */
using Unity.Collections;
using UnityEngine;
using UnityEngine.U2D;
namespace On.UnityEngine.U2D
{
    public static class SpriteRendererDataAccessExtensions
    {
        /// <summary>
        /// DeactivateDeformableBuffer takes only the renderer; a hook that skips orig leaves the
        /// original deactivation code unrun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DeactivateDeformableBuffer(global::UnityEngine.SpriteRenderer renderer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DeactivateDeformableBuffer(orig_DeactivateDeformableBuffer orig, global::UnityEngine.SpriteRenderer renderer);

        /// <summary>
        /// IsGPUSkinningEnabled has no parameters, so its hook receives nothing but orig and
        /// returns the bool directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsGPUSkinningEnabled();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsGPUSkinningEnabled(orig_IsGPUSkinningEnabled orig);

        /// <summary>
        /// IsSRPBatchingEnabled is asked per renderer, unlike the parameterless GPU skinning query
        /// above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsSRPBatchingEnabled(global::UnityEngine.SpriteRenderer spriteRenderer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsSRPBatchingEnabled(orig_IsSRPBatchingEnabled orig, global::UnityEngine.SpriteRenderer spriteRenderer);

        /// <summary>
        /// The buffer argument is an nint, which is the same type as IntPtr; that is why the name
        /// suffix reads IntPtr.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsUsingDeformableBuffer_SpriteRenderer_IntPtr(global::UnityEngine.SpriteRenderer spriteRenderer, nint buffer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsUsingDeformableBuffer_SpriteRenderer_IntPtr(orig_IsUsingDeformableBuffer_SpriteRenderer_IntPtr orig, global::UnityEngine.SpriteRenderer spriteRenderer, nint buffer);

        /// <summary>
        /// Batch form: a SpriteRenderer array plus three NativeArrays named buffers, bufferSizes
        /// and bounds, all handed to orig unchanged unless the hook replaces them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetBatchDeformableBufferAndLocalAABBArray_SpriteRendererArray_NativeArray1_NativeArray1_NativeArray1(global::UnityEngine.SpriteRenderer[] spriteRenderers, global::Unity.Collections.NativeArray<nint> buffers, global::Unity.Collections.NativeArray<int> bufferSizes, global::Unity.Collections.NativeArray<global::UnityEngine.Bounds> bounds);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetBatchDeformableBufferAndLocalAABBArray_SpriteRendererArray_NativeArray1_NativeArray1_NativeArray1(orig_SetBatchDeformableBufferAndLocalAABBArray_SpriteRendererArray_NativeArray1_NativeArray1_NativeArray1 orig, global::UnityEngine.SpriteRenderer[] spriteRenderers, global::Unity.Collections.NativeArray<nint> buffers, global::Unity.Collections.NativeArray<int> bufferSizes, global::Unity.Collections.NativeArray<global::UnityEngine.Bounds> bounds);

        /// <summary>
        /// Its parameter list matches the batch method above exactly, so only the name tells the
        /// two apart, and hooking one does not intercept the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetBoneTransformsArray_SpriteRendererArray_NativeArray1_NativeArray1_NativeArray1(global::UnityEngine.SpriteRenderer[] spriteRenderers, global::Unity.Collections.NativeArray<nint> buffers, global::Unity.Collections.NativeArray<int> bufferSizes, global::Unity.Collections.NativeArray<global::UnityEngine.Bounds> bounds);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetBoneTransformsArray_SpriteRendererArray_NativeArray1_NativeArray1_NativeArray1(orig_SetBoneTransformsArray_SpriteRendererArray_NativeArray1_NativeArray1_NativeArray1 orig, global::UnityEngine.SpriteRenderer[] spriteRenderers, global::Unity.Collections.NativeArray<nint> buffers, global::Unity.Collections.NativeArray<int> bufferSizes, global::Unity.Collections.NativeArray<global::UnityEngine.Bounds> bounds);

        /// <summary>
        /// The single-renderer bone transforms arrive in src as a NativeArray of Matrix4x4.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetBoneTransforms_SpriteRenderer_NativeArray1(global::UnityEngine.SpriteRenderer spriteRenderer, global::Unity.Collections.NativeArray<global::UnityEngine.Matrix4x4> src);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetBoneTransforms_SpriteRenderer_NativeArray1(orig_SetBoneTransforms_SpriteRenderer_NativeArray1 orig, global::UnityEngine.SpriteRenderer spriteRenderer, global::Unity.Collections.NativeArray<global::UnityEngine.Matrix4x4> src);

        /// <summary>
        /// This overload takes raw bytes in src, while the _1 overload below takes Vector3 values;
        /// check the element type of src before choosing which pair to hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDeformableBuffer_SpriteRenderer_NativeArray1(global::UnityEngine.SpriteRenderer spriteRenderer, global::Unity.Collections.NativeArray<byte> src);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDeformableBuffer_SpriteRenderer_NativeArray1(orig_SetDeformableBuffer_SpriteRenderer_NativeArray1 orig, global::UnityEngine.SpriteRenderer spriteRenderer, global::Unity.Collections.NativeArray<byte> src);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDeformableBuffer_SpriteRenderer_NativeArray1_1(global::UnityEngine.SpriteRenderer spriteRenderer, global::Unity.Collections.NativeArray<global::UnityEngine.Vector3> src);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDeformableBuffer_SpriteRenderer_NativeArray1_1(orig_SetDeformableBuffer_SpriteRenderer_NativeArray1_1 orig, global::UnityEngine.SpriteRenderer spriteRenderer, global::Unity.Collections.NativeArray<global::UnityEngine.Vector3> src);

        /// <summary>
        /// Bounds is a struct passed by value, so a hook can hand orig a modified copy without
        /// changing the caller's variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLocalAABB(global::UnityEngine.SpriteRenderer renderer, global::UnityEngine.Bounds aabb);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLocalAABB(orig_SetLocalAABB orig, global::UnityEngine.SpriteRenderer renderer, global::UnityEngine.Bounds aabb);

        /// <summary>
        /// SetupMaterialProperties takes just the renderer and returns nothing; a hook can run code
        /// before or after calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetupMaterialProperties(global::UnityEngine.SpriteRenderer spriteRenderer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetupMaterialProperties(orig_SetupMaterialProperties orig, global::UnityEngine.SpriteRenderer spriteRenderer);
    }
}
