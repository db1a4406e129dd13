/*
 * Declares handler delegate types for intercepting overloads of Unity's rendering CommandBuffer
 * methods, covering mesh, procedural and renderer draws, keyword toggles, scissor and render pass
 * ends, profiling samples, mip generation and temporary render texture requests. Every delegate
 * has the same shape and a void return. Its first parameter holds the orig_ delegate of the same
 * suffix, then comes the CommandBuffer instance as self, then the intercepted method's own
 * parameters in their declared order. So one handler sees the call's arguments, its target and the
 * orig delegate together. All type names are written from global:: because inside namespace
 * On.UnityEngine.Rendering a bare UnityEngine would bind to On.UnityEngine, and a bare
 * CommandBuffer would bind to this static class, not to the Unity type.
 */
namespace On.UnityEngine.Rendering {
    public static partial class CommandBuffer {
        /// <summary>
        /// The suffix after the method name lists the parameter types in order, so each overload
        /// gets its own delegate name. Here Mesh, Matrix4x4, Material, int, int,
        /// MaterialPropertyBlock map to mesh, matrix, material, submeshIndex, shaderPass and
        /// properties. EditorBrowsable(Never), repeated on every delegate below, only hides the
        /// type from editor completion lists and changes nothing at compile or run time.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawMesh_Mesh_Matrix4x4_Material_int_int_MaterialPropertyBlock(global::On.UnityEngine.Rendering.CommandBuffer.orig_DrawMesh_Mesh_Matrix4x4_Material_int_int_MaterialPropertyBlock orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Mesh mesh, global::UnityEngine.Matrix4x4 matrix, global::UnityEngine.Material material, int submeshIndex, int shaderPass, global::UnityEngine.MaterialPropertyBlock properties);
        /// <summary>
        /// DrawMultipleMeshes has one overload, so its name carries no type suffix. It takes the
        /// parallel arrays matrices, meshes and subsetIndices plus a separate count. A handler that
        /// rewrites any of these arrays has to keep them and count consistent with each other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawMultipleMeshes(global::On.UnityEngine.Rendering.CommandBuffer.orig_DrawMultipleMeshes orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Matrix4x4[] matrices, global::UnityEngine.Mesh[] meshes, int[] subsetIndices, int count, global::UnityEngine.Material material, int shaderPass, global::UnityEngine.MaterialPropertyBlock properties);
        /// <summary>
        /// The hook for DrawOcclusionMesh carries one argument besides self, a RectInt passed by
        /// value under the name normalizedCamViewport.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawOcclusionMesh(global::On.UnityEngine.Rendering.CommandBuffer.orig_DrawOcclusionMesh orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.RectInt normalizedCamViewport);
        /// <summary>
        /// This is the first of twelve DrawProceduralIndirect hooks. They vary along three axes:
        /// whether a GraphicsBuffer indexBuffer comes first, whether the args buffer is a
        /// ComputeBuffer or a GraphicsBuffer, and whether argsOffset and then properties are
        /// appended. 2 × 2 × 3 gives 12. This variant has an index buffer, a ComputeBuffer for args
        /// and no offset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawProceduralIndirect_GraphicsBuffer_Matrix4x4_Material_int_MeshTopology_ComputeBuffer(global::On.UnityEngine.Rendering.CommandBuffer.orig_DrawProceduralIndirect_GraphicsBuffer_Matrix4x4_Material_int_MeshTopology_ComputeBuffer orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.GraphicsBuffer indexBuffer, global::UnityEngine.Matrix4x4 matrix, global::UnityEngine.Material material, int shaderPass, global::UnityEngine.MeshTopology topology, global::UnityEngine.ComputeBuffer bufferWithArgs);
        /// <summary>
        /// Same as the variant above, with an int argsOffset after bufferWithArgs. The suffix gains
        /// _int to keep the name distinct.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawProceduralIndirect_GraphicsBuffer_Matrix4x4_Material_int_MeshTopology_ComputeBuffer_int(global::On.UnityEngine.Rendering.CommandBuffer.orig_DrawProceduralIndirect_GraphicsBuffer_Matrix4x4_Material_int_MeshTopology_ComputeBuffer_int orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.GraphicsBuffer indexBuffer, global::UnityEngine.Matrix4x4 matrix, global::UnityEngine.Material material, int shaderPass, global::UnityEngine.MeshTopology topology, global::UnityEngine.ComputeBuffer bufferWithArgs, int argsOffset);
        /// <summary>
        /// Extends the argsOffset variant with a trailing MaterialPropertyBlock properties. That
        /// makes it the longest of the index-buffer plus ComputeBuffer hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawProceduralIndirect_GraphicsBuffer_Matrix4x4_Material_int_MeshTopology_ComputeBuffer_int_MaterialPropertyBlock(global::On.UnityEngine.Rendering.CommandBuffer.orig_DrawProceduralIndirect_GraphicsBuffer_Matrix4x4_Material_int_MeshTopology_ComputeBuffer_int_MaterialPropertyBlock orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.GraphicsBuffer indexBuffer, global::UnityEngine.Matrix4x4 matrix, global::UnityEngine.Material material, int shaderPass, global::UnityEngine.MeshTopology topology, global::UnityEngine.ComputeBuffer bufferWithArgs, int argsOffset, global::UnityEngine.MaterialPropertyBlock properties);
        /// <summary>
        /// Indexed variant whose bufferWithArgs is a GraphicsBuffer, not a ComputeBuffer. In the
        /// name the final type token switches from ComputeBuffer to GraphicsBuffer, while the
        /// leading GraphicsBuffer still names indexBuffer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawProceduralIndirect_GraphicsBuffer_Matrix4x4_Material_int_MeshTopology_GraphicsBuffer(global::On.UnityEngine.Rendering.CommandBuffer.orig_DrawProceduralIndirect_GraphicsBuffer_Matrix4x4_Material_int_MeshTopology_GraphicsBuffer orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.GraphicsBuffer indexBuffer, global::UnityEngine.Matrix4x4 matrix, global::UnityEngine.Material material, int shaderPass, global::UnityEngine.MeshTopology topology, global::UnityEngine.GraphicsBuffer bufferWithArgs);
        /// <summary>
        /// Indexed, GraphicsBuffer args variant with argsOffset added. Both buffers here share the
        /// type GraphicsBuffer, so only parameter position tells indexBuffer from bufferWithArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawProceduralIndirect_GraphicsBuffer_Matrix4x4_Material_int_MeshTopology_GraphicsBuffer_int(global::On.UnityEngine.Rendering.CommandBuffer.orig_DrawProceduralIndirect_GraphicsBuffer_Matrix4x4_Material_int_MeshTopology_GraphicsBuffer_int orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.GraphicsBuffer indexBuffer, global::UnityEngine.Matrix4x4 matrix, global::UnityEngine.Material material, int shaderPass, global::UnityEngine.MeshTopology topology, global::UnityEngine.GraphicsBuffer bufferWithArgs, int argsOffset);
        /// <summary>
        /// Indexed, GraphicsBuffer args variant with both argsOffset and properties. It mirrors the
        /// ComputeBuffer form above except for the type of bufferWithArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawProceduralIndirect_GraphicsBuffer_Matrix4x4_Material_int_MeshTopology_GraphicsBuffer_int_MaterialPropertyBlock(global::On.UnityEngine.Rendering.CommandBuffer.orig_DrawProceduralIndirect_GraphicsBuffer_Matrix4x4_Material_int_MeshTopology_GraphicsBuffer_int_MaterialPropertyBlock orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.GraphicsBuffer indexBuffer, global::UnityEngine.Matrix4x4 matrix, global::UnityEngine.Material material, int shaderPass, global::UnityEngine.MeshTopology topology, global::UnityEngine.GraphicsBuffer bufferWithArgs, int argsOffset, global::UnityEngine.MaterialPropertyBlock properties);
        /// <summary>
        /// First of the six non-indexed DrawProceduralIndirect hooks. The suffix starts at
        /// Matrix4x4 because no indexBuffer leads the list, and args come from a ComputeBuffer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawProceduralIndirect_Matrix4x4_Material_int_MeshTopology_ComputeBuffer(global::On.UnityEngine.Rendering.CommandBuffer.orig_DrawProceduralIndirect_Matrix4x4_Material_int_MeshTopology_ComputeBuffer orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Matrix4x4 matrix, global::UnityEngine.Material material, int shaderPass, global::UnityEngine.MeshTopology topology, global::UnityEngine.ComputeBuffer bufferWithArgs);
        /// <summary>
        /// Non-indexed ComputeBuffer variant with an int argsOffset following bufferWithArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawProceduralIndirect_Matrix4x4_Material_int_MeshTopology_ComputeBuffer_int(global::On.UnityEngine.Rendering.CommandBuffer.orig_DrawProceduralIndirect_Matrix4x4_Material_int_MeshTopology_ComputeBuffer_int orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Matrix4x4 matrix, global::UnityEngine.Material material, int shaderPass, global::UnityEngine.MeshTopology topology, global::UnityEngine.ComputeBuffer bufferWithArgs, int argsOffset);
        /// <summary>
        /// Non-indexed ComputeBuffer variant carrying argsOffset and a trailing
        /// MaterialPropertyBlock properties.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawProceduralIndirect_Matrix4x4_Material_int_MeshTopology_ComputeBuffer_int_MaterialPropertyBlock(global::On.UnityEngine.Rendering.CommandBuffer.orig_DrawProceduralIndirect_Matrix4x4_Material_int_MeshTopology_ComputeBuffer_int_MaterialPropertyBlock orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Matrix4x4 matrix, global::UnityEngine.Material material, int shaderPass, global::UnityEngine.MeshTopology topology, global::UnityEngine.ComputeBuffer bufferWithArgs, int argsOffset, global::UnityEngine.MaterialPropertyBlock properties);
        /// <summary>
        /// Non-indexed variant whose bufferWithArgs is a GraphicsBuffer. Apart from that type it
        /// matches the ComputeBuffer hook two entries above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawProceduralIndirect_Matrix4x4_Material_int_MeshTopology_GraphicsBuffer(global::On.UnityEngine.Rendering.CommandBuffer.orig_DrawProceduralIndirect_Matrix4x4_Material_int_MeshTopology_GraphicsBuffer orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Matrix4x4 matrix, global::UnityEngine.Material material, int shaderPass, global::UnityEngine.MeshTopology topology, global::UnityEngine.GraphicsBuffer bufferWithArgs);
        /// <summary>
        /// Non-indexed GraphicsBuffer args variant with argsOffset added after the buffer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawProceduralIndirect_Matrix4x4_Material_int_MeshTopology_GraphicsBuffer_int(global::On.UnityEngine.Rendering.CommandBuffer.orig_DrawProceduralIndirect_Matrix4x4_Material_int_MeshTopology_GraphicsBuffer_int orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Matrix4x4 matrix, global::UnityEngine.Material material, int shaderPass, global::UnityEngine.MeshTopology topology, global::UnityEngine.GraphicsBuffer bufferWithArgs, int argsOffset);
        /// <summary>
        /// Non-indexed GraphicsBuffer args variant with argsOffset and properties. This is the last
        /// of the twelve DrawProceduralIndirect hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawProceduralIndirect_Matrix4x4_Material_int_MeshTopology_GraphicsBuffer_int_MaterialPropertyBlock(global::On.UnityEngine.Rendering.CommandBuffer.orig_DrawProceduralIndirect_Matrix4x4_Material_int_MeshTopology_GraphicsBuffer_int_MaterialPropertyBlock orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Matrix4x4 matrix, global::UnityEngine.Material material, int shaderPass, global::UnityEngine.MeshTopology topology, global::UnityEngine.GraphicsBuffer bufferWithArgs, int argsOffset, global::UnityEngine.MaterialPropertyBlock properties);
        /// <summary>
        /// First of six DrawProcedural hooks; the first three start with a GraphicsBuffer
        /// indexBuffer. In this indexed form the trailing int is named indexCount, while the
        /// non-indexed forms below call their int vertexCount. A handler shared across both forms
        /// has to read that int according to which form it hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawProcedural_GraphicsBuffer_Matrix4x4_Material_int_MeshTopology_int(global::On.UnityEngine.Rendering.CommandBuffer.orig_DrawProcedural_GraphicsBuffer_Matrix4x4_Material_int_MeshTopology_int orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.GraphicsBuffer indexBuffer, global::UnityEngine.Matrix4x4 matrix, global::UnityEngine.Material material, int shaderPass, global::UnityEngine.MeshTopology topology, int indexCount);
        /// <summary>
        /// Indexed DrawProcedural with a second int. Tracing the suffix MeshTopology_int_int gives
        /// topology, then indexCount, then instanceCount.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawProcedural_GraphicsBuffer_Matrix4x4_Material_int_MeshTopology_int_int(global::On.UnityEngine.Rendering.CommandBuffer.orig_DrawProcedural_GraphicsBuffer_Matrix4x4_Material_int_MeshTopology_int_int orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.GraphicsBuffer indexBuffer, global::UnityEngine.Matrix4x4 matrix, global::UnityEngine.Material material, int shaderPass, global::UnityEngine.MeshTopology topology, int indexCount, int instanceCount);
        /// <summary>
        /// Indexed DrawProcedural with indexCount, instanceCount and a trailing
        /// MaterialPropertyBlock properties.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawProcedural_GraphicsBuffer_Matrix4x4_Material_int_MeshTopology_int_int_MaterialPropertyBlock(global::On.UnityEngine.Rendering.CommandBuffer.orig_DrawProcedural_GraphicsBuffer_Matrix4x4_Material_int_MeshTopology_int_int_MaterialPropertyBlock orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.GraphicsBuffer indexBuffer, global::UnityEngine.Matrix4x4 matrix, global::UnityEngine.Material material, int shaderPass, global::UnityEngine.MeshTopology topology, int indexCount, int instanceCount, global::UnityEngine.MaterialPropertyBlock properties);
        /// <summary>
        /// Non-indexed DrawProcedural. The suffix Matrix4x4_Material_int_MeshTopology_int maps to
        /// matrix, material, shaderPass, topology and vertexCount, so the first int is the shader
        /// pass and the last is the vertex count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawProcedural_Matrix4x4_Material_int_MeshTopology_int(global::On.UnityEngine.Rendering.CommandBuffer.orig_DrawProcedural_Matrix4x4_Material_int_MeshTopology_int orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Matrix4x4 matrix, global::UnityEngine.Material material, int shaderPass, global::UnityEngine.MeshTopology topology, int vertexCount);
        /// <summary>
        /// Non-indexed DrawProcedural with vertexCount followed by instanceCount.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawProcedural_Matrix4x4_Material_int_MeshTopology_int_int(global::On.UnityEngine.Rendering.CommandBuffer.orig_DrawProcedural_Matrix4x4_Material_int_MeshTopology_int_int orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Matrix4x4 matrix, global::UnityEngine.Material material, int shaderPass, global::UnityEngine.MeshTopology topology, int vertexCount, int instanceCount);
        /// <summary>
        /// Non-indexed DrawProcedural with vertexCount, instanceCount and properties. It closes the
        /// DrawProcedural group.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawProcedural_Matrix4x4_Material_int_MeshTopology_int_int_MaterialPropertyBlock(global::On.UnityEngine.Rendering.CommandBuffer.orig_DrawProcedural_Matrix4x4_Material_int_MeshTopology_int_int_MaterialPropertyBlock orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Matrix4x4 matrix, global::UnityEngine.Material material, int shaderPass, global::UnityEngine.MeshTopology topology, int vertexCount, int instanceCount, global::UnityEngine.MaterialPropertyBlock properties);
        /// <summary>
        /// DrawRendererList takes a single RendererList argument and has one overload, so no suffix
        /// follows its name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawRendererList(global::On.UnityEngine.Rendering.CommandBuffer.orig_DrawRendererList orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RendererList rendererList);
        /// <summary>
        /// First of three DrawRenderer hooks, each adding one trailing int. This one passes only
        /// renderer and material.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawRenderer_Renderer_Material(global::On.UnityEngine.Rendering.CommandBuffer.orig_DrawRenderer_Renderer_Material orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Renderer renderer, global::UnityEngine.Material material);
        /// <summary>
        /// Adds submeshIndex after material, so a handler can see which submesh of the renderer was
        /// requested.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawRenderer_Renderer_Material_int(global::On.UnityEngine.Rendering.CommandBuffer.orig_DrawRenderer_Renderer_Material_int orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Renderer renderer, global::UnityEngine.Material material, int submeshIndex);
        /// <summary>
        /// Adds shaderPass after submeshIndex. Both ints are unnamed in the suffix, so their order,
        /// submeshIndex then shaderPass, comes from the parameter list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawRenderer_Renderer_Material_int_int(global::On.UnityEngine.Rendering.CommandBuffer.orig_DrawRenderer_Renderer_Material_int_int orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Renderer renderer, global::UnityEngine.Material material, int submeshIndex, int shaderPass);
        /// <summary>
        /// The refLocalKeyword token marks a by-reference parameter. keyword is declared [In] ref,
        /// so the handler receives a reference to the caller's LocalKeyword rather than a copy, and
        /// the In attribute marks it as input. This overload targets a ComputeShader.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EnableKeyword_ComputeShader_refLocalKeyword(global::On.UnityEngine.Rendering.CommandBuffer.orig_EnableKeyword_ComputeShader_refLocalKeyword orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, [global::System.Runtime.InteropServices.In] ref global::UnityEngine.Rendering.LocalKeyword keyword);
        /// <summary>
        /// Same by-reference LocalKeyword pattern as the compute shader hook, with a Material as
        /// the target of the keyword.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EnableKeyword_Material_refLocalKeyword(global::On.UnityEngine.Rendering.CommandBuffer.orig_EnableKeyword_Material_refLocalKeyword orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Material material, [global::System.Runtime.InteropServices.In] ref global::UnityEngine.Rendering.LocalKeyword keyword);
        /// <summary>
        /// Global form of EnableKeyword. It passes only an [In] ref GlobalKeyword, with no shader
        /// or material, since the keyword is not tied to one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EnableKeyword_refGlobalKeyword(global::On.UnityEngine.Rendering.CommandBuffer.orig_EnableKeyword_refGlobalKeyword orig, global::UnityEngine.Rendering.CommandBuffer self, [global::System.Runtime.InteropServices.In] ref global::UnityEngine.Rendering.GlobalKeyword keyword);
        /// <summary>
        /// EnableScissorRect passes the scissor region as a Rect by value. A handler can replace it
        /// before forwarding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EnableScissorRect(global::On.UnityEngine.Rendering.CommandBuffer.orig_EnableScissorRect orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rect scissor);
        /// <summary>
        /// Unlike the EnableKeyword hooks, this one identifies the keyword by a string, not by a
        /// keyword struct passed by reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EnableShaderKeyword(global::On.UnityEngine.Rendering.CommandBuffer.orig_EnableShaderKeyword orig, global::UnityEngine.Rendering.CommandBuffer self, string keyword);
        /// <summary>
        /// EndRenderPass carries no arguments beyond orig and self, so a handler can only observe,
        /// wrap or skip the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndRenderPass(global::On.UnityEngine.Rendering.CommandBuffer.orig_EndRenderPass orig, global::UnityEngine.Rendering.CommandBuffer self);
        /// <summary>
        /// First of three EndSample overloads, told apart by the suffix naming the single
        /// argument's type. This one takes a CustomSampler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndSample_CustomSampler(global::On.UnityEngine.Rendering.CommandBuffer.orig_EndSample_CustomSampler orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Profiling.CustomSampler sampler);
        /// <summary>
        /// EndSample overload taking a ProfilerMarker from Unity.Profiling; note the namespace
        /// differs from the UnityEngine.Profiling one used by CustomSampler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndSample_ProfilerMarker(global::On.UnityEngine.Rendering.CommandBuffer.orig_EndSample_ProfilerMarker orig, global::UnityEngine.Rendering.CommandBuffer self, global::Unity.Profiling.ProfilerMarker marker);
        /// <summary>
        /// EndSample overload identifying the sample by a string name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndSample_string(global::On.UnityEngine.Rendering.CommandBuffer.orig_EndSample_string orig, global::UnityEngine.Rendering.CommandBuffer self, string name);
        /// <summary>
        /// Finalize is the name .NET gives an object's finalizer. This hook receives only orig and
        /// self for that method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Finalize(global::On.UnityEngine.Rendering.CommandBuffer.orig_Finalize orig, global::UnityEngine.Rendering.CommandBuffer self);
        /// <summary>
        /// GenerateMips overload that names its target through a RenderTargetIdentifier.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GenerateMips_RenderTargetIdentifier(global::On.UnityEngine.Rendering.CommandBuffer.orig_GenerateMips_RenderTargetIdentifier orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RenderTargetIdentifier rt);
        /// <summary>
        /// GenerateMips overload that receives the RenderTexture object itself. Both overloads call
        /// the argument rt, so only the suffix tells them apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GenerateMips_RenderTexture(global::On.UnityEngine.Rendering.CommandBuffer.orig_GenerateMips_RenderTexture orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.RenderTexture rt);
        /// <summary>
        /// First of eleven GetTemporaryRTArray hooks. nameID is the int identifier of the temporary
        /// array, and slices follows width and height. Each later overload appends parameters in a
        /// fixed order, so the suffix reads as a prefix of the longest list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetTemporaryRTArray_int_int_int_int(global::On.UnityEngine.Rendering.CommandBuffer.orig_GetTemporaryRTArray_int_int_int_int orig, global::UnityEngine.Rendering.CommandBuffer self, int nameID, int width, int height, int slices);
        /// <summary>
        /// Adds an int depthBuffer after slices. Tracing the suffix int_int_int_int_int gives
        /// nameID, width, height, slices and depthBuffer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetTemporaryRTArray_int_int_int_int_int(global::On.UnityEngine.Rendering.CommandBuffer.orig_GetTemporaryRTArray_int_int_int_int_int orig, global::UnityEngine.Rendering.CommandBuffer self, int nameID, int width, int height, int slices, int depthBuffer);
        /// <summary>
        /// Adds a FilterMode filter. From here the overloads branch on the format type:
        /// GraphicsFormat in the next four, RenderTextureFormat in the four after them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetTemporaryRTArray_int_int_int_int_int_FilterMode(global::On.UnityEngine.Rendering.CommandBuffer.orig_GetTemporaryRTArray_int_int_int_int_int_FilterMode orig, global::UnityEngine.Rendering.CommandBuffer self, int nameID, int width, int height, int slices, int depthBuffer, global::UnityEngine.FilterMode filter);
        /// <summary>
        /// GraphicsFormat branch. format is a GraphicsFormat from
        /// UnityEngine.Experimental.Rendering, placed after filter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetTemporaryRTArray_int_int_int_int_int_FilterMode_GraphicsFormat(global::On.UnityEngine.Rendering.CommandBuffer.orig_GetTemporaryRTArray_int_int_int_int_int_FilterMode_GraphicsFormat orig, global::UnityEngine.Rendering.CommandBuffer self, int nameID, int width, int height, int slices, int depthBuffer, global::UnityEngine.FilterMode filter, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        /// <summary>
        /// GraphicsFormat branch with an int antiAliasing after format.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetTemporaryRTArray_int_int_int_int_int_FilterMode_GraphicsFormat_int(global::On.UnityEngine.Rendering.CommandBuffer.orig_GetTemporaryRTArray_int_int_int_int_int_FilterMode_GraphicsFormat_int orig, global::UnityEngine.Rendering.CommandBuffer self, int nameID, int width, int height, int slices, int depthBuffer, global::UnityEngine.FilterMode filter, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, int antiAliasing);
        /// <summary>
        /// GraphicsFormat branch adding a bool enableRandomWrite after antiAliasing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetTemporaryRTArray_int_int_int_int_int_FilterMode_GraphicsFormat_int_bool(global::On.UnityEngine.Rendering.CommandBuffer.orig_GetTemporaryRTArray_int_int_int_int_int_FilterMode_GraphicsFormat_int_bool orig, global::UnityEngine.Rendering.CommandBuffer self, int nameID, int width, int height, int slices, int depthBuffer, global::UnityEngine.FilterMode filter, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, int antiAliasing, bool enableRandomWrite);
        /// <summary>
        /// Longest GraphicsFormat form, ending in two bools. Their order is enableRandomWrite then
        /// useDynamicScale, which only the parameter names reveal, since the suffix reads
        /// bool_bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetTemporaryRTArray_int_int_int_int_int_FilterMode_GraphicsFormat_int_bool_bool(global::On.UnityEngine.Rendering.CommandBuffer.orig_GetTemporaryRTArray_int_int_int_int_int_FilterMode_GraphicsFormat_int_bool_bool orig, global::UnityEngine.Rendering.CommandBuffer self, int nameID, int width, int height, int slices, int depthBuffer, global::UnityEngine.FilterMode filter, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, int antiAliasing, bool enableRandomWrite, bool useDynamicScale);
        /// <summary>
        /// RenderTextureFormat branch. format here is a UnityEngine.RenderTextureFormat rather than
        /// a GraphicsFormat, in the same position after filter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetTemporaryRTArray_int_int_int_int_int_FilterMode_RenderTextureFormat(global::On.UnityEngine.Rendering.CommandBuffer.orig_GetTemporaryRTArray_int_int_int_int_int_FilterMode_RenderTextureFormat orig, global::UnityEngine.Rendering.CommandBuffer self, int nameID, int width, int height, int slices, int depthBuffer, global::UnityEngine.FilterMode filter, global::UnityEngine.RenderTextureFormat format);
        /// <summary>
        /// RenderTextureFormat branch adding a RenderTextureReadWrite readWrite. The GraphicsFormat
        /// branch has no counterpart to this parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetTemporaryRTArray_int_int_int_int_int_FilterMode_RenderTextureFormat_RenderTextureReadWrite(global::On.UnityEngine.Rendering.CommandBuffer.orig_GetTemporaryRTArray_int_int_int_int_int_FilterMode_RenderTextureFormat_RenderTextureReadWrite orig, global::UnityEngine.Rendering.CommandBuffer self, int nameID, int width, int height, int slices, int depthBuffer, global::UnityEngine.FilterMode filter, global::UnityEngine.RenderTextureFormat format, global::UnityEngine.RenderTextureReadWrite readWrite);
        /// <summary>
        /// RenderTextureFormat branch with antiAliasing after readWrite. Compared with the
        /// GraphicsFormat branch, antiAliasing sits one position later because readWrite comes
        /// first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetTemporaryRTArray_int_int_int_int_int_FilterMode_RenderTextureFormat_RenderTextureReadWrite_int(global::On.UnityEngine.Rendering.CommandBuffer.orig_GetTemporaryRTArray_int_int_int_int_int_FilterMode_RenderTextureFormat_RenderTextureReadWrite_int orig, global::UnityEngine.Rendering.CommandBuffer self, int nameID, int width, int height, int slices, int depthBuffer, global::UnityEngine.FilterMode filter, global::UnityEngine.RenderTextureFormat format, global::UnityEngine.RenderTextureReadWrite readWrite, int antiAliasing);
        /// <summary>
        /// Longest RenderTextureFormat form, ending with enableRandomWrite. Unlike the
        /// GraphicsFormat branch, it has no useDynamicScale parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetTemporaryRTArray_int_int_int_int_int_FilterMode_RenderTextureFormat_RenderTextureReadWrite_int_bool(global::On.UnityEngine.Rendering.CommandBuffer.orig_GetTemporaryRTArray_int_int_int_int_int_FilterMode_RenderTextureFormat_RenderTextureReadWrite_int_bool orig, global::UnityEngine.Rendering.CommandBuffer self, int nameID, int width, int height, int slices, int depthBuffer, global::UnityEngine.FilterMode filter, global::UnityEngine.RenderTextureFormat format, global::UnityEngine.RenderTextureReadWrite readWrite, int antiAliasing, bool enableRandomWrite);
        /// <summary>
        /// GetTemporaryRT overload that bundles every texture setting into one
        /// RenderTextureDescriptor passed by value, alongside the int nameID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetTemporaryRT_int_RenderTextureDescriptor(global::On.UnityEngine.Rendering.CommandBuffer.orig_GetTemporaryRT_int_RenderTextureDescriptor orig, global::UnityEngine.Rendering.CommandBuffer self, int nameID, global::UnityEngine.RenderTextureDescriptor desc);
        /// <summary>
        /// Descriptor-based overload with a separate FilterMode filter after desc.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetTemporaryRT_int_RenderTextureDescriptor_FilterMode(global::On.UnityEngine.Rendering.CommandBuffer.orig_GetTemporaryRT_int_RenderTextureDescriptor_FilterMode orig, global::UnityEngine.Rendering.CommandBuffer self, int nameID, global::UnityEngine.RenderTextureDescriptor desc, global::UnityEngine.FilterMode filter);
        /// <summary>
        /// First of the width and height GetTemporaryRT overloads. The suffix int_int_int maps to
        /// nameID, width and height, with no slices parameter, unlike the array hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetTemporaryRT_int_int_int(global::On.UnityEngine.Rendering.CommandBuffer.orig_GetTemporaryRT_int_int_int orig, global::UnityEngine.Rendering.CommandBuffer self, int nameID, int width, int height);
        /// <summary>
        /// Adds int depthBuffer. Tracing int_int_int_int gives nameID, width, height, depthBuffer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetTemporaryRT_int_int_int_int(global::On.UnityEngine.Rendering.CommandBuffer.orig_GetTemporaryRT_int_int_int_int orig, global::UnityEngine.Rendering.CommandBuffer self, int nameID, int width, int height, int depthBuffer);
        /// <summary>
        /// Adds FilterMode filter after depthBuffer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetTemporaryRT_int_int_int_int_FilterMode(global::On.UnityEngine.Rendering.CommandBuffer.orig_GetTemporaryRT_int_int_int_int_FilterMode orig, global::UnityEngine.Rendering.CommandBuffer self, int nameID, int width, int height, int depthBuffer, global::UnityEngine.FilterMode filter);
        /// <summary>
        /// Adds a GraphicsFormat format after filter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetTemporaryRT_int_int_int_int_FilterMode_GraphicsFormat(global::On.UnityEngine.Rendering.CommandBuffer.orig_GetTemporaryRT_int_int_int_int_FilterMode_GraphicsFormat orig, global::UnityEngine.Rendering.CommandBuffer self, int nameID, int width, int height, int depthBuffer, global::UnityEngine.FilterMode filter, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        /// <summary>
        /// Adds an int antiAliasing after the GraphicsFormat.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetTemporaryRT_int_int_int_int_FilterMode_GraphicsFormat_int(global::On.UnityEngine.Rendering.CommandBuffer.orig_GetTemporaryRT_int_int_int_int_FilterMode_GraphicsFormat_int orig, global::UnityEngine.Rendering.CommandBuffer self, int nameID, int width, int height, int depthBuffer, global::UnityEngine.FilterMode filter, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, int antiAliasing);
        /// <summary>
        /// Adds bool enableRandomWrite after antiAliasing. It is the last delegate in the class and
        /// keeps the same orig, self, arguments order as every hook above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetTemporaryRT_int_int_int_int_FilterMode_GraphicsFormat_int_bool(global::On.UnityEngine.Rendering.CommandBuffer.orig_GetTemporaryRT_int_int_int_int_FilterMode_GraphicsFormat_int_bool orig, global::UnityEngine.Rendering.CommandBuffer self, int nameID, int width, int height, int depthBuffer, global::UnityEngine.FilterMode filter, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, int antiAliasing, bool enableRandomWrite);
    }
}
