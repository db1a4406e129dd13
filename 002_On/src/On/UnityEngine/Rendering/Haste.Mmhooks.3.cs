/*
 * Declares delegate types, one per CommandBuffer instance method signature, with the buffer passed
 * explicitly as the first parameter, self, and the method's own parameters following in their
 * declared order. The types hold no state, have no bodies and require no call order; they only fix
 * shapes that handlers and invokers must match exactly. Each carries EditorBrowsable(Never), so
 * code completion hides it while code that names it still compiles. The suffix after the method
 * name spells out the parameter types, so same-named methods with different signatures get
 * distinct type names, which C# needs because delegate types cannot be overloaded.
 */
namespace On.UnityEngine.Rendering
{
	public static partial class CommandBuffer
	{
		/// <summary>
		/// Same parameter shape as the element-wise CopyTexture delegate further down, so the two
		/// can only be told apart by name; mixing them up still compiles when converting lambdas,
		/// so match the name to the method being wrapped.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ConvertTexture_RenderTargetIdentifier_int_RenderTargetIdentifier_int(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RenderTargetIdentifier src, int srcElement, global::UnityEngine.Rendering.RenderTargetIdentifier dst, int dstElement);

		/// <summary>
		/// Takes no offsets or sizes, unlike the CopyCounterValue delegates below, and names its
		/// buffers source and dest rather than src and dst.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CopyBuffer(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.GraphicsBuffer source, global::UnityEngine.GraphicsBuffer dest);

		/// <summary>
		/// First of four CopyCounterValue shapes covering every pairing of ComputeBuffer and
		/// GraphicsBuffer for source and destination. The offset is a uint in bytes, so a negative
		/// int offset needs an explicit cast and cannot be passed unnoticed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CopyCounterValue_ComputeBuffer_ComputeBuffer_uint(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeBuffer src, global::UnityEngine.ComputeBuffer dst, uint dstOffsetBytes);

		/// <summary>
		/// ComputeBuffer source into a GraphicsBuffer destination; picking the wrong one of the
		/// four delegates is a compile error, not a runtime mismatch, because the buffer types
		/// differ.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CopyCounterValue_ComputeBuffer_GraphicsBuffer_uint(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeBuffer src, global::UnityEngine.GraphicsBuffer dst, uint dstOffsetBytes);

		/// <summary>
		/// GraphicsBuffer source into a ComputeBuffer destination, the mirror of the previous
		/// shape.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CopyCounterValue_GraphicsBuffer_ComputeBuffer_uint(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.GraphicsBuffer src, global::UnityEngine.ComputeBuffer dst, uint dstOffsetBytes);

		/// <summary>
		/// Both ends are GraphicsBuffer here; the dstOffsetBytes rule from the first
		/// CopyCounterValue shape still applies.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CopyCounterValue_GraphicsBuffer_GraphicsBuffer_uint(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.GraphicsBuffer src, global::UnityEngine.GraphicsBuffer dst, uint dstOffsetBytes);

		/// <summary>
		/// The shortest CopyTexture shape: whole source to whole destination, with no element, mip
		/// or region arguments.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CopyTexture_RenderTargetIdentifier_RenderTargetIdentifier(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RenderTargetIdentifier src, global::UnityEngine.Rendering.RenderTargetIdentifier dst);

		/// <summary>
		/// Adds one element index per side. Parameters alternate source then destination, so
		/// swapping srcElement and dstElement type-checks silently.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CopyTexture_RenderTargetIdentifier_int_RenderTargetIdentifier_int(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RenderTargetIdentifier src, int srcElement, global::UnityEngine.Rendering.RenderTargetIdentifier dst, int dstElement);

		/// <summary>
		/// Adds a mip index per side after each element index, giving the order src, srcElement,
		/// srcMip, dst, dstElement, dstMip.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CopyTexture_RenderTargetIdentifier_int_int_RenderTargetIdentifier_int_int(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RenderTargetIdentifier src, int srcElement, int srcMip, global::UnityEngine.Rendering.RenderTargetIdentifier dst, int dstElement, int dstMip);

		/// <summary>
		/// The region form. The source gets x, y, width and height, while the destination gets only
		/// x and y, so no destination size is part of this signature. For example, copying a 64 by
		/// 32 block from (0, 0) to (128, 16) passes srcX 0, srcY 0, srcWidth 64, srcHeight 32, dstX
		/// 128, dstY 16.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CopyTexture_RenderTargetIdentifier_int_int_int_int_int_int_RenderTargetIdentifier_int_int_int_int(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RenderTargetIdentifier src, int srcElement, int srcMip, int srcX, int srcY, int srcWidth, int srcHeight, global::UnityEngine.Rendering.RenderTargetIdentifier dst, int dstElement, int dstMip, int dstX, int dstY);

		/// <summary>
		/// One of five fence creators in this class that return a value instead of void; an
		/// implementation must produce a GraphicsFence.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Rendering.GraphicsFence orig_CreateAsyncGraphicsFence(global::UnityEngine.Rendering.CommandBuffer self);

		/// <summary>
		/// Same GraphicsFence return as the parameterless form, with a single SynchronisationStage
		/// value added.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Rendering.GraphicsFence orig_CreateAsyncGraphicsFence_SynchronisationStage(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.SynchronisationStage stage);

		/// <summary>
		/// Returns GPUFence rather than GraphicsFence, so handlers for this shape and the
		/// GraphicsFence ones are not interchangeable.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Rendering.GPUFence orig_CreateGPUFence(global::UnityEngine.Rendering.CommandBuffer self);

		/// <summary>
		/// GPUFence return with a single SynchronisationStage argument.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Rendering.GPUFence orig_CreateGPUFence_SynchronisationStage(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.SynchronisationStage stage);

		/// <summary>
		/// Takes SynchronisationStageFlags, a different type from the SynchronisationStage used by
		/// the two async and GPU fence delegates above, plus a GraphicsFenceType, and returns
		/// GraphicsFence.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Rendering.GraphicsFence orig_CreateGraphicsFence(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.GraphicsFenceType fenceType, global::UnityEngine.Rendering.SynchronisationStageFlags stage);

		/// <summary>
		/// The keyword is a by-ref parameter marked In, so callers must pass a variable with ref,
		/// not a property result or a new expression directly. A handler can forward it by ref
		/// without copying the struct.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DisableKeyword_ComputeShader_refLocalKeyword(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, [global::System.Runtime.InteropServices.InAttribute] ref global::UnityEngine.Rendering.LocalKeyword keyword);

		/// <summary>
		/// Material counterpart of the ComputeShader keyword shape, with the same by-ref keyword
		/// rule.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DisableKeyword_Material_refLocalKeyword(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Material material, [global::System.Runtime.InteropServices.InAttribute] ref global::UnityEngine.Rendering.LocalKeyword keyword);

		/// <summary>
		/// Global keyword form. There is no target object, so the keyword is the only argument
		/// after self, again passed by ref.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DisableKeyword_refGlobalKeyword(global::UnityEngine.Rendering.CommandBuffer self, [global::System.Runtime.InteropServices.InAttribute] ref global::UnityEngine.Rendering.GlobalKeyword keyword);

		/// <summary>
		/// Takes nothing but self; its counterpart, the EnableScissorRect delegate near the end,
		/// carries the Rect.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DisableScissorRect(global::UnityEngine.Rendering.CommandBuffer self);

		/// <summary>
		/// String-keyword form, separate from the struct-keyword forms above. A null or empty
		/// string is passed through as given, since the delegate checks nothing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DisableShaderKeyword(global::UnityEngine.Rendering.CommandBuffer self, string keyword);

		/// <summary>
		/// Indirect dispatch from a ComputeBuffer. The argsOffset is a uint here, while the
		/// DrawMeshInstancedIndirect delegates take an int argsOffset, so one offset variable
		/// cannot feed both without a cast.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DispatchCompute_ComputeShader_int_ComputeBuffer_uint(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, int kernelIndex, global::UnityEngine.ComputeBuffer indirectBuffer, uint argsOffset);

		/// <summary>
		/// Same as the previous shape, except the indirect arguments come from a GraphicsBuffer.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DispatchCompute_ComputeShader_int_GraphicsBuffer_uint(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, int kernelIndex, global::UnityEngine.GraphicsBuffer indirectBuffer, uint argsOffset);

		/// <summary>
		/// Direct dispatch with three signed int group counts. Unlike the uint sizes of
		/// DispatchRays, a negative value type-checks here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DispatchCompute_ComputeShader_int_int_int_int(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, int kernelIndex, int threadGroupsX, int threadGroupsY, int threadGroupsZ);

		/// <summary>
		/// Indirect ray dispatch. Arguments are read from a GraphicsBuffer at a uint offset, and
		/// the trailing Camera is part of the signature, so a handler must accept it even when it
		/// may be null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DispatchRays_RayTracingShader_string_GraphicsBuffer_uint_Camera(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RayTracingShader rayTracingShader, string rayGenName, global::UnityEngine.GraphicsBuffer argsBuffer, uint argsOffset, global::UnityEngine.Camera camera);

		/// <summary>
		/// Direct ray dispatch with uint width, height and depth. For a 1920 by 1080 image with
		/// depth 1, pass 1920u, 1080u, 1u.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DispatchRays_RayTracingShader_string_uint_uint_uint_Camera(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RayTracingShader rayTracingShader, string rayGenName, uint width, uint height, uint depth, global::UnityEngine.Camera camera);

		/// <summary>
		/// Takes only self and returns nothing; a handler for this shape has no arguments beyond
		/// the buffer itself.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Dispose(global::UnityEngine.Rendering.CommandBuffer self);

		/// <summary>
		/// Six DrawMeshInstancedIndirect shapes follow, in two triples. Within each triple the
		/// shape grows from no offset, to an int argsOffset, to an offset plus a
		/// MaterialPropertyBlock. This one is the ComputeBuffer form with neither.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawMeshInstancedIndirect_Mesh_int_Material_int_ComputeBuffer(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Mesh mesh, int submeshIndex, global::UnityEngine.Material material, int shaderPass, global::UnityEngine.ComputeBuffer bufferWithArgs);

		/// <summary>
		/// ComputeBuffer form with an int argsOffset added after the buffer.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawMeshInstancedIndirect_Mesh_int_Material_int_ComputeBuffer_int(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Mesh mesh, int submeshIndex, global::UnityEngine.Material material, int shaderPass, global::UnityEngine.ComputeBuffer bufferWithArgs, int argsOffset);

		/// <summary>
		/// Longest ComputeBuffer form; the property block comes last, after the offset.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawMeshInstancedIndirect_Mesh_int_Material_int_ComputeBuffer_int_MaterialPropertyBlock(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Mesh mesh, int submeshIndex, global::UnityEngine.Material material, int shaderPass, global::UnityEngine.ComputeBuffer bufferWithArgs, int argsOffset, global::UnityEngine.MaterialPropertyBlock properties);

		/// <summary>
		/// Starts the GraphicsBuffer triple, matching the ComputeBuffer form parameter for
		/// parameter apart from the buffer type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawMeshInstancedIndirect_Mesh_int_Material_int_GraphicsBuffer(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Mesh mesh, int submeshIndex, global::UnityEngine.Material material, int shaderPass, global::UnityEngine.GraphicsBuffer bufferWithArgs);

		/// <summary>
		/// GraphicsBuffer form with an int argsOffset.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawMeshInstancedIndirect_Mesh_int_Material_int_GraphicsBuffer_int(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Mesh mesh, int submeshIndex, global::UnityEngine.Material material, int shaderPass, global::UnityEngine.GraphicsBuffer bufferWithArgs, int argsOffset);

		/// <summary>
		/// GraphicsBuffer form with an offset and a MaterialPropertyBlock.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawMeshInstancedIndirect_Mesh_int_Material_int_GraphicsBuffer_int_MaterialPropertyBlock(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Mesh mesh, int submeshIndex, global::UnityEngine.Material material, int shaderPass, global::UnityEngine.GraphicsBuffer bufferWithArgs, int argsOffset, global::UnityEngine.MaterialPropertyBlock properties);

		/// <summary>
		/// Takes an int instance count in place of a matrix array or argument buffer, and the
		/// property block is always part of the signature here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawMeshInstancedProcedural(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Mesh mesh, int submeshIndex, global::UnityEngine.Material material, int shaderPass, int count, global::UnityEngine.MaterialPropertyBlock properties);

		/// <summary>
		/// Per-instance transforms come as a Matrix4x4 array, marked by the Array suffix in the
		/// name; with no count parameter, nothing in the signature selects a subset of the array.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawMeshInstanced_Mesh_int_Material_int_Matrix4x4Array(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Mesh mesh, int submeshIndex, global::UnityEngine.Material material, int shaderPass, global::UnityEngine.Matrix4x4[] matrices);

		/// <summary>
		/// Adds an int count after the array. The delegate does not tie count to the array's
		/// length, so any check is left to the method being wrapped.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawMeshInstanced_Mesh_int_Material_int_Matrix4x4Array_int(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Mesh mesh, int submeshIndex, global::UnityEngine.Material material, int shaderPass, global::UnityEngine.Matrix4x4[] matrices, int count);

		/// <summary>
		/// Array, count and a MaterialPropertyBlock, in that order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawMeshInstanced_Mesh_int_Material_int_Matrix4x4Array_int_MaterialPropertyBlock(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Mesh mesh, int submeshIndex, global::UnityEngine.Material material, int shaderPass, global::UnityEngine.Matrix4x4[] matrices, int count, global::UnityEngine.MaterialPropertyBlock properties);

		/// <summary>
		/// Single-mesh draw with one Matrix4x4 passed by value; the mesh, matrix and material order
		/// holds for all four DrawMesh shapes.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawMesh_Mesh_Matrix4x4_Material(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Mesh mesh, global::UnityEngine.Matrix4x4 matrix, global::UnityEngine.Material material);

		/// <summary>
		/// Adds the submesh index after the material.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawMesh_Mesh_Matrix4x4_Material_int(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Mesh mesh, global::UnityEngine.Matrix4x4 matrix, global::UnityEngine.Material material, int submeshIndex);

		/// <summary>
		/// Adds a shader pass index after the submesh index; both are plain ints, so swapping them
		/// compiles.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawMesh_Mesh_Matrix4x4_Material_int_int(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Mesh mesh, global::UnityEngine.Matrix4x4 matrix, global::UnityEngine.Material material, int submeshIndex, int shaderPass);

		/// <summary>
		/// The fullest DrawMesh shape, ending with a MaterialPropertyBlock.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawMesh_Mesh_Matrix4x4_Material_int_int_MaterialPropertyBlock(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Mesh mesh, global::UnityEngine.Matrix4x4 matrix, global::UnityEngine.Material material, int submeshIndex, int shaderPass, global::UnityEngine.MaterialPropertyBlock properties);

		/// <summary>
		/// Takes parallel arrays of matrices, meshes and subset indices plus a separate count, then
		/// the material, pass and property block. Entry i of each array presumably forms one draw,
		/// but the delegate enforces neither equal lengths nor count against them.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawMultipleMeshes(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Matrix4x4[] matrices, global::UnityEngine.Mesh[] meshes, int[] subsetIndices, int count, global::UnityEngine.Material material, int shaderPass, global::UnityEngine.MaterialPropertyBlock properties);

		/// <summary>
		/// Takes a RectInt named normalizedCamViewport; the type is integer-based, whatever the
		/// name suggests, so fractional values cannot be passed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawOcclusionMesh(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.RectInt normalizedCamViewport);

		/// <summary>
		/// Twelve DrawProceduralIndirect shapes follow: six with a leading GraphicsBuffer index
		/// buffer, then six without it. Each six splits into ComputeBuffer and GraphicsBuffer
		/// argument buffers, growing from no offset, to an int offset, to an offset plus a property
		/// block.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawProceduralIndirect_GraphicsBuffer_Matrix4x4_Material_int_MeshTopology_ComputeBuffer(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.GraphicsBuffer indexBuffer, global::UnityEngine.Matrix4x4 matrix, global::UnityEngine.Material material, int shaderPass, global::UnityEngine.MeshTopology topology, global::UnityEngine.ComputeBuffer bufferWithArgs);

		/// <summary>
		/// Index-buffer form with a ComputeBuffer argument buffer and an int offset.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawProceduralIndirect_GraphicsBuffer_Matrix4x4_Material_int_MeshTopology_ComputeBuffer_int(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.GraphicsBuffer indexBuffer, global::UnityEngine.Matrix4x4 matrix, global::UnityEngine.Material material, int shaderPass, global::UnityEngine.MeshTopology topology, global::UnityEngine.ComputeBuffer bufferWithArgs, int argsOffset);

		/// <summary>
		/// Index-buffer form with a ComputeBuffer, an offset and a MaterialPropertyBlock.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawProceduralIndirect_GraphicsBuffer_Matrix4x4_Material_int_MeshTopology_ComputeBuffer_int_MaterialPropertyBlock(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.GraphicsBuffer indexBuffer, global::UnityEngine.Matrix4x4 matrix, global::UnityEngine.Material material, int shaderPass, global::UnityEngine.MeshTopology topology, global::UnityEngine.ComputeBuffer bufferWithArgs, int argsOffset, global::UnityEngine.MaterialPropertyBlock properties);

		/// <summary>
		/// Index-buffer form whose argument buffer is a GraphicsBuffer, so both buffer parameters
		/// share the same type; keep indexBuffer first and bufferWithArgs after the topology.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawProceduralIndirect_GraphicsBuffer_Matrix4x4_Material_int_MeshTopology_GraphicsBuffer(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.GraphicsBuffer indexBuffer, global::UnityEngine.Matrix4x4 matrix, global::UnityEngine.Material material, int shaderPass, global::UnityEngine.MeshTopology topology, global::UnityEngine.GraphicsBuffer bufferWithArgs);

		/// <summary>
		/// Same as the previous shape, with an int argsOffset added.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawProceduralIndirect_GraphicsBuffer_Matrix4x4_Material_int_MeshTopology_GraphicsBuffer_int(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.GraphicsBuffer indexBuffer, global::UnityEngine.Matrix4x4 matrix, global::UnityEngine.Material material, int shaderPass, global::UnityEngine.MeshTopology topology, global::UnityEngine.GraphicsBuffer bufferWithArgs, int argsOffset);

		/// <summary>
		/// Longest index-buffer form: two GraphicsBuffers, an offset and a property block.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawProceduralIndirect_GraphicsBuffer_Matrix4x4_Material_int_MeshTopology_GraphicsBuffer_int_MaterialPropertyBlock(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.GraphicsBuffer indexBuffer, global::UnityEngine.Matrix4x4 matrix, global::UnityEngine.Material material, int shaderPass, global::UnityEngine.MeshTopology topology, global::UnityEngine.GraphicsBuffer bufferWithArgs, int argsOffset, global::UnityEngine.MaterialPropertyBlock properties);

		/// <summary>
		/// From here the index buffer is absent and the matrix comes first after self. The argument
		/// buffer is a ComputeBuffer with no offset.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawProceduralIndirect_Matrix4x4_Material_int_MeshTopology_ComputeBuffer(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Matrix4x4 matrix, global::UnityEngine.Material material, int shaderPass, global::UnityEngine.MeshTopology topology, global::UnityEngine.ComputeBuffer bufferWithArgs);

		/// <summary>
		/// Non-indexed ComputeBuffer form with an int offset.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawProceduralIndirect_Matrix4x4_Material_int_MeshTopology_ComputeBuffer_int(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Matrix4x4 matrix, global::UnityEngine.Material material, int shaderPass, global::UnityEngine.MeshTopology topology, global::UnityEngine.ComputeBuffer bufferWithArgs, int argsOffset);

		/// <summary>
		/// Non-indexed ComputeBuffer form with an offset and a property block.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawProceduralIndirect_Matrix4x4_Material_int_MeshTopology_ComputeBuffer_int_MaterialPropertyBlock(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Matrix4x4 matrix, global::UnityEngine.Material material, int shaderPass, global::UnityEngine.MeshTopology topology, global::UnityEngine.ComputeBuffer bufferWithArgs, int argsOffset, global::UnityEngine.MaterialPropertyBlock properties);

		/// <summary>
		/// Non-indexed form with a GraphicsBuffer argument buffer and no offset.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawProceduralIndirect_Matrix4x4_Material_int_MeshTopology_GraphicsBuffer(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Matrix4x4 matrix, global::UnityEngine.Material material, int shaderPass, global::UnityEngine.MeshTopology topology, global::UnityEngine.GraphicsBuffer bufferWithArgs);

		/// <summary>
		/// Non-indexed GraphicsBuffer form with an int offset.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawProceduralIndirect_Matrix4x4_Material_int_MeshTopology_GraphicsBuffer_int(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Matrix4x4 matrix, global::UnityEngine.Material material, int shaderPass, global::UnityEngine.MeshTopology topology, global::UnityEngine.GraphicsBuffer bufferWithArgs, int argsOffset);

		/// <summary>
		/// The last procedural-indirect shape: GraphicsBuffer, offset and property block.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawProceduralIndirect_Matrix4x4_Material_int_MeshTopology_GraphicsBuffer_int_MaterialPropertyBlock(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Matrix4x4 matrix, global::UnityEngine.Material material, int shaderPass, global::UnityEngine.MeshTopology topology, global::UnityEngine.GraphicsBuffer bufferWithArgs, int argsOffset, global::UnityEngine.MaterialPropertyBlock properties);

		/// <summary>
		/// Direct indexed draw. The int after the topology is an index count, not a vertex count,
		/// because an index buffer leads the signature.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawProcedural_GraphicsBuffer_Matrix4x4_Material_int_MeshTopology_int(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.GraphicsBuffer indexBuffer, global::UnityEngine.Matrix4x4 matrix, global::UnityEngine.Material material, int shaderPass, global::UnityEngine.MeshTopology topology, int indexCount);

		/// <summary>
		/// Adds an instance count after the index count. For 36 indices drawn 10 times, pass 36
		/// then 10; reversing them still compiles.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawProcedural_GraphicsBuffer_Matrix4x4_Material_int_MeshTopology_int_int(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.GraphicsBuffer indexBuffer, global::UnityEngine.Matrix4x4 matrix, global::UnityEngine.Material material, int shaderPass, global::UnityEngine.MeshTopology topology, int indexCount, int instanceCount);

		/// <summary>
		/// Index count, instance count and a MaterialPropertyBlock.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawProcedural_GraphicsBuffer_Matrix4x4_Material_int_MeshTopology_int_int_MaterialPropertyBlock(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.GraphicsBuffer indexBuffer, global::UnityEngine.Matrix4x4 matrix, global::UnityEngine.Material material, int shaderPass, global::UnityEngine.MeshTopology topology, int indexCount, int instanceCount, global::UnityEngine.MaterialPropertyBlock properties);

		/// <summary>
		/// Non-indexed direct draw, where the int after the topology is a vertex count.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawProcedural_Matrix4x4_Material_int_MeshTopology_int(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Matrix4x4 matrix, global::UnityEngine.Material material, int shaderPass, global::UnityEngine.MeshTopology topology, int vertexCount);

		/// <summary>
		/// Vertex count followed by instance count, both plain ints.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawProcedural_Matrix4x4_Material_int_MeshTopology_int_int(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Matrix4x4 matrix, global::UnityEngine.Material material, int shaderPass, global::UnityEngine.MeshTopology topology, int vertexCount, int instanceCount);

		/// <summary>
		/// Vertex count, instance count and a property block; the last DrawProcedural shape.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawProcedural_Matrix4x4_Material_int_MeshTopology_int_int_MaterialPropertyBlock(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Matrix4x4 matrix, global::UnityEngine.Material material, int shaderPass, global::UnityEngine.MeshTopology topology, int vertexCount, int instanceCount, global::UnityEngine.MaterialPropertyBlock properties);

		/// <summary>
		/// Takes a RendererList value and nothing else after self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawRendererList(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RendererList rendererList);

		/// <summary>
		/// Renderer-based draw with only a renderer and a material; the next two shapes extend it
		/// in the same order as DrawMesh.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawRenderer_Renderer_Material(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Renderer renderer, global::UnityEngine.Material material);

		/// <summary>
		/// Adds the submesh index.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawRenderer_Renderer_Material_int(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Renderer renderer, global::UnityEngine.Material material, int submeshIndex);

		/// <summary>
		/// Adds the shader pass after the submesh index.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawRenderer_Renderer_Material_int_int(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Renderer renderer, global::UnityEngine.Material material, int submeshIndex, int shaderPass);

		/// <summary>
		/// Enable counterpart of the ComputeShader DisableKeyword shape; the keyword is again
		/// passed by ref.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_EnableKeyword_ComputeShader_refLocalKeyword(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, [global::System.Runtime.InteropServices.InAttribute] ref global::UnityEngine.Rendering.LocalKeyword keyword);

		/// <summary>
		/// Enable counterpart of the Material keyword shape.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_EnableKeyword_Material_refLocalKeyword(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Material material, [global::System.Runtime.InteropServices.InAttribute] ref global::UnityEngine.Rendering.LocalKeyword keyword);

		/// <summary>
		/// Enable counterpart of the global keyword shape.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_EnableKeyword_refGlobalKeyword(global::UnityEngine.Rendering.CommandBuffer self, [global::System.Runtime.InteropServices.InAttribute] ref global::UnityEngine.Rendering.GlobalKeyword keyword);

		/// <summary>
		/// Carries a float-based Rect by value, unlike the RectInt of DrawOcclusionMesh.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_EnableScissorRect(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rect scissor);

		/// <summary>
		/// Enable counterpart of DisableShaderKeyword, taking the keyword as a string.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_EnableShaderKeyword(global::UnityEngine.Rendering.CommandBuffer self, string keyword);

		/// <summary>
		/// Takes only self, with no attachments or pass arguments.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_EndRenderPass(global::UnityEngine.Rendering.CommandBuffer self);
	}
}
