/*
 * Declares MonoMod hook delegate signatures for a run of UnityEngine.Rendering.CommandBuffer
 * instance methods, from one DrawMesh overload through the GetTemporaryRT overloads. Each hook_
 * delegate takes a matching orig_ delegate that runs the original method, then the CommandBuffer
 * instance as self, then the original method's parameters in their original order. A handler with
 * one of these signatures can read or replace arguments, act before or after the original, and
 * call orig once, several times or not at all. Every delegate here returns void, so a handler has
 * no return value to change. Overloads are told apart by suffixes that spell out their parameter
 * types, so a handler must use the delegate whose suffix matches the exact overload it targets.
 */
namespace On.UnityEngine.Rendering;

using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

public static partial class CommandBuffer
{
    /// <summary>
    /// Signature for the DrawMesh overload that takes both submeshIndex and shaderPass plus a
    /// property block. properties is declared nullable, so a handler that reads it must handle
    /// null. Mesh, Matrix4x4 and Material are forwarded as given, so a handler can pass orig a
    /// different matrix or material to change what this call adds to the buffer.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DrawMesh_Mesh_Matrix4x4_Material_int_int_MaterialPropertyBlock(orig_DrawMesh_Mesh_Matrix4x4_Material_int_int_MaterialPropertyBlock orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Mesh mesh, global::UnityEngine.Matrix4x4 matrix, global::UnityEngine.Material material, int submeshIndex, int shaderPass, global::UnityEngine.MaterialPropertyBlock? properties);

    /// <summary>
    /// The three arrays reach the handler as the same array objects the caller passed, so writing
    /// into matrices, meshes or subsetIndices before calling orig also changes the caller's data.
    /// meshes is typed Mesh?[], so individual entries may be null. count is a separate argument
    /// from the array lengths, so a handler that rebuilds the arrays has to keep count consistent
    /// with them.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_DrawMultipleMeshes(orig_DrawMultipleMeshes orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Matrix4x4[] matrices, global::UnityEngine.Mesh?[] meshes, int[] subsetIndices, int count, global::UnityEngine.Material material, int shaderPass, global::UnityEngine.MaterialPropertyBlock? properties);

    /// <summary>
    /// RectInt is a struct passed by value, so a handler that edits normalizedCamViewport changes
    /// only the copy it hands to orig, not the caller's variable.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_DrawOcclusionMesh(orig_DrawOcclusionMesh orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.RectInt normalizedCamViewport);

    /// <summary>
    /// First of twelve DrawProceduralIndirect signatures. They form a grid: with or without a
    /// leading GraphicsBuffer indexBuffer, the arguments held in a ComputeBuffer or a
    /// GraphicsBuffer, and then zero, one or two extra trailing parameters (argsOffset, then
    /// properties). This one is indexed, takes its arguments from a ComputeBuffer and has no
    /// extras. Both buffers are declared nullable.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_DrawProceduralIndirect_GraphicsBuffer_Matrix4x4_Material_int_MeshTopology_ComputeBuffer(orig_DrawProceduralIndirect_GraphicsBuffer_Matrix4x4_Material_int_MeshTopology_ComputeBuffer orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.GraphicsBuffer? indexBuffer, global::UnityEngine.Matrix4x4 matrix, global::UnityEngine.Material material, int shaderPass, global::UnityEngine.MeshTopology topology, global::UnityEngine.ComputeBuffer? bufferWithArgs);

    /// <summary>
    /// Same as the indexed ComputeBuffer form above but with argsOffset, which tells orig where in
    /// bufferWithArgs the draw arguments start. A handler that changes argsOffset without also
    /// changing the buffer reads arguments from a different position in the same buffer.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_DrawProceduralIndirect_GraphicsBuffer_Matrix4x4_Material_int_MeshTopology_ComputeBuffer_int(orig_DrawProceduralIndirect_GraphicsBuffer_Matrix4x4_Material_int_MeshTopology_ComputeBuffer_int orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.GraphicsBuffer? indexBuffer, global::UnityEngine.Matrix4x4 matrix, global::UnityEngine.Material material, int shaderPass, global::UnityEngine.MeshTopology topology, global::UnityEngine.ComputeBuffer? bufferWithArgs, int argsOffset);

    /// <summary>
    /// Indexed, ComputeBuffer-argument form with both argsOffset and a nullable property block. It
    /// is the longest of the three ComputeBuffer indexed overloads, so a handler covering all three
    /// needs three separate registrations.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_DrawProceduralIndirect_GraphicsBuffer_Matrix4x4_Material_int_MeshTopology_ComputeBuffer_int_MaterialPropertyBlock(orig_DrawProceduralIndirect_GraphicsBuffer_Matrix4x4_Material_int_MeshTopology_ComputeBuffer_int_MaterialPropertyBlock orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.GraphicsBuffer? indexBuffer, global::UnityEngine.Matrix4x4 matrix, global::UnityEngine.Material material, int shaderPass, global::UnityEngine.MeshTopology topology, global::UnityEngine.ComputeBuffer? bufferWithArgs, int argsOffset, global::UnityEngine.MaterialPropertyBlock? properties);

    /// <summary>
    /// Indexed form whose arguments are in a GraphicsBuffer rather than a ComputeBuffer. Apart from
    /// that buffer type it has the same shape as the first DrawProceduralIndirect delegate, but the
    /// two are distinct delegate types and cannot be used in place of each other.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_DrawProceduralIndirect_GraphicsBuffer_Matrix4x4_Material_int_MeshTopology_GraphicsBuffer(orig_DrawProceduralIndirect_GraphicsBuffer_Matrix4x4_Material_int_MeshTopology_GraphicsBuffer orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.GraphicsBuffer? indexBuffer, global::UnityEngine.Matrix4x4 matrix, global::UnityEngine.Material material, int shaderPass, global::UnityEngine.MeshTopology topology, global::UnityEngine.GraphicsBuffer? bufferWithArgs);

    /// <summary>
    /// Indexed, GraphicsBuffer-argument form that adds argsOffset after bufferWithArgs.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_DrawProceduralIndirect_GraphicsBuffer_Matrix4x4_Material_int_MeshTopology_GraphicsBuffer_int(orig_DrawProceduralIndirect_GraphicsBuffer_Matrix4x4_Material_int_MeshTopology_GraphicsBuffer_int orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.GraphicsBuffer? indexBuffer, global::UnityEngine.Matrix4x4 matrix, global::UnityEngine.Material material, int shaderPass, global::UnityEngine.MeshTopology topology, global::UnityEngine.GraphicsBuffer? bufferWithArgs, int argsOffset);

    /// <summary>
    /// Indexed, GraphicsBuffer-argument form with argsOffset and a nullable MaterialPropertyBlock.
    /// This is the most complete of the six indexed overloads.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_DrawProceduralIndirect_GraphicsBuffer_Matrix4x4_Material_int_MeshTopology_GraphicsBuffer_int_MaterialPropertyBlock(orig_DrawProceduralIndirect_GraphicsBuffer_Matrix4x4_Material_int_MeshTopology_GraphicsBuffer_int_MaterialPropertyBlock orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.GraphicsBuffer? indexBuffer, global::UnityEngine.Matrix4x4 matrix, global::UnityEngine.Material material, int shaderPass, global::UnityEngine.MeshTopology topology, global::UnityEngine.GraphicsBuffer? bufferWithArgs, int argsOffset, global::UnityEngine.MaterialPropertyBlock? properties);

    /// <summary>
    /// First of the six non-indexed DrawProceduralIndirect forms. It drops indexBuffer, so matrix
    /// comes right after self. The arguments are in a nullable ComputeBuffer.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_DrawProceduralIndirect_Matrix4x4_Material_int_MeshTopology_ComputeBuffer(orig_DrawProceduralIndirect_Matrix4x4_Material_int_MeshTopology_ComputeBuffer orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Matrix4x4 matrix, global::UnityEngine.Material material, int shaderPass, global::UnityEngine.MeshTopology topology, global::UnityEngine.ComputeBuffer? bufferWithArgs);

    /// <summary>
    /// Non-indexed, ComputeBuffer-argument form that adds argsOffset.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_DrawProceduralIndirect_Matrix4x4_Material_int_MeshTopology_ComputeBuffer_int(orig_DrawProceduralIndirect_Matrix4x4_Material_int_MeshTopology_ComputeBuffer_int orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Matrix4x4 matrix, global::UnityEngine.Material material, int shaderPass, global::UnityEngine.MeshTopology topology, global::UnityEngine.ComputeBuffer? bufferWithArgs, int argsOffset);

    /// <summary>
    /// Non-indexed, ComputeBuffer-argument form with argsOffset and a nullable property block.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_DrawProceduralIndirect_Matrix4x4_Material_int_MeshTopology_ComputeBuffer_int_MaterialPropertyBlock(orig_DrawProceduralIndirect_Matrix4x4_Material_int_MeshTopology_ComputeBuffer_int_MaterialPropertyBlock orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Matrix4x4 matrix, global::UnityEngine.Material material, int shaderPass, global::UnityEngine.MeshTopology topology, global::UnityEngine.ComputeBuffer? bufferWithArgs, int argsOffset, global::UnityEngine.MaterialPropertyBlock? properties);

    /// <summary>
    /// Non-indexed form that reads its arguments from a nullable GraphicsBuffer, with no offset or
    /// property block.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_DrawProceduralIndirect_Matrix4x4_Material_int_MeshTopology_GraphicsBuffer(orig_DrawProceduralIndirect_Matrix4x4_Material_int_MeshTopology_GraphicsBuffer orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Matrix4x4 matrix, global::UnityEngine.Material material, int shaderPass, global::UnityEngine.MeshTopology topology, global::UnityEngine.GraphicsBuffer? bufferWithArgs);

    /// <summary>
    /// Non-indexed, GraphicsBuffer-argument form that adds argsOffset.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_DrawProceduralIndirect_Matrix4x4_Material_int_MeshTopology_GraphicsBuffer_int(orig_DrawProceduralIndirect_Matrix4x4_Material_int_MeshTopology_GraphicsBuffer_int orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Matrix4x4 matrix, global::UnityEngine.Material material, int shaderPass, global::UnityEngine.MeshTopology topology, global::UnityEngine.GraphicsBuffer? bufferWithArgs, int argsOffset);

    /// <summary>
    /// Non-indexed, GraphicsBuffer-argument form with argsOffset and properties. This is the last
    /// of the twelve indirect signatures.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_DrawProceduralIndirect_Matrix4x4_Material_int_MeshTopology_GraphicsBuffer_int_MaterialPropertyBlock(orig_DrawProceduralIndirect_Matrix4x4_Material_int_MeshTopology_GraphicsBuffer_int_MaterialPropertyBlock orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Matrix4x4 matrix, global::UnityEngine.Material material, int shaderPass, global::UnityEngine.MeshTopology topology, global::UnityEngine.GraphicsBuffer? bufferWithArgs, int argsOffset, global::UnityEngine.MaterialPropertyBlock? properties);

    /// <summary>
    /// First of six direct DrawProcedural signatures, where counts are passed as plain ints instead
    /// of being read from a buffer. The indexed forms name their count indexCount and the
    /// non-indexed forms name it vertexCount. Each group then optionally adds instanceCount and
    /// properties. This one is indexed, with no instance count.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_DrawProcedural_GraphicsBuffer_Matrix4x4_Material_int_MeshTopology_int(orig_DrawProcedural_GraphicsBuffer_Matrix4x4_Material_int_MeshTopology_int orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.GraphicsBuffer? indexBuffer, global::UnityEngine.Matrix4x4 matrix, global::UnityEngine.Material material, int shaderPass, global::UnityEngine.MeshTopology topology, int indexCount);

    /// <summary>
    /// Indexed DrawProcedural that adds instanceCount. For example, a handler that passes orig
    /// instanceCount 8 where the caller gave 4 records a draw of eight instances instead of four.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_DrawProcedural_GraphicsBuffer_Matrix4x4_Material_int_MeshTopology_int_int(orig_DrawProcedural_GraphicsBuffer_Matrix4x4_Material_int_MeshTopology_int_int orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.GraphicsBuffer? indexBuffer, global::UnityEngine.Matrix4x4 matrix, global::UnityEngine.Material material, int shaderPass, global::UnityEngine.MeshTopology topology, int indexCount, int instanceCount);

    /// <summary>
    /// Indexed DrawProcedural with instanceCount and a nullable MaterialPropertyBlock, the longest
    /// of the indexed procedural overloads.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_DrawProcedural_GraphicsBuffer_Matrix4x4_Material_int_MeshTopology_int_int_MaterialPropertyBlock(orig_DrawProcedural_GraphicsBuffer_Matrix4x4_Material_int_MeshTopology_int_int_MaterialPropertyBlock orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.GraphicsBuffer? indexBuffer, global::UnityEngine.Matrix4x4 matrix, global::UnityEngine.Material material, int shaderPass, global::UnityEngine.MeshTopology topology, int indexCount, int instanceCount, global::UnityEngine.MaterialPropertyBlock? properties);

    /// <summary>
    /// Non-indexed DrawProcedural: there is no indexBuffer, and the count is vertexCount rather
    /// than indexCount.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_DrawProcedural_Matrix4x4_Material_int_MeshTopology_int(orig_DrawProcedural_Matrix4x4_Material_int_MeshTopology_int orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Matrix4x4 matrix, global::UnityEngine.Material material, int shaderPass, global::UnityEngine.MeshTopology topology, int vertexCount);

    /// <summary>
    /// Non-indexed DrawProcedural that adds instanceCount after vertexCount.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_DrawProcedural_Matrix4x4_Material_int_MeshTopology_int_int(orig_DrawProcedural_Matrix4x4_Material_int_MeshTopology_int_int orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Matrix4x4 matrix, global::UnityEngine.Material material, int shaderPass, global::UnityEngine.MeshTopology topology, int vertexCount, int instanceCount);

    /// <summary>
    /// Non-indexed DrawProcedural with vertexCount, instanceCount and a nullable property block.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_DrawProcedural_Matrix4x4_Material_int_MeshTopology_int_int_MaterialPropertyBlock(orig_DrawProcedural_Matrix4x4_Material_int_MeshTopology_int_int_MaterialPropertyBlock orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Matrix4x4 matrix, global::UnityEngine.Material material, int shaderPass, global::UnityEngine.MeshTopology topology, int vertexCount, int instanceCount, global::UnityEngine.MaterialPropertyBlock? properties);

    /// <summary>
    /// RendererList is a struct received by value, so a handler can swap in another list for orig
    /// without affecting the caller's copy.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_DrawRendererList(orig_DrawRendererList orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RendererList rendererList);

    /// <summary>
    /// Shortest of three DrawRenderer signatures: only the renderer and the material. Neither is
    /// declared nullable.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_DrawRenderer_Renderer_Material(orig_DrawRenderer_Renderer_Material orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Renderer renderer, global::UnityEngine.Material material);

    /// <summary>
    /// DrawRenderer form that adds submeshIndex after material.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_DrawRenderer_Renderer_Material_int(orig_DrawRenderer_Renderer_Material_int orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Renderer renderer, global::UnityEngine.Material material, int submeshIndex);

    /// <summary>
    /// DrawRenderer form that adds shaderPass after submeshIndex. Each longer overload appends one
    /// int to the previous one.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_DrawRenderer_Renderer_Material_int_int(orig_DrawRenderer_Renderer_Material_int_int orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Renderer renderer, global::UnityEngine.Material material, int submeshIndex, int shaderPass);

    /// <summary>
    /// keyword is declared as ref with InAttribute, not with the in modifier. The compiler
    /// therefore allows a handler to assign to it, and doing so writes into the caller's variable.
    /// A handler should pass the same reference on to orig.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_EnableKeyword_ComputeShader_refLocalKeyword(orig_EnableKeyword_ComputeShader_refLocalKeyword orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, [In] ref global::UnityEngine.Rendering.LocalKeyword keyword);

    /// <summary>
    /// Material counterpart of the ComputeShader form above, with the same ref-with-InAttribute
    /// keyword, so the same rule about assigning to keyword applies.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_EnableKeyword_Material_refLocalKeyword(orig_EnableKeyword_Material_refLocalKeyword orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Material material, [In] ref global::UnityEngine.Rendering.LocalKeyword keyword);

    /// <summary>
    /// Global variant: there is no target shader or material, only the GlobalKeyword passed by ref
    /// with InAttribute.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_EnableKeyword_refGlobalKeyword(orig_EnableKeyword_refGlobalKeyword orig, global::UnityEngine.Rendering.CommandBuffer self, [In] ref global::UnityEngine.Rendering.GlobalKeyword keyword);

    /// <summary>
    /// Rect scissor is a struct passed by value, so a handler can clamp or replace it before
    /// calling orig without touching the caller's value.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_EnableScissorRect(orig_EnableScissorRect orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rect scissor);

    /// <summary>
    /// Older string-keyword variant. keyword is not annotated as nullable.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_EnableShaderKeyword(orig_EnableShaderKeyword orig, global::UnityEngine.Rendering.CommandBuffer self, string keyword);

    /// <summary>
    /// Takes only orig and self. A handler that skips orig leaves out the end-of-pass command.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_EndRenderPass(orig_EndRenderPass orig, global::UnityEngine.Rendering.CommandBuffer self);

    /// <summary>
    /// First of three EndSample overloads, identified by a CustomSampler. If a handler skips orig,
    /// the end marker is never recorded, so profiler begin and end markers in the buffer no longer
    /// pair up.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_EndSample_CustomSampler(orig_EndSample_CustomSampler orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Profiling.CustomSampler sampler);

    /// <summary>
    /// ProfilerMarker is a struct passed by value. As with the other EndSample forms, skipping orig
    /// leaves the matching begin marker without its end.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_EndSample_ProfilerMarker(orig_EndSample_ProfilerMarker orig, global::UnityEngine.Rendering.CommandBuffer self, global::Unity.Profiling.ProfilerMarker marker);

    /// <summary>
    /// String-named EndSample. The name identifies which sample to close, so a handler that changes
    /// it passes orig a sample name different from the one the caller gave.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_EndSample_string(orig_EndSample_string orig, global::UnityEngine.Rendering.CommandBuffer self, string name);

    /// <summary>
    /// Hooks the CommandBuffer finalizer, which the .NET runtime calls during garbage collection on
    /// its finalizer thread, not on the thread that used the buffer. A handler that skips orig
    /// stops the original finalizer logic from running.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_Finalize(orig_Finalize orig, global::UnityEngine.Rendering.CommandBuffer self);

    /// <summary>
    /// GenerateMips form that targets a RenderTargetIdentifier struct passed by value.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_GenerateMips_RenderTargetIdentifier(orig_GenerateMips_RenderTargetIdentifier orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RenderTargetIdentifier rt);

    /// <summary>
    /// GenerateMips form that takes a RenderTexture object. It is a separate delegate type from the
    /// identifier form, so hooking one overload does not catch calls made through the other.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_GenerateMips_RenderTexture(orig_GenerateMips_RenderTexture orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.RenderTexture rt);

    /// <summary>
    /// First of eleven GetTemporaryRTArray signatures. Each one adds a single trailing parameter to
    /// a shorter one. The shared start is nameID, width, height and slices, where nameID is an int
    /// shader property identifier rather than a string name. After filter the chain splits into a
    /// GraphicsFormat branch and a RenderTextureFormat branch.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_GetTemporaryRTArray_int_int_int_int(orig_GetTemporaryRTArray_int_int_int_int orig, global::UnityEngine.Rendering.CommandBuffer self, int nameID, int width, int height, int slices);

    /// <summary>
    /// Adds depthBuffer after slices. It is still before the chain splits by format type.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_GetTemporaryRTArray_int_int_int_int_int(orig_GetTemporaryRTArray_int_int_int_int_int orig, global::UnityEngine.Rendering.CommandBuffer self, int nameID, int width, int height, int slices, int depthBuffer);

    /// <summary>
    /// Adds FilterMode filter. This is the last overload shared by both format branches.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_GetTemporaryRTArray_int_int_int_int_int_FilterMode(orig_GetTemporaryRTArray_int_int_int_int_int_FilterMode orig, global::UnityEngine.Rendering.CommandBuffer self, int nameID, int width, int height, int slices, int depthBuffer, global::UnityEngine.FilterMode filter);

    /// <summary>
    /// GraphicsFormat branch: format is the experimental GraphicsFormat enum. The next overloads
    /// append antiAliasing, enableRandomWrite and useDynamicScale in that order.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_GetTemporaryRTArray_int_int_int_int_int_FilterMode_GraphicsFormat(orig_GetTemporaryRTArray_int_int_int_int_int_FilterMode_GraphicsFormat orig, global::UnityEngine.Rendering.CommandBuffer self, int nameID, int width, int height, int slices, int depthBuffer, global::UnityEngine.FilterMode filter, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);

    /// <summary>
    /// GraphicsFormat branch with antiAliasing appended.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_GetTemporaryRTArray_int_int_int_int_int_FilterMode_GraphicsFormat_int(orig_GetTemporaryRTArray_int_int_int_int_int_FilterMode_GraphicsFormat_int orig, global::UnityEngine.Rendering.CommandBuffer self, int nameID, int width, int height, int slices, int depthBuffer, global::UnityEngine.FilterMode filter, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, int antiAliasing);

    /// <summary>
    /// GraphicsFormat branch with enableRandomWrite appended after antiAliasing.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_GetTemporaryRTArray_int_int_int_int_int_FilterMode_GraphicsFormat_int_bool(orig_GetTemporaryRTArray_int_int_int_int_int_FilterMode_GraphicsFormat_int_bool orig, global::UnityEngine.Rendering.CommandBuffer self, int nameID, int width, int height, int slices, int depthBuffer, global::UnityEngine.FilterMode filter, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, int antiAliasing, bool enableRandomWrite);

    /// <summary>
    /// Longest GraphicsFormat array overload. Here useDynamicScale follows enableRandomWrite
    /// directly, with no RenderTextureMemoryless parameter between them, unlike the non-array
    /// GetTemporaryRT chain below.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_GetTemporaryRTArray_int_int_int_int_int_FilterMode_GraphicsFormat_int_bool_bool(orig_GetTemporaryRTArray_int_int_int_int_int_FilterMode_GraphicsFormat_int_bool_bool orig, global::UnityEngine.Rendering.CommandBuffer self, int nameID, int width, int height, int slices, int depthBuffer, global::UnityEngine.FilterMode filter, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, int antiAliasing, bool enableRandomWrite, bool useDynamicScale);

    /// <summary>
    /// RenderTextureFormat branch of the array chain, starting with format right after filter.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_GetTemporaryRTArray_int_int_int_int_int_FilterMode_RenderTextureFormat(orig_GetTemporaryRTArray_int_int_int_int_int_FilterMode_RenderTextureFormat orig, global::UnityEngine.Rendering.CommandBuffer self, int nameID, int width, int height, int slices, int depthBuffer, global::UnityEngine.FilterMode filter, global::UnityEngine.RenderTextureFormat format);

    /// <summary>
    /// RenderTextureFormat branch that adds a RenderTextureReadWrite value. That parameter has no
    /// counterpart in the GraphicsFormat branch.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_GetTemporaryRTArray_int_int_int_int_int_FilterMode_RenderTextureFormat_RenderTextureReadWrite(orig_GetTemporaryRTArray_int_int_int_int_int_FilterMode_RenderTextureFormat_RenderTextureReadWrite orig, global::UnityEngine.Rendering.CommandBuffer self, int nameID, int width, int height, int slices, int depthBuffer, global::UnityEngine.FilterMode filter, global::UnityEngine.RenderTextureFormat format, global::UnityEngine.RenderTextureReadWrite readWrite);

    /// <summary>
    /// RenderTextureFormat branch with antiAliasing after readWrite.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_GetTemporaryRTArray_int_int_int_int_int_FilterMode_RenderTextureFormat_RenderTextureReadWrite_int(orig_GetTemporaryRTArray_int_int_int_int_int_FilterMode_RenderTextureFormat_RenderTextureReadWrite_int orig, global::UnityEngine.Rendering.CommandBuffer self, int nameID, int width, int height, int slices, int depthBuffer, global::UnityEngine.FilterMode filter, global::UnityEngine.RenderTextureFormat format, global::UnityEngine.RenderTextureReadWrite readWrite, int antiAliasing);

    /// <summary>
    /// Longest RenderTextureFormat array overload, ending with enableRandomWrite. This branch has
    /// no useDynamicScale.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_GetTemporaryRTArray_int_int_int_int_int_FilterMode_RenderTextureFormat_RenderTextureReadWrite_int_bool(orig_GetTemporaryRTArray_int_int_int_int_int_FilterMode_RenderTextureFormat_RenderTextureReadWrite_int_bool orig, global::UnityEngine.Rendering.CommandBuffer self, int nameID, int width, int height, int slices, int depthBuffer, global::UnityEngine.FilterMode filter, global::UnityEngine.RenderTextureFormat format, global::UnityEngine.RenderTextureReadWrite readWrite, int antiAliasing, bool enableRandomWrite);

    /// <summary>
    /// GetTemporaryRT form where every texture setting comes from a RenderTextureDescriptor struct
    /// passed by value. A handler can edit fields of its copy, such as the size, before passing it
    /// to orig, and the caller's descriptor stays unchanged.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_GetTemporaryRT_int_RenderTextureDescriptor(orig_GetTemporaryRT_int_RenderTextureDescriptor orig, global::UnityEngine.Rendering.CommandBuffer self, int nameID, global::UnityEngine.RenderTextureDescriptor desc);

    /// <summary>
    /// Descriptor form with an explicit FilterMode added after desc.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_GetTemporaryRT_int_RenderTextureDescriptor_FilterMode(orig_GetTemporaryRT_int_RenderTextureDescriptor_FilterMode orig, global::UnityEngine.Rendering.CommandBuffer self, int nameID, global::UnityEngine.RenderTextureDescriptor desc, global::UnityEngine.FilterMode filter);

    /// <summary>
    /// First of ten int-based GetTemporaryRT signatures, with only nameID, width and height. Like
    /// the array chain, each overload adds one trailing parameter, and the chain splits into
    /// GraphicsFormat and RenderTextureFormat branches after filter.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_GetTemporaryRT_int_int_int(orig_GetTemporaryRT_int_int_int orig, global::UnityEngine.Rendering.CommandBuffer self, int nameID, int width, int height);

    /// <summary>
    /// Adds depthBuffer after height.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_GetTemporaryRT_int_int_int_int(orig_GetTemporaryRT_int_int_int_int orig, global::UnityEngine.Rendering.CommandBuffer self, int nameID, int width, int height, int depthBuffer);

    /// <summary>
    /// Adds FilterMode filter. This is the last form shared by both format branches.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_GetTemporaryRT_int_int_int_int_FilterMode(orig_GetTemporaryRT_int_int_int_int_FilterMode orig, global::UnityEngine.Rendering.CommandBuffer self, int nameID, int width, int height, int depthBuffer, global::UnityEngine.FilterMode filter);

    /// <summary>
    /// GraphicsFormat branch of the non-array chain.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_GetTemporaryRT_int_int_int_int_FilterMode_GraphicsFormat(orig_GetTemporaryRT_int_int_int_int_FilterMode_GraphicsFormat orig, global::UnityEngine.Rendering.CommandBuffer self, int nameID, int width, int height, int depthBuffer, global::UnityEngine.FilterMode filter, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);

    /// <summary>
    /// GraphicsFormat branch with antiAliasing appended.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_GetTemporaryRT_int_int_int_int_FilterMode_GraphicsFormat_int(orig_GetTemporaryRT_int_int_int_int_FilterMode_GraphicsFormat_int orig, global::UnityEngine.Rendering.CommandBuffer self, int nameID, int width, int height, int depthBuffer, global::UnityEngine.FilterMode filter, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, int antiAliasing);

    /// <summary>
    /// GraphicsFormat branch with enableRandomWrite appended.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_GetTemporaryRT_int_int_int_int_FilterMode_GraphicsFormat_int_bool(orig_GetTemporaryRT_int_int_int_int_FilterMode_GraphicsFormat_int_bool orig, global::UnityEngine.Rendering.CommandBuffer self, int nameID, int width, int height, int depthBuffer, global::UnityEngine.FilterMode filter, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, int antiAliasing, bool enableRandomWrite);

    /// <summary>
    /// Adds RenderTextureMemoryless memorylessMode after enableRandomWrite. The array chain has no
    /// parameter in this position.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_GetTemporaryRT_int_int_int_int_FilterMode_GraphicsFormat_int_bool_RenderTextureMemoryless(orig_GetTemporaryRT_int_int_int_int_FilterMode_GraphicsFormat_int_bool_RenderTextureMemoryless orig, global::UnityEngine.Rendering.CommandBuffer self, int nameID, int width, int height, int depthBuffer, global::UnityEngine.FilterMode filter, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, int antiAliasing, bool enableRandomWrite, global::UnityEngine.RenderTextureMemoryless memorylessMode);

    /// <summary>
    /// Longest GraphicsFormat GetTemporaryRT overload, ending with useDynamicScale after
    /// memorylessMode.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_GetTemporaryRT_int_int_int_int_FilterMode_GraphicsFormat_int_bool_RenderTextureMemoryless_bool(orig_GetTemporaryRT_int_int_int_int_FilterMode_GraphicsFormat_int_bool_RenderTextureMemoryless_bool orig, global::UnityEngine.Rendering.CommandBuffer self, int nameID, int width, int height, int depthBuffer, global::UnityEngine.FilterMode filter, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, int antiAliasing, bool enableRandomWrite, global::UnityEngine.RenderTextureMemoryless memorylessMode, bool useDynamicScale);

    /// <summary>
    /// RenderTextureFormat branch of the non-array chain, with format directly after filter.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_GetTemporaryRT_int_int_int_int_FilterMode_RenderTextureFormat(orig_GetTemporaryRT_int_int_int_int_FilterMode_RenderTextureFormat orig, global::UnityEngine.Rendering.CommandBuffer self, int nameID, int width, int height, int depthBuffer, global::UnityEngine.FilterMode filter, global::UnityEngine.RenderTextureFormat format);

    /// <summary>
    /// RenderTextureFormat branch that adds RenderTextureReadWrite readWrite after format.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_GetTemporaryRT_int_int_int_int_FilterMode_RenderTextureFormat_RenderTextureReadWrite(orig_GetTemporaryRT_int_int_int_int_FilterMode_RenderTextureFormat_RenderTextureReadWrite orig, global::UnityEngine.Rendering.CommandBuffer self, int nameID, int width, int height, int depthBuffer, global::UnityEngine.FilterMode filter, global::UnityEngine.RenderTextureFormat format, global::UnityEngine.RenderTextureReadWrite readWrite);
}
